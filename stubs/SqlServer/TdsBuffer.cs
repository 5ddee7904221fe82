// Stand-in for SQL Server: byte buffers for TDS messages (writing tokens, reading requests) and SQL Server type encodings.
using System.Data;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Builds the payload of a TDS message (little-endian unless said otherwise).</summary>
    public sealed class TdsWriter
    {
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static readonly DateTime Base0001 = new DateTime(1, 1, 1);
        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly MemoryStream ms = new MemoryStream();
        public int Length => (int)ms.Length;
        public byte[] ToArray() => ms.ToArray();

        public void Byte(int b) => ms.WriteByte((byte)b);
        public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
        public void UShort(int v) { Byte(v); Byte(v >> 8); }
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void Long(long v) => Bytes(BitConverter.GetBytes(v));
        public void BVarChar(string s) { s ??= ""; Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { s ??= ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Patches a ushort at pos (token lengths known only after the body).</summary>
        public void PatchUShort(int pos, int v)
        {
            long end = ms.Position;
            ms.Position = pos; UShort(v); ms.Position = end;
        }

        public void Done(byte token, int status, int curCmd, long rows) { Byte(token); UShort(status); UShort(curCmd); Long(rows); }

        public void EnvChange(int type, string newValue, string oldValue)
        {
            Byte(0xE3);
            int pos = Length; UShort(0);
            Byte(type); BVarChar(newValue); BVarChar(oldValue);
            PatchUShort(pos, Length - pos - 2);
        }

        public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UShort(3 + newValue.Length + oldValue.Length);
            Byte(type); Byte(newValue.Length); Bytes(newValue); Byte(oldValue.Length); Bytes(oldValue);
        }

        /// <summary>ERROR (0xAA) or INFO (0xAB) token.</summary>
        public void Message(byte token, int number, byte state, byte cls, string text, string server, string proc, int line)
        {
            Byte(token);
            int pos = Length; UShort(0);
            Int(number); Byte(state); Byte(cls); UsVarChar(text); BVarChar(server); BVarChar(proc); Int(line);
            PatchUShort(pos, Length - pos - 2);
        }

        public void ColMetaData(ResultSet set)
        {
            Byte(0x81); UShort(set.Columns.Count);
            foreach (var c in set.Columns)
            {
                // Every column gets the same flags here (nullable, updatability unknown), unlike
                // SQL Server, which sets these flags from each column's own definition, such as
                // NOT NULL or identity.
                Int(0); UShort(0x0009);   // user type; flags nullable, updatability unknown
                TypeInfo(c, set.Rows, set.Columns.IndexOf(c));
                BVarChar(c.Name);
            }
        }

        public void Row(ResultSet set, object[] row)
        {
            Byte(0xD1);
            for (int i = 0; i < set.Columns.Count; i++) Value(set.Columns[i], i < row.Length ? row[i] : DBNull.Value);
        }

        /// <summary>Whether a string/binary column goes as a max (PLP) type: declared max, or a value too long for 8000 bytes.</summary>
        public static bool IsMax(ColumnInfo c, IEnumerable<object[]> rows, int index)
        {
            if (c.Length < 0) return true;
            bool uni = !IsBinary(c.Type);
            if (c.Length > (uni ? 4000 : 8000)) return true;
            if (rows == null) return false;
            foreach (var r in rows)
            {
                object v = index < r.Length ? r[index] : null;
                if (v is string s && s.Length > 4000) return true;
                if (v is byte[] b && b.Length > 8000) return true;
            }
            return false;
        }

        static bool IsBinary(SqlDbType t) => t == SqlDbType.VarBinary || t == SqlDbType.Binary || t == SqlDbType.Image || t == SqlDbType.Timestamp;

        /// <summary>TYPE_INFO of a column; sets c.Length to -1 when it goes as max so that Value matches.</summary>
        public void TypeInfo(ColumnInfo c, IEnumerable<object[]> rows, int index)
        {
            switch (c.Type)
            {
                case SqlDbType.Int: Byte(0x26); Byte(4); break;
                case SqlDbType.BigInt: Byte(0x26); Byte(8); break;
                case SqlDbType.SmallInt: Byte(0x26); Byte(2); break;
                case SqlDbType.TinyInt: Byte(0x26); Byte(1); break;
                case SqlDbType.Bit: Byte(0x68); Byte(1); break;
                // smalldatetime goes as an 8-byte datetime in this stub, unlike SQL Server, which
                // sends it as DATETIMN with length 4 (days and minutes).
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: Byte(0x6F); Byte(8); break;
                case SqlDbType.Date: Byte(0x28); break;
                // datetime2 is always announced with scale 7 here, unlike SQL Server, which sends
                // the column's declared scale and sizes the time part by it.
                case SqlDbType.DateTime2: Byte(0x2A); Byte(7); break;
                case SqlDbType.Decimal: Byte(0x6A); Byte(17); Byte(Math.Clamp(c.Precision == 0 ? 18 : (int)c.Precision, Math.Max(1, (int)c.Scale), 38)); Byte(c.Scale); break;
                // smallmoney goes as 8-byte money in this stub, unlike SQL Server, which sends it
                // as MONEYN with length 4.
                case SqlDbType.Money: case SqlDbType.SmallMoney: Byte(0x6E); Byte(8); break;
                case SqlDbType.Float: Byte(0x6D); Byte(8); break;
                case SqlDbType.Real: Byte(0x6D); Byte(4); break;
                case SqlDbType.UniqueIdentifier: Byte(0x24); Byte(16); break;
                // Binary, image and timestamp columns all go as varbinary here, unlike SQL Server,
                // which sends binary as BIGBINARY, image as IMAGE and timestamp as binary(8).
                case SqlDbType.VarBinary: case SqlDbType.Binary: case SqlDbType.Image: case SqlDbType.Timestamp:
                    Byte(0xA5);
                    if (IsMax(c, rows, index)) { c.Length = -1; UShort(0xFFFF); } else UShort(8000);
                    break;
                default:   // every string type goes as nvarchar
                    Byte(0xE7);
                    // The maximum length is always 8000 and the collation fixed in this stub,
                    // unlike SQL Server, which sends varchar and char columns in their own types,
                    // with their declared length and the column's collation.
                    if (IsMax(c, rows, index)) { c.Length = -1; UShort(0xFFFF); } else UShort(8000);
                    Bytes(Collation);
                    break;
            }
        }

        /// <summary>One value in the encoding TypeInfo announced.</summary>
        public void Value(ColumnInfo c, object v)
        {
            bool isNull = v == null || v is DBNull;
            var inv = CultureInfo.InvariantCulture;
            switch (c.Type)
            {
                case SqlDbType.Int: case SqlDbType.BigInt: case SqlDbType.SmallInt: case SqlDbType.TinyInt:
                {
                    int n = c.Type == SqlDbType.Int ? 4 : c.Type == SqlDbType.BigInt ? 8 : c.Type == SqlDbType.SmallInt ? 2 : 1;
                    if (isNull) { Byte(0); break; }
                    long l = v is bool bb ? (bb ? 1 : 0) : Convert.ToInt64(v, inv);
                    Byte(n);
                    for (int i = 0; i < n; i++) Byte((int)(l >> (8 * i)));
                    break;
                }
                case SqlDbType.Bit:
                    if (isNull) Byte(0); else { Byte(1); Byte(ToBool(v) ? 1 : 0); }
                    break;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime:
                {
                    if (isNull) { Byte(0); break; }
                    DateTime d = ToDate(v);
                    long t300 = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    int days = (d.Date - Base1900).Days;
                    if (t300 >= 300L * 86400) { days++; t300 = 0; }
                    Byte(8); Int(days); Int((int)t300);
                    break;
                }
                case SqlDbType.Date:
                    if (isNull) { Byte(0); break; }
                    Byte(3); Int3((ToDate(v).Date - Base0001).Days);
                    break;
                case SqlDbType.DateTime2:
                {
                    if (isNull) { Byte(0); break; }
                    DateTime d = ToDate(v);
                    Byte(8);
                    long t = d.TimeOfDay.Ticks;
                    for (int i = 0; i < 5; i++) Byte((int)(t >> (8 * i)));
                    Int3((d.Date - Base0001).Days);
                    break;
                }
                case SqlDbType.Decimal:
                {
                    if (isNull) { Byte(0); break; }
                    decimal m = Math.Round(Convert.ToDecimal(v, inv), c.Scale, MidpointRounding.AwayFromZero);
                    int[] bits = decimal.GetBits(m);
                    var mag = new System.Numerics.BigInteger((uint)bits[0]) | (new System.Numerics.BigInteger((uint)bits[1]) << 32) | (new System.Numerics.BigInteger((uint)bits[2]) << 64);
                    int sc = (bits[3] >> 16) & 0xFF;
                    mag *= System.Numerics.BigInteger.Pow(10, c.Scale - sc);
                    Byte(17); Byte(m < 0 ? 0 : 1);
                    byte[] raw = mag.ToByteArray();
                    for (int i = 0; i < 16; i++) Byte(i < raw.Length ? raw[i] : 0);
                    break;
                }
                case SqlDbType.Money: case SqlDbType.SmallMoney:
                {
                    if (isNull) { Byte(0); break; }
                    long l = (long)Math.Round(Convert.ToDecimal(v, inv) * 10000m);
                    Byte(8); Int((int)(l >> 32)); Int((int)l);
                    break;
                }
                case SqlDbType.Float:
                    if (isNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v, inv))); }
                    break;
                case SqlDbType.Real:
                    if (isNull) Byte(0); else { Byte(4); Bytes(BitConverter.GetBytes(Convert.ToSingle(v, inv))); }
                    break;
                case SqlDbType.UniqueIdentifier:
                    if (isNull) Byte(0); else { Byte(16); Bytes(v is Guid g ? g.ToByteArray() : v is byte[] gb ? gb : Guid.Parse(v.ToString()).ToByteArray()); }
                    break;
                case SqlDbType.VarBinary: case SqlDbType.Binary: case SqlDbType.Image: case SqlDbType.Timestamp:
                    VarLen(c, isNull ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, inv)));
                    break;
                default:
                    VarLen(c, isNull ? null : Encoding.Unicode.GetBytes(ToText(v)));
                    break;
            }
        }

        void VarLen(ColumnInfo c, byte[] data)
        {
            if (c.Length != -1)
            {
                if (data == null) UShort(0xFFFF); else { UShort(data.Length); Bytes(data); }
                return;
            }
            if (data == null) { Long(-1); return; }
            Long(data.Length);
            if (data.Length > 0) { Int(data.Length); Bytes(data); }
            Int(0);
        }

        void Int3(int v) { Byte(v); Byte(v >> 8); Byte(v >> 16); }

        static bool ToBool(object v) => v is bool b ? b : v is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) : Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;

        static DateTime ToDate(object v) => v is DateTime d ? d : v is DateTimeOffset o ? o.DateTime : DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

        static string ToText(object v) => v switch
        {
            string s => s,
            DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
            bool b => b ? "1" : "0",
            byte[] bytes => Convert.ToHexString(bytes),
            _ => Convert.ToString(v, CultureInfo.InvariantCulture),
        };
    }

    /// <summary>Reads a request payload (LOGIN7, SQL batch, RPC, transaction manager request).</summary>
    public sealed class TdsReader
    {
        static readonly Encoding Ansi;
        static TdsReader()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Ansi = Encoding.GetEncoding(1252);
        }

        readonly byte[] buf;
        public int Pos;
        public TdsReader(byte[] data, int pos = 0) { buf = data; Pos = pos; }
        public bool AtEnd => Pos >= buf.Length;

        public byte Byte() => buf[Pos++];
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(buf, Pos, b, 0, n); Pos += n; return b; }
        public int UShort() { int v = buf[Pos] | buf[Pos + 1] << 8; Pos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(buf, Pos); Pos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(buf, Pos); Pos += 8; return v; }
        public string Chars(int n) { string s = Encoding.Unicode.GetString(buf, Pos, n * 2); Pos += n * 2; return s; }
        public string BVarChar() => Chars(Byte());
        public string UsVarChar() => Chars(UShort());

        /// <summary>Skips ALL_HEADERS; returns the transaction descriptor if one was sent.</summary>
        public long AllHeaders()
        {
            int start = Pos, total = Int();
            long descriptor = 0;
            while (Pos < start + total)
            {
                int hstart = Pos, hlen = Int(), htype = UShort();
                if (htype == 2) descriptor = Long();
                Pos = hstart + hlen;
            }
            Pos = start + total;
            return descriptor;
        }

        /// <summary>One RPC parameter: name, status, TYPE_INFO and value.</summary>
        public SqlParam Param(out ColumnInfo type)
        {
            var p = new SqlParam { Name = BVarChar() };
            p.IsOutput = (Byte() & 0x01) != 0;
            type = new ColumnInfo { Name = p.Name };
            byte t = Byte();
            object v = DBNull.Value;
            int len;
            switch (t)
            {
                case 0x30: case 0x34: case 0x38: case 0x7F:   // INT1, INT2, INT4, INT8
                    len = t == 0x30 ? 1 : t == 0x34 ? 2 : t == 0x38 ? 4 : 8;
                    v = Integer(len, len, type);
                    break;
                case 0x26:   // INTN
                {
                    int max = Byte(); len = Byte();
                    v = Integer(max, len, type);
                    break;
                }
                case 0x32: type.Type = SqlDbType.Bit; v = Byte() != 0; break;
                case 0x68:
                    type.Type = SqlDbType.Bit; Byte();
                    if (Byte() != 0) v = Byte() != 0;
                    break;
                case 0x3D: type.Type = SqlDbType.DateTime; v = DateTime8(); break;
                case 0x3A: type.Type = SqlDbType.DateTime; v = DateTime4(); break;
                case 0x6F:
                    type.Type = SqlDbType.DateTime; Byte(); len = Byte();
                    if (len == 8) v = DateTime8(); else if (len == 4) v = DateTime4();
                    break;
                case 0x28:   // DATEN
                    type.Type = SqlDbType.Date;
                    if (Byte() == 3) v = DateTime.MinValue.AddDays(Int3());
                    break;
                case 0x29: case 0x2A: case 0x2B:   // TIMEN, DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = Byte(); len = Byte();
                    type.Type = t == 0x29 ? SqlDbType.Time : t == 0x2A ? SqlDbType.DateTime2 : SqlDbType.DateTimeOffset;
                    if (len == 0) break;
                    int tlen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                    long units = 0;
                    for (int i = 0; i < tlen; i++) units |= (long)Byte() << (8 * i);
                    for (int i = scale; i < 7; i++) units *= 10;
                    if (t == 0x29) { v = new TimeSpan(units); break; }
                    DateTime d = DateTime.MinValue.AddDays(Int3()).AddTicks(units);
                    // The offset is added to the time and then dropped, so the parameter reaches
                    // the engine as a plain DateTime, unlike SQL Server, which keeps it as a
                    // datetimeoffset with its offset.
                    if (t == 0x2B) { short off = (short)UShort(); d = DateTime.SpecifyKind(d, DateTimeKind.Utc).AddMinutes(off); }
                    v = d;
                    break;
                }
                case 0x6A: case 0x6C: case 0x37: case 0x3F:   // DECIMALN, NUMERICN
                {
                    Byte(); type.Precision = Byte(); type.Scale = Byte();
                    type.Type = SqlDbType.Decimal;
                    len = Byte();
                    if (len == 0) break;
                    bool positive = Byte() == 1;
                    var mag = new System.Numerics.BigInteger(Bytes(len - 1), isUnsigned: true);
                    decimal m = (decimal)mag;
                    for (int i = 0; i < type.Scale; i++) m /= 10;
                    v = positive ? m : -m;
                    break;
                }
                case 0x3E: type.Type = SqlDbType.Float; v = BitConverter.ToDouble(Bytes(8)); break;
                case 0x3B: type.Type = SqlDbType.Real; v = (double)BitConverter.ToSingle(Bytes(4)); break;
                case 0x6D:
                    Byte(); len = Byte();
                    type.Type = SqlDbType.Float;
                    if (len == 8) v = BitConverter.ToDouble(Bytes(8)); else if (len == 4) v = (double)BitConverter.ToSingle(Bytes(4));
                    break;
                case 0x3C: type.Type = SqlDbType.Money; v = Money(8); break;
                case 0x7A: type.Type = SqlDbType.Money; v = Money(4); break;
                case 0x6E:
                    type.Type = SqlDbType.Money; Byte(); len = Byte();
                    if (len != 0) v = Money(len);
                    break;
                case 0x24:
                    type.Type = SqlDbType.UniqueIdentifier; Byte();
                    if (Byte() == 16) v = new Guid(Bytes(16));
                    break;
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:   // NVARCHAR, NCHAR, BIGVARCHR, BIGCHAR
                {
                    bool uni = t == 0xE7 || t == 0xEF;
                    type.Type = uni ? SqlDbType.NVarChar : SqlDbType.VarChar;
                    int max = UShort(); Bytes(5);
                    type.Length = max == 0xFFFF ? -1 : uni ? max / 2 : max;
                    byte[] data = max == 0xFFFF ? Plp() : Short();
                    // Non-Unicode text is always decoded with code page 1252 here, ignoring the
                    // collation bytes skipped above, unlike SQL Server, which decodes by the
                    // collation the client sent.
                    if (data != null) v = uni ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
                    break;
                }
                case 0xA5: case 0xAD:   // BIGVARBIN, BIGBINARY
                {
                    type.Type = SqlDbType.VarBinary;
                    int max = UShort();
                    type.Length = max == 0xFFFF ? -1 : max;
                    byte[] data = max == 0xFFFF ? Plp() : Short();
                    if (data != null) v = data;
                    break;
                }
                case 0x63: case 0x23: case 0x22:   // NTEXT, TEXT, IMAGE
                {
                    Int();
                    if (t != 0x22) Bytes(5);
                    type.Type = t == 0x63 ? SqlDbType.NVarChar : t == 0x23 ? SqlDbType.VarChar : SqlDbType.VarBinary;
                    type.Length = -1;
                    len = Int();
                    if (len == -1) break;
                    byte[] data = Bytes(len);
                    v = t == 0x63 ? Encoding.Unicode.GetString(data) : t == 0x23 ? Ansi.GetString(data) : data;
                    break;
                }
                default:
                    // Only the types listed above are read in this stub, unlike SQL Server, which
                    // also accepts parameters such as sql_variant, xml, table-valued and
                    // user-defined types.
                    throw new EngineException(8016, $"The stand-in does not take parameter {p.Name} of TDS type 0x{t:X2}.");
            }
            p.Type = type.Type;
            p.Value = v;
            return p;
        }

        object Integer(int max, int len, ColumnInfo type)
        {
            type.Type = max == 8 ? SqlDbType.BigInt : max == 4 ? SqlDbType.Int : max == 2 ? SqlDbType.SmallInt : SqlDbType.TinyInt;
            switch (len)
            {
                case 1: return (int)Byte();
                case 2: return (int)(short)UShort();
                case 4: return Int();
                case 8: return Long();
                default: return DBNull.Value;
            }
        }

        DateTime DateTime8()
        {
            int days = Int(); uint t300 = (uint)Int();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(t300 * (double)TimeSpan.TicksPerSecond / 300 / TimeSpan.TicksPerMillisecond) * TimeSpan.TicksPerMillisecond);
        }

        DateTime DateTime4() { int days = UShort(), mins = UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }

        decimal Money(int len)
        {
            long l = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
            return l / 10000m;
        }

        int Int3() { int v = buf[Pos] | buf[Pos + 1] << 8 | buf[Pos + 2] << 16; Pos += 3; return v; }

        byte[] Short() { int len = UShort(); return len == 0xFFFF ? null : Bytes(len); }

        byte[] Plp()
        {
            long total = Long();
            if (total == -1) return null;
            var ms = new MemoryStream();
            for (int chunk = Int(); chunk != 0; chunk = Int()) ms.Write(Bytes(chunk), 0, chunk);
            return ms.ToArray();
        }
    }
}

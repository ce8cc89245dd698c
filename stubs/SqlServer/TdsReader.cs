// Stands in for SQL Server: reads the fields of one TDS request, including typed RPC parameter values.
using System;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TdsReader
    {
        readonly byte[] data;
        public int Pos;

        public TdsReader(byte[] data)
        {
            this.data = data;
        }

        public bool AtEnd => Pos >= data.Length;

        public byte Peek() => data[Pos];

        public byte Byte()
        {
            if (Pos >= data.Length) throw new EndOfStreamException();
            return data[Pos++];
        }

        public byte[] Bytes(int n)
        {
            if (Pos + n > data.Length) throw new EndOfStreamException();
            var b = new byte[n];
            Array.Copy(data, Pos, b, 0, n);
            Pos += n;
            return b;
        }

        public int UShort() => Byte() | (Byte() << 8);
        public int Int() => UShort() | (UShort() << 16);
        public long Long() => (uint)Int() | ((long)Int() << 32);
        public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public string BVarChar() => Unicode(Byte());

        /// <summary>Skips ALL_HEADERS and returns the transaction descriptor it carries (0 outside a transaction).</summary>
        public long Headers()
        {
            int start = Pos, total = Int();
            long descriptor = 0;
            while (Pos < start + total)
            {
                int header = Pos, len = Int(), type = UShort();
                if (type == 2) descriptor = Long();
                Pos = header + len;
            }
            Pos = start + total;
            return descriptor;
        }

        /// <summary>Reads TYPE_INFO and then the value of an RPC parameter; returns the value as .NET gives it.</summary>
        public object TypedValue(out SqlType type)
        {
            byte t = Byte();
            int len = 0, prec = 0, scale = 0;
            switch (t)
            {
                case 0x30: type = new SqlType("tinyint"); return Byte();
                case 0x34: type = new SqlType("smallint"); return (short)UShort();
                case 0x38: type = SqlType.Int; return Int();
                case 0x7F: type = SqlType.BigInt; return Long();
                case 0x32: type = SqlType.Bit; return Byte() != 0;
                case 0x3B: type = new SqlType("real"); return (double)BitConverter.ToSingle(Bytes(4), 0);
                case 0x3E: type = SqlType.Float; return BitConverter.ToDouble(Bytes(8), 0);
                case 0x3D: type = SqlType.DateTime; return DateTime8();
                // A small datetime value is reported with the datetime type here, as it is for a
                // 4-byte DATETIMN at 123, whereas SQL Server types such a parameter as
                // smalldatetime.
                case 0x3A: type = SqlType.DateTime; return new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort());
                case 0x3C: type = new SqlType("money"); return Money(8);
                case 0x7A: type = new SqlType("smallmoney"); return Money(4);
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    len = Byte();
                    break;
                case 0x6A: case 0x6C:
                    len = Byte();
                    prec = Byte();
                    scale = Byte();
                    break;
                case 0x28: break;
                case 0x29: case 0x2A: case 0x2B: scale = Byte(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    len = UShort();
                    Bytes(5);
                    break;
                case 0xA5: case 0xAD: len = UShort(); break;
                case 0x23: case 0x63: len = Int(); Bytes(5); break;
                case 0x22: len = Int(); break;
                case 0xF1:
                    // The XML schema collection names are read and then dropped, so typed XML is
                    // never checked against a schema, unlike SQL Server, which validates typed XML
                    // parameters.
                    if (Byte() != 0) { BVarChar(); BVarChar(); Unicode(UShort()); }
                    len = 0xFFFF;
                    break;
                // Any TYPE_INFO code not listed above fails with error 8009, while SQL Server also
                // accepts further parameter types such as sql_variant and table-valued parameters.
                default: throw new SqlError(8009, "The stand-in does not read parameters of TDS type 0x" + t.ToString("X2") + ".");
            }
            switch (t)
            {
                case 0x26:
                    type = len == 1 ? new SqlType("tinyint") : len == 2 ? new SqlType("smallint") : len == 4 ? SqlType.Int : SqlType.BigInt;
                    len = Byte();
                    if (len == 0) return null;
                    return len == 1 ? Byte() : len == 2 ? (short)UShort() : len == 4 ? Int() : (object)Long();
                case 0x68:
                    type = SqlType.Bit;
                    return Byte() == 0 ? null : (object)(Byte() != 0);
                case 0x6D:
                    type = len == 4 ? new SqlType("real") : SqlType.Float;
                    len = Byte();
                    return len == 0 ? null : len == 4 ? (double)BitConverter.ToSingle(Bytes(4), 0) : (object)BitConverter.ToDouble(Bytes(8), 0);
                case 0x6E:
                    type = new SqlType(len == 4 ? "smallmoney" : "money");
                    len = Byte();
                    return len == 0 ? null : (object)Money(len);
                case 0x6F:
                    type = SqlType.DateTime;
                    len = Byte();
                    if (len == 0) return null;
                    if (len == 4) return new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort());
                    return DateTime8();
                case 0x24:
                    type = SqlType.Guid;
                    len = Byte();
                    return len == 0 ? null : (object)new Guid(Bytes(16));
                case 0x6A: case 0x6C:
                    type = new SqlType("decimal", 0, prec, scale);
                    len = Byte();
                    return len == 0 ? null : (object)Decimal(len, scale);
                case 0x28:
                    type = new SqlType("date");
                    return Byte() == 0 ? null : (object)DateTime.MinValue.AddDays(Int3());
                case 0x29: case 0x2A: case 0x2B:
                    {
                        type = new SqlType(t == 0x29 ? "time" : t == 0x2A ? "datetime2" : "datetimeoffset", 0, 0, scale);
                        len = Byte();
                        if (len == 0) return null;
                        int timeLen = scale <= 2 ? 3 : scale <= 4 ? 4 : 5;
                        long units = 0;
                        var tb = Bytes(timeLen);
                        for (int i = 0; i < timeLen; i++) units |= (long)tb[i] << (8 * i);
                        long ticks = units * (long)Math.Pow(10, 7 - scale);
                        if (t == 0x29) return new TimeSpan(ticks);
                        var d = DateTime.MinValue.AddDays(Int3()).AddTicks(ticks);
                        // For datetimeoffset the stored UTC time is shifted by the offset minutes
                        // and returned as a plain DateTime, so the offset itself is lost, whereas
                        // SQL Server keeps the value together with its offset.
                        if (t == 0x2B) d = d.AddMinutes((short)UShort());
                        return d;
                    }
                case 0x23: case 0x63: case 0x22:
                    {
                        type = t == 0x22 ? SqlType.VarBinaryMax : SqlType.NVarCharMax;
                        int n = Int();
                        if (n == -1) return null;
                        var raw = Bytes(n);
                        // Text is always decoded as Latin-1 here, and the collation bytes read
                        // earlier are skipped, while SQL Server decodes non-Unicode data with the
                        // code page of the collation that was sent.
                        return t == 0x22 ? raw : (object)(t == 0x63 ? Encoding.Unicode.GetString(raw) : Encoding.Latin1.GetString(raw));
                    }
            }
            bool unicode = t == 0xE7 || t == 0xEF || t == 0xF1, binary = t == 0xA5 || t == 0xAD;
            int size = len == 0xFFFF ? -1 : unicode ? len / 2 : len;
            type = new SqlType(binary ? "varbinary" : unicode ? "nvarchar" : "varchar", size);
            byte[] bytes;
            if (len == 0xFFFF)
            {
                long total = Long();
                if (total == -1) return null;
                var ms = new MemoryStream();
                for (int chunk = Int(); chunk != 0; chunk = Int()) ms.Write(Bytes(chunk), 0, chunk);
                bytes = ms.ToArray();
            }
            else
            {
                int n = UShort();
                if (n == 0xFFFF) return null;
                bytes = Bytes(n);
            }
            if (binary) return bytes;
            return unicode ? Encoding.Unicode.GetString(bytes).TrimStart('\uFEFF') : Encoding.Latin1.GetString(bytes);
        }

        int Int3() => Byte() | (Byte() << 8) | (Byte() << 16);

        DateTime DateTime8()
        {
            int days = Int();
            long ticks300 = (uint)Int();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks(ticks300 * 100000 / 3);
        }

        decimal Money(int len)
        {
            long v = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
            return v / 10000m;
        }

        decimal Decimal(int len, int scale)
        {
            bool positive = Byte() == 1;
            var mag = new BigInteger(Bytes(len - 1), isUnsigned: true);
            decimal d;
            if (mag.GetBitLength() <= 96 && scale <= 28)
            {
                var bytes = mag.ToByteArray(isUnsigned: true);
                Array.Resize(ref bytes, 12);
                d = new decimal(BitConverter.ToInt32(bytes, 0), BitConverter.ToInt32(bytes, 4), BitConverter.ToInt32(bytes, 8), false, (byte)scale);
            }
            else d = (decimal)((double)mag / Math.Pow(10, scale));
            return positive ? d : -d;
        }
    }
}

// Stands in for SQL Server: a SQL Server data type (name, length, precision, scale), its rules and its TDS form.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    sealed class SqlType
    {
        public readonly string Name;    // lower case: int, nvarchar, decimal...
        public readonly int Length;     // characters or bytes; -1 for max
        public readonly byte Precision;
        public readonly byte Scale;

        /// <summary>
        /// A higher index wins in Combine; SQL Server ranks xml above every type listed here, where
        /// this table puts it below the numbers and dates.
        /// </summary>
        static readonly string[] ByRank =
        {
            "binary", "varbinary", "char", "varchar", "nchar", "nvarchar", "sysname", "xml", "uniqueidentifier", "image", "text", "ntext",
            "bit", "tinyint", "smallint", "int", "bigint", "smallmoney", "money", "decimal", "numeric", "real", "float",
            "time", "date", "smalldatetime", "datetime", "datetime2", "datetimeoffset"
        };

        public static readonly SqlType Int = new SqlType("int");
        public static readonly SqlType BigInt = new SqlType("bigint");
        public static readonly SqlType Bit = new SqlType("bit");
        public static readonly SqlType Float = new SqlType("float");
        public static readonly SqlType DateTime = new SqlType("datetime");
        public static readonly SqlType NVarCharMax = new SqlType("nvarchar", -1);
        public static readonly SqlType VarBinaryMax = new SqlType("varbinary", -1);
        public static readonly SqlType Guid = new SqlType("uniqueidentifier");

        public SqlType(string name, int length = 0, int precision = 0, int scale = 0)
        {
            Name = name.ToLowerInvariant();
            if (Name == "integer") Name = "int";
            if (Name == "rowversion" || Name == "timestamp") Name = "varbinary";
            if (Name == "sysname") { Name = "nvarchar"; length = 128; }
            if (Name == "numeric" || Name == "dec") Name = "decimal";
            if (Name == "double") Name = "float";
            if (Name == "float" && precision > 0 && precision <= 24) Name = "real";
            if (Name == "money") { precision = 19; scale = 4; }
            if (Name == "smallmoney") { precision = 10; scale = 4; }
            if (Name == "decimal" && precision == 0) precision = 18;
            if (Name == "text" || Name == "ntext" || Name == "xml" || Name == "image") length = -1;
            if (IsStringName(Name) || Name == "binary" || Name == "varbinary")
            {
                if (length == 0) length = 1;
                // Declarations such as nvarchar(5000) or varchar(9000) silently become max here,
                // and a precision above 38 is clamped below, while SQL Server rejects both with an
                // error.
                if (length > 4000 && (Name == "nvarchar" || Name == "nchar")) length = -1;
                if (length > 8000) length = -1;
            }
            Length = length;
            Precision = (byte)Math.Min(38, precision);
            Scale = (byte)Math.Min(Precision == 0 ? 38 : Precision, scale);
        }

        static bool IsStringName(string n)
        {
            return n == "char" || n == "varchar" || n == "nchar" || n == "nvarchar" || n == "text" || n == "ntext" || n == "xml";
        }

        public bool IsString => IsStringName(Name);
        public bool IsInteger => Name == "int" || Name == "bigint" || Name == "smallint" || Name == "tinyint";
        public bool IsDecimal => Name == "decimal" || Name == "money" || Name == "smallmoney";
        public bool IsFloat => Name == "float" || Name == "real";
        public bool IsDate => Name == "datetime" || Name == "smalldatetime" || Name == "date" || Name == "datetime2" || Name == "datetimeoffset";
        public bool IsBinary => Name == "binary" || Name == "varbinary" || Name == "image";
        public bool IsKnown => Array.IndexOf(ByRank, Name) >= 0;
        public int Rank => Array.IndexOf(ByRank, Name);

        /// <summary>Parses a type name as T-SQL writes it: "nvarchar(50)", "Decimal(18,2)", "NVarChar(MAX)".</summary>
        public static SqlType Parse(string text)
        {
            var toks = Lexer.Tokenize(text);
            int i = 0;
            return FromTokens(toks, ref i);
        }

        /// <summary>Reads a type at tokens[i] (a name, optionally with (n), (p,s) or (max)); leaves i after it.</summary>
        public static SqlType FromTokens(List<Token> toks, ref int i)
        {
            string name = toks[i].Text;
            i++;
            if (name.Equals("dbo", StringComparison.OrdinalIgnoreCase) && toks[i].IsSymbol(".")) { name = toks[i + 1].Text; i += 2; }
            if (name.Equals("double", StringComparison.OrdinalIgnoreCase) && toks[i].Is("precision")) i++;
            if ((name.Equals("national", StringComparison.OrdinalIgnoreCase)) && toks[i].IsName) { name = "n" + toks[i].Text; i++; }
            if (toks[i].Is("varying")) { name = name.ToLowerInvariant() == "nchar" ? "nvarchar" : "varchar"; i++; }
            int a = 0, b = 0;
            bool hasArgs = false;
            if (toks[i].IsSymbol("("))
            {
                hasArgs = true;
                i++;
                a = toks[i].Is("max") ? -1 : ParseInt(toks[i].Text);
                i++;
                if (toks[i].IsSymbol(",")) { b = ParseInt(toks[i + 1].Text); i += 2; }
                if (toks[i].IsSymbol(")")) i++;
            }
            string n = name.ToLowerInvariant();
            if (n == "decimal" || n == "numeric" || n == "dec" || n == "float")
                return new SqlType(n, 0, a, b);
            if (n == "time" || n == "datetime2" || n == "datetimeoffset")
                return new SqlType(n, 0, 0, hasArgs ? a : 7);
            return new SqlType(n, hasArgs ? a : 0);
        }

        static int ParseInt(string s)
        {
            int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out int v);
            return v;
        }

        public override string ToString()
        {
            if (Name == "decimal") return "decimal(" + Precision + "," + Scale + ")";
            if (Name == "money" || Name == "smallmoney") return Name;
            if (Length == -1 && Name != "text" && Name != "ntext" && Name != "xml" && Name != "image") return Name + "(max)";
            if (IsString && Name != "text" && Name != "ntext" && Name != "xml") return Name + "(" + Length + ")";
            if (Name == "binary" || Name == "varbinary") return Name + "(" + Length + ")";
            return Name;
        }

        /// <summary>The type of "a op b" by SQL Server's precedence rules (op is +, -, *, / or %).</summary>
        public static SqlType Combine(SqlType a, SqlType b, string op)
        {
            if (a == null) return b;
            if (b == null) return a;
            if (op == "+" && (a.IsString || b.IsString))
            {
                int len = a.Length < 0 || b.Length < 0 || !a.IsString || !b.IsString ? -1 : a.Length + b.Length;
                // Concatenation always gives nvarchar with a 4000 cap here, even for two varchar
                // operands, which SQL Server keeps as varchar up to 8000.
                return new SqlType("nvarchar", len > 4000 ? -1 : len);
            }
            if (a.IsDecimal || b.IsDecimal)
            {
                if (a.IsFloat || b.IsFloat) return Float;
                if (a.IsDate || b.IsDate) return a.IsDate ? a : b;
                int p1 = a.IsDecimal ? a.Precision : a.Name == "bigint" ? 19 : 10, s1 = a.IsDecimal ? a.Scale : 0;
                int p2 = b.IsDecimal ? b.Precision : b.Name == "bigint" ? 19 : 10, s2 = b.IsDecimal ? b.Scale : 0;
                int p, s;
                switch (op)
                {
                    case "*": s = s1 + s2; p = p1 + p2 + 1; break;
                    case "/": s = Math.Max(6, s1 + p2 + 1); p = p1 - s1 + s2 + s; break;
                    // Modulo falls into this addition rule here, while SQL Server gives % a
                    // precision of min(p1 - s1, p2 - s2) + max(s1, s2).
                    default: s = Math.Max(s1, s2); p = Math.Max(p1 - s1, p2 - s2) + s + 1; break;
                }
                if (p > 38) { s = Math.Max(Math.Min(s, 6), s - (p - 38)); p = 38; }
                return new SqlType("decimal", 0, p, s);
            }
            if (a.Name == "bit" && b.Name == "bit") return Int;
            return a.Rank >= b.Rank ? a : b;
        }

        /// <summary>The type SUM() or AVG() of a column of this type gives.</summary>
        public SqlType Widened(bool average)
        {
            if (Name == "tinyint" || Name == "smallint" || Name == "bit") return Int;
            if (Name == "real") return Float;
            if (Name == "smallmoney") return new SqlType("money");
            if (Name == "decimal") return new SqlType("decimal", 0, 38, average ? Math.Max((int)Scale, 6) : Scale);
            return this;
        }

        // ---- TDS ----

        byte WireType(bool nullable)
        {
            switch (Name)
            {
                case "tinyint": return nullable ? (byte)0x26 : (byte)0x30;
                case "smallint": return nullable ? (byte)0x26 : (byte)0x34;
                case "int": return nullable ? (byte)0x26 : (byte)0x38;
                case "bigint": return nullable ? (byte)0x26 : (byte)0x7F;
                case "bit": return nullable ? (byte)0x68 : (byte)0x32;
                case "float": return nullable ? (byte)0x6D : (byte)0x3E;
                case "real": return nullable ? (byte)0x6D : (byte)0x3B;
                case "datetime": case "smalldatetime": return nullable ? (byte)0x6F : (byte)0x3D;
                case "decimal": case "money": case "smallmoney": return 0x6A;
                case "date": return 0x28;
                case "time": return 0x29;
                case "datetime2": case "datetimeoffset": return 0x2A;
                case "uniqueidentifier": return 0x24;
                case "binary": case "varbinary": case "image": return 0xA5;
                default: return 0xE7;
            }
        }

        int FixedSize
        {
            get
            {
                switch (Name)
                {
                    case "tinyint": return 1;
                    case "smallint": return 2;
                    case "int": case "real": return 4;
                    case "bit": return 1;
                    case "uniqueidentifier": return 16;
                    default: return 8;
                }
            }
        }

        static int DecimalBytes(int precision)
        {
            return precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;
        }

        bool IsPlp => Length == -1 || (IsString && Length > 4000) || (IsBinary && Length > 8000);

        public void WriteTypeInfo(TdsWriter w, bool nullable)
        {
            byte t = WireType(nullable);
            w.Byte(t);
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x24:
                    w.Byte((byte)FixedSize);
                    break;
                case 0x6A:
                    w.Byte((byte)DecimalBytes(Precision));
                    w.Byte(Precision);
                    w.Byte(Scale);
                    break;
                case 0x29: case 0x2A:
                    w.Byte(7);
                    break;
                case 0xA5:
                    w.UShort(IsPlp ? 0xFFFF : Math.Max(1, Length));
                    break;
                case 0xE7:
                    w.UShort(IsPlp ? 0xFFFF : Math.Max(2, Length * 2));
                    w.Bytes(TdsWriter.Collation);
                    break;
            }
        }

        /// <summary>Writes a value (a .NET value from FromStorage, or null) in the form WriteTypeInfo announced.</summary>
        public void WriteValue(TdsWriter w, object v, bool nullable)
        {
            byte t = WireType(nullable);
            bool fixedLen = t == 0x30 || t == 0x34 || t == 0x38 || t == 0x7F || t == 0x32 || t == 0x3E || t == 0x3B || t == 0x3D;
            if (v == null)
            {
                if (fixedLen) throw new SqlError(515, "A NULL value was read for a NOT NULL column.");
                if (t == 0xE7 || t == 0xA5)
                {
                    if (IsPlp) w.ULong(ulong.MaxValue);
                    else w.UShort(0xFFFF);
                }
                else w.Byte(0);
                return;
            }
            switch (Name)
            {
                case "tinyint": case "smallint": case "int": case "bigint":
                    {
                        long l = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                        int size = FixedSize;
                        if (!fixedLen) w.Byte((byte)size);
                        for (int i = 0; i < size; i++) w.Byte((byte)(l >> (8 * i)));
                        return;
                    }
                case "bit":
                    if (!fixedLen) w.Byte(1);
                    w.Byte((bool)v ? (byte)1 : (byte)0);
                    return;
                case "float":
                    if (!fixedLen) w.Byte(8);
                    w.Bytes(BitConverter.GetBytes((double)v));
                    return;
                case "real":
                    if (!fixedLen) w.Byte(4);
                    w.Bytes(BitConverter.GetBytes((float)(double)v));
                    return;
                case "datetime": case "smalldatetime":
                    {
                        var d = (System.DateTime)v;
                        if (!fixedLen) w.Byte(8);
                        w.Int((int)(d.Date - new System.DateTime(1900, 1, 1)).TotalDays);
                        w.Int((int)Values.Ticks300(d));
                        return;
                    }
                case "date":
                    w.Byte(3);
                    WriteDays(w, (System.DateTime)v);
                    return;
                case "time":
                    w.Byte(5);
                    WriteTime(w, ((TimeSpan)v).Ticks);
                    return;
                case "datetime2": case "datetimeoffset":
                    w.Byte(8);
                    WriteTime(w, ((System.DateTime)v).TimeOfDay.Ticks);
                    WriteDays(w, (System.DateTime)v);
                    return;
                case "uniqueidentifier":
                    w.Byte(16);
                    w.Bytes(((Guid)v).ToByteArray());
                    return;
                case "decimal": case "money": case "smallmoney":
                    WriteDecimal(w, (decimal)v);
                    return;
            }
            byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes(v.ToString());
            if (IsPlp)
            {
                w.ULong((ulong)data.Length);
                if (data.Length > 0)
                {
                    w.Int(data.Length);
                    w.Bytes(data);
                }
                w.Int(0);
            }
            else
            {
                w.UShort(data.Length);
                w.Bytes(data);
            }
        }

        static void WriteDays(TdsWriter w, System.DateTime d)
        {
            int days = (int)(d.Date - System.DateTime.MinValue).TotalDays;
            w.Byte((byte)days);
            w.Byte((byte)(days >> 8));
            w.Byte((byte)(days >> 16));
        }

        static void WriteTime(TdsWriter w, long ticks)
        {
            for (int i = 0; i < 5; i++) w.Byte((byte)(ticks >> (8 * i)));
        }

        void WriteDecimal(TdsWriter w, decimal d)
        {
            int size = DecimalBytes(Precision);
            d = Math.Round(d, Scale, MidpointRounding.AwayFromZero);
            var bits = decimal.GetBits(d);
            var mag = new BigInteger((uint)bits[0]) | (new BigInteger((uint)bits[1]) << 32) | (new BigInteger((uint)bits[2]) << 64);
            int scale = (bits[3] >> 16) & 0xFF;
            if (scale < Scale) mag *= BigInteger.Pow(10, Scale - scale);
            var bytes = mag.ToByteArray();
            w.Byte((byte)size);
            w.Byte(d < 0 ? (byte)0 : (byte)1);
            for (int i = 0; i < size - 1; i++) w.Byte(i < bytes.Length ? bytes[i] : (byte)0);
        }

        /// <summary>Turns a value as SQLite stores it (long, double, string, byte[] or null) into the .NET value of this type.</summary>
        public object FromStorage(object v)
        {
            if (v == null || v is DBNull) return null;
            try
            {
                if (IsInteger) return Values.ToLong(v);
                if (Name == "bit") return Values.ToLong(v) != 0;
                if (IsFloat) return Values.ToDouble(v);
                if (IsDecimal) return Math.Round(Values.ToDecimal(v), Scale, MidpointRounding.AwayFromZero);
                if (IsDate) return Values.ToDate(v);
                if (Name == "time") return Values.ToDate("1900-01-01 " + v).TimeOfDay;
                if (Name == "uniqueidentifier") return v is byte[] g ? new Guid(g) : System.Guid.Parse(v.ToString());
                if (IsBinary) return v as byte[] ?? Encoding.UTF8.GetBytes(Values.ToText(v));
                string s = Values.ToText(v);
                // char and nchar values are cut to the length but never padded here, while SQL
                // Server pads them with spaces to the declared length.
                return Length > 0 && s.Length > Length && (Name == "char" || Name == "nchar" || Name == "varchar" || Name == "nvarchar") ? s.Substring(0, Length) : s;
            }
            catch (FormatException)
            {
                throw new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type " + Name + ".");
            }
            catch (OverflowException)
            {
                throw new SqlError(8115, "Arithmetic overflow error converting a value to data type " + Name + ".");
            }
        }

        /// <summary>Brings a stored value into this type's domain, still in storage form (for variables and parameters).</summary>
        public object Coerce(object v)
        {
            return Values.ToStorage(FromStorage(v));
        }
    }
}

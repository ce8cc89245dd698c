// Stands in for SQL Server: conversions between .NET values, the forms SQLite stores, and SQL Server's datetime rounding.
using System;
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFFFFFF",
            "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", "yyyy-MM-ddTHH:mm:ss.FFFFFFFzzz"
        };

        /// <summary>Turns a .NET value (from a client parameter) into what SQLite stores: long, double, string, byte[] or null.</summary>
        public static object ToStorage(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case bool b: return b ? 1L : 0L;
                case byte or sbyte or short or ushort or int or uint or long: return Convert.ToInt64(v, Inv);
                case ulong u: return (long)u;
                // Decimal parameters are stored here as double, so values past about 15
                // significant digits lose precision. SQL Server's decimal keeps up to 38 digits
                // exactly.
                case decimal d: return (double)d;
                case float f: return (double)f;
                case double _: return v;
                case DateTime dt: return FormatDate(dt);
                case DateTimeOffset dto: return FormatDate(dto.DateTime);
                case TimeSpan ts: return ts.ToString("hh\\:mm\\:ss\\.fffffff", Inv);
                case Guid g: return g.ToString("D").ToUpperInvariant();
                case byte[] _: return v;
                case char c: return c.ToString();
                default: return Convert.ToString(v, Inv);
            }
        }

        /// <summary>The 1/300-second ticks SQL Server's datetime keeps for the time of day.</summary>
        public static long Ticks300(DateTime d)
        {
            return (d.TimeOfDay.Ticks * 3 + 50000) / 100000;
        }

        /// <summary>Rounds to SQL Server datetime precision (1/300 s) and formats as stored: yyyy-MM-dd HH:mm:ss.fff.</summary>
        public static string FormatDate(DateTime d)
        {
            long t = Ticks300(d);
            long ms = (t * 10 + 1) / 3;
            var r = d.Date.AddMilliseconds(ms);
            return r.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);
        }

        public static DateTime ToDate(object v)
        {
            if (v is DateTime dt) return dt;
            if (v is long l) return new DateTime(1900, 1, 1).AddDays(l);
            if (v is double dbl) return new DateTime(1900, 1, 1).AddDays(dbl);
            string s = ToText(v).Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out var r)) return r;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
            throw new FormatException("Conversion failed when converting date and/or time from character string.");
        }

        public static bool TryDate(object v, out DateTime d)
        {
            d = default;
            if (v == null) return false;
            try { d = ToDate(v); return true; }
            catch (FormatException) { return false; }
        }

        public static long ToLong(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (long)Math.Truncate(d);
                case bool b: return b ? 1 : 0;
                case byte[] bytes: return bytes.Length >= 8 ? BitConverter.ToInt64(bytes, 0) : 0;
            }
            string s = ToText(v).Trim();
            if (long.TryParse(s, NumberStyles.Integer, Inv, out long r)) return r;
            if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1;
            if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0;
            // A numeric string with a fraction, such as "1.5", is truncated to 1 here. SQL Server
            // raises a conversion error when such a string is converted to an integer type.
            return (long)Math.Truncate(decimal.Parse(s, NumberStyles.Float, Inv));
        }

        public static double ToDouble(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return d;
            }
            return double.Parse(ToText(v).Trim(), NumberStyles.Float, Inv);
        }

        public static decimal ToDecimal(object v)
        {
            switch (v)
            {
                case long l: return l;
                case double d: return (decimal)d;
            }
            return decimal.Parse(ToText(v).Trim(), NumberStyles.Float, Inv);
        }

        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case double d: return d.ToString("G15", Inv);
                case byte[] b: return Encoding.UTF8.GetString(b);
                default: return Convert.ToString(v, Inv);
            }
        }

        /// <summary>True when a stored value counts as true in a condition (SQLite's rule: non-zero number).</summary>
        public static bool IsTrue(object v)
        {
            if (v == null) return false;
            if (v is long l) return l != 0;
            if (v is double d) return d != 0;
            double.TryParse(ToText(v), NumberStyles.Float, Inv, out double x);
            return x != 0;
        }
    }
}

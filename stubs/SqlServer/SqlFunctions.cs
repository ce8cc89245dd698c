// Stands in for SQL Server: the built-in T-SQL functions SQLite lacks, written in C# and added to each connection.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class SqlFunctions
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Dictionary<string, Regex> LikeCache = new Dictionary<string, Regex>();

        public static void Register(SqliteConnection c, Database db)
        {
            void F(string name, Func<object[], object> f) => c.CreateFunction<object>(name, a => f(a), false);

            c.CreateCollation("NOCASE", (x, y) => string.Compare(x.TrimEnd(' '), y.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            F("like", a => a[0] == null || a[1] == null ? null : (object)(Like(Text(a[0]), Text(a[1]), a.Length > 2 ? Text(a[2]) : null) ? 1L : 0L));
            F("getdate", a => Values.FormatDate(DateTime.Now));
            F("sysdatetime", a => Values.FormatDate(DateTime.Now));
            F("getutcdate", a => Values.FormatDate(DateTime.UtcNow));
            F("sysutcdatetime", a => Values.FormatDate(DateTime.UtcNow));
            F("newid", a => Guid.NewGuid().ToString("D").ToUpperInvariant());
            F("len", a => a[0] == null ? null : (object)(long)Text(a[0]).TrimEnd(' ').Length);
            // DATALENGTH here counts two bytes per character for every string and 8 for any other
            // non-binary value, while SQL Server gives one byte per character for char and varchar
            // and 4 for an int.
            F("datalength", a => a[0] == null ? null : (object)(long)(a[0] is byte[] b ? b.Length : a[0] is string s ? s.Length * 2 : 8));
            F("charindex", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                int start = a.Length > 2 && a[2] != null ? Math.Max(0, (int)Values.ToLong(a[2]) - 1) : 0;
                string hay = Text(a[1]);
                if (start > hay.Length) return 0L;
                return (long)(hay.IndexOf(Text(a[0]), start, StringComparison.OrdinalIgnoreCase) + 1);
            });
            // A negative length gives an empty string here, and in tds_right below, while SQL
            // Server's LEFT and RIGHT raise an error for it.
            F("tds_left", a => a[0] == null ? null : Left(Text(a[0]), (int)Values.ToLong(a[1])));
            F("tds_right", a =>
            {
                if (a[0] == null) return null;
                string s = Text(a[0]);
                int n = Math.Max(0, Math.Min(s.Length, (int)Values.ToLong(a[1])));
                return s.Substring(s.Length - n);
            });
            F("upper", a => a[0] == null ? null : Text(a[0]).ToUpperInvariant());
            F("lower", a => a[0] == null ? null : Text(a[0]).ToLowerInvariant());
            // A negative count gives an empty string here, while SQL Server's REPLICATE returns
            // NULL.
            F("replicate", a => a[0] == null || a[1] == null ? null : new StringBuilder().Insert(0, Text(a[0]), Math.Max(0, (int)Values.ToLong(a[1]))).ToString());
            // A negative count gives an empty string here, while SQL Server's SPACE returns NULL.
            F("space", a => a[0] == null ? null : new string(' ', Math.Max(0, (int)Values.ToLong(a[0]))));
            F("reverse", a =>
            {
                if (a[0] == null) return null;
                var chars = Text(a[0]).ToCharArray();
                Array.Reverse(chars);
                return new string(chars);
            });
            F("stuff", a =>
            {
                if (a[0] == null) return null;
                string s = Text(a[0]);
                int start = (int)Values.ToLong(a[1]) - 1, len = (int)Values.ToLong(a[2]);
                // A start one past the end still appends the replacement here, while SQL Server's
                // STUFF returns NULL whenever start is past the string's length or the length is
                // negative.
                if (start < 0 || start > s.Length) return null;
                return s.Substring(0, start) + Text(a[3]) + s.Substring(Math.Min(s.Length, start + len));
            });
            F("str", a =>
            {
                if (a[0] == null) return null;
                int len = a.Length > 1 ? (int)Values.ToLong(a[1]) : 10, dec = a.Length > 2 ? (int)Values.ToLong(a[2]) : 0;
                string s = Math.Round(Values.ToDouble(a[0]), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
                return s.Length > len ? new string('*', len) : s.PadLeft(len);
            });
            F("isnumeric", a => a[0] != null && (a[0] is long || a[0] is double || double.TryParse(Text(a[0]), NumberStyles.Any, Inv, out _)) ? 1L : 0L);
            F("isdate", a => Values.TryDate(a[0], out _) && !(a[0] is long) && !(a[0] is double) ? 1L : 0L);
            F("round", a =>
            {
                if (a[0] == null) return null;
                int n = a.Length > 1 ? (int)Values.ToLong(a[1]) : 0;
                bool truncate = a.Length > 2 && a[2] != null && Values.ToLong(a[2]) != 0;
                if (a[0] is long l && n >= 0) return l;
                double f = Math.Pow(10, n), x = Values.ToDouble(a[0]) * f;
                x = truncate ? Math.Truncate(x) : Math.Round(x, MidpointRounding.AwayFromZero);
                double r = (double)((decimal)x / (decimal)f);
                return a[0] is long ? (object)(long)r : r;
            });
            F("floor", a => a[0] == null ? null : a[0] is long ? a[0] : Math.Floor(Values.ToDouble(a[0])));
            F("ceiling", a => a[0] == null ? null : a[0] is long ? a[0] : Math.Ceiling(Values.ToDouble(a[0])));
            F("power", a => a[0] == null || a[1] == null ? null : a[0] is long && a[1] is long l2 && l2 >= 0 ? (object)(long)Math.Pow((long)a[0], l2) : Math.Pow(Values.ToDouble(a[0]), Values.ToDouble(a[1])));
            F("sqrt", a => a[0] == null ? null : (object)Math.Sqrt(Values.ToDouble(a[0])));
            F("square", a => a[0] == null ? null : (object)(Values.ToDouble(a[0]) * Values.ToDouble(a[0])));
            // Always an integer here, while SQL Server's SIGN keeps a float argument's type, so
            // SIGN(-2.5) gives -1.0 there.
            F("sign", a => a[0] == null ? null : (object)(long)Math.Sign(Values.ToDouble(a[0])));
            // SQL Server's optional base argument is ignored, so a second argument still yields
            // the natural logarithm.
            F("log", a => a[0] == null ? null : (object)Math.Log(Values.ToDouble(a[0])));
            F("log10", a => a[0] == null ? null : (object)Math.Log10(Values.ToDouble(a[0])));
            F("exp", a => a[0] == null ? null : (object)Math.Exp(Values.ToDouble(a[0])));
            F("pi", a => Math.PI);
            // A seed argument is ignored and each call draws from a new generator, so RAND(5) does
            // not repeat as it does in SQL Server.
            F("rand", a => new Random().NextDouble());
            F("datediff", a => DateDiff(Text(a[0]), a[1], a[2]));
            F("dateadd", a => a[1] == null || a[2] == null ? null : Values.FormatDate(DateAdd(Text(a[0]), Values.ToDouble(a[1]), Values.ToDate(a[2]))));
            F("datepart", a => a[1] == null ? null : (object)DatePart(Text(a[0]), Values.ToDate(a[1])));
            F("datename", a => a[1] == null ? null : DateName(Text(a[0]), Values.ToDate(a[1])));
            F("year", a => a[0] == null ? null : (object)(long)Values.ToDate(a[0]).Year);
            F("month", a => a[0] == null ? null : (object)(long)Values.ToDate(a[0]).Month);
            F("day", a => a[0] == null ? null : (object)(long)Values.ToDate(a[0]).Day);
            F("eomonth", a =>
            {
                if (a[0] == null) return null;
                var d = Values.ToDate(a[0]).Date.AddMonths(a.Length > 1 && a[1] != null ? (int)Values.ToLong(a[1]) : 0);
                return Values.FormatDate(new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month)));
            });
            F("datefromparts", a => a[0] == null || a[1] == null || a[2] == null ? null
                : Values.FormatDate(new DateTime((int)Values.ToLong(a[0]), (int)Values.ToLong(a[1]), (int)Values.ToLong(a[2]))));
            F("format", a =>
            {
                if (a[0] == null || a[1] == null) return null;
                var culture = a.Length > 2 && a[2] != null ? new CultureInfo(Text(a[2])) : CultureInfo.GetCultureInfo("en-US");
                string f = Text(a[1]);
                if (a[0] is long l) return l.ToString(f, culture);
                if (a[0] is double d) return d.ToString(f, culture);
                return Values.TryDate(a[0], out var dt) ? dt.ToString(f, culture) : Text(a[0]);
            });
            F("tds_str", a => ToStr(a[0], (int)Values.ToLong(a[1]), a[2], a.Length > 3 ? a[3] : null));
            F("tds_date", a => ToDate(a[0], Text(a[1]), a[2]));
            F("tds_normdate", a => a[0] is string s && Values.TryDate(s, out var d) ? Values.FormatDate(d) : a[0]);
            F("error_message", a => db.LastError?.Message);
            F("error_number", a => db.LastError == null ? null : (object)(long)db.LastError.Number);
            F("error_severity", a => db.LastError == null ? null : (object)(long)db.LastError.Class);
            F("error_state", a => db.LastError == null ? null : (object)(long)db.LastError.State);
            F("error_line", a => db.LastError == null ? null : (object)1L);
            // Always NULL here, while SQL Server names the procedure or trigger that raised the
            // error.
            F("error_procedure", a => null);
            // Fixed value with any argument ignored, while SQL Server gives the current database
            // or the one whose id is passed.
            F("db_name", a => "master");
            F("user_name", a => "dbo");
            F("suser_sname", a => db.UserName);
            F("host_name", a => Environment.MachineName);
            F("object_id", a => a[0] == null ? null : db.ObjectId(Text(a[0])));
            // SQL Server's optional second argument choosing the quote character is ignored, and
            // input over 128 characters is still quoted here where SQL Server returns NULL.
            F("quotename", a => a[0] == null ? null : "[" + Text(a[0]).Replace("]", "]]") + "]");
        }

        static string Text(object v) => Values.ToText(v);

        static string Left(string s, int n) => s.Substring(0, Math.Max(0, Math.Min(s.Length, n)));

        /// <summary>T-SQL LIKE: %, _, [abc], [a-z], [^a], an optional escape character, case-insensitive.</summary>
        public static bool Like(string pattern, string value, string escape)
        {
            string key = pattern + "\u0001" + escape;
            Regex re;
            lock (LikeCache)
            {
                if (!LikeCache.TryGetValue(key, out re))
                {
                    var sb = new StringBuilder("^");
                    for (int i = 0; i < pattern.Length; i++)
                    {
                        char c = pattern[i];
                        if (!string.IsNullOrEmpty(escape) && c == escape[0] && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
                        if (c == '%') sb.Append(".*");
                        else if (c == '_') sb.Append('.');
                        else if (c == '[' && pattern.IndexOf(']', i + 1) > i + 1)
                        {
                            int end = pattern.IndexOf(']', i + 1);
                            string set = pattern.Substring(i + 1, end - i - 1);
                            bool neg = set.StartsWith("^");
                            if (neg) set = set.Substring(1);
                            sb.Append(neg ? "[^" : "[").Append(set.Replace("\\", "\\\\").Replace("[", "\\[")).Append(']');
                            i = end;
                        }
                        else sb.Append(Regex.Escape(c.ToString()));
                    }
                    sb.Append('$');
                    re = new Regex(sb.ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
                    if (LikeCache.Count > 5000) LikeCache.Clear();
                    LikeCache[key] = re;
                }
            }
            return re.IsMatch(value.TrimEnd(' ')) || re.IsMatch(value);
        }

        static string Part(string p)
        {
            switch (p.ToLowerInvariant())
            {
                case "yy": case "yyyy": case "year": return "year";
                case "qq": case "q": case "quarter": return "quarter";
                case "mm": case "m": case "month": return "month";
                case "dy": case "y": case "dayofyear": return "dayofyear";
                case "dd": case "d": case "day": return "day";
                case "wk": case "ww": case "week": return "week";
                case "dw": case "w": case "weekday": return "weekday";
                case "hh": case "hour": return "hour";
                case "mi": case "n": case "minute": return "minute";
                case "ss": case "s": case "second": return "second";
                case "ms": case "millisecond": return "millisecond";
                default: throw new SqlError(155, "'" + p + "' is not a recognized datepart option.", 15);
            }
        }

        static object DateDiff(string part, object a, object b)
        {
            if (a == null || b == null) return null;
            DateTime x = Values.ToDate(a), y = Values.ToDate(b);
            switch (Part(part))
            {
                case "year": return (long)(y.Year - x.Year);
                case "quarter": return (long)((y.Year * 4 + (y.Month - 1) / 3) - (x.Year * 4 + (x.Month - 1) / 3));
                case "month": return (long)(y.Year * 12 + y.Month - x.Year * 12 - x.Month);
                case "week": return (long)((y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).Days / 7);
                case "hour": return (Trunc(y, TimeSpan.TicksPerHour) - Trunc(x, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                case "minute": return (Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                case "second": return (Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                case "millisecond": return (long)(y - x).TotalMilliseconds;
                default: return (long)(y.Date - x.Date).TotalDays;
            }
        }

        static long Trunc(DateTime d, long unit) => d.Ticks - d.Ticks % unit;

        static DateTime DateAdd(string part, double n, DateTime d)
        {
            int i = (int)Math.Truncate(n);
            switch (Part(part))
            {
                case "year": return d.AddYears(i);
                case "quarter": return d.AddMonths(3 * i);
                case "month": return d.AddMonths(i);
                case "week": return d.AddDays(7 * i);
                case "hour": return d.AddHours(i);
                case "minute": return d.AddMinutes(i);
                case "second": return d.AddSeconds(i);
                case "millisecond": return d.AddMilliseconds(i);
                default: return d.AddDays(i);
            }
        }

        static long DatePart(string part, DateTime d)
        {
            switch (Part(part))
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "week": return CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                // Sunday is always day 1 here, while SQL Server's weekday follows the session's
                // SET DATEFIRST.
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                case "millisecond": return d.Millisecond;
                default: return d.Day;
            }
        }

        static string DateName(string part, DateTime d)
        {
            switch (Part(part))
            {
                case "month": return d.ToString("MMMM", Inv);
                case "weekday": return d.ToString("dddd", Inv);
                default: return DatePart(part, d).ToString(Inv);
            }
        }

        /// <summary>CONVERT/CAST to a string type: dates by style, numbers invariant, cut to the length.</summary>
        static object ToStr(object v, int length, object style, object scale)
        {
            if (v == null) return null;
            string s;
            if (scale != null && (v is long || v is double))
                s = Values.ToDecimal(v).ToString("F" + Values.ToLong(scale), Inv);
            else if (style != null && !(v is long) && !(v is double) && Values.TryDate(v, out var d))
            {
                switch ((int)Values.ToLong(style))
                {
                    case 101: s = d.ToString("MM/dd/yyyy", Inv); break;
                    case 103: s = d.ToString("dd/MM/yyyy", Inv); break;
                    case 104: s = d.ToString("dd.MM.yyyy", Inv); break;
                    case 105: s = d.ToString("dd-MM-yyyy", Inv); break;
                    case 108: case 8: s = d.ToString("HH:mm:ss", Inv); break;
                    case 110: s = d.ToString("MM-dd-yyyy", Inv); break;
                    case 111: s = d.ToString("yyyy/MM/dd", Inv); break;
                    case 112: s = d.ToString("yyyyMMdd", Inv); break;
                    case 114: s = d.ToString("HH:mm:ss:fff", Inv); break;
                    case 120: case 20: s = d.ToString("yyyy-MM-dd HH:mm:ss", Inv); break;
                    case 126: s = d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv); break;
                    default: s = d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv); break;
                }
            }
            else s = Text(v);
            return length > 0 && s.Length > length ? s.Substring(0, length) : s;
        }

        static object ToDate(object v, string type, object style)
        {
            if (v == null) return null;
            DateTime d;
            string s = v as string;
            int st = style == null ? 0 : (int)Values.ToLong(style);
            if (s != null && (st == 103 || st == 104 || st == 105)
                && DateTime.TryParseExact(s.Trim(), new[] { "d/M/yyyy", "d.M.yyyy", "d-M-yyyy", "d/M/yyyy H:m:s", "d/M/yyyy H:m" }, Inv, DateTimeStyles.None, out d)) { }
            else d = Values.ToDate(v);
            if (type == "time") return d.TimeOfDay.ToString("hh\\:mm\\:ss\\.fffffff", Inv);
            return Values.FormatDate(type == "date" ? d.Date : d);
        }
    }
}

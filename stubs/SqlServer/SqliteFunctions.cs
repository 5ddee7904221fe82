// Stand-in for SQL Server: SQL Server's conversions and date functions, and a Turkish case-insensitive collation, for SQLite.
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class SqliteFunctions
    {
        /// <summary>
        /// Keeps whole milliseconds, whereas SQL Server's datetime rounds the fraction to steps of
        /// .000, .003 and .007 seconds, so a stored time here can differ from the server's in the
        /// last digit.
        /// </summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] Times = { "", " HH:mm", " H:mm", " HH:mm:ss", " H:mm:ss", " HH:mm:ss.f", " HH:mm:ss.ff", " HH:mm:ss.fff", " H:mm:ss.fff", " h:mm:ss tt", " h:mm tt" };
        static readonly string[] Iso = Fmt("yyyy-MM-dd", "yyyy-M-d", "yyyyMMdd").Concat(new[] { "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm" }).ToArray();
        static readonly string[] Dmy = Fmt("dd.MM.yyyy", "d.M.yyyy", "dd/MM/yyyy", "d/M/yyyy", "dd-MM-yyyy", "dd.MM.yy");
        static readonly string[] Mdy = Fmt("MM/dd/yyyy", "M/d/yyyy", "MM-dd-yyyy", "MM.dd.yyyy");
        static readonly string[] DotDmySlashMdy = Fmt("dd.MM.yyyy", "d.M.yyyy", "dd.MM.yy", "MM/dd/yyyy", "M/d/yyyy", "dd-MM-yyyy");
        static string[] Fmt(params string[] dates) => dates.SelectMany(d => Times.Select(t => d + t)).ToArray();

        public static EngineException Conv241() => new EngineException(241, "Conversion failed when converting date and/or time from character string.");

        /// <summary>SQL Server's reading of a string as datetime: ISO forms always, dd.MM.yyyy (Turkish) and MM/dd/yyyy, or by CONVERT style.</summary>
        public static DateTime? ToDate(string s, int style = 0)
        {
            s = s.Trim();
            if (s.Length == 0) return new DateTime(1900, 1, 1);
            var ok = DateTime.TryParseExact(s, Iso, Inv, DateTimeStyles.AllowWhiteSpaces, out var d)
                || DateTime.TryParseExact(s, style == 103 || style == 104 || style == 105 ? Dmy : style == 101 || style == 110 ? Mdy : DotDmySlashMdy, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
            return ok && d.Year >= 1753 ? d : (DateTime?)null;
        }
        public static string ParseDate(string s, int style) => ToDate(s, style)?.ToString(DateFormat, Inv);

        public static DateTime? ToDate(object v) => v switch
        {
            null or DBNull => null, string s => ToDate(s), long l => new DateTime(1900, 1, 1).AddDays(l), double d => new DateTime(1900, 1, 1).AddDays(d), _ => null
        };

        static EngineException Conv245(object v, string type) => new EngineException(245, "Conversion failed when converting the nvarchar value '" + v + "' to data type " + type + ".");

        /// <summary>Converts a SQLite value as SQL Server converts it into a column or for a comparison: dt, int, bit, num, float, decN.</summary>
        public static object Convert(string kind, object v)
        {
            if (v == null || v is DBNull) return null;
            var s = v as string; if (s != null) s = s.Trim();
            switch (kind)
            {
                case "dt":
                    if (s != null) return ParseDate(s, 0) ?? throw Conv241();
                    return ToDate(v)?.ToString(DateFormat, Inv) ?? v;
                case "int":
                    if (v is double d) return (long)Math.Truncate(d);
                    if (s == null) return v;
                    if (s.Length == 0) return 0L;
                    return long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out var l) ? l : throw Conv245(s, "int");
                case "bit":
                    if (v is long lb) return lb != 0 ? 1L : 0L;
                    if (v is double db) return db != 0 ? 1L : 0L;
                    if (s == null) return v;
                    if (s.Length == 0 || s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                    return double.TryParse(s, NumberStyles.Float, Inv, out var bd) ? (bd != 0 ? 1L : 0L) : throw Conv245(s, "bit");
                case "num": case "float":
                    if (s == null) return v;
                    if (s.Length == 0) return 0L;
                    if (kind == "num" && long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out var nl)) return nl;
                    return double.TryParse(s, NumberStyles.Float, Inv, out var nd) ? nd : throw Conv245(s, kind == "num" ? "int" : "float");
                default: // decN
                    int scale = int.Parse(kind.Substring(3));
                    if (v is long) return v;
                    if (v is double dd) return Math.Round(dd, scale, MidpointRounding.AwayFromZero);
                    if (s == null) return v;
                    if (decimal.TryParse(s, NumberStyles.Float, Inv, out var m)) return (double)Math.Round(m, scale, MidpointRounding.AwayFromZero);
                    throw new EngineException(8114, "Error converting data type nvarchar to numeric.");
            }
        }

        /// <summary>CONVERT(varchar, datetime, style).</summary>
        public static string DateText(DateTime d, long style) => style switch
        {
            101 => d.ToString("MM/dd/yyyy", Inv), 103 => d.ToString("dd/MM/yyyy", Inv), 104 => d.ToString("dd.MM.yyyy", Inv), 105 => d.ToString("dd-MM-yyyy", Inv),
            108 => d.ToString("HH:mm:ss", Inv), 112 => d.ToString("yyyyMMdd", Inv), 120 or 20 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv), 121 or 21 => d.ToString(DateFormat, Inv),
            23 => d.ToString("yyyy-MM-dd", Inv), 126 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
            _ => d.ToString("MMM dd yyyy hh:mmtt", Inv).Replace(" 0", "  ")
        };

        /// <summary>
        /// Any part not named here adds days, where SQL Server rejects a datepart it does not know
        /// instead of adding anything.
        /// </summary>
        static DateTime Add(string part, long n, DateTime d) => part.ToLowerInvariant() switch
        {
            "yy" or "yyyy" or "year" => d.AddYears((int)n), "qq" or "q" or "quarter" => d.AddMonths((int)n * 3), "mm" or "m" or "month" => d.AddMonths((int)n),
            "wk" or "ww" or "week" => d.AddDays(7 * n), "hh" or "hour" => d.AddHours(n), "mi" or "n" or "minute" => d.AddMinutes(n),
            "ss" or "s" or "second" => d.AddSeconds(n), "ms" or "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n)
        };

        /// <summary>
        /// Returns a long and never fails, whereas SQL Server's DATEDIFF returns int and raises an
        /// overflow error when the count leaves that range, as it can for seconds or milliseconds
        /// across long spans.
        /// </summary>
        static long Diff(string part, DateTime a, DateTime b)
        {
            switch (part.ToLowerInvariant())
            {
                case "yy": case "yyyy": case "year": return b.Year - a.Year;
                case "qq": case "q": case "quarter": return (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3);
                case "mm": case "m": case "month": return (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month);
                case "wk": case "ww": case "week": return (long)(b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7;
                case "hh": case "hour": return (b.Ticks / TimeSpan.TicksPerHour) - (a.Ticks / TimeSpan.TicksPerHour);
                case "mi": case "n": case "minute": return (b.Ticks / TimeSpan.TicksPerMinute) - (a.Ticks / TimeSpan.TicksPerMinute);
                case "ss": case "s": case "second": return (b.Ticks / TimeSpan.TicksPerSecond) - (a.Ticks / TimeSpan.TicksPerSecond);
                case "ms": case "millisecond": return (b.Ticks / TimeSpan.TicksPerMillisecond) - (a.Ticks / TimeSpan.TicksPerMillisecond);
                default: return (long)(b.Date - a.Date).TotalDays;
            }
        }

        /// <summary>
        /// Weekday and week are fixed as if SET DATEFIRST were 7, so Sunday counts as day 1 and
        /// weeks start on Sunday, while SQL Server takes both from the session's DATEFIRST; any
        /// part not named here gives the day of the month instead of the error SQL Server raises.
        /// </summary>
        static long Part(string part, DateTime d) => part.ToLowerInvariant() switch
        {
            "yy" or "yyyy" or "year" => d.Year, "qq" or "q" or "quarter" => (d.Month - 1) / 3 + 1, "mm" or "m" or "month" => d.Month, "dy" or "y" or "dayofyear" => d.DayOfYear,
            "wk" or "ww" or "week" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1, "dw" or "weekday" => (int)d.DayOfWeek + 1,
            "hh" or "hour" => d.Hour, "mi" or "n" or "minute" => d.Minute, "ss" or "s" or "second" => d.Second, "ms" or "millisecond" => d.Millisecond, _ => d.Day
        };

        static readonly Dictionary<string, Regex> likes = new Dictionary<string, Regex>();
        static bool? Like(string pattern, string value, string escape)
        {
            if (pattern == null || value == null) return null;
            Regex re;
            lock (likes)
                if (!likes.TryGetValue(pattern + "\0" + escape, out re))
                {
                    var sb = new StringBuilder("^");
                    var p = pattern.ToUpper(Names.Tr);
                    for (int i = 0; i < p.Length; i++)
                    {
                        char c = p[i];
                        // An escape that is not exactly one character is silently ignored here,
                        // whereas SQL Server rejects it with an invalid escape character error.
                        if (escape != null && escape.Length == 1 && c == escape[0] && i + 1 < p.Length) sb.Append(Regex.Escape(p[++i].ToString()));
                        else if (c == '%') sb.Append(".*");
                        else if (c == '_') sb.Append('.');
                        else if (c == '[' && p.IndexOf(']', i + 1) > i + 1) { int j = p.IndexOf(']', i + 1); var cls = p.Substring(i + 1, j - i - 1); sb.Append('[').Append(cls.StartsWith("^") ? "^" + cls.Substring(1).Replace("\\", "\\\\") : cls.Replace("\\", "\\\\")).Append(']'); i = j; }
                        else sb.Append(Regex.Escape(c.ToString()));
                    }
                    likes[pattern + "\0" + escape] = re = new Regex(sb.Append('$').ToString(), RegexOptions.Singleline | RegexOptions.CultureInvariant);
                }
            return re.IsMatch(value.ToUpper(Names.Tr).TrimEnd(' ')) || re.IsMatch(value.ToUpper(Names.Tr));
        }

        static T Guard<T>(Func<T> f)
        {
            try { return f(); }
            catch (EngineException e) { throw new InvalidOperationException("#" + e.Number + "#" + e.Message); }
        }

        /// <summary>Registers the functions and the TR collation on a connection (every connection, before use).</summary>
        public static void Register(SqliteConnection c)
        {
            c.CreateCollation("TR", (a, b) => Names.Tr.CompareInfo.Compare(a.TrimEnd(' '), b.TrimEnd(' '), CompareOptions.IgnoreCase));
            c.CreateFunction("upper", (string s) => s?.ToUpper(Names.Tr), true);
            c.CreateFunction("lower", (string s) => s?.ToLower(Names.Tr), true);
            c.CreateFunction("like", (string p, string v) => Like(p, v, null), true);
            c.CreateFunction("like", (string p, string v, string e) => Like(p, v, e), true);
            c.CreateFunction("tsql_cv", (string kind, object v) => Guard(() => Convert(kind, v)), true);
            c.CreateFunction("tsql_todt", (object v, long style) => Guard(() => v is string s ? (ParseDate(s, (int)style) ?? throw Conv241()) : ToDate(v)?.ToString(DateFormat, Inv)), true);
            c.CreateFunction("tsql_dtstr", (object v, long style) => ToDate(v) is DateTime d ? DateText(d, style) : v?.ToString(), true);
            c.CreateFunction("tsql_dateadd", (string part, long n, object v) => ToDate(v) is DateTime d ? Add(part, n, d).ToString(DateFormat, Inv) : null, true);
            c.CreateFunction("tsql_datediff", (string part, object a, object b) => ToDate(a) is DateTime x && ToDate(b) is DateTime y ? Diff(part, x, y) : (long?)null, true);
            c.CreateFunction("tsql_datepart", (string part, object v) => ToDate(v) is DateTime d ? Part(part, d) : (long?)null, true);
        }
    }
}

using System;
using System.Data;
using System.Globalization;
using System.Net;
using Fennevo.Library.DataFeeder;

namespace Fennevo.Library.IntradayData
{
    /// <summary>
    /// Yahoo quotes: historical bars through table.csv and the minute bars of a range through the
    /// chart data CSV, both relative to BaseAddress. Every failure gives an empty table.
    /// </summary>
    public class YahooFinance
    {
        /// <summary>
        /// Same order as DataFeeder.YahooFinance.Interval (Daily, Weekly, Monthly).
        /// </summary>
        public enum Period
        {
            Day,
            Week,
            Month
        }

        public enum Range
        {
            Day1
        }

        static readonly string[] rangeCodes = { "1d" };

        public string BaseAddress { get; set; }

        public YahooFinance()
        {
            BaseAddress = "http://ichart.finance.yahoo.com/";
        }

        public DataTable DownloadHistoricalTable(string symbol, Period period, DateTime start, DateTime end, string tableName)
        {
            try
            {
                Fennevo.Library.DataFeeder.YahooFinance feed = new Fennevo.Library.DataFeeder.YahooFinance { BaseAddress = BaseAddress };
                return feed.DownloadHistoricalQuotesTable(feed.GetHistoricalQuotesURL(symbol, start, end, (Fennevo.Library.DataFeeder.YahooFinance.Interval)period), tableName);
            }
            catch (Exception)
            {
                return QuoteTable.Create(tableName);
            }
        }

        /// <summary>
        /// instrument/1.0/SYMBOL/chartdata;type=quote;range=1d/csv: "name:value" lines, among them
        /// gmtoffset (seconds) and values (the column names), then one line per bar starting with its
        /// Unix time.
        /// </summary>
        public DataTable DownloadRealtimeTable(string symbol, Range range, string tableName)
        {
            DataTable table = QuoteTable.Create(tableName);
            try
            {
                string csv;
                using (WebClient client = new WebClient())
                {
                    csv = client.DownloadString(new Uri(new Uri(BaseAddress), string.Format("instrument/1.0/{0}/chartdata;type=quote;range={1}/csv",
                        Uri.EscapeDataString(symbol), rangeCodes[(int)range])));
                }
                string[] header = null;
                long offset = 0;
                foreach (string line in csv.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (line.StartsWith("gmtoffset:"))
                        offset = long.Parse(line.Substring(10), CultureInfo.InvariantCulture);
                    else if (line.StartsWith("values:"))
                        header = line.Substring(7).Split(',');
                    else if (header != null && !line.Contains(":"))
                    {
                        string[] fields = line.Split(',');
                        QuoteTable.AddRow(table, UnixTime(long.Parse(fields[0], CultureInfo.InvariantCulture) + offset), header, fields);
                    }
                }
                return QuoteTable.NewestFirst(table);
            }
            catch (Exception)
            {
                return QuoteTable.Create(tableName);
            }
        }

        internal static DateTime UnixTime(long seconds)
        {
            return new DateTime(1970, 1, 1).AddSeconds(seconds);
        }
    }

    /// <summary>
    /// Google quotes: historical bars through finance/historical and intraday bars through
    /// finance/getprices, both relative to BaseAddress. Every failure gives an empty table.
    /// </summary>
    public class GoogleFinance
    {
        public enum Period
        {
            Day,
            Week,
            Month
        }

        /// <summary>
        /// The value is the bar length in seconds (F60 = one-minute bars).
        /// </summary>
        public enum Interval
        {
            F60 = 60
        }

        static readonly string[] periodCodes = { "daily", "weekly", "monthly" };

        public string BaseAddress { get; set; }

        public GoogleFinance()
        {
            BaseAddress = "http://www.google.com/";
        }

        /// <summary>
        /// finance/historical?q=SYMBOL&amp;startdate=Jan 2, 2025&amp;enddate=...&amp;histperiod=daily&amp;output=csv,
        /// answered with dates such as 2-Jan-25.
        /// </summary>
        public DataTable DownloadHistoricalTable(string symbol, Period period, DateTime start, DateTime end, string tableName)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    string csv = client.DownloadString(new Uri(new Uri(BaseAddress), string.Format("finance/historical?q={0}&startdate={1}&enddate={2}&histperiod={3}&output=csv",
                        Uri.EscapeDataString(symbol), Uri.EscapeDataString(start.ToString("MMM d, yyyy", CultureInfo.InvariantCulture)),
                        Uri.EscapeDataString(end.ToString("MMM d, yyyy", CultureInfo.InvariantCulture)), periodCodes[(int)period])));
                    return QuoteTable.FromCsv(csv, "d-MMM-yy", tableName);
                }
            }
            catch (Exception)
            {
                return QuoteTable.Create(tableName);
            }
        }

        /// <summary>
        /// finance/getprices?i=60&amp;p=1d&amp;f=d,o,h,l,c,v&amp;q=SYMBOL: "NAME=value" lines, among them
        /// INTERVAL, COLUMNS and TIMEZONE_OFFSET (minutes), then one line per bar. A date of "a" and a
        /// Unix time starts a day; a plain number counts intervals since that start.
        /// </summary>
        public DataTable DownloadRealtimeTable(string symbol, Interval interval, string tableName)
        {
            DataTable table = QuoteTable.Create(tableName);
            try
            {
                string csv;
                using (WebClient client = new WebClient())
                {
                    csv = client.DownloadString(new Uri(new Uri(BaseAddress), string.Format("finance/getprices?i={0}&p=1d&f=d,o,h,l,c,v&q={1}",
                        (int)interval, Uri.EscapeDataString(symbol))));
                }
                string[] header = null;
                long seconds = (int)interval, offset = 0, anchor = 0;
                foreach (string line in csv.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (line.StartsWith("INTERVAL="))
                        seconds = long.Parse(line.Substring(9), CultureInfo.InvariantCulture);
                    else if (line.StartsWith("COLUMNS="))
                        header = line.Substring(8).Split(',');
                    else if (line.StartsWith("TIMEZONE_OFFSET="))
                        offset = 60 * long.Parse(line.Substring(16), CultureInfo.InvariantCulture);
                    else if (header != null && !line.Contains("="))
                    {
                        string[] fields = line.Split(',');
                        long time;
                        if (fields[0].StartsWith("a"))
                            time = anchor = long.Parse(fields[0].Substring(1), CultureInfo.InvariantCulture);
                        else
                            time = anchor + seconds * long.Parse(fields[0], CultureInfo.InvariantCulture);
                        QuoteTable.AddRow(table, YahooFinance.UnixTime(time + offset), header, fields);
                    }
                }
                return QuoteTable.NewestFirst(table);
            }
            catch (Exception)
            {
                return QuoteTable.Create(tableName);
            }
        }
    }
}

using System;
using System.Data;
using System.Net;

namespace Fennevo.Library.DataFeeder
{
    /// <summary>
    /// Historical quotes in Yahoo's table.csv form: daily, weekly or monthly bars of one symbol
    /// between two dates. BaseAddress holds the server; the programs set it from their settings.
    /// </summary>
    public class YahooFinance
    {
        /// <summary>
        /// The name is also the caller's table name; the order matches the g= codes d, w, m.
        /// </summary>
        public enum Interval
        {
            Daily,
            Weekly,
            Monthly
        }

        public string BaseAddress { get; set; }

        public YahooFinance()
        {
            BaseAddress = "http://ichart.finance.yahoo.com/";
        }

        /// <summary>
        /// table.csv?s=symbol&amp;a=from month-1&amp;b=from day&amp;c=from year&amp;d=to month-1&amp;e=to day&amp;f=to year&amp;g=d|w|m
        /// </summary>
        public Uri GetHistoricalQuotesURL(string symbol, DateTime from, DateTime to, Interval interval)
        {
            string query = string.Format("table.csv?s={0}&a={1}&b={2}&c={3}&d={4}&e={5}&f={6}&g={7}&ignore=.csv",
                Uri.EscapeDataString(symbol), from.Month - 1, from.Day, from.Year, to.Month - 1, to.Day, to.Year, "dwm"[(int)interval]);
            return new Uri(new Uri(BaseAddress), query);
        }

        /// <summary>
        /// Downloads and parses the CSV into Date, Open, High, Low, Close and Volume, newest row first.
        /// A failed download (an unknown symbol gets 404) or a malformed file throws.
        /// </summary>
        public DataTable DownloadHistoricalQuotesTable(Uri url, string tableName)
        {
            using (WebClient client = new WebClient())
            {
                return QuoteTable.FromCsv(client.DownloadString(url), "yyyy-MM-dd", tableName);
            }
        }
    }
}

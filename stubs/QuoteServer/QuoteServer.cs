// Stand-in for the Yahoo Finance and Google Finance quote servers: a small HTTP server on 127.0.0.1
// that answers their historical and intraday CSV requests from the quote files in data/
// (SYMBOL.csv daily bars, SYMBOL.1m.csv minute bars). An unknown symbol gets 404.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace QuoteServer
{
    public class Server
    {
        class Bar
        {
            public DateTime Date;
            public decimal Open, High, Low, Close;
            public long Volume;
        }

        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
        static readonly DateTime Epoch = new DateTime(1970, 1, 1);
        readonly HttpListener listener = new HttpListener();
        static readonly string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        /// <summary>
        /// Usage: QuoteServer.exe port
        /// </summary>
        static void Main(string[] args)
        {
            new Server(int.Parse(args[0])).Start();
            Console.WriteLine("Quote server on http://127.0.0.1:{0}/ serving {1}", args[0], string.Join(", ", Directory.GetFiles(folder, "*.csv").Select(Path.GetFileName)));
            Thread.Sleep(Timeout.Infinite);
        }

        public Server(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Run()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            NameValueCollection q = context.Request.QueryString;
            string path = context.Request.Url.AbsolutePath;
            string body = null;
            int status = 200;
            try
            {
                if (path.EndsWith("/table.csv"))
                    body = YahooHistorical(q);
                else if (path.StartsWith("/instrument/1.0/"))
                    body = YahooChartData(path);
                else if (path.EndsWith("/finance/historical"))
                    body = GoogleHistorical(q);
                else if (path.EndsWith("/finance/getprices"))
                    body = GoogleGetPrices(q);
                else
                    status = 404;
            }
            catch (FileNotFoundException)
            {
                status = 404;
            }
            catch (Exception)
            {
                status = 400;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/csv";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        // table.csv?s=SYM&a=fromMonth-1&b=fromDay&c=fromYear&d=toMonth-1&e=toDay&f=toYear&g=d|w|m
        string YahooHistorical(NameValueCollection q)
        {
            DateTime from = new DateTime(int.Parse(q["c"]), int.Parse(q["a"]) + 1, int.Parse(q["b"]));
            DateTime to = new DateTime(int.Parse(q["f"]), int.Parse(q["d"]) + 1, int.Parse(q["e"]));
            return Csv(Daily(q["s"], from, to, q["g"]), "yyyy-MM-dd");
        }

        // finance/historical?q=SYM&startdate=Jan 2, 2025&enddate=Dec 31, 2025&histperiod=daily|weekly|monthly&output=csv
        string GoogleHistorical(NameValueCollection q)
        {
            DateTime from = DateTime.ParseExact(q["startdate"], "MMM d, yyyy", Invariant);
            DateTime to = DateTime.ParseExact(q["enddate"], "MMM d, yyyy", Invariant);
            return Csv(Daily(q["q"], from, to, q["histperiod"]), "d-MMM-yy");
        }

        // instrument/1.0/SYM/chartdata;type=quote;range=1d/csv: minute bars of the last days, oldest first.
        string YahooChartData(string path)
        {
            string[] parts = path.Split('/');
            int days = int.Parse(Regex.Match(parts[4], @"range=(\d+)d").Groups[1].Value);
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("ticker:{0}\nunit:MIN\ngmtoffset:0\nvalues:Timestamp,close,high,low,open,volume\n", parts[3].ToLowerInvariant());
            foreach (Bar b in LastDays(Load(parts[3], ".1m"), days))
                sb.AppendFormat(Invariant, "{0},{1},{2},{3},{4},{5}\n", Seconds(b.Date), b.Close, b.High, b.Low, b.Open, b.Volume);
            return sb.ToString();
        }

        // finance/getprices?i=60&p=1d&f=d,o,h,l,c,v&q=SYM: bars of i seconds, oldest first; a day's first row
        // carries "a" and the Unix time, the others the number of intervals since then.
        string GoogleGetPrices(NameValueCollection q)
        {
            int seconds = int.Parse(q["i"]);
            List<Bar> bars = LastDays(Load(q["q"], ".1m"), int.Parse(q["p"].TrimEnd('d')));
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("INTERVAL={0}\nCOLUMNS=DATE,CLOSE,HIGH,LOW,OPEN,VOLUME\nDATA=\nTIMEZONE_OFFSET=0\n", seconds);
            DateTime anchor = DateTime.MinValue;
            foreach (Bar b in RollUp(bars, d => d.Date.AddSeconds(Math.Floor(d.TimeOfDay.TotalSeconds / seconds) * seconds)))
            {
                string date;
                if (b.Date.Date != anchor.Date)
                {
                    anchor = b.Date;
                    date = "a" + Seconds(b.Date);
                }
                else
                    date = ((long)(b.Date - anchor).TotalSeconds / seconds).ToString(Invariant);
                sb.AppendFormat(Invariant, "{0},{1},{2},{3},{4},{5}\n", date, b.Close, b.High, b.Low, b.Open, b.Volume);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Daily bars of symbol from..to, rolled up into weeks (w...) or months (m...), newest first.
        /// </summary>
        static List<Bar> Daily(string symbol, DateTime from, DateTime to, string period)
        {
            IEnumerable<Bar> bars = Load(symbol, "").Where(b => b.Date >= from && b.Date <= to);
            switch ((period ?? "d").Substring(0, 1))
            {
                case "w":
                    bars = RollUp(bars, d => d.AddDays(-(((int)d.DayOfWeek + 6) % 7)));
                    break;
                case "m":
                    bars = RollUp(bars, d => new DateTime(d.Year, d.Month, 1));
                    break;
            }
            return bars.Reverse().ToList();
        }

        /// <summary>
        /// One bar per key: date and open of the first bar, highest high, lowest low, close of the last
        /// bar, summed volume.
        /// </summary>
        static IEnumerable<Bar> RollUp(IEnumerable<Bar> bars, Func<DateTime, DateTime> key)
        {
            return bars.GroupBy(b => key(b.Date)).Select(g => new Bar
            {
                Date = g.First().Date,
                Open = g.First().Open,
                High = g.Max(b => b.High),
                Low = g.Min(b => b.Low),
                Close = g.Last().Close,
                Volume = g.Sum(b => b.Volume)
            });
        }

        static List<Bar> LastDays(List<Bar> bars, int days)
        {
            DateTime first = bars.Last().Date.Date.AddDays(1 - days);
            return bars.Where(b => b.Date >= first).ToList();
        }

        /// <summary>
        /// Bars of data/SYMBOL{kind}.csv, oldest first. A symbol that is not plain letters and digits or
        /// has no file throws FileNotFoundException.
        /// </summary>
        static List<Bar> Load(string symbol, string kind)
        {
            string file = Path.Combine(folder, symbol.ToUpperInvariant() + kind + ".csv");
            if (!symbol.All(char.IsLetterOrDigit) || !File.Exists(file))
                throw new FileNotFoundException(symbol);
            return File.ReadAllLines(file).Skip(1).Where(l => l.Length > 0).Select(l => l.Split(',')).Select(f => new Bar
            {
                Date = DateTime.ParseExact(f[0], new[] { "yyyy-MM-dd", "yyyy-MM-dd HH:mm" }, Invariant, DateTimeStyles.None),
                Open = decimal.Parse(f[1], Invariant),
                High = decimal.Parse(f[2], Invariant),
                Low = decimal.Parse(f[3], Invariant),
                Close = decimal.Parse(f[4], Invariant),
                Volume = long.Parse(f[5], Invariant)
            }).OrderBy(b => b.Date).ToList();
        }

        static string Csv(List<Bar> bars, string dateFormat)
        {
            StringBuilder sb = new StringBuilder("Date,Open,High,Low,Close,Volume\n");
            foreach (Bar b in bars)
                sb.AppendFormat(Invariant, "{0},{1},{2},{3},{4},{5}\n", b.Date.ToString(dateFormat, Invariant), b.Open, b.High, b.Low, b.Close, b.Volume);
            return sb.ToString();
        }

        static long Seconds(DateTime date)
        {
            return (long)(date - Epoch).TotalSeconds;
        }
    }
}

/*
 * Checks that the portfolio and intraday quote feeds parse the same server data into matching
 * tables. The class fixture starts one quote server for the whole class. Each test constructs
 * fresh feed clients pointed at that server's address. The Bar projection makes rows from
 * different feeds comparable value by value, so one feed's result can be asserted against
 * another's.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;
using Feeder = Fennevo.Library.DataFeeder;
using Intraday = Fennevo.Library.IntradayData;

namespace Fennevo.Tests
{
    // The quote feeds of 005 against the stand-in quote server (stubs/QuoteServer), started here on a
    // free port. Its files hold ACME and BOLT daily bars (2025-01-02 to 2026-12-14) and ACME minute
    // bars of 2026-12-15.
    public class QuoteFeedTests : IClassFixture<QuoteFeedTests.Server>
    {
        public class Server : IDisposable
        {
            public readonly string Address;
            readonly QuoteServer.Server server;

            public Server()
            {
                // Binding to port 0 lets the OS choose a free port. The probe is released at once
                // so the quote server can bind that port.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                server = new QuoteServer.Server(port);
                server.Start();
                // The trailing slash matters because every feed receives this as its BaseAddress.
                Address = "http://127.0.0.1:" + port + "/";
            }

            public void Dispose()
            {
                server.Stop();
            }
        }

        readonly Feeder.YahooFinance portfolioYahoo;
        readonly Intraday.YahooFinance yahoo;
        readonly Intraday.GoogleFinance google;

        /// <summary>
        /// xUnit builds this class once per test but passes in the same Server instance each time.
        /// The feeds are therefore new for every test, while the server is shared.
        /// </summary>
        public QuoteFeedTests(Server server)
        {
            portfolioYahoo = new Feeder.YahooFinance { BaseAddress = server.Address };
            yahoo = new Intraday.YahooFinance { BaseAddress = server.Address };
            google = new Intraday.GoogleFinance { BaseAddress = server.Address };
        }

        DataTable Daily(string symbol, DateTime from, DateTime to)
        {
            // The table is named "Daily". Any download failure from the portfolio feed is passed
            // on to the caller unchanged.
            return portfolioYahoo.DownloadHistoricalQuotesTable(portfolioYahoo.GetHistoricalQuotesURL(symbol, from, to, Feeder.YahooFinance.Interval.Daily), "Daily");
        }

        static object[] Bar(DataRow row)
        {
            // Fixed column order lets Assert.Equal compare rows as plain sequences. Boxed values
            // must match in type as well as value, such as decimal prices and long volumes.
            return new[] { row["Date"], row["Open"], row["High"], row["Low"], row["Close"], row["Volume"] };
        }

        [Fact]
        public void HistoricalDateRangeComesNewestFirst()
        {
            DataTable daily = Daily("ACME", new DateTime(2025, 1, 1), new DateTime(2025, 1, 14));
            Assert.Equal(9, daily.Rows.Count);
            // Row 0 is the range's last day and row 8 its first, so results are newest first.
            Assert.Equal(new object[] { new DateTime(2025, 1, 14), 52.51m, 52.61m, 51.70m, 51.87m, 89291L }, Bar(daily.Rows[0]));
            Assert.Equal(new DateTime(2025, 1, 2), daily.Rows[8]["Date"]);

            DataTable google = this.google.DownloadHistoricalTable("BOLT", Intraday.GoogleFinance.Period.Day, new DateTime(2025, 1, 1), new DateTime(2025, 1, 14), "BOLT-Day");
            Assert.Equal("BOLT-Day", google.TableName);
            // Google's BOLT daily rows must equal what the portfolio feed returns for the same
            // range.
            Assert.Equal(Daily("BOLT", new DateTime(2025, 1, 1), new DateTime(2025, 1, 14)).Rows.Cast<DataRow>().Select(Bar), google.Rows.Cast<DataRow>().Select(Bar));
        }

        [Fact]
        public void RealtimeGivesTheMinuteBarsOfTheDay()
        {
            DataTable realtime = yahoo.DownloadRealtimeTable("ACME", Intraday.YahooFinance.Range.Day1, "ACME-Realtime");
            // Trading from 9:30 through 15:59 at one bar per minute gives 6.5 × 60 = 390 rows.
            // Rows[0] is the latest bar and Rows[389] the earliest.
            Assert.Equal(390, realtime.Rows.Count);
            Assert.Equal(new DateTime(2026, 12, 15, 15, 59, 0), realtime.Rows[0]["Date"]);
            Assert.Equal(new object[] { new DateTime(2026, 12, 15, 9, 30, 0), 69.33m, 69.52m, 69.28m, 69.45m, 393L }, Bar(realtime.Rows[389]));

            DataTable google = this.google.DownloadRealtimeTable("ACME", Intraday.GoogleFinance.Interval.F60, "ACME-Realtime");
            Assert.Equal(realtime.Rows.Cast<DataRow>().Select(Bar), google.Rows.Cast<DataRow>().Select(Bar));
        }

        [Fact]
        public void UnknownSymbolThrowsForThePortfolioAndGivesEmptyTablesForTheAnalyzer()
        {
            DateTime from = new DateTime(2025, 1, 1), to = new DateTime(2025, 1, 14);
            // The portfolio feed lets the WebException escape.
            Assert.Throws<WebException>(() => Daily("NOPE", from, to));
            // The last case asks for BOLT, for which the server holds no minute bars. Every
            // analyzer feed still returns a table with the requested name and all six columns.
            foreach (DataTable table in new[] {
                yahoo.DownloadHistoricalTable("NOPE", Intraday.YahooFinance.Period.Day, from, to, "NOPE-Day"),
                yahoo.DownloadRealtimeTable("NOPE", Intraday.YahooFinance.Range.Day1, "NOPE-Day"),
                google.DownloadHistoricalTable("NOPE", Intraday.GoogleFinance.Period.Day, from, to, "NOPE-Day"),
                google.DownloadRealtimeTable("BOLT", Intraday.GoogleFinance.Interval.F60, "NOPE-Day") })
            {
                Assert.Equal("NOPE-Day", table.TableName);
                Assert.Equal(0, table.Rows.Count);
                Assert.Equal(6, table.Columns.Count);
            }
        }
    }
}

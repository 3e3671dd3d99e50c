/*
 * Runs the portfolio MainForm against a shared quote server fixture. The constructor points the
 * YahooAddress setting at the fixture, clears StockFile and builds the form with Start, so each
 * test gets fresh data and its own temp folder, which Dispose removes. Get and Call reach members
 * by name through reflection. StockButton presses navigator buttons, Download drives the download
 * controls and pumps messages until the background download ends, and Check ticks or clears an
 * indicator node and raises its handler. Assertions read the StockData tables, the candlestick
 * chart, its panes and the stored positions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Fennevo.Application.Portfolio.Manager;
using Fennevo.Application.Portfolio.Manager.Properties;
using Xunit;

namespace Fennevo.Tests
{
    // The Portfolio Manager (002) behind its licence check: each test creates MainForm, calls what
    // Load calls after the check (LoadSetting, OpenFile) and then the handlers, past any dialog.
    // Downloads go to the stand-in quote server (ACME daily bars 2025-01-02 to 2026-12-14).
    public class PortfolioTests : IClassFixture<QuoteFeedTests.Server>, IDisposable
    {
        /// <summary>
        /// Public is included so that Get and Call reach public members as well as private
        /// handlers.
        /// </summary>
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// The folder gets a new name per test instance, since xUnit creates the class once per
        /// test.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "portfolio-" + Guid.NewGuid().ToString("N"));
        readonly MainForm form;
        readonly StockData data;

        public PortfolioTests(QuoteFeedTests.Server server)
        {
            Directory.CreateDirectory(folder);
            // Cleared so that a file remembered by an earlier test is not opened; tests that want
            // one set the setting before calling Start.
            Settings.Default.StockFile = "";
            Settings.Default.YahooAddress = server.Address;
            // Table reads this DataSet, fetched once at construction, so the tests expect later
            // New and Open calls to keep using the same object.
            form = Start();
            data = Get<StockData>("stockData");
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        static MainForm Start()
        {
            MainForm started = new MainForm();
            Call(started, "LoadSetting");
            Call(started, "OpenFile", Get<string>(started, "stockXml"));
            return started;
        }

        static T Get<T>(MainForm target, string field)
        {
            return (T)typeof(MainForm).GetField(field, Members).GetValue(target);
        }

        static object Call(MainForm target, string method, params object[] args)
        {
            // Picks the one method with this name and argument count; two such overloads would
            // make Single throw.
            return typeof(MainForm).GetMethods(Members).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(target, args);
        }

        T Get<T>(string field) { return Get<T>(form, field); }
        object Call(string method, params object[] args) { return Call(form, method, args); }
        DataTable Table(string name) { return data.Tables[name]; }
        ChartControl Chart { get { return Get<ChartControl>("chartCandleStick"); } }

        TreeListNode StockButton(int index)
        {
            DataNavigator navigator = Get<DataNavigator>("navStockList");
            // Button 0 adds a root, 1 deletes the focused stock and 2 adds a child, as the trace
            // in StocksKeepUniqueIDsAfterADeleteAndArePicked shows. The new node is expected to
            // take the focus.
            Call("navStockList_ButtonClick", navigator, new NavigatorButtonClickEventArgs(navigator.CustomButtons[index]));
            return Get<TreeList>("treeStock").FocusedNode;
        }

        void Download(string symbol, DateTime from, DateTime to, string interval)
        {
            // BackgroundWorker raises its completion on the synchronization context that is
            // current when it starts. With a WindowsFormsSynchronizationContext here, those calls
            // wait in the message queue until DoEvents runs them.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Get<TextEdit>("textSymbol").Text = symbol;
            Get<DateEdit>("dateFrom").DateTime = from;
            Get<DateEdit>("dateTo").DateTime = to;
            Get<ImageComboBoxEdit>("comboInterval").EditValue = interval;
            Call("btnYahoo_Click", form, EventArgs.Empty);
            // The loop ends once no download runs and priceAvailable is set. After 30 s the
            // assertion fails the test instead of letting it hang.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (Get<System.ComponentModel.BackgroundWorker>("backgroundDownloader").IsBusy || !Get<bool>("priceAvailable"))
            {
                Assert.True(DateTime.Now < end, "download timed out");
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        void Check(string code, bool check)
        {
            TreeList tree = Get<TreeList>("treeIndicator");
            // Indicators sit one level below the top nodes, and Single fails when the code is
            // missing or appears twice.
            TreeListNode node = tree.Nodes.SelectMany(n => n.Nodes).Single(n => n.GetDisplayText(Get<TreeListColumn>("colCode")) == code);
            node.Checked = check;
            Call("treeIndicator_AfterCheckNode", tree, new NodeEventArgs(node));
        }

        decimal[] Column(string table, string column)
        {
            // Each cell is cast to decimal, so a DBNull in the column throws.
            return Table(table).Rows.Cast<DataRow>().Select(r => (decimal)r[column]).ToArray();
        }

        [Fact]
        public void StartupOpensTheLastFileAndSetsTheDownloadDefaults()
        {
            StockButton(0);
            string file = Path.Combine(folder, "last.dsa");
            Call("SaveFile", file);

            Settings.Default.StockFile = file;
            using (MainForm started = Start())
            {
                Assert.Equal(1, Get<StockData>(started, "stockData").Tables["Stock"].Rows.Count);
                Assert.Equal(file, Get<string>(started, "stockXml"));
                // The symbol, the first day of the current year and Daily are expected at every
                // start.
                Assert.Equal("NDAQ", Get<TextEdit>(started, "textSymbol").Text);
                Assert.Equal(new DateTime(DateTime.Today.Year, 1, 1), Get<DateEdit>(started, "dateFrom").DateTime);
                Assert.Equal("Daily", Get<ImageComboBoxEdit>(started, "comboInterval").EditValue);
            }
        }

        [Fact]
        public void SaveAndOpenKeepStocksAndTransactions()
        {
            TreeListNode stock = StockButton(0);
            Table("Stock").Rows[stock.Id]["Symbol"] = "ACME";
            // Transaction 0 for stock 1, the first ID handed out: bought 100 at 10 with a fee of
            // 5, and nothing sold.
            Table("Transaction").Rows.Add(0, DateTime.Today, 1, 10m, 100m, 5m, 0m, 0m, "first");
            string file = Path.Combine(folder, "saved.dsa");
            Call("SaveFile", file);

            // NewFile runs between the save and the open, so the asserted rows can only come from
            // the file.
            Call("NewFile");
            Call("OpenFile", file);

            Assert.Equal("ACME", Table("Stock").Rows[0]["Symbol"]);
            Assert.Equal(1, Table("Stock").Rows[0]["ID"]);
            Assert.Equal(new object[] { 0, DateTime.Today, 1, 10m, 100m, 5m, 0m, 0m, "first" }, Table("Transaction").Rows[0].ItemArray);
            // Saving records the path in StockFile, which is the file the next Start opens.
            Assert.Equal(file, Settings.Default.StockFile);
            // At the next start, new IDs continue above the largest one in the file.
            using (MainForm next = Start())
            {
                DataNavigator navigator = Get<DataNavigator>(next, "navStockList");
                Call(next, "navStockList_ButtonClick", navigator, new NavigatorButtonClickEventArgs(navigator.CustomButtons[0]));
                Assert.Equal(new object[] { 1, 2 }, Get<StockData>(next, "stockData").Tables["Stock"].Rows.Cast<DataRow>().Select(r => r["ID"]));
            }
        }

        [Fact]
        public void NewEmptiesTheDataAndUnchecksTheIndicators()
        {
            Download("ACME", new DateTime(2026, 1, 1), new DateTime(2026, 6, 30), "Daily");
            Check("SMA", true);
            Call("SaveFile", Path.Combine(folder, "old.dsa"));

            // File > New, as the user picks it from the menu.
            ((List<ToolStripItem>)typeof(DevExpress.XtraBars.BarItem).GetField("links", Members).GetValue(Get<DevExpress.XtraBars.BarButtonItem>("barNew")))[0].PerformClick();

            Assert.True(data.Tables.Cast<DataTable>().All(t => t.Rows.Count == 0));
            Assert.Equal("", Get<string>("stockXml"));
            Assert.False(Get<bool>("priceAvailable"));
            Assert.Empty(Get<Dictionary<string, decimal[]>>("storedPosition"));
            Assert.DoesNotContain(Get<TreeList>("treeIndicator").Nodes.SelectMany(n => n.Nodes), n => n.Checked);
        }

        [Fact]
        public void ClosingSavesTheFileAndRemembersIt()
        {
            string file = Path.Combine(folder, "closed.dsa");
            // Saving first makes this the remembered file. The stock is added only afterward, so
            // the one row read back was written by the closing handler.
            Call("SaveFile", file);
            StockButton(0);

            Call("MainForm_FormClosing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));

            StockData saved = new StockData();
            saved.ReadXml(file);
            Assert.Equal(1, saved.Tables["Stock"].Rows.Count);
            Assert.Equal(file, Settings.Default.StockFile);
        }

        [Fact]
        public void AutoSaveWritesTheFileOnEachTick()
        {
            string file = Path.Combine(folder, "auto.dsa");
            // Saved while there are no stocks, so the file has no Stock row element; after the
            // tick the text holds one, written by the timer.
            Call("SaveFile", file);
            DevExpress.XtraBars.BarCheckItem autoSave = Get<DevExpress.XtraBars.BarCheckItem>("barAutoSave");

            autoSave.Checked = true;
            Call("barAutoSave_CheckedChanged", autoSave, null);
            Assert.True(Get<System.Windows.Forms.Timer>("timer").Enabled);
            StockButton(0);
            Call("timer_Tick", null, EventArgs.Empty);
            Assert.Contains("<Stock>", File.ReadAllText(file));

            autoSave.Checked = false;
            Call("barAutoSave_CheckedChanged", autoSave, null);
            Assert.False(Get<System.Windows.Forms.Timer>("timer").Enabled);
        }

        [Fact]
        public void ExitClosesTheWindowAndSaves()
        {
            // Load (and with it the licence check) is left out: what it calls after the check ran
            // in the constructor.
            typeof(Form).GetEvent("Load").RemoveEventHandler(form, Delegate.CreateDelegate(typeof(EventHandler), form, "MainForm_Load"));
            // Visible must be true first, or reading false after exit would prove nothing.
            form.Show();
            string file = Path.Combine(folder, "exit.dsa");
            Call("SaveFile", file);
            StockButton(0);

            Call("barExit_ItemClick", null, null);

            Assert.False(form.Visible);
            Assert.Contains("<Stock>", File.ReadAllText(file));
        }

        // The Stock table hands out the IDs, so an ID stays unique after a delete, a child lands
        // under the node it was added to, and a picked stock gives its ID and symbol.
        [Fact]
        public void StocksKeepUniqueIDsAfterADeleteAndArePicked()
        {
            // Focus changes are raised once the tree has its window, as on screen.
            TreeList tree = Get<TreeList>("treeStock");
            Assert.NotEqual(IntPtr.Zero, tree.Handle);
            foreach (string symbol in new[] { "ACME", "BOLT", "CORE" })
                Table("Stock").Rows[StockButton(0).Id]["Symbol"] = symbol;
            // Trace: ACME, BOLT and CORE get IDs 1, 2 and 3 as nodes 0, 1 and 2. Deleting node 0
            // removes ACME, and the next root gets 4 rather than a reused number. Node 1 is then
            // CORE, so focusing it reports ID 3 and symbol CORE. Its child gets 5, giving 2, 3, 4,
            // 5.
            tree.FocusedNode = tree.FindNodeByID(0);
            StockButton(1);
            StockButton(0);
            tree.FocusedNode = tree.FindNodeByID(1);
            Assert.Equal(3, Get<int>("focusedStockID"));
            Assert.Equal("CORE", Get<TextEdit>("textSymbol").Text);
            TreeListNode child = StockButton(2);

            Assert.Equal(new object[] { 2, 3, 4, 5 }, Table("Stock").Rows.Cast<DataRow>().Select(r => r["ID"]));
            Assert.Equal("CORE", Table("Stock").Rows[child.ParentNode.Id]["Symbol"]);
            // BOLT, now row 0, is a root, so its ParentID is DBNull rather than a number.
            Assert.Equal(DBNull.Value, Table("Stock").Rows[0]["ParentID"]);
        }

        [Theory]
        [InlineData("Daily", DateTimeMeasurementUnit.Day, 129)]
        [InlineData("Weekly", DateTimeMeasurementUnit.Week, 27)]
        [InlineData("Monthly", DateTimeMeasurementUnit.Month, 6)]
        public void DownloadShowsTheQuotesOfTheIntervalOnTheChart(string interval, DateTimeMeasurementUnit unit, int rows)
        {
            // The row counts 129, 27 and 6 are the bars expected from the fixture for this range
            // at each interval.
            Download("ACME", new DateTime(2026, 1, 1), new DateTime(2026, 6, 30), interval);

            DataTable table = Table(interval);
            Assert.Equal(rows, table.Rows.Count);
            // Rows are newest first, matching indicator series that treat index 0 as the newest
            // bar.
            Assert.True((DateTime)table.Rows[0]["Date"] > (DateTime)table.Rows[1]["Date"]);
            Assert.All(Column(interval, "Position"), p => Assert.Equal(0m, p));
            Assert.Equal(new[] { interval }, Chart.Series.Where(s => s.Visible && s.Name != "Position").Select(s => s.Name));
            Series series = Chart.Series[interval];
            Assert.Same(table, series.DataSource);
            // Candlestick values are bound in the order Low, High, Open, Close.
            Assert.Equal(new[] { "Low", "High", "Open", "Close" }, series.ValueDataMembers);
            Assert.Equal(unit, ((XYDiagram)Chart.Diagram).AxisX.DateTimeMeasureUnit);
        }

        // A download asked for while another runs is left out, and the running one ends as asked.
        [Fact]
        public void DownloadAskedForWhileOneRunsIsLeftOut()
        {
            Get<TextEdit>("textSymbol").Text = "ACME";
            // This download starts without waiting, so the click inside Download comes while it is
            // busy. The loop then waits out the ACME download, and stockTicker shows which one
            // ran.
            Call("btnYahoo_Click", form, EventArgs.Empty);
            Download("BOLT", new DateTime(2026, 1, 1), new DateTime(2026, 6, 30), "Daily");
            Assert.Equal("ACME", Get<string>("stockTicker"));
        }

        [Theory]
        [InlineData("SMA", "SMA", false)]
        [InlineData("EMA", "EMA", false)]
        [InlineData("TMA", "TMA", false)]
        [InlineData("BB", "BBU,BBM,BBL", false)]
        [InlineData("MOM", "MOM", true)]
        [InlineData("ROC", "ROC", true)]
        [InlineData("STO", "STO", true)]
        [InlineData("WPR", "WPR", true)]
        [InlineData("CCI", "CCI", true)]
        [InlineData("RSI", "RSIU,RSIM,RSIL", true)]
        [InlineData("MFI", "MFIU,MFIM,MFIL", true)]
        public void IndicatorAddsItsLinesAndPositionAndTakesThemAway(string code, string lines, bool ownPane)
        {
            // The range is longer than a year, so the window of every indicator fills and some
            // positions are non-zero.
            Download("ACME", new DateTime(2025, 6, 1), new DateTime(2026, 6, 30), "Daily");
            string[] names = lines.Split(',');
            XYDiagram diagram = (XYDiagram)Chart.Diagram;

            Check(code, true);
            foreach (string name in names)
            {
                Assert.Contains(name, Table("Daily").Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(new[] { name }, Chart.Series[name].ValueDataMembers);
            }
            Assert.Equal(ownPane, ((LineSeriesView)Chart.Series[names[0]].View).Pane != null);
            // An oscillator gets one pane, named by its code, or by the code plus M for three-line
            // ones such as RSIM. Trend lines stay on the main pane and add none.
            Assert.Equal(ownPane ? new[] { names.Length == 1 ? code : code + "M" } : new string[0], diagram.Panes.Select(p => p.Name));
            // The Position column equals the array stored under the interval name plus the code,
            // since only this indicator is on.
            Assert.Equal(Get<Dictionary<string, decimal[]>>("storedPosition")["Daily" + code], Column("Daily", "Position"));
            Assert.Contains(Column("Daily", "Position"), p => p != 0);
            Assert.Same(Table("Daily"), Chart.Series["Position"].DataSource);

            Check(code, false);
            Assert.DoesNotContain(Table("Daily").Columns.Cast<DataColumn>(), c => names.Contains(c.ColumnName));
            Assert.All(names, name => Assert.Null(Chart.Series[name]));
            Assert.Empty(diagram.Panes);
            // Unchecking subtracts the stored position, bringing every value back to zero, and
            // drops the Position series.
            Assert.All(Column("Daily", "Position"), p => Assert.Equal(0m, p));
            Assert.Null(Chart.Series["Position"]);
        }

        [Fact]
        public void IndicatorStaysUncheckedWithoutPrices()
        {
            Check("SMA", true);

            Assert.False(Get<TreeList>("treeIndicator").Nodes.SelectMany(n => n.Nodes).Single(n => n.GetDisplayText(Get<TreeListColumn>("colCode")) == "SMA").Checked);
            Assert.Null(Table("Daily").Columns["SMA"]);
        }

        [Fact]
        public void PositionsAreSummedAndSubtractedPerIndicator()
        {
            for (int i = 0; i < 3; i++)
            {
                // Rows are added without a download, newest first: a date followed by five values
                // of 1.
                Table("Daily").Rows.Add(new DateTime(2026, 1, 3 - i), 1m, 1m, 1m, 1m, 1m);
            }

            Call("AddTradingPosition", "Daily", "SMA", new[] { 1m, -1m, 0m });
            Call("AddTradingPosition", "Daily", "RSI", new[] { 1m, 1m, -1m });
            Call("DisplayTradingPosition", "Daily");
            // The two arrays add up bar by bar: 1 + 1 = 2, -1 + 1 = 0 and 0 - 1 = -1.
            Assert.Equal(new[] { 2m, 0m, -1m }, Column("Daily", "Position"));
            Assert.Equal("Position", ((SideBySideBarSeriesView)Chart.Series["Position"].View).AxisY.Name);

            Call("SubstractTradingPosition", "Daily", "RSI", new[] { 1m, 1m, -1m });
            // Subtracting RSI's array gives back SMA's. The series stays while any value is
            // non-zero.
            Assert.Equal(new[] { 1m, -1m, 0m }, Column("Daily", "Position"));
            Assert.NotNull(Chart.Series["Position"]);

            Call("SubstractTradingPosition", "Daily", "SMA", new[] { 1m, -1m, 0m });
            Assert.Equal(new[] { 0m, 0m, 0m }, Column("Daily", "Position"));
            // Once all values are zero, the Position series and its secondary Y axis are removed.
            Assert.Null(Chart.Series["Position"]);
            Assert.Empty(((XYDiagram)Chart.Diagram).SecondaryAxesY);
        }

        [Fact]
        public void BuyAndSellAreRecordedAtTheNewestCloseAndSummed()
        {
            TreeListNode stock = StockButton(0);
            Download("ACME", new DateTime(2026, 1, 1), new DateTime(2026, 6, 30), "Daily");
            decimal close = (decimal)Table("Daily").Rows[0]["Close"];
            DevExpress.XtraGrid.Views.Grid.GridView view = Get<DevExpress.XtraGrid.Views.Grid.GridView>("viewTransaction");

            view.AddNewRow();
            view.SetRowCellValue(0, Get<DevExpress.XtraGrid.Columns.GridColumn>("colBuyAmount"), 100m);
            view.SetRowCellValue(0, Get<DevExpress.XtraGrid.Columns.GridColumn>("colBrokerFee"), 5m);
            Call("viewTransaction_RowUpdated", view, null);

            // Selecting tab index 1 makes the next new transaction row a sell.
            Call("xtraTabTransaction_Selected", null, new DevExpress.XtraTab.TabPageEventArgs(null, 1));
            view.AddNewRow();
            view.SetRowCellValue(1, Get<DevExpress.XtraGrid.Columns.GridColumn>("colSellAmount"), 40m);
            Call("viewTransaction_RowUpdated", view, null);

            // The fields are 0 to 7 without the date at index 1: ID, stock, buy price, buy amount,
            // fee, sell price and sell amount. The buy takes the newest Daily close as its price
            // and gets ID 1.
            Assert.Equal(new object[] { 1, stock.Id, close, 100m, 5m, 0m, 0m }, Table("Transaction").Rows[0].ItemArray.Where((v, i) => i != 1 && i < 8));
            Assert.Equal(new object[] { 2, stock.Id, 0m, 0m, 0m, close, 40m }, Table("Transaction").Rows[1].ItemArray.Where((v, i) => i != 1 && i < 8));
            // The portfolio row shows 100 bought, 40 sold and 60 held. The cost is close·100 plus
            // the fee of 5, the proceeds are close·40, and the profit is proceeds minus cost.
            Assert.Equal(new object[] { 0, stock.Id, 100m, 40m, 60m, close * 100 + 5, close * 40, close * 40 - close * 100 - 5 }, Table("Portfolio").Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void PortfolioSumsAmountsTotalsAndProfitPerStock()
        {
            Table("Transaction").Rows.Add(0, DateTime.Today, 3, 10m, 300m, 5m, 0m, 0m);
            Table("Transaction").Rows.Add(1, DateTime.Today, 7, 20m, 50m, 0m, 0m, 0m);
            Table("Transaction").Rows.Add(2, DateTime.Today, 3, 0m, 0m, 0m, 12m, 100m);
            Table("Transaction").Rows.Add(3, DateTime.Today, 3, 11m, 10m, 1m, 13m, 10m);

            // Trace for stock 3 from transactions 0, 2 and 3: bought 300 + 10 = 310, sold 100 + 10
            // = 110, held 200. Its cost is 10·300 + 5 + 11·10 + 1 = 3116 and its proceeds are
            // 12·100 + 13·10 = 1330. Stock 7 bought 50 at 20 for 1000 and sold nothing.
            Call("TransactionSummarry");

            Assert.Equal(new[]
            {
                new object[] { 0, 3, 310m, 110m, 200m, 3005m + 111m, 1200m + 130m, 1330m - 3116m },
                new object[] { 1, 7, 50m, 0m, 50m, 1000m, 0m, -1000m },
            }, Table("Portfolio").Rows.Cast<DataRow>().Select(r => r.ItemArray));
        }

        [Fact]
        public void PanelsAreShownAgain()
        {
            string[] panels = { "dockIndicator", "dockStock", "dockPortfolio", "dockTransaction" };
            foreach (string panel in panels)
            {
                // The Stock menu entry shows the panel held in dockStockList, so only that field
                // name differs from the pattern.
                DockPanel dock = Get<DockPanel>(panel == "dockStock" ? "dockStockList" : panel);
                dock.Visibility = DockVisibility.Hidden;
                Call("bar" + panel.Substring(4) + "_ItemClick", null, null);
                Assert.Equal(DockVisibility.Visible, dock.Visibility);
            }
        }

        [Fact]
        public void AboutShowsTheAboutBox()
        {
            string shown = null;
            // Polls every 100 ms on the UI thread while the modal About box runs, reads its single
            // Label and closes it.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += delegate
            {
                AboutForm about = System.Windows.Forms.Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
                if (about != null)
                {
                    shown = about.Controls.OfType<Label>().Single().Text;
                    about.Close();
                }
            };
            closer.Start();

            Call("barAbout_ItemClick", null, null);
            // This runs only after the box has closed, since the handler waits on it.
            closer.Dispose();

            Assert.StartsWith("Fennevo Portfolio Manager", shown);
        }
    }
}

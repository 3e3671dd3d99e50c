/*
 * Drives the analyzer's MainForm without showing it, calling its non-public event handlers and
 * reading its fields by name through reflection, with settings pointed at the local quote server
 * that the QuoteFeedTests.Server fixture runs. xUnit builds a new instance for each test, so every
 * test gets a fresh form. The constructor resets settings, creates the window handle, replays
 * MainForm_Shown and sets the symbol. Downloads, updates and indicator work finish on background
 * workers that post back to the form, so tests pump its message queue with Until before they
 * assert. Download, Realtime and Tick wrap the usual sequence of calling a handler and then
 * waiting for it to finish.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Fennevo.Application.StockAnalyzer;
using Xunit;
using Settings = Fennevo.Application.StockAnalyzer.Properties.Settings;

namespace Fennevo.Tests
{
    // The Stock Analyzer (004), started as MainForm_Shown starts it and driven through its handlers,
    // against the stand-in quote server. Its Symbol and Plugin folders, shipped beside the exe, are copied
    // beside the tests; the test host starts elsewhere, so the settings name them.
    public class AnalyzerTests : IClassFixture<QuoteFeedTests.Server>, IDisposable
    {
        readonly MainForm form = new MainForm();
        /// <summary>
        /// The GUID suffix gives each test its own folder, so tests never share files. Dispose
        /// deletes the folder with everything in it.
        /// </summary>
        readonly string temp = Path.Combine(Path.GetTempPath(), "AnalyzerTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so that ExitClosesTheWindowAndSavesTheSettings can check, after Reload, that the
        /// saved Yahoo address is still this one.
        /// </summary>
        readonly string address;

        public AnalyzerTests(QuoteFeedTests.Server server)
        {
            address = server.Address;
            // Reset comes first, so values that an earlier test saved (Exit and the settings
            // dialog both save) are gone before the addresses and folders are set.
            Settings.Default.Reset();
            Settings.Default.YahooAddress = server.Address;
            Settings.Default.GoogleAddress = server.Address;
            Settings.Default.SymbolFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Symbol");
            Settings.Default.PluginFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugin");
            Directory.CreateDirectory(temp);
            // Reading Handle creates the window without showing it. Invoke and BeginInvoke from
            // the workers need that handle.
            IntPtr handle = form.Handle;
            // Called by hand because the form is never shown, so the Shown event never fires.
            Call("MainForm_Shown", null, EventArgs.Empty);
            // Every download and trade below works on ACME unless a row names another symbol.
            Get<BarEditItem>("iSymbol").EditValue = "ACME";
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(temp, true);
        }

        /// <summary>
        /// GetField returns null for a misspelt name, so that mistake shows up as a
        /// NullReferenceException on GetValue, not as a failed assertion.
        /// </summary>
        T Get<T>(string field)
        {
            return (T)typeof(MainForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        void Set(string field, object value)
        {
            typeof(MainForm).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(form, value);
        }

        /// <summary>
        /// Matches the method only by name and number of arguments, so two same-named overloads
        /// with equal counts would make Single throw. The two nulls in Call(handler, null, null)
        /// count as two arguments.
        /// </summary>
        object Call(string method, params object[] args)
        {
            return typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(form, args);
        }

        // Runs the form's queued work (workers' Invoke and progress, threads' BeginInvoke) until done.
        static void Until(Func<bool> done)
        {
            // done is checked before any pumping, so a condition that already holds returns at
            // once. Otherwise each round runs the form's pending messages and then sleeps 10 ms,
            // for up to 30 seconds.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                // Fails the test with "timed out" instead of letting it hang.
                Assert.True(DateTime.Now < end, "timed out");
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Read again on each use, so the tests see whatever stockData the form holds at that
        /// moment.
        /// </summary>
        StockData Data { get { return Get<StockData>("stockData"); } }
        ChartControl Chart { get { return Get<ChartControl>("chartControl"); } }
        DataTable Transaction { get { return Data.Tables["Transaction"]; } }

        /// <summary>
        /// Sets the period, calls the handler with a null sender and null args, and waits until
        /// backgroundDownloader is idle. It returns activeTable, the table the form is showing.
        /// </summary>
        DataTable Download(string handler, string period = "Day")
        {
            Get<BarEditItem>("iPeriod").EditValue = period;
            Call(handler, null, null);
            Until(() => !Get<System.ComponentModel.BackgroundWorker>("backgroundDownloader").IsBusy);
            return Get<DataTable>("activeTable");
        }

        DataTable Realtime(string toggle)
        {
            // Down is set before the click because the handler acts on the button's state.
            // RealtimeStartsTheUpdateTimer sets it to false to stop the timer.
            Get<BarButtonItem>(toggle).Down = true;
            Download(toggle + "_ItemClick");
            return Data.Tables["ACME-Realtime"];
        }

        void Tick()
        {
            // Runs one timer tick at once instead of waiting out the timer's interval, then waits
            // for backgroundUpdater to finish.
            Call("timerUpdate_Tick", null, EventArgs.Empty);
            Until(() => !Get<System.ComponentModel.BackgroundWorker>("backgroundUpdater").IsBusy);
        }

        static void AssertNewestFirst(DataTable table)
        {
            // The dates sorted descending with duplicates removed must equal the stored dates. Any
            // duplicate or out-of-order row therefore fails; for example, days 3,2,2 become 3,2.
            DateTime[] dates = table.Rows.Cast<DataRow>().Select(r => (DateTime)r["Date"]).ToArray();
            Assert.Equal(dates.OrderByDescending(d => d).Distinct(), dates);
        }

        [Fact]
        public void StartListsPluginsUnderTheirKindsAndSymbols()
        {
            // The top-level nodes are the four kinds. Their children's codes are sorted before
            // comparing, so the check does not depend on the order in which plug-ins load.
            TreeListNode[] kinds = Get<TreeList>("treeIndicator").Nodes.ToArray();
            Assert.Equal(new[] { "Trend Indicator", "Oscillator Indicator", "Band Indicator", "Index Indicator" }, kinds.Select(n => n.GetValue(Get<DevExpress.XtraTreeList.Columns.TreeListColumn>("colIndicator"))));
            Assert.Equal(new[] { "EMA,SMA,TMA", "CCI,MOM,ROC,STO,WPR", "BB", "MFI,RSI" },
                kinds.Select(k => string.Join(",", k.Nodes.Select(n => n.GetDisplayText(Get<DevExpress.XtraTreeList.Columns.TreeListColumn>("colCode"))).OrderBy(c => c))));
            DataRow sma = Data.Tables["Indicator"].Select("Code = 'SMA'").Single();
            Assert.Equal(new object[] { "TrendGoUp", "TrendGoDown", "MainSpline" }, new[] { sma["Buy"], sma["Sell"], sma["Display"] });
            // Symbols are compared as "Exchange Symbol" in the list's own row order.
            Assert.Equal(new[] { "NASDAQ BOLT", "NYSE ACME" }, Get<DataTable>("stockSymbol").Rows.Cast<DataRow>().Select(r => r["Exchange"] + " " + r["Symbol"]));
        }

        [Fact]
        public void OpenSaveAndSaveAsKeepTheData()
        {
            string file = Path.Combine(temp, "trades.dsa");
            Call("iSave_ItemClick", null, null);
            // Saving before any file has been named must write nothing into the temp folder.
            Assert.Empty(Directory.GetFiles(temp));

            // The values follow the Transaction table's column order. The BuyPrice of 60 and the
            // Memo "first" are read back after reopening.
            Transaction.Rows.Add(null, "ACME", 100m, new DateTime(2026, 3, 2), 60m, 100m, 10m, 0m, DBNull.Value, DBNull.Value, 0m, "first");
            Call("SaveFile", file);
            // Changed after saving, so only reading the file back can restore "first".
            Transaction.Rows[0]["Memo"] = "changed";
            Call("OpenFile", file);
            Assert.Equal(new object[] { "first" }, Transaction.Rows.Cast<DataRow>().Select(r => r["Memo"]));
            Assert.Equal(60m, Transaction.Rows[0]["BuyPrice"]);
            // The 15 rows are the 4 kind rows plus the 11 codes listed in
            // StartListsPluginsUnderTheirKindsAndSymbols (3+5+1+2). Opening a file must leave them
            // in place.
            Assert.Equal(15, Data.Tables["Indicator"].Rows.Count);

            Transaction.Rows[0]["Memo"] = "saved";
            // This time Save writes to the file that was just opened, so no file name is needed.
            Call("iSave_ItemClick", null, null);
            Transaction.Rows[0]["Memo"] = "changed";
            Call("OpenFile", file);
            Assert.Equal(new object[] { "saved" }, Transaction.Rows.Cast<DataRow>().Select(r => r["Memo"]));
        }

        [Fact]
        public void ExitClosesTheWindowAndSavesTheSettings()
        {
            Set("realtimeRate", 5000);
            Call("iExit_ItemClick", null, null);
            Assert.True(form.IsDisposed);
            // Reload rereads the stored settings. Finding 5000 proves that Exit saved
            // realtimeRate, and the address proves it kept the value set in the constructor.
            Settings.Default.Reload();
            Assert.Equal(5000, Settings.Default.RealtimeRate);
            Assert.Equal(address, Settings.Default.YahooAddress);
        }

        [Fact]
        public void LoadPluginFolderAndRefresh()
        {
            // The same indicator DLL is copied under another name, so loading temp must give the
            // same 15 rows, only with different paths.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugin", "Fennevo.Plugin.Indicators.dll"), Path.Combine(temp, "Indicators.dll"));
            Call("LoadPlugin", temp);
            Assert.Equal(15, Data.Tables["Indicator"].Rows.Count);
            // IDs 1 to 4 are the kind rows. Every row above 4 is an indicator whose Plugin column
            // must hold a path inside temp.
            Assert.All(Data.Tables["Indicator"].Select("ID > 4"), r => Assert.StartsWith(temp, (string)r["Plugin"]));

            // Refresh reloads from the PluginFolder setting, so the count stays 15 and every path
            // leaves temp.
            Call("iRefreshPlugin_ItemClick", null, null);
            Assert.Equal(15, Data.Tables["Indicator"].Rows.Count);
            Assert.All(Data.Tables["Indicator"].Select("ID > 4"), r => Assert.DoesNotContain(temp, (string)r["Plugin"]));
        }

        [Fact]
        public void PluginFolderWithoutIndicatorsListsOnlyTheKinds()
        {
            // Writes NoIndicators.dll into temp. It holds only one non-public type and no
            // indicator.
            AssemblyBuilder assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("NoIndicators"), AssemblyBuilderAccess.Save, temp);
            assembly.DefineDynamicModule("NoIndicators", "NoIndicators.dll").DefineType("Helper", TypeAttributes.NotPublic).CreateType();
            assembly.Save("NoIndicators.dll");

            Call("LoadPlugin", temp);
            // Only the four kind rows, IDs 1 to 4, may remain.
            Assert.Equal(new[] { 1, 2, 3, 4 }, Data.Tables["Indicator"].Rows.Cast<DataRow>().Select(r => (int)r["ID"]));
        }

        [Theory]
        [InlineData("Day", 240)]
        [InlineData("Week", 50)]
        [InlineData("Month", 12)]
        public void YahooHistoricalIsChartedWithVolumeAndSignal(string period, int atLeast)
        {
            DataTable table = Download("iYahooEOD_ItemClick", period);
            // The downloaded table is registered in stockData under symbol, hyphen and period.
            Assert.Same(Data.Tables["ACME-" + period], table);
            // Each period must give at least its minimum row count and at most 15 rows more.
            Assert.InRange(table.Rows.Count, atLeast, atLeast + 15);
            AssertNewestFirst(table);
            // With no indicator checked, every row's Signal is 0.
            Assert.All(table.Rows.Cast<DataRow>(), r => Assert.Equal(0m, r["Signal"]));
            // The three series take the table name plus -Price, -Volume and -Signal, in that
            // order.
            Assert.Equal(new[] { "-Price", "-Volume", "-Signal" }.Select(s => "ACME-" + period + s), Chart.Series.Select(s => s.Name));
            Assert.Same(table, Chart.Series[0].DataSource);
        }

        [Fact]
        public void GoogleHistoricalIsChartedByDay()
        {
            Get<BarEditItem>("iPeriod").EditValue = "Month";
            DataTable table = Download("iGoogleEOD_ItemClick", "Month");
            // The Google handler puts the period back to Day, so the Month chosen above still
            // yields ACME-Day.
            Assert.Equal("Day", Get<BarEditItem>("iPeriod").EditValue);
            Assert.Same(Data.Tables["ACME-Day"], table);
            Assert.InRange(table.Rows.Count, 240, 255);
            Assert.Equal(new[] { "ACME-Day-Price", "ACME-Day-Volume", "ACME-Day-Signal" }, Chart.Series.Select(s => s.Name));
        }

        [Theory]
        [InlineData("iYahooID")]
        [InlineData("iGoogleID")]
        public void RealtimeStartsTheUpdateTimer(string toggle)
        {
            DataTable table = Realtime(toggle);
            Assert.Equal(390, table.Rows.Count);
            AssertNewestFirst(table);
            // The realtime table is charted under its own name, so its price series is
            // ACME-Realtime-Price.
            Assert.Equal("ACME-Realtime-Price", Chart.Series[0].Name);
            System.Windows.Forms.Timer timer = Get<System.Windows.Forms.Timer>("timerUpdate");
            Assert.True(timer.Enabled);
            Assert.Equal(60000, timer.Interval);

            // Switching the same toggle off and calling its handler again must stop the timer.
            Get<BarButtonItem>(toggle).Down = false;
            Call(toggle + "_ItemClick", null, null);
            Assert.False(timer.Enabled);
        }

        [Fact]
        public void RealtimeUpdateMergesOneRowPerDateNewestFirst()
        {
            DataTable table = Realtime("iYahooID");
            DateTime newest = (DateTime)table.Rows[0]["Date"];
            // As stored two minutes ago: the two newest bars are not there yet, and the last one has moved since.
            table.Rows[1].Delete();
            // Index 1 is deleted before index 0. If the first Delete removes its row at once, as
            // it does for rows never accepted, the second still hits the newest row.
            table.Rows[0].Delete();
            // AcceptChanges removes the rows marked deleted, so Rows[0] is now the old
            // third-newest bar.
            table.AcceptChanges();
            // The bogus Close of 1 marks a stale bar. After the tick two bars sit in front of it
            // at indexes 0 and 1, so it is at index 2, and it must have been overwritten.
            table.Rows[0]["Close"] = 1m;

            Tick();
            Assert.Same(table, Data.Tables["ACME-Realtime"]);
            // Back to 390 rows: the tick added the two missing dates and doubled none.
            Assert.Equal(390, table.Rows.Count);
            AssertNewestFirst(table);
            Assert.Equal(newest, table.Rows[0]["Date"]);
            Assert.NotEqual(1m, table.Rows[2]["Close"]);
            // Every row, new or merged, must carry Signal and Balance values.
            Assert.DoesNotContain(table.Rows.Cast<DataRow>(), r => r["Signal"] is DBNull || r["Balance"] is DBNull);
        }

        [Fact]
        public void EachIndicatorCheckedShowsItsColumnsSeriesAndSignalAndUncheckedRemovesThem()
        {
            DataTable table = Download("iYahooEOD_ItemClick");
            TreeList tree = Get<TreeList>("treeIndicator");
            // Covers every indicator under every kind.
            foreach (TreeListNode node in tree.Nodes.SelectMany(k => k.Nodes))
            {
                string code = node.GetDisplayText(Get<DevExpress.XtraTreeList.Columns.TreeListColumn>("colCode"));
                // Indicators whose display ends in "Triple" add three columns with -U, -M and -L
                // suffixes; every other indicator adds one column named after its code.
                string[] columns = node.GetDisplayText(Get<DevExpress.XtraTreeList.Columns.TreeListColumn>("colDisplay")).EndsWith("Triple")
                    ? new[] { code + "-U", code + "-M", code + "-L" } : new[] { code };

                // Shown twice under the same name, as by two plug-ins of one code, it keeps one
                // series of each name.
                node.Checked = true;
                Call("treeIndicator_AfterCheckNode", tree, new NodeEventArgs(node));
                Call("treeIndicator_AfterCheckNode", tree, new NodeEventArgs(node));
                // The columns appear only after queued work runs, so the test waits for the first
                // one.
                Until(() => table.Columns.Contains(columns[0]));
                Assert.All(columns, c => Assert.NotNull(table.Columns[c]));
                Assert.All(columns, c => Assert.Single(Chart.Series, s => s.Name == "ACME-Day-" + c));
                // storedSignal is keyed by table name plus code, here ACME-Day-SMA and so on.
                Assert.True(Get<System.Collections.Generic.Dictionary<string, decimal[]>>("storedSignal").ContainsKey("ACME-Day-" + code));

                node.Checked = false;
                Call("treeIndicator_AfterCheckNode", tree, new NodeEventArgs(node));
                Until(() => !table.Columns.Contains(columns[0]));
                Assert.DoesNotContain(Chart.Series, s => s.Name.StartsWith("ACME-Day-" + code));
                // Unchecking must set every row's Signal back to 0.
                Assert.All(table.Rows.Cast<DataRow>(), r => Assert.Equal(0m, r["Signal"]));
            }
        }

        [Fact]
        public void ShowTogglesHideAndShowVolumeSignalBalanceAndPositions()
        {
            Download("iYahooEOD_ItemClick");
            // The simulation is run first because the Balance series is created only once it has
            // finished.
            Call("iSimulation_ItemClick", null, null);
            Until(() => Chart.Series["Balance"] != null);
            foreach (string kind in new[] { "Volume", "Signal", "Balance" })
            {
                BarCheckItem item = Get<BarCheckItem>("iShow" + kind);
                item.Checked = false;
                Call("iShow" + kind + "_CheckedChanged", null, null);
                // Single also checks that exactly one series name contains each kind.
                Assert.False(Chart.Series.Single(s => s.Name.Contains(kind)).Visible);
                item.Checked = true;
                Call("iShow" + kind + "_CheckedChanged", null, null);
                Assert.True(Chart.Series.Single(s => s.Name.Contains(kind)).Visible);
            }

            // Buying puts a position on the chart, so the Position toggle has something to hide
            // and show.
            Call("BuyNow");
            BarCheckItem position = Get<BarCheckItem>("iShowPosition");
            position.Checked = false;
            Call("iShowPosition_CheckedChanged", null, null);
            Assert.Empty(Chart.AnnotationRepository);
            position.Checked = true;
            Call("iShowPosition_CheckedChanged", null, null);
            // Showing positions again must restore exactly one annotation, "Bought".
            Assert.Equal(new[] { "Bought" }, Chart.AnnotationRepository.Select(a => a.Name));
        }

        [Fact]
        public void BuyAndSellByHand()
        {
            DataTable table = Download("iYahooEOD_ItemClick");
            // Rows[0] is the newest bar, so its close is the price the trade must record.
            decimal close = (decimal)table.Rows[0]["Close"];
            Call("iBuy_ItemClick", null, null);
            Until(() => Transaction.Rows.Count == 1);
            Assert.Equal(new object[] { "ACME", 100m, close, 100m, 10m, DBNull.Value }, new[] { "Symbol", "Amount", "BuyPrice", "StopLoss", "TakeProfit", "SellDate" }.Select(c => Transaction.Rows[0][c]));

            // Sell is enabled only once a transaction row has focus.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>("viewTransaction").FocusedRowHandle = 0;
            Assert.True(Get<BarButtonItem>("iSell").Enabled);
            Call("iSell_ItemClick", null, null);
            Until(() => !(Transaction.Rows[0]["SellDate"] is DBNull));
            // The sale happens at the same close, so the profit is exactly 0.
            Assert.Equal(new object[] { close, 0m }, new[] { "SellPrice", "Profit" }.Select(c => Transaction.Rows[0][c]));
            // The chart keeps an earlier annotation ahead of the Bought and Sold marks.
            Assert.Equal(new[] { "Text Annotation 1", "Bought", "Sold" }, Chart.AnnotationRepository.Select(a => a.Name));
        }

        [Fact]
        public void SimulationRecordsTradesAndChartsTheBalance()
        {
            DataTable table = Download("iYahooEOD_ItemClick");
            TreeListNode sma = Get<TreeList>("treeIndicator").Nodes.SelectMany(k => k.Nodes).Single(n => n.GetDisplayText(Get<DevExpress.XtraTreeList.Columns.TreeListColumn>("colCode")) == "SMA");
            sma.Checked = true;
            Call("treeIndicator_AfterCheckNode", null, new NodeEventArgs(sma));
            Until(() => table.Columns.Contains("SMA"));

            Call("iSimulation_ItemClick", null, null);
            Until(() => Chart.Series["Balance"] != null);
            DataTable simulation = Data.Tables["Simulation"];
            Assert.NotEmpty(simulation.Rows);
            // The expected balance is the deposit of 100 plus the profits of closed trades. Open
            // trades have a null Profit and are skipped.
            decimal balance = 100m + simulation.Rows.Cast<DataRow>().Where(r => !(r["Profit"] is DBNull)).Sum(r => (decimal)r["Profit"]);
            // The running balance is written into the table, and its newest row must hold the
            // total.
            Assert.Equal(balance, table.Rows[0]["Balance"]);
            Assert.Same(table, Chart.Series["Balance"].DataSource);
        }

        // Closes oldest first; amount 100, commission 0, deposit 100, every bar tradable.
        [Theory]
        [InlineData(10, 0, new[] { 10, 10, 10.05, 10.2, 10.3 }, new[] { 0, 1, 0, 0, 0 }, 10.2)]
        [InlineData(10, 50, new[] { 10, 10, 9.8, 9.4, 9.3 }, new[] { 0, 1, 0, 0, 0 }, 9.4)]
        [InlineData(0, 0, new[] { 10.0, 10, 9, 11, 12 }, new[] { 0, 1, -1, -1, 0 }, 11.0)]
        [InlineData(0, 0, new[] { 10.0, 10, 9, 8, 12 }, new[] { 0, 1, -1, 0, 0 }, null)]
        public void SimulateTradingBuysOnPlusOneAndSellsAtTakeProfitStopLossOrMinusOneAtAProfit(double takeProfit, double stopLoss, double[] close, int[] signal, double? sold)
        {
            // Holds only the columns SimulateTrading reads here, and its name follows the
            // symbol-period pattern.
            DataTable table = Data.Tables.Add("T-Day");
            foreach (string column in new[] { "Close", "Signal", "Balance" })
            {
                table.Columns.Add(column, typeof(decimal));
            }
            table.Columns.Add("Date", typeof(DateTime));
            // Rows are added from last to first, so the table is newest first like a downloaded
            // one and close[0], the oldest bar, ends up at the bottom.
            for (int i = close.Length - 1; i >= 0; i--)
            {
                // The values follow the order of the columns, Close, Signal and Balance first and
                // Date last, because Date was added after the loop.
                table.Rows.Add((decimal)close[i], signal[i], 0m, new DateTime(2026, 1, 1).AddDays(i));
            }
            Set("activeTable", table);
            Set("startSimPeriod", 0);
            Set("endSimPeriod", 0);
            Get<BarEditItem>("iTakeProfit").EditValue = (decimal)takeProfit;
            Get<BarEditItem>("iStopLoss").EditValue = (decimal)stopLoss;

            Call("SimulateTrading");
            DataRow trade = Data.Tables["Simulation"].Rows.Cast<DataRow>().Single();
            Assert.Equal(10m, trade["BuyPrice"]);
            Assert.Equal(sold.HasValue ? (object)(decimal)sold.Value : DBNull.Value, trade["SellPrice"]);
            // Profit is an amount of 100 times (sold minus the buy price of 10). In the third case
            // the -1 at 9 is a loss and is ignored, the -1 at 11 sells, and the balance is 100 +
            // 100 × 1 = 200. In the fourth case the position stays open and the balance remains
            // 100.
            decimal profit = sold.HasValue ? 100 * ((decimal)sold.Value - 10) : 0;
            Assert.Equal(100m + profit, table.Rows[0]["Balance"]);
        }

        [Fact]
        public void AutoTradingOnARealtimeUpdateSellsTheOpenPositionOfTheSymbol()
        {
            DataTable table = Realtime("iYahooID");
            Get<BarCheckItem>("iAutoTrading").Checked = true;
            Call("iAutoTrading_ItemClick", null, null);
            decimal close = (decimal)table.Rows[0]["Close"];
            // Bought 1 below the current close, so selling at that close gives a profit of 100 × 1
            // = 100.
            DataRow open = Transaction.Rows.Add(null, "ACME", 100m, DateTime.Now, close - 1, 100m, 10m, 0m, DBNull.Value, DBNull.Value, 0m);
            // This row is already sold and must stay as it is, while the BOLT row must stay open
            // because it is another symbol.
            DataRow closed = Transaction.Rows.Add(null, "ACME", 100m, DateTime.Now, close, 100m, 10m, 0m, DateTime.Now, close, 0m);
            DataRow other = Transaction.Rows.Add(null, "BOLT", 100m, DateTime.Now, 1m, 100m, 10m, 0m, DBNull.Value, DBNull.Value, 0m);

            Tick();
            Assert.Equal(new object[] { close, 100m }, new[] { open["SellPrice"], open["Profit"] });
            Assert.IsType<DateTime>(open["SellDate"]);
            Assert.Equal(DBNull.Value, other["SellDate"]);
            // Auto trading must only change rows, never add or remove any.
            Assert.Equal(3, Transaction.Rows.Count);
        }

        [Fact]
        public void PickingASymbolFromTheListSetsTheSymbol()
        {
            // BOLT's row index in stockSymbol becomes the new focused handle, and -1 stands for no
            // previous row.
            int bolt = Get<DataTable>("stockSymbol").Rows.IndexOf(Get<DataTable>("stockSymbol").Select("Symbol = 'BOLT'").Single());
            Call("viewSymbol_FocusedRowChanged", null, new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs(-1, bolt));
            Assert.Equal("BOLT", Get<BarEditItem>("iSymbol").EditValue);
        }

        [Fact]
        public void SettingDialogSavesAndTheProgramReloads()
        {
            using (SettingForm dialog = new SettingForm())
            {
                // Set before OK is clicked, so the dialog's save writes 30000 and Reload can read
                // it back.
                Settings.Default.RealtimeRate = 30000;
                typeof(SettingForm).GetMethod("buttonOK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                Assert.Equal(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);
            }
            Settings.Default.Reload();
            Assert.Equal(30000, Settings.Default.RealtimeRate);
            // LoadSetting must copy the saved rate into the form's realtimeRate field.
            Call("LoadSetting");
            Assert.Equal(30000, Get<int>("realtimeRate"));
        }

        [Fact]
        public void ViewShowsTheFourPanels()
        {
            // Each entry holds the menu item's middle name and the dock panel's field, joined by
            // ':'.
            foreach (string panel in new[] { "SymbolList:dockSymbol", "SimulationRecord:dockSimulation", "TransactionRecord:dockTransaction", "IndicatorPlugin:dockIndicator" })
            {
                string[] names = panel.Split(':');
                Call("i" + names[0] + "_ItemClick", null, null);
                Assert.Equal(DevExpress.XtraBars.Docking.DockVisibility.Visible, Get<DevExpress.XtraBars.Docking.DockPanel>(names[1]).Visibility);
            }
        }

        [Fact]
        public void AboutShowsTheProduct()
        {
            using (AboutForm about = new AboutForm())
            {
                about.Show();
                Assert.Contains("Fennevo.Application.StockAnalyzer", about.Controls.OfType<System.Windows.Forms.Label>().Single().Text);
            }
        }

        [Fact]
        public void CSharpCompilerItemStartsTheCompilerProgram()
        {
            // Points compilerFile at the compiler exe placed beside the tests.
            string compiler = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fennevo.Application.Compiler.exe");
            Set("compilerFile", compiler);
            // IDs taken beforehand ensure that only a process started by the click is matched.
            int[] before = Process.GetProcesses().Select(p => p.Id).ToArray();
            Call("iCSharpCompiler_ItemClick", null, null);
            Process started = null;
            Until(() => (started = Process.GetProcesses().FirstOrDefault(p => !before.Contains(p.Id) && CommandLine(p.Id).Contains("Fennevo.Application.Compiler.exe"))) != null);
            // Kills the process so the started compiler outlives no test.
            started.Kill();
        }

        static string CommandLine(int id)
        {
            try
            {
                // On Linux this file holds a process's arguments separated by NUL bytes, and
                // Contains still finds the exe path. A process that cannot be read yields "",
                // which never matches.
                return File.ReadAllText("/proc/" + id + "/cmdline");
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}

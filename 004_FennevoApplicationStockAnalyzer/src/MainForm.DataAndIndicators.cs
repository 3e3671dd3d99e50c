/*
 * Keeps the form's stockData data set filled and in step with the chart. It loads and saves user
 * settings, lists indicator plug-in classes from the DLLs in the plug-in folder into the Indicator
 * table, and reads or writes the whole data set as XML. It also downloads historical or realtime
 * price tables from Yahoo and Google. Each download becomes a table named symbol-period, such as
 * "ABC-Day" or "ABC-Realtime", gets zeroed Signal and Balance columns and is drawn on a cleared
 * chart, while realtime updates merge new bars in, recompute every checked indicator and run
 * automatic trading on the latest bar. Indicators checked in the tree load their class again
 * through LoadPluginAssembly and work on the table that the shared field activeTable names.
 */
using Fennevo.Plugin.Interface;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace Fennevo.Application.StockAnalyzer
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Full paths of every DLL that LoadPlugin has loaded, compared ignoring case. Entries are
        /// only ever added, so files from a folder scanned earlier stay allowed after LoadPlugin
        /// runs on another folder.
        /// </summary>
        private readonly HashSet<string> loadedPluginFiles = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Loads the assembly named by an indicator row, refusing any path that an earlier
        /// LoadPlugin call did not load. A row read from an XML file through OpenFile can carry any
        /// Plugin path, so such a path is only used when it matches one of those files.
        /// </summary>
        private Assembly LoadPluginAssembly(string pluginFile)
        {
            // Normalising first lets a relative path and the same file's absolute path both match
            // the entry stored by LoadPlugin.
            string fullPath = Path.GetFullPath(pluginFile);
            if (!loadedPluginFiles.Contains(fullPath))
            {
                throw new InvalidOperationException("Plugin is not one of the loaded plugins: " + pluginFile);
            }
            // Only registered paths get here; the exception above is caught and shown by
            // AddIndicator, UpdateIndicator and RemoveIndicator, the callers.
            return Assembly.LoadFrom(fullPath);
        }

        /// <summary>
        /// Copies stored user settings into the form's fields and into the deposit, stop-loss and
        /// take-profit editors, and sets the base addresses of the Yahoo and Google downloaders.
        /// SaveSetting writes the same set back, so a setting added here needs its twin there.
        /// </summary>
        private void LoadSetting()
        {
            lineThickness = Properties.Settings.Default.LineThickness;
            realtimeRate = Properties.Settings.Default.RealtimeRate;
            startSimPeriod = Properties.Settings.Default.StartSimPeriod;
            endSimPeriod = Properties.Settings.Default.EndSimPeriod;
            iDeposit.EditValue = Properties.Settings.Default.Deposited;
            iStopLoss.EditValue = Properties.Settings.Default.StopLoss;
            iTakeProfit.EditValue = Properties.Settings.Default.TakeProfit;
            commission = Properties.Settings.Default.Commission;
            priceUpColor = Properties.Settings.Default.PriceUpColor;
            priceDownColor = Properties.Settings.Default.PriceDownColor;
            buySignalColor = Properties.Settings.Default.BuySignalColor;
            sellSignalColor = Properties.Settings.Default.SellSignalColor;
            buyPosColor = Properties.Settings.Default.BuyPosColor;
            sellPosColor = Properties.Settings.Default.SellPosColor;
            volumeColor = Properties.Settings.Default.VolumeColor;
            balanceColor = Properties.Settings.Default.BalanceColor;
            Yahoo.BaseAddress = Properties.Settings.Default.YahooAddress;
            Google.BaseAddress = Properties.Settings.Default.GoogleAddress;
            

            // An empty setting means no folder was chosen; the default is the Symbol folder beside
            // the executable, ending in a backslash.
            if (Properties.Settings.Default.SymbolFolder == "")
            {
                symbolFolder = System.Windows.Forms.Application.StartupPath + @"\Symbol\";
            }
            else
            {
                symbolFolder = Properties.Settings.Default.SymbolFolder;
            }

            if (Properties.Settings.Default.PluginFolder == "")
            {
                pluginFolder = System.Windows.Forms.Application.StartupPath + @"\Plugin\";
            }
            else
            {
                pluginFolder = Properties.Settings.Default.PluginFolder;
            }

            // With no stored value the compiler is given as a bare file name with no folder.
            if (Properties.Settings.Default.CompilerFile == "")
            {
                compilerFile = @"Fennevo.Application.Compiler.exe";
            }
            else
            {
                compilerFile = Properties.Settings.Default.CompilerFile;
            }
        }

        /// <summary>
        /// Writes back every value that LoadSetting reads, the download addresses excepted, and
        /// persists it with Save. The folder values are stored even when LoadSetting computed them,
        /// so after one save the defaults beside the executable are held as explicit paths and the
        /// empty-string fallbacks no longer apply.
        /// </summary>
        private void SaveSetting ()
        {
            Properties.Settings.Default.LineThickness = lineThickness;
            Properties.Settings.Default.RealtimeRate = realtimeRate;
            Properties.Settings.Default.StartSimPeriod = startSimPeriod;
            Properties.Settings.Default.EndSimPeriod = endSimPeriod;
            // The editors hold plain objects: Convert.ToDecimal gives 0 for null and throws for
            // text that is not a number.
            Properties.Settings.Default.Deposited = Convert.ToDecimal(iDeposit.EditValue);
            Properties.Settings.Default.StopLoss = Convert.ToDecimal(iStopLoss.EditValue);
            Properties.Settings.Default.TakeProfit = Convert.ToDecimal(iTakeProfit.EditValue);
            Properties.Settings.Default.Commission = commission;
            Properties.Settings.Default.PriceUpColor = priceUpColor;
            Properties.Settings.Default.PriceDownColor = priceDownColor;
            Properties.Settings.Default.BuySignalColor = buySignalColor;
            Properties.Settings.Default.SellSignalColor = sellSignalColor;
            Properties.Settings.Default.BuyPosColor = buyPosColor;
            Properties.Settings.Default.SellPosColor = sellPosColor;
            Properties.Settings.Default.VolumeColor = volumeColor;
            Properties.Settings.Default.BalanceColor = balanceColor;
            Properties.Settings.Default.SymbolFolder = symbolFolder;
            Properties.Settings.Default.PluginFolder = pluginFolder;
            Properties.Settings.Default.CompilerFile = compilerFile;
            Properties.Settings.Default.Save();
        }
        
        /// <summary>
        /// Rebuilds the indicator list from the folder held in the pluginFolder field.
        /// </summary>
        private void LoadPlugin()
        {
            LoadPlugin(pluginFolder);
        }

        /// <summary>
        /// Rebuilds the Indicator table as the tree's data: four fixed category rows with IDs 1 to
        /// 4 and ParentID 0 form the roots, then one row per exported plug-in class, whose ParentID
        /// points to its category. Plug-in rows get IDs from 5 upward, one per class, in the order
        /// that files and types are returned.
        /// </summary>
        private void LoadPlugin(string pluginFolder)
        {
            // Starts at the last category ID so that the first plug-in row gets 5.
            int indID = 4;
            int ParentID = 0;
            string Buy = "";
            string Sell = "";
                        
            // Clearing drops any earlier listing, including one read from a file, so a second call
            // doesn't duplicate rows.
            stockData.Tables["Indicator"].Clear();
            DataRowCollection rows = stockData.Tables["Indicator"].Rows;

            // Values fill ID, ParentID and Indicator; the other columns stay empty, and that empty
            // Code is how ApplyIndicator and RefreshIndicators tell a category node from an
            // indicator.
            rows.Add(new object[] { 1,0,"Trend Indicator"} );
            rows.Add(new object[] { 2,0,"Oscillator Indicator" } );
            rows.Add(new object[] { 3,0,"Band Indicator" } );
            rows.Add(new object[] { 4,0,"Index Indicator" } );

            // Only the top folder is searched, and a missing folder throws here, before the
            // per-file try block.
            string[] pluginFiles = Directory.GetFiles(pluginFolder, "*.dll");
            
            foreach (string pluginFile in pluginFiles)
            {
                try
                {
                    // Any DLL whose path contains "Interface" is passed over; the test is
                    // case-sensitive and covers the whole path, folder names included.
                    if (pluginFile.Contains("Interface")) continue;

                    Assembly assembly = Assembly.LoadFrom(pluginFile);
                    // Recorded after a successful load, so LoadPluginAssembly later accepts this
                    // exact file.
                    loadedPluginFiles.Add(Path.GetFullPath(pluginFile));
                    Type[] classes = assembly.GetExportedTypes();

                    foreach (Type classType in classes)
                    {
                        // Every exported type is created with its parameterless constructor. A
                        // type that can't be created or isn't an IIndicator throws; the catch
                        // below shows the message and the scan moves to the next file, so the
                        // types after it in the same file are not listed.
                        object instance = Activator.CreateInstance(classType);

                        if (instance != null)
                        {
                            DataRow row = stockData.Tables["Indicator"].NewRow();

                            indID += 1;

                            IIndicator plugin = (IIndicator)instance;

                            row["ID"] = indID;

                            // The type picks its tree category and its default buy and sell
                            // conditions, stored as enum names that ApplyIndicator and
                            // RefreshIndicators parse back with Enum.Parse.
                            switch (plugin.IndicatorType)
                            {
                                case Indicator.IndicatorType.Trend:
                                    ParentID = 1;
                                    Buy = Signal.BuyCondition.TrendGoUp.ToString();
                                    Sell = Signal.SellCondition.TrendGoDown.ToString();
                                    break;
                                case Indicator.IndicatorType.Oscillator:
                                    Buy = Signal.BuyCondition.OscCrossUpLLevel.ToString();
                                    Sell = Signal.SellCondition.OscCrossDownULevel.ToString();
                                    ParentID = 2;
                                    break;
                                case Indicator.IndicatorType.Band:
                                    Buy = Signal.BuyCondition.PriceCrossUpUBand.ToString();
                                    Sell = Signal.SellCondition.PriceCrossDownLBand.ToString();
                                    ParentID = 3;
                                    break;
                                case Indicator.IndicatorType.Index:
                                    // Index indicators get no trading condition by default.
                                    Buy = Signal.BuyCondition.None.ToString();
                                    Sell = Signal.SellCondition.None.ToString();
                                    ParentID = 4;
                                    break;
                            }
                            row["ParentID"] = ParentID;
                            row["Indicator"] = plugin.Name;
                            row["Code"] = plugin.Code;
                            row["Buy"] = Buy;
                            row["Sell"] = Sell;
                            row["Period"] = plugin.Period;
                            row["ULevel"] = plugin.ULevel;
                            row["MLevel"] = plugin.MLevel;
                            row["LLevel"] = plugin.LLevel;
                            // Stored as text for the grid; AddIndicator, UpdateIndicator and
                            // RemoveIndicator ask a fresh instance for its DisplayMode instead of
                            // reading this column.
                            row["Display"] = plugin.DisplayMode.ToString();
                            row["Class"] = classType.FullName;
                            // The path as Directory.GetFiles returned it; LoadPluginAssembly
                            // normalises it again before checking.
                            row["Plugin"] = pluginFile;

                            stockData.Tables["Indicator"].Rows.Add(row);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure in one file doesn't stop the scan of the rest, and rows already
                    // added for that file stay.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Replaces the whole data set with the contents of an XML file and remembers the file in
        /// openedFile.
        /// </summary>
        private void OpenFile(string fileName)
        {
            try
            {
                // Prohibit makes a file that contains a DTD fail with an exception, and the null
                // resolver keeps external resources from being fetched during the read.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                // The data set is emptied first, as the file holds the plug-in list too: read on
                // top of the loaded one, every plug-in would be listed twice.
                stockData.Clear();
                using (XmlReader reader = XmlReader.Create(fileName, settings))
                {
                    // Auto mode uses an inline schema when the file has one and infers columns
                    // otherwise.
                    stockData.ReadXml(reader, XmlReadMode.Auto);
                }
                // Set only after a successful read; on failure openedFile keeps its old value,
                // although the data set has already been cleared above.
                openedFile = fileName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes every table with an inline schema, which the Auto mode of OpenFile then uses to
        /// restore column types instead of inferring them.
        /// </summary>
        private void SaveFile(string fileName)
        {
            try
            {
                // WriteXml overwrites an existing file; errors are shown in a message box, not
                // rethrown.
                stockData.WriteXml(fileName, XmlWriteMode.WriteSchema);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Handler that downloads Yahoo history for the symbol in iSymbol between the start and end
        /// date editors, at the period chosen in iPeriod.
        /// </summary>
        private void DownloadYahooHistorical(object sender, EventArgs e)
        {
            // The period editor must hold a member name of the Yahoo Period enum, and
            // CommonInterval must have a member of the same name, or Enum.Parse throws; nothing in
            // this handler catches it.
            Fennevo.Library.IntradayData.YahooFinance.Period prd = (Fennevo.Library.IntradayData.YahooFinance.Period)
                Enum.Parse(typeof(Fennevo.Library.IntradayData.YahooFinance.Period), iPeriod.EditValue.ToString());

            activeInterval = (CommonInterval)Enum.Parse(typeof(CommonInterval), prd.ToString());

            // With symbol ABC and period Week the table is "ABC-Week", so a new download for the
            // same pair replaces the old table.
            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), iPeriod.EditValue.ToString());

            // activeTable now refers to the new table even when it is empty; the data set and
            // chart are only touched when it has rows.
            activeTable = Yahoo.DownloadHistoricalTable(iSymbol.EditValue.ToString(), prd, (DateTime)iStartDate.EditValue, (DateTime)iEndDate.EditValue, tblName);

            if (activeTable.Rows.Count > 0)
            {
                if (stockData.Tables.Contains(tblName))
                {
                    // A DataSet can't hold two tables of one name, so the old table is removed
                    // first.
                    stockData.Tables.Remove(tblName);
                }

                stockData.Tables.Add(activeTable);

                // Both columns start at zero, with one value per close price and thus one per row.
                AddColumn(tblName, "Signal", new decimal[GetClose(tblName).Count()]);
                AddColumn(tblName, "Balance",  new decimal[GetClose(tblName).Count()]);

                // Every series is removed, including indicator series added earlier, before this
                // table is drawn.
                chartControl.Series.Clear();

                // Only Day, Week and Month draw a price series; for any other period only volume
                // and signal are drawn.
                switch (prd)
                {
                    case Fennevo.Library.IntradayData.YahooFinance.Period.Day:
                        DisplayPrice(tblName + "-Price", tblName, CommonInterval.Day);
                        break;
                    case Fennevo.Library.IntradayData.YahooFinance.Period.Week:
                        DisplayPrice(tblName + "-Price", tblName, CommonInterval.Week);
                        break;
                    case Fennevo.Library.IntradayData.YahooFinance.Period.Month:
                        DisplayPrice(tblName + "-Price", tblName, CommonInterval.Month);
                        break;
                }
                DisplayVolume(tblName + "-Volume", tblName);
                DisplaySignal(tblName + "-Signal", tblName);
            }
        }

        /// <summary>
        /// Downloads one day of Yahoo intraday bars for the symbol into the table
        /// "symbol-Realtime", replacing any earlier one, and draws it at the Minute interval.
        /// </summary>
        private void DownloadYahooRealtime(object sender, EventArgs e)
        {
            activeInterval = CommonInterval.Minute;

            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), "Realtime");

            activeTable = Yahoo.DownloadRealtimeTable(iSymbol.EditValue.ToString(), Fennevo.Library.IntradayData.YahooFinance.Range.Day1, tblName);
                        
            if (activeTable.Rows.Count > 0)
            {
                // Sorting through the view and copying it with ToTable puts the newest bar at row
                // 0, the order in which the rest of the code reads the latest bar first.
                activeView = activeTable.DefaultView;
                activeView.Sort = "Date DESC";
                activeTable = activeView.ToTable();
                // The Date key lets a later Merge in UpdateYahooRealtime match bars by time, so a
                // repeated date updates its row instead of adding a second one.
                activeTable.PrimaryKey = new DataColumn[] { activeTable.Columns["Date"] };

                if (stockData.Tables.Contains(tblName))
                {
                    stockData.Tables.Remove(tblName);
                }
                stockData.Tables.Add(activeTable);

                AddColumn(tblName, "Signal", new decimal[GetClose(tblName).Count()]);
                AddColumn(tblName, "Balance", new decimal[GetClose(tblName).Count()]);
                
                chartControl.Series.Clear();

                DisplayPrice(tblName + "-Price", tblName, activeInterval);
                DisplayVolume(tblName + "-Volume", tblName);
                DisplaySignal(tblName + "-Signal", tblName);
            }            
        }
        
        /// <summary>
        /// Fetches the same one-day range again, merges it into the stored realtime table, then
        /// recomputes indicators and runs automatic trading; the chart is neither cleared nor
        /// redrawn.
        /// </summary>
        private void UpdateYahooRealtime(object sender, EventArgs e)
        {
            activeInterval = CommonInterval.Minute;

            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), "Realtime");

            activeTable = Yahoo.DownloadRealtimeTable(iSymbol.EditValue.ToString(), Fennevo.Library.IntradayData.YahooFinance.Range.Day1, tblName);
            if (activeTable.Rows.Count > 0)
            {
                activeView = activeTable.DefaultView;
                activeView.Sort = "Date DESC";
                activeTable = activeView.ToTable();
                activeTable.PrimaryKey = new DataColumn[] { activeTable.Columns["Date"] };

                // If DownloadYahooRealtime has not stored a table of this name, nothing is merged,
                // yet the two calls below still run with activeTable pointing at the fresh table.
                if (stockData.Tables.Contains(tblName))
                {
                    // Merge matches rows on the Date key: bars already held take the new values,
                    // and new bars are added.
                    stockData.Tables[tblName].Merge(activeTable);                   
                    SortNewestFirst(tblName);
                }
                // Indicators are recomputed before trading, so that the Signal at row 0 reflects
                // the new bars.
                RefreshIndicators();
                AutoTransactions();
            }
        }

        /// <summary>
        /// Google history is always fetched daily: the period editor is set to "Day" first, so the
        /// table is "symbol-Day" and has the same name as a Yahoo daily download, which it
        /// replaces.
        /// </summary>
        private void DownloadGoogleHistorical(object sender, EventArgs e)
        {
            iPeriod.EditValue = "Day";
            Fennevo.Library.IntradayData.GoogleFinance.Period prd = (Fennevo.Library.IntradayData.GoogleFinance.Period)
                Enum.Parse(typeof(Fennevo.Library.IntradayData.GoogleFinance.Period), iPeriod.EditValue.ToString());

            activeInterval = (CommonInterval)Enum.Parse(typeof(CommonInterval), prd.ToString());

            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), iPeriod.EditValue.ToString());

            activeTable = Google.DownloadHistoricalTable(iSymbol.EditValue.ToString(), prd, (DateTime)iStartDate.EditValue, (DateTime)iEndDate.EditValue, tblName);

            if (activeTable.Rows.Count > 0)
            {
                if (stockData.Tables.Contains(tblName))
                {
                    stockData.Tables.Remove(tblName);
                }

                stockData.Tables.Add(activeTable);

                AddColumn(tblName, "Signal", new decimal[GetClose(tblName).Count()]);
                AddColumn(tblName, "Balance", new decimal[GetClose(tblName).Count()]);

                chartControl.Series.Clear();

                DisplayPrice(tblName + "-Price", tblName, activeInterval);
                DisplayVolume(tblName + "-Volume", tblName);
                DisplaySignal(tblName + "-Signal", tblName);
            }
        }

        /// <summary>
        /// Same flow as DownloadYahooRealtime, but the bars come from Google at the F60 interval;
        /// both write "symbol-Realtime", so each replaces the other's table.
        /// </summary>
        private void DownloadGoogleRealtime(object sender, EventArgs e)
        {
            activeInterval = CommonInterval.Minute;

            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), "Realtime");

            activeTable = Google.DownloadRealtimeTable(iSymbol.EditValue.ToString(), Fennevo.Library.IntradayData.GoogleFinance.Interval.F60, tblName);

            if (activeTable.Rows.Count > 0)
            {
                activeView = activeTable.DefaultView;
                activeView.Sort = "Date DESC";
                activeTable = activeView.ToTable();
                activeTable.PrimaryKey = new DataColumn[] { activeTable.Columns["Date"] };

                if (stockData.Tables.Contains(tblName))
                {
                    stockData.Tables.Remove(tblName);
                }
                stockData.Tables.Add(activeTable);

                AddColumn(tblName, "Signal", new decimal[GetClose(tblName).Count()]);
                AddColumn(tblName, "Balance", new decimal[GetClose(tblName).Count()]);

                chartControl.Series.Clear();

                DisplayPrice(tblName + "-Price", tblName, activeInterval);
                DisplayVolume(tblName + "-Volume", tblName);
                DisplaySignal(tblName + "-Signal", tblName);
            }
        }
        
        /// <summary>
        /// Google counterpart of UpdateYahooRealtime, merging into the same "symbol-Realtime"
        /// table.
        /// </summary>
        private void UpdateGoogleRealtime(object sender, EventArgs e)
        {
            activeInterval = CommonInterval.Minute;

            string tblName = string.Format("{0}-{1}", iSymbol.EditValue.ToString(), "Realtime");

            activeTable = Google.DownloadRealtimeTable(iSymbol.EditValue.ToString(), Fennevo.Library.IntradayData.GoogleFinance.Interval.F60, tblName);
            if (activeTable.Rows.Count > 0)
            {
                activeView = activeTable.DefaultView;
                activeView.Sort = "Date DESC";
                activeTable = activeView.ToTable();                
                activeTable.PrimaryKey = new DataColumn[] { activeTable.Columns["Date"] };
                
                if (stockData.Tables.Contains(tblName))
                {
                    stockData.Tables[tblName].Merge(activeTable); 
                    SortNewestFirst(tblName);
                }
                RefreshIndicators();
                AutoTransactions();
            }
        }

        /// <summary>
        /// Merge appends the rows of new dates after the oldest bar. The rows are put back newest
        /// first, since every reader takes index 0 as the latest bar, and the new rows get a zero
        /// Signal and Balance.
        /// </summary>
        private void SortNewestFirst(string tableName)
        {
            DataTable table = stockData.Tables[tableName];
            // The sorted values are taken out as plain arrays first, since Rows.Clear then empties
            // the table that Select read from.
            object[][] items = table.Select("", "Date DESC").Select(r => r.ItemArray).ToArray();
            table.Rows.Clear();
            foreach (object[] item in items)
            {
                DataRow row = table.Rows.Add(item);
                if (row["Signal"] == DBNull.Value) row["Signal"] = 0;
                if (row["Balance"] == DBNull.Value) row["Balance"] = 0;
            }
        }

        /// <summary>
        /// Handles a check or uncheck of a node in the indicator tree by adding the indicator to,
        /// or removing it from, the active table.
        /// </summary>
        private void ApplyIndicator(NodeEventArgs e)
        {            
            // When called off the UI thread, BeginInvoke queues the same call on the UI thread and
            // returns at once, so the work runs later, in order with other UI messages.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    ApplyIndicator(e);
                }));
                return;
            }

            // With no table loaded nothing is computed, and the node keeps the check state the
            // user gave it.
            if (activeTable == null) return;

            string tblName = activeTable.TableName;
            string code = e.Node.GetDisplayText(colCode);
            string className = e.Node.GetDisplayText(colClass);
            string pluginFile = e.Node.GetDisplayText(colPlugin);
            
            // Category nodes have an empty Code, so checking one is undone and nothing is
            // computed.
            if (code == "")
            {
                e.Node.Checked = false;
                return;
            }


            // The Buy and Sell cells must hold member names of the two enums; any other text makes
            // Enum.Parse throw, and this method has no catch.
            Signal.BuyCondition buyCond = (Signal.BuyCondition)Enum.Parse(typeof(Signal.BuyCondition), e.Node.GetDisplayText(colBuy));
            Signal.SellCondition sellCond = (Signal.SellCondition)Enum.Parse(typeof(Signal.SellCondition), e.Node.GetDisplayText(colSell));
            int Period = Convert.ToInt32(e.Node.GetValue(colPeriod));
            decimal ULevel = Convert.ToDecimal(e.Node.GetValue(colULevel));
            decimal MLevel = Convert.ToDecimal(e.Node.GetValue(colMLevel));
            decimal LLevel = Convert.ToDecimal(e.Node.GetValue(colLLevel));
                        
            if (e.Node.Checked == true)
            {
                AddIndicator(code, className, pluginFile, buyCond, sellCond, Period, ULevel, MLevel, LLevel, tblName);
            }
            else
            {
                RemoveIndicator(code, className, pluginFile, tblName);
            }
        }

        /// <summary>
        /// Recomputes every checked indicator on the active table after new data arrives,
        /// rebuilding the Signal column from zero.
        /// </summary>
        private void RefreshIndicators()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    RefreshIndicators();
                }));
                return;
            }

            if (activeTable == null) return;

            string tblName = activeTable.TableName;

            // The Signal column is zeroed first, so each checked indicator's signal is applied
            // once and not on top of the values from the previous refresh.
            ZeroSignal(tblName);

            // Only two levels are walked, the category roots and their direct children, matching
            // the tree built from the Indicator table.
            foreach (TreeListNode parentNode in treeIndicator.Nodes)
            {
                foreach (TreeListNode childNode  in parentNode.Nodes)
                {
                    string code = childNode.GetDisplayText(colCode);
                    string className = childNode.GetDisplayText(colClass);
                    string pluginFile = childNode.GetDisplayText(colPlugin);

                    if (code == "")
                    {
                        childNode.Checked = false;
                        continue;
                    }


                    Signal.BuyCondition buyCond = (Signal.BuyCondition)Enum.Parse(typeof(Signal.BuyCondition), childNode.GetDisplayText(colBuy));
                    Signal.SellCondition sellCond = (Signal.SellCondition)Enum.Parse(typeof(Signal.SellCondition), childNode.GetDisplayText(colSell));
                    int Period = Convert.ToInt32(childNode.GetValue(colPeriod));
                    decimal ULevel = Convert.ToDecimal(childNode.GetValue(colULevel));
                    decimal MLevel = Convert.ToDecimal(childNode.GetValue(colMLevel));
                    decimal LLevel = Convert.ToDecimal(childNode.GetValue(colLLevel));

                    // Unchecked indicators are skipped, and their columns are left as they are.
                    if (childNode.Checked == true)
                    {
                        UpdateIndicator(code, className, pluginFile, buyCond, sellCond, Period, ULevel, MLevel, LLevel, tblName);
                    }            
                }
            }
        }
                
        /// <summary>
        /// Marks the current symbol's open position to market at the latest close and, depending on
        /// the signal and on the stop-loss and take-profit amounts, buys or sells through BuyNow
        /// and SellNow.
        /// </summary>
        private void AutoTransactions()
        {
            // Index 0 is the newest bar, since the realtime tables are kept newest first.
            decimal price = GetClose(activeTable.TableName)[0];
            decimal sig = GetSignal(activeTable.TableName)[0];
            decimal buyExist = 0;
            decimal takeProfit = 0;
            decimal stopLoss = 0;
            decimal profitPos = 0;
            DataRow row = null;
            
            // If several rows of the symbol are open, each is marked, but the last one in table
            // order is the one the checks below use and sell.
            for (int i = 0; i < stockData.Tables["Transaction"].Rows.Count; i++)
            {
                DataRow trade = stockData.Tables["Transaction"].Rows[i];
                int handle = viewTransaction.GetRowHandle(i);

                if (trade["Symbol"].ToString() != iSymbol.EditValue.ToString()) continue;

                // An open row is the position held: it is marked to market and is the row sold below.
                if (trade["SellDate"] == DBNull.Value)
                {
                    row = trade;
                    buyExist = 1;
                    Decimal amount = Convert.ToDecimal(row["Amount"]);
                    Decimal buyPrice = Convert.ToDecimal(row["BuyPrice"]);
                    stopLoss = Convert.ToDecimal(row["StopLoss"]);
                    takeProfit = Convert.ToDecimal(row["TakeProfit"]);

                    // Profit in money: with Amount 100, BuyPrice 10.00, a close of 10.50 and
                    // commission 5, profit is 100 × 0.50 − 5 = 45.
                    profitPos = (amount * (price - buyPrice)) - commission;

                    // SellPrice tracks the current close while the row is open; SellNow is what
                    // closes it.
                    row["SellPrice"] = price;
                    row["Profit"] = profitPos;
                }
            }

            // Signal trading only runs when auto trading is on; the take-profit and stop-loss
            // checks below run either way.
            if (enableAutoTrading == true)
            {
                // A signal of exactly 1 opens a position only when none is open. After BuyNow,
                // profitPos, takeProfit and stopLoss are still 0, so no exit check below fires in
                // the same call.
                if (sig == 1)
                {
                    if(buyExist == 0)
                    {
                        BuyNow();
                        buyExist = 1;
                    }                    
                }

                // A sell signal closes the position only when it has no take-profit set and is in
                // profit; a losing position is left to the stop-loss check.
                if (takeProfit == 0 && sig == -1)
                {
                    if (buyExist == 1 && profitPos > 0)
                    {
                        SellNow(row);
                        buyExist = 0;                        
                    }
                }
            }

            // Take-profit: takeProfit holds the row's TakeProfit amount, and 0 turns the check off.
            // With TakeProfit 40, the 45 profit above triggers a sale.
            if (takeProfit > 0 && profitPos > 0)
            {
                if (profitPos > takeProfit && buyExist == 1)
                {
                    SellNow(row);
                    buyExist = 0;                    
                }
            }

            // Stop-loss: stopLoss holds the row's StopLoss amount, and 0 turns the check off. With
            // StopLoss 20, a profit of -25 triggers a sale, while -15 does not.
            if (stopLoss > 0 && profitPos < 0)
            {
                if (profitPos < -(stopLoss) && buyExist == 1)
                {
                    SellNow(row);
                    buyExist = 0;                    
                }
            }
        }        

        /// <summary>
        /// Runs a plug-in indicator on the named table, stores its output as new columns, draws it,
        /// and passes its buy and sell signal under indCode to PlusSignal.
        /// </summary>
        private void AddIndicator(string indCode, string className, string pluginFile, Signal.BuyCondition buyCond, Signal.SellCondition sellCond, int Period, decimal ULevel, decimal MLevel, decimal LLevel, string tableName)
        {
            string strIndicator = indCode;
            // Series names put the table first, such as "ABC-Day-SMA" for code SMA, while columns
            // use the bare code: "SMA", or "SMA-U", "SMA-M" and "SMA-L". RemoveIndicator builds
            // the same names to undo this.
            string strIndName = tableName + "-" + indCode;

            try
            {
                Assembly assembly = LoadPluginAssembly(pluginFile);
                // GetType returns null for a class name missing from the assembly; CreateInstance
                // then throws, and the catch shows the message.
                Type classtype = assembly.GetType(className);

                // A fresh instance is made on each call; no plug-in object is kept between add,
                // update and remove.
                IIndicator plugin = (IIndicator)Activator.CreateInstance(classtype);

                if (plugin != null)
                {
                    // The plug-in gets the table's price series, newest bar first, plus the period
                    // and levels from the tree row, which may differ from its defaults.
                    plugin.Open = GetOpen(tableName);
                    plugin.Close = GetClose(tableName);
                    plugin.High = GetHigh(tableName);
                    plugin.Low = GetLow(tableName);
                    plugin.Volume = GetVolume(tableName);
                    plugin.Period = Period;
                    plugin.ULevel = ULevel;
                    plugin.MLevel = MLevel;
                    plugin.LLevel = LLevel;
                    plugin.Calculate();
                    
                    // Single-line modes store MBand only, and the three-band modes store U, M and
                    // L; MainRange stores all three but passes only the U and L columns to its
                    // display.
                    switch (plugin.DisplayMode)
                    {
                        case Indicator.DisplayMode.MainSpline:
                            AddColumn(tableName, strIndicator, plugin.MBand);
                            DisplayMainSpline(strIndName, tableName, strIndicator);
                            break;
                        case Indicator.DisplayMode.MainTriple:
                            AddColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            DisplayMainTriple(strIndName + "-U", strIndName + "-M", strIndName + "-L", tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L");
                            break;
                        case Indicator.DisplayMode.MainRange:
                            AddColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            DisplayMainRange(strIndName, tableName, strIndicator + "-U", strIndicator + "-L");
                            break;
                        case Indicator.DisplayMode.SubLine:
                            AddColumn(tableName, strIndicator, plugin.MBand);
                            DisplaySubLine(strIndName, tableName, strIndicator);
                            break;
                        case Indicator.DisplayMode.SubTriple:
                            AddColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            DisplaySubTriple(strIndName + "-U", strIndName + "-M", strIndName + "-L", tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L");
                            break;
                    }

                    // The conditions are evaluated on the plug-in's arrays after Calculate, the
                    // same values just stored in the columns.
                    decimal[] outSignal = Signal.Evaluate(buyCond, sellCond, plugin.Close, plugin.UBand, plugin.MBand, plugin.LBand, plugin.ULevel, plugin.MLevel, plugin.LLevel, plugin.Period);
                    // The signal is passed with indCode, the same code RemoveIndicator later gives
                    // to MinusSignal.
                    PlusSignal(tableName, indCode, outSignal);
                }   
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recomputes an indicator that AddIndicator already added, after the data changed: the
        /// same calculation, but the columns are overwritten in place and no chart series is
        /// created.
        /// </summary>
        private void UpdateIndicator(string indCode, string className, string pluginFile, Signal.BuyCondition buyCond, Signal.SellCondition sellCond, int Period, decimal ULevel, decimal MLevel, decimal LLevel, string tableName)
        {
            string strIndicator = indCode;

            try
            {
                Assembly assembly = LoadPluginAssembly(pluginFile);
                Type classtype = assembly.GetType(className);

                IIndicator plugin = (IIndicator)Activator.CreateInstance(classtype);

                if (plugin != null)
                {
                    plugin.Open = GetOpen(tableName);
                    plugin.Close = GetClose(tableName);
                    plugin.High = GetHigh(tableName);
                    plugin.Low = GetLow(tableName);
                    plugin.Volume = GetVolume(tableName);
                    plugin.Period = Period;
                    plugin.ULevel = ULevel;
                    plugin.MLevel = MLevel;
                    plugin.LLevel = LLevel;
                    plugin.Calculate();
                    
                    // The column names must match those AddIndicator created for the same
                    // DisplayMode.
                    switch (plugin.DisplayMode)
                    {
                        case Indicator.DisplayMode.MainSpline:
                            UpdateColumn(tableName, strIndicator, plugin.MBand);
                            break;
                        case Indicator.DisplayMode.MainTriple:
                            UpdateColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            break;
                        case Indicator.DisplayMode.MainRange:
                            UpdateColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            break;
                        case Indicator.DisplayMode.SubLine:
                            UpdateColumn(tableName, strIndicator, plugin.MBand);
                            break;
                        case Indicator.DisplayMode.SubTriple:
                            UpdateColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L", plugin.UBand, plugin.MBand, plugin.LBand);
                            break;
                    }
                    // Applied to a Signal column that RefreshIndicators has just zeroed.
                    decimal[] outSignal = Signal.Evaluate(buyCond, sellCond, plugin.Close, plugin.UBand, plugin.MBand, plugin.LBand, plugin.ULevel, plugin.MLevel, plugin.LLevel, plugin.Period);
                    PlusSignal(tableName, indCode, outSignal);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Undoes AddIndicator for one code: removes the chart series and the columns under the
        /// same names, then calls MinusSignal for the indicator's signal.
        /// </summary>
        private void RemoveIndicator(string indCode, string className, string pluginFile, string tableName)
        {
            string strIndicator = indCode;
            string strIndName = tableName + "-" + indCode;

            try
            {
                Assembly assembly = LoadPluginAssembly(pluginFile);
                Type classtype = assembly.GetType(className);

                // The instance is only needed for its DisplayMode; it gets no data and Calculate
                // isn't called.
                IIndicator plugin = (IIndicator)Activator.CreateInstance(classtype);

                if (plugin != null)
                {                    
                    switch (plugin.DisplayMode)
                    {
                        case Indicator.DisplayMode.MainSpline:
                            RemoveMainSpline(strIndName);                            
                            RemoveColumn(tableName, strIndicator);
                            break;
                        case Indicator.DisplayMode.MainTriple:
                            RemoveMainTriple(strIndName + "-U", strIndName + "-M", strIndName + "-L");
                            RemoveColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L");
                            break;
                        case Indicator.DisplayMode.MainRange:
                            RemoveMainRange(strIndName);
                            RemoveColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L");
                            break;
                        case Indicator.DisplayMode.SubLine:
                            RemoveSubLine(strIndName);                            
                            RemoveColumn(tableName, strIndicator);
                            break;
                        case Indicator.DisplayMode.SubTriple:
                            RemoveSubTriple(strIndName + "-U", strIndName + "-M", strIndName + "-L");
                            RemoveColumn(tableName, strIndicator + "-U", strIndicator + "-M", strIndicator + "-L");
                            break;
                    }
                    // Uses the same indCode that AddIndicator passed to PlusSignal.
                    MinusSignal(tableName, indCode);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}

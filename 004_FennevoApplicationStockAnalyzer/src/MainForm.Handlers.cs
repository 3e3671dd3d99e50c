/*
 * Handles the main window's events: live and simulated trades, market data downloads, chart
 * drawing, plugins and settings. Buttons that trade or simulate start a worker thread whose method
 * at once re-posts itself to the UI thread with BeginInvoke, so the grids, the chart and the
 * DataSet are only changed on that thread. Downloads run through two BackgroundWorkers that read
 * the shared activeSource field and Invoke the matching download or update method back onto the UI
 * thread. Live trades go to the "Transaction" table and simulated ones to "Simulation", both
 * inside stockData. Both use element 0 of the active table's close prices as the current price.
 */
using System;
using System.Linq;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList.Nodes;
using Fennevo.Library.IntradayData;
using Telvetia.Library.License;
using Fennevo.Plugin.Interface;

namespace Fennevo.Application.StockAnalyzer
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Delegate Function Definition
        /// <summary>
        /// Buys at the current price by adding an open row to the Transaction table and marking the
        /// chart. It is started on a worker thread by iBuy_ItemClick and re-enters itself on the UI
        /// thread before touching any control or table.
        /// </summary>
        private void BuyNow()
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the call and returns, so the worker thread ends without
                // waiting for the buy to finish.
                BeginInvoke(new MethodInvoker(BuyNow));
                return;
            }

            DateTime date = DateTime.Now;
            // Index 0 of GetClose is taken as the current price; SellNow and SimulateTrading's
            // last bar use the same element.
            decimal close = GetClose(activeTable.TableName)[0];
            
            // Put something in the row.
            DataRow row = stockData.Tables["Transaction"].NewRow();
            row["Symbol"] = iSymbol.EditValue.ToString();
            row["Amount"] = Convert.ToDecimal(iAmount.EditValue);
            row["BuyDate"] = date;
            row["BuyPrice"] = close;
            row["StopLoss"] = Convert.ToDecimal(iStopLoss.EditValue);
            row["TakeProfit"] = Convert.ToDecimal(iTakeProfit.EditValue);
            row["Commission"] = commission;
            // An open trade starts at minus the commission, so the grid shows its cost before any
            // sale; SellNow overwrites this value.
            row["Profit"] = -commission;
            stockData.Tables["Transaction"].Rows.Add(row);
            AnnotateBought(date, close);
        }

        /// <summary>
        /// Closes the given open trade at the current price and computes its profit. The null check
        /// runs before the UI-thread hop, so a missing row never queues a call.
        /// </summary>
        private void SellNow(DataRow activerow)
        {
            
            if (activerow == null)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                // The lambda captures activerow, so the same row is processed once the call
                // reaches the UI thread.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    SellNow(activerow);
                }));
                return;
            }

            // Rows with an empty symbol, such as a blank new-row line in the grid, are ignored.
            if (activerow["Symbol"].ToString() == "")
            {
                return;
            }

            // Only a trade in the currently selected symbol is sold, because the price comes from
            // activeTable, which holds that symbol's data. For a trade in another symbol nothing
            // is written.
            if (activerow["Symbol"].ToString() == iSymbol.EditValue.ToString())
            {
                DateTime date = DateTime.Now;
                decimal close = GetClose(activeTable.TableName)[0];
                activerow["SellDate"] = date;
                activerow["SellPrice"] = close;
                decimal amount = Convert.ToDecimal(activerow["Amount"]);
                decimal buyPrice = Convert.ToDecimal(activerow["BuyPrice"]);
                decimal sellPrice = Convert.ToDecimal(activerow["SellPrice"]);
                // The commission is subtracted once here. Example: 100 shares bought at 10 and
                // sold at 10.5 with commission 5 gives 100 × 0.5 − 5 = 45.
                activerow["Profit"] = amount * (sellPrice - buyPrice) - commission;
                AnnotateSold(date, close);
            }
        }

        /// <summary>
        /// Backtests the signal column of the active table against the close prices and writes a
        /// running account balance per bar. It opens one simulated position at a time: buy on
        /// signal 1 when flat, then sell on the first exit rule that matches. Simulation rows and
        /// all chart annotations are cleared first, so each run starts from an empty record.
        /// </summary>
        private void SimulateTrading()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(SimulateTrading));
                return;
            }

            // Realtime polling is switched off so no updater tick changes the table during the
            // run; nothing here turns it back on.
            timerUpdate.Enabled = false;
            stockData.Tables["Simulation"].Clear();
            chartControl.AnnotationRepository.Clear();
            // Balance initialization
            decimal deposit = Convert.ToDecimal(iDeposit.EditValue);
            decimal balance = deposit;
            // Profit math uses the commission saved in settings, read once here. SimulateBuy
            // stores the commission field in each row instead.
            decimal savedCommission = Properties.Settings.Default.Commission;
            decimal amount = Convert.ToDecimal(iAmount.EditValue);
            decimal currProfit = 0;
            decimal buyPrice = 0;
            decimal sellPrice = 0;
 
            decimal signal = 0;
            // A 0/1 flag for whether a simulated position is open; only one position can be open
            // at a time.
            decimal haveStock = 0;
            decimal takeProfit = Convert.ToDecimal(iTakeProfit.EditValue);
            decimal stopLoss = Convert.ToDecimal(iStopLoss.EditValue);
            DateTime[] date = GetDate(activeTable.TableName);
            decimal[] close = GetClose(activeTable.TableName);
            decimal[] sig = GetSignal(activeTable.TableName);
            decimal[] balances = new decimal[sig.Count()];
            DateTime currDate;
            DateTime prevDate;
            DataRow openTrade = null;
            // Walks the arrays from the highest index down to 0, so the last bar processed is
            // index 0, the element the live trade methods treat as the current close.
            for (int i = sig.Count() - 1; i >= 0; i--)
            {
                balances[i] = 0;
                currDate = date[i];
                signal = sig[i];
                sellPrice = close[i];
                // Unrealised profit of a position bought at buyPrice, worked out for every bar.
                // Before the first buy, buyPrice is 0, but no exit rule acts then because
                // haveStock is 0.
                currProfit = amount * (sellPrice - buyPrice) - savedCommission;
                // Only bars inside the window trade. Example: 100 bars, startSimPeriod 10,
                // endSimPeriod 5 gives trading at indices 88 down to 5. Bars 99–89 and 4–0 just
                // carry the balance forward.
                if (i < sig.Count() - startSimPeriod - 1 && i >= endSimPeriod)
                {
                    // A buy leaves the balance unchanged; the cost shows up as the commission
                    // inside currProfit when the position is sold.
                    if (signal == 1 && haveStock == 0)
                    {
                        haveStock = 1;
                        prevDate = currDate;
                        buyPrice = sellPrice;
                        openTrade = SimulateBuy(prevDate, buyPrice);
                        balances[i] = balance;
                        deposit = balance;
                        continue;
                    }
                    // A sell signal closes the position only when no take-profit is set and the
                    // trade is in profit. With a take-profit above 0, sell signals are ignored and
                    // the next rule decides.
                    if (takeProfit == 0 && signal == -1 && haveStock == 1 && currProfit > 0)
                    {
                        haveStock = 0;
                        prevDate = currDate;
                        sellPrice = close[i];
                        balance = SimulateSell(openTrade, prevDate, sellPrice, currProfit, deposit);
                        balances[i] = balance;
                        deposit = balance;
                        continue;
                    }
                    // With a take-profit set, the position closes once profit exceeds it. Example:
                    // takeProfit 40 and currProfit 45 sells; 40 exactly does not.
                    if (takeProfit > 0 && currProfit > 0 && currProfit > takeProfit && haveStock == 1)
                    {
                        haveStock = 0;
                        prevDate = currDate;
                        sellPrice = close[i];
                        balance = SimulateSell(openTrade, prevDate, sellPrice, currProfit, deposit);
                        balances[i] = balance;
                        deposit = balance;
                        continue;
                    }
                    // Stop-loss applies whatever the take-profit setting is. Example: stopLoss 30
                    // sells once currProfit drops below −30. The rules are checked in order and
                    // the first match wins through continue.
                    if (stopLoss > 0 && currProfit < 0 && currProfit < -stopLoss && haveStock == 1)
                    {
                        haveStock = 0;
                        prevDate = currDate;
                        sellPrice = close[i];
                        balance = SimulateSell(openTrade, prevDate, sellPrice, currProfit, deposit);
                        balances[i] = balance;
                        deposit = balance;
                        continue;
                    }
                }
                else
                {
                    balances[i] = balance;
                    deposit = balance;
                    continue;
                }
                // Bars with no trade still record the current balance, so every index in balances
                // holds a value for the chart.
                balances[i] = balance;
                deposit = balance;
            }
            // The balances array is written into the active table's Balance column. RemoveBalance
            // is then called before DisplayBalance with the same name.
            UpdateColumn(activeTable.TableName, "Balance", balances);
            RemoveBalance("Balance");
            DisplayBalance("Balance",activeTable.TableName);
        }

        /// <summary>
        /// Adds an open simulated trade and marks it on the chart. The returned row is kept as
        /// openTrade so SimulateSell can complete it.
        /// </summary>
        private DataRow SimulateBuy(DateTime buyDate, decimal buyPrice)
        {

            DataRow row = stockData.Tables["Simulation"].NewRow();
            row["Symbol"] = iSymbol.EditValue.ToString();
            row["Amount"] = Convert.ToDecimal(iAmount.EditValue);
            row["BuyDate"] = buyDate;
            row["BuyPrice"] = buyPrice;
            row["StopLoss"] = Convert.ToDecimal(iStopLoss.EditValue);
            row["TakeProfit"] = Convert.ToDecimal(iTakeProfit.EditValue);
            row["Commission"] = commission;
            stockData.Tables["Simulation"].Rows.Add(row);
            AnnotateBought(buyDate, buyPrice);
            return row;
        }

        /// <summary>
        /// Completes the open simulated row with sell date, price and profit. It returns the new
        /// balance, prevBalance + currProfit. Example: 1000 + 45 gives 1045, which the loop carries
        /// as both balance and deposit.
        /// </summary>
        private decimal SimulateSell(DataRow openTrade, DateTime sellDate, decimal sellPrice,decimal currProfit, decimal prevBalance)
        {
            decimal amount = Convert.ToDecimal(openTrade["Amount"]);
            decimal buyPrice = Convert.ToDecimal(openTrade["BuyPrice"]);
            openTrade["SellDate"] = sellDate;
            openTrade["SellPrice"] = sellPrice;
            openTrade["Profit"] = currProfit;
            openTrade["Balance"] = prevBalance + currProfit;
            AnnotateSold(sellDate, sellPrice);
            return Convert.ToDecimal(openTrade["Balance"]);
        }
        #endregion
        #region Form Event
        private void MainForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Start-up work runs on Shown, so the form is already visible. Settings load before the
        /// symbol list and plugins are read.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            LoadSetting();
            ReadSymbol();
            LoadPlugin();
            treeIndicator.ExpandAll();
        }
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close, including the one started by iExit.
            SaveSetting();
        }
        #endregion
        #region MainMenu Buttons Event
        private void iOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Fennevo Stock Analyzer|*.dsa|All Files|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(dialog.FileName);
                }
            }
        }

        private void iExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void iClose_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void iFind_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing when no file has been opened; it does not fall back to Save As.
        /// </summary>
        private void iSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (openedFile != "")
            {
                SaveFile(openedFile);
            }
        }

        private void iSaveAs_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Fennevo Stock Analyzer|*.dsa|All Files|*.*";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    SaveFile(dialog.FileName);
                }
            }
        }
        #endregion
        #region Symbol Buttons Event
        private void iSymbolList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dock buttons here and below only make a panel visible again; they never hide it.
            dockSymbol.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }
        #endregion
        #region Data Buttons Event
        private void iSimulationRecord_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockSimulation.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void iTransactionRecord_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            dockTransaction.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }
        #endregion
        #region Plugin Buttons Event
        private void iIndicatorPlugin_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockIndicator.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }
        #endregion
        #region Download EndOfDay and Realtime
        /// <summary>
        /// Historical download: both realtime toggles and the update timer are switched off, so no
        /// tick polls the previous realtime source. activeSource is set before RunWorkerAsync
        /// because DoWork reads it.
        /// </summary>
        private void iYahooEOD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if ((string)iSymbol.EditValue != "")
            {
                iStatus.Caption = "Yahoo Historical Data Started";
                iYahooID.Down = false;
                iGoogleID.Down = false;
                timerUpdate.Enabled = false;
                activeSource = DownloadSource.YahooEOD;
                backgroundDownloader.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The check button has already flipped its Down state when this runs. Down starts an
        /// initial download plus timed updates every realtimeRate ms, and up stops the timer.
        /// </summary>
        private void iYahooID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if ((string)iSymbol.EditValue != "")
            {
                if (iYahooID.Down) // Yahoo download selected
                {
                    iStatus.Caption = "Yahoo Realtime Data Started";
                    // Forces the Google toggle up, so only one realtime source polls at a time.
                    iGoogleID.Down = !iYahooID.Down;
                    activeSource = DownloadSource.YahooID;
                    backgroundDownloader.RunWorkerAsync();
                    timerUpdate.Interval = realtimeRate;
                    timerUpdate.Enabled = true;
                }
                else
                {
                    timerUpdate.Enabled = false;
                    iStatus.Caption = "Yahoo Realtime Data Stopped";
                }
            }
        }

        private void iGoogleEOD_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if ((string)iSymbol.EditValue != "")
            {
                iStatus.Caption = "Google Historical Data Started";
                iYahooID.Down = false;
                iGoogleID.Down = false;
                timerUpdate.Enabled = false;
                activeSource = DownloadSource.GoogleEOD;
                backgroundDownloader.RunWorkerAsync();
            }
        }

        private void iGoogleID_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            if ((string)iSymbol.EditValue != "")
            {
                if (iGoogleID.Down) // Google download selected
                {
                    iStatus.Caption = "Google Realtime Data Started";
                    // Mirror of the Yahoo handler: raising the Yahoo toggle keeps the two realtime
                    // sources exclusive.
                    iYahooID.Down = !iGoogleID.Down;
                    activeSource = DownloadSource.GoogleID;
                    backgroundDownloader.RunWorkerAsync();
                    timerUpdate.Interval = realtimeRate;
                    timerUpdate.Enabled = true;
                }
                else
                {
                    iStatus.Caption = "Google Realtime Data Stopped";
                    timerUpdate.Enabled = false;
                }

            }
        }

        /// <summary>
        /// A tick is skipped while the previous update is still running, so slow updates never pile
        /// up.
        /// </summary>
        private void timerUpdate_Tick(object sender, EventArgs e)
        {
            if (!backgroundUpdater.IsBusy)
            {
                backgroundUpdater.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread but only brackets the work with progress 0 and 100. Invoke
        /// runs the chosen download synchronously on the UI thread, and any exception it raises
        /// ends up in e.Error for RunWorkerCompleted.
        /// </summary>
        private void backgroundDownload_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            backgroundDownloader.ReportProgress(0);
            switch (activeSource)
            {
                case DownloadSource.YahooEOD:
                    this.Invoke(new EventHandler(DownloadYahooHistorical));
                    break;

                case DownloadSource.YahooID:
                    this.Invoke(new EventHandler(DownloadYahooRealtime));
                    break;

                case DownloadSource.GoogleEOD:
                    this.Invoke(new EventHandler(DownloadGoogleHistorical));
                    break;

                case DownloadSource.GoogleID:
                    this.Invoke(new EventHandler(DownloadGoogleRealtime));
                    break;
                default:
                    break;
                
            }
            backgroundDownloader.ReportProgress(100);
        }

        /// <summary>
        /// Runs on the UI thread: 0 starts the progress animation and shows the symbol, and 100
        /// stops it and stamps the finish time. Other percentages are never reported.
        /// </summary>
        private void backgroundDownload_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

            switch(e.ProgressPercentage)
            {
                case 0:
                    repositoryProgress.Stopped = false;
                    iStatus.Caption = string.Format("Downloading: {0}",iSymbol.Caption);
                    break;
                case 100:
                    repositoryProgress.Stopped = true;
                    iStatus.Caption =  string.Format("Last Downloaded: {0}", DateTime.Now.ToString());
                    break;
                default:
                    break;

            }
        }

        private void backgroundDownload_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
        }

        /// <summary>
        /// Only the realtime sources have an update step. For the historical sources the switch
        /// does nothing, and the timer that starts this worker is off for them anyway.
        /// </summary>
        private void backgroundUpdater_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            backgroundUpdater.ReportProgress(0);
            switch (activeSource)
            {
                case DownloadSource.YahooID:
                    this.Invoke(new EventHandler(UpdateYahooRealtime));
                    break;

                case DownloadSource.GoogleID:
                    this.Invoke(new EventHandler(UpdateGoogleRealtime));
                    break;

                default:
                    break;

            }
            backgroundUpdater.ReportProgress(100);
        }

        private void backgroundUpdater_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

            switch (e.ProgressPercentage)
            {
                case 0:
                    repositoryProgress.Stopped = false;
                    iStatus.Caption = string.Format("Downloading: {0}", iSymbol.Caption);
                    break;
                case 100:
                    repositoryProgress.Stopped = true;
                    iStatus.Caption = string.Format("Last Updated: {0}", DateTime.Now.ToString());
                    break;
                default:
                    break;

            }
        }

        private void backgroundUpdater_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
        }


        #endregion
        #region Chart Event
        /// <summary>
        /// Colours chart points per series, matching series by name substring. Signal bars above 0
        /// get the buy colour and a "Buy" label, and bars below 0 get the sell colour and a "Sell"
        /// label. Zero keeps the default look.
        /// </summary>
        private void chartControl_CustomDrawSeriesPoint(object sender, CustomDrawSeriesPointEventArgs e)
        {
            if (e.Series.Name.Contains("Signal"))
            {
                DevExpress.XtraCharts.BarDrawOptions options = (DevExpress.XtraCharts.BarDrawOptions)e.SeriesDrawOptions;
                DevExpress.XtraCharts.RectangleGradientFillOptions fillOptions = options.FillStyle.Options as RectangleGradientFillOptions;
                options.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
                if (e.SeriesPoint.Values[0] > 0)
                {
                    options.Color = buySignalColor;
                    fillOptions.Color2 = buySignalColor;
                    e.LabelText = "Buy";
                }
                if (e.SeriesPoint.Values[0] < 0)
                {
                    options.Color = sellSignalColor;
                    fillOptions.Color2 = sellSignalColor;
                    e.LabelText = "Sell";
                }
            }
            if (e.Series.Name.Contains("Price"))
            {
                DevExpress.XtraCharts.CandleStickDrawOptions options = (DevExpress.XtraCharts.CandleStickDrawOptions)e.SeriesDrawOptions;
                // In a DevExpress financial point, values 2 and 3 are open and close. A candle
                // closing above its open gets the up colour, one closing below gets the down
                // colour, and an equal pair keeps the default.
                if (e.SeriesPoint.Values[3] > e.SeriesPoint.Values[2])
                {
                    options.Color = priceUpColor;
                }
                if (e.SeriesPoint.Values[3] < e.SeriesPoint.Values[2])
                {
                    options.Color = priceDownColor;
                }
            }
        }
        #endregion
        #region TreeList Event
        /// <summary>
        /// Checking an indicator node applies it on a new thread, so the UI stays responsive.
        /// Nothing happens until a data table is active.
        /// </summary>
        private void treeIndicator_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            if (activeTable != null)
            {
                // run it at different thread
                System.Threading.Thread thread = new System.Threading.Thread(() =>
                {
                    ApplyIndicator(e);
                }); 
                thread.Start();
            }
            
        }
        #endregion

        #region Chart Display Event

        /// <summary>
        /// This toggle and the next two show or hide every series whose name contains the given
        /// word.
        /// </summary>
        private void iShowVolume_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (activeTable != null)
            {
                for (int i = 0; i < chartControl.Series.Count; i++)
                {
                    if (chartControl.Series[i].Name.Contains("Volume"))
                    {
                        chartControl.Series[i].Visible = iShowVolume.Checked;
                    }
                }
            }
        }

        private void iShowSignal_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (activeTable != null)
            {
                for (int i = 0; i < chartControl.Series.Count; i++)
                {
                    if (chartControl.Series[i].Name.Contains("Signal"))
                    {
                        chartControl.Series[i].Visible = iShowSignal.Checked;
                    }
                }
            }
        }

        private void iShowBalance_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (activeTable != null)
            {
                for (int i = 0; i < chartControl.Series.Count; i++)
                {
                    if (chartControl.Series[i].Name.Contains("Balance"))
                    {
                        chartControl.Series[i].Visible = iShowBalance.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// Shows trade markers from both the simulated and the live trade tables, or removes them.
        /// </summary>
        private void iShowPosition_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (activeTable != null)
            {
                if (iShowPosition.Checked)
                {
                    DisplayAnnotation("Simulation");
                    DisplayAnnotation("Transaction");
                }
                else
                {
                    RemoveAnnotation();
                }
            }
        }

        #endregion
        #region Trading Event

        private void iBuy_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (activeTable == null)
            {
                return;
            }
            // The thread only hands BuyNow back to the UI thread through BeginInvoke, so the click
            // returns at once.
            System.Threading.Thread thread = new System.Threading.Thread(BuyNow);
            thread.Start();
        }

        private void iSell_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (activeTable == null)
            {
                return;
            }
            // The focused row is read here on the UI thread, before the worker starts, because
            // grid views must only be accessed from that thread.
            DataRow row = viewTransaction.GetFocusedDataRow();
            System.Threading.Thread thread = new System.Threading.Thread(()=>
            {
                SellNow(row);
            });
            thread.Start();
        }

        private void iAutoTrading_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (activeTable == null)
            {
                return;
            }
            // Only stores the check state in enableAutoTrading; nothing in this handler acts on
            // it.
            enableAutoTrading = iAutoTrading.Checked;
        }
        #endregion

        #region Transaction Event
        private void viewTransaction_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow row = viewTransaction.GetFocusedDataRow();
            iSell.Enabled = false;
            // Sell is enabled only for an open trade (SellDate still DBNull) in the selected
            // symbol, the same symbol rule SellNow applies.
            if (row != null && row["Symbol"].ToString() == iSymbol.EditValue.ToString() && row["SellDate"] == DBNull.Value)
            {
                iSell.Enabled = true;
            }
        }
        #endregion

        #region Simulation
        private void iSimulation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (activeTable == null)
            {
                return;
            }
            // Returns without a message when the active table has fewer than eight columns.
            if (stockData.Tables[activeTable.TableName].Columns.Count < 8)
            {
                return;
            }
            System.Threading.Thread thread = new System.Threading.Thread(SimulateTrading);
            thread.Start();
        }
        #endregion

        #region Symbol Event
        private void viewSymbol_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The selected grid row's symbol becomes the value of iSymbol, which the download and
            // trade handlers read.
            iSymbol.EditValue = viewSymbol.GetRowCellValue(e.FocusedRowHandle, columnSymbol);
        }
        #endregion

        #region Plugin Event


        private void iCSharpCompiler_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Process.Start failures, such as a missing file, are shown in a message box
                // instead of being thrown.
                Process.Start(compilerFile);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void iLoadPlugin_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "Please assign your compiled assembly or indicator plugin!";

                if (dialog.ShowDialog() == DialogResult.OK)
                {

                    // Loads plugins from the chosen folder; the refresh button calls the
                    // parameterless overload instead.
                    LoadPlugin(dialog.SelectedPath);

                }
            }
        }
        private void iRefreshPlugin_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadPlugin();

        }
        #endregion

        #region Help Button Event
        private void iSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SettingForm myForm = new SettingForm())
            {
                // Settings are reloaded only when the dialog returns OK, so cancelling keeps the
                // current values in effect.
                if (myForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    LoadSetting();
                }
            }
        }
        private void iHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The help file is looked up in a Documentation folder under the program's startup
                // path.
                Process.Start(System.Windows.Forms.Application.StartupPath + "\\Documentation\\help.chm");
            }
           catch (Exception ex)
           {
               MessageBox.Show(ex.Message);
           }
        }
        private void iAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (AboutForm myForm = new AboutForm())
            {
                myForm.ShowDialog();
            }
        }
#endregion

    }
}

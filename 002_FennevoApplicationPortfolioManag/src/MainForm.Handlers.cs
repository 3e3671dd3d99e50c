/*
 * Handles the main form's events and ties the stock tree, the price download, the indicator tree,
 * the candlestick chart and the transaction grid to shared form state. Pressing the Yahoo button
 * or double-clicking a stock copies the symbol, dates and interval into fields and starts the
 * background worker; its completion draws the chart and sets priceAvailable. Indicator checks and
 * new transaction rows only act while priceAvailable is true, and both read prices for
 * activeInterval. Checking an indicator adds chart series and a trading position stored per
 * interval and indicator; unchecking removes them. The stock file is loaded on start and saved on
 * close, on demand or by the autosave timer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using Fennevo.Library.DataFeeder;
using Fennevo.Library.Trading.Indicators;


namespace Fennevo.Application.Portfolio.Manager
{
    public partial class MainForm : Form
    {
        #region private function
        /// <summary>
        /// Adds or removes one indicator's chart output when its tree node is checked or unchecked.
        /// The checked state picks the branch, and the node's code cell picks the indicator. Prices
        /// are always read for activeInterval, while the interval argument only names the columns,
        /// series and trading-position entries.
        /// </summary>
        private void ChooseIndicator(NodeEventArgs e, Fennevo.Library.DataFeeder.YahooFinance.Interval interval)
        {
            // The code cell names the indicator and the base name of its chart objects. For the
            // three-band indicators (RSI, MFI, BB), "U", "M" and "L" are appended, so RSI gives
            // RSIU, RSIM and RSIL.
            string indicatorname = e.Node.GetDisplayText(colCode);
            string indicatorinterval = interval.ToString();
            // Series and spline names start out the same. Adding and deleting depend on both being
            // built the same way from the indicator name.
            string seriesCode = indicatorname;
            string splineCode = indicatorname;
            // Both flags are plain booleans, so the non-short-circuit & gives the same result as
            // &&.
            if (priceAvailable & e.Node.Checked)
            {
                // Nodes with an empty code cell are skipped, so nothing is parsed or drawn for
                // them.
                if (e.Node.GetDisplayText(colCode) != "")
                {
                    // The buy and sell cells must hold exact member names of the Definition enums.
                    // Any other text makes Enum.Parse throw inside this event.
                    Definition.BuyCondition buyCondition = (Definition.BuyCondition)Enum.Parse(typeof(Definition.BuyCondition), e.Node.GetDisplayText(this.colBuy));
                    Definition.SellCondition sellCondition = (Definition.SellCondition)Enum.Parse(typeof(Definition.SellCondition), e.Node.GetDisplayText(this.colSell));
                    // All four parameters are read for every indicator, but each indicator gets
                    // only the ones it uses. Convert.ToDecimal turns a null cell into 0.
                    decimal param1 = Convert.ToDecimal(e.Node.GetValue(this.colParam1));
                    decimal param2 = Convert.ToDecimal(e.Node.GetValue(this.colParam2));
                    decimal param3 = Convert.ToDecimal(e.Node.GetValue(this.colParam3));
                    decimal param4 = Convert.ToDecimal(e.Node.GetValue(this.colParam4));

                    // An unmatched name falls to default and adds nothing, but
                    // DisplayTradingPosition and FitSpline below still run for the interval.
                    switch (indicatorname)
                    {
                        case "SMA":
                            // The moving averages need only closing prices and one parameter, the
                            // first.
                            SMA sma = new SMA()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1
                            };
                            // Every case runs Calculate, then Evaluate, before it reads the bands
                            // or TradingPosition. This keeps the chart and position steps on the
                            // finished results.
                            sma.Calculate();
                            sma.Evaluate();
                            // For each indicator, the middle band goes into a column named after
                            // the indicator for this interval. The spline or pane then refers to
                            // that column by seriesCode.
                            AddColumn(seriesCode, indicatorinterval, sma.MBand);
                            // SMA, EMA, TMA and BB are drawn through AddSpline. MOM, ROC, STO,
                            // WPR, CCI, RSI and MFI go through AddPane. The unchecked branch
                            // mirrors this with DeleteSpline and DeletePane.
                            AddSpline(splineCode, seriesCode, indicatorinterval);
                            // The indicator's TradingPosition is added for this interval and
                            // indicator name. The unchecked branch subtracts the stored value
                            // under the same pair.
                            AddTradingPosition(indicatorinterval, indicatorname, sma.TradingPosition);
                            break;
                        case "EMA":
                            EMA ema = new EMA()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1
                            };
                            ema.Calculate();
                            ema.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, ema.MBand);
                            AddSpline(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, ema.TradingPosition);
                            break;
                        case "TMA":
                            TMA tma = new TMA()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1
                            };
                            tma.Calculate();
                            tma.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, tma.MBand);
                            AddSpline(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, tma.TradingPosition);
                            break;
                        case "MOM":
                            // Momentum-type indicators get all four parameters and, like ROC, read
                            // closing prices only.
                            MOM mom = new MOM()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            mom.Calculate();
                            mom.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, mom.MBand);
                            // Single-band oscillators go through AddPane with one spline and one
                            // column name.
                            AddPane(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, mom.TradingPosition);
                            break;
                        case "ROC":
                            ROC roc = new ROC()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            roc.Calculate();
                            roc.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, roc.MBand);
                            AddPane(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, roc.TradingPosition);
                            break;
                        case "STO":
                            // STO, WPR and CCI also take high and low series besides the close,
                            // all for activeInterval.
                            STO sto = new STO()
                            {
                                High = GetHigh(activeInterval.ToString()),
                                Low = GetLow(activeInterval.ToString()),
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            sto.Calculate();
                            sto.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, sto.MBand);
                            AddPane(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, sto.TradingPosition);
                            break;
                        case "WPR":
                            WPR wpr = new WPR()
                            {
                                High = GetHigh(activeInterval.ToString()),
                                Low = GetLow(activeInterval.ToString()),
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            wpr.Calculate();
                            wpr.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, wpr.MBand);
                            AddPane(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, wpr.TradingPosition);
                            break;
                        case "CCI":
                            CCI cci = new CCI()
                            {
                                High = GetHigh(activeInterval.ToString()),
                                Low = GetLow(activeInterval.ToString()),
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            cci.Calculate();
                            cci.Evaluate();
                            AddColumn(seriesCode, indicatorinterval, cci.MBand);
                            AddPane(splineCode, seriesCode, indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, cci.TradingPosition);
                            break;
                        case "RSI":
                            // RSI reads only closes but fills three bands. All three are written
                            // as columns and paired by suffix with three splines.
                            RSI rsi = new RSI()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            rsi.Calculate();
                            rsi.Evaluate();
                            // Column names and band arrays are passed in the same U, M, L order.
                            // For RSI the columns are RSIU, RSIM and RSIL.
                            AddColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval, rsi.UBand, rsi.MBand, rsi.LBand);
                            AddPane(splineCode + "U", splineCode + "M", splineCode + "L", seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, rsi.TradingPosition);
                            break;
                        case "MFI":
                            // MFI is the only indicator here that also takes the volume series.
                            MFI mfi = new MFI()
                            {
                                High = GetHigh(activeInterval.ToString()),
                                Low = GetLow(activeInterval.ToString()),
                                Close = GetClose(activeInterval.ToString()),
                                Volume = GetVolume(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2,
                                Param3 = param3,
                                Param4 = param4
                            };
                            mfi.Calculate();
                            mfi.Evaluate();
                            AddColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval, mfi.UBand, mfi.MBand, mfi.LBand);
                            AddPane(splineCode + "U", splineCode + "M", splineCode + "L", seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, mfi.TradingPosition);
                            break;
                        case "BB":
                            // BB uses only the first two parameters. Unlike RSI and MFI, its three
                            // bands go through AddSpline, not AddPane.
                            BB bb = new BB()
                            {
                                Close = GetClose(activeInterval.ToString()),
                                BuyingCondition = buyCondition,
                                SellingCondition = sellCondition,
                                Param1 = param1,
                                Param2 = param2
                            };
                            bb.Calculate();
                            bb.Evaluate();
                            AddColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval, bb.UBand, bb.MBand, bb.LBand);
                            AddSpline(splineCode + "U", splineCode + "M", splineCode + "L", seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            AddTradingPosition(indicatorinterval, indicatorname, bb.TradingPosition);
                            break;
                        default:
                            break;
                    }
                    // The combined trading position and the spline fit are refreshed for the
                    // interval after any case, including an unmatched name.
                    DisplayTradingPosition(indicatorinterval);
                    FitSpline(indicatorinterval);
                }
            }
            else if (priceAvailable & !e.Node.Checked)
            {
                // Unchecking reverses the steps above: the position first, then the chart object,
                // then the columns.
                if (e.Node.GetDisplayText(colCode) != "")
                {
                    Definition.BuyCondition buyCondition = (Definition.BuyCondition)Enum.Parse(typeof(Definition.BuyCondition), e.Node.GetDisplayText(this.colBuy));
                    Definition.SellCondition sellCondition = (Definition.SellCondition)Enum.Parse(typeof(Definition.SellCondition), e.Node.GetDisplayText(this.colSell));
                    decimal param1 = Convert.ToDecimal(e.Node.GetValue(this.colParam1));
                    decimal param2 = Convert.ToDecimal(e.Node.GetValue(this.colParam2));
                    decimal param3 = Convert.ToDecimal(e.Node.GetValue(this.colParam3));
                    decimal param4 = Convert.ToDecimal(e.Node.GetValue(this.colParam4));
                    // Each case looks up storedPosition under the interval text followed by the
                    // indicator name. On the daily interval, SMA reads the entry "DailySMA".
                    // btnYahoo_Click clears this dictionary on each new download.
                    switch (indicatorname)
                    {
                        case "SMA":
                            // The value subtracted is the stored one, not a fresh calculation, so
                            // it matches what was added even if parameter cells changed since.
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            // Spline and pane removal needs only the name. Column removal also
                            // takes the interval, matching how AddColumn was called.
                            DeleteSpline(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "EMA":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeleteSpline(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "TMA":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeleteSpline(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "MOM":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            // Oscillators were added through AddPane, so they are removed through
                            // DeletePane under the same name.
                            DeletePane(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "ROC":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeletePane(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "STO":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeletePane(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "WPR":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeletePane(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "CCI":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeletePane(splineCode);
                            DeleteColumn(seriesCode, indicatorinterval);
                            break;
                        case "RSI":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            // All three suffixed names are removed, in the same U, M, L order used
                            // when adding.
                            DeletePane(splineCode + "U", splineCode + "M", splineCode + "L");
                            DeleteColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            break;
                        case "MFI":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            DeletePane(splineCode + "U", splineCode + "M", splineCode + "L");
                            DeleteColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            break;
                        case "BB":
                            SubstractTradingPosition(indicatorinterval, indicatorname, storedPosition[indicatorinterval + indicatorname]);
                            // BB's bands were added as splines, so they are removed with
                            // DeleteSpline, not DeletePane.
                            DeleteSpline(splineCode + "U", splineCode + "M", splineCode + "L");
                            DeleteColumn(seriesCode + "U", seriesCode + "M", seriesCode + "L", indicatorinterval);
                            break;
                        default:
                            break;
                    }
                }
            }
            else if (!priceAvailable)
            {
                // With no prices loaded, a check is undone at once, so no indicator stays checked
                // without data.
                e.Node.Checked = false;
            }
        }
        #endregion

        #region constructor, form handling
        /// <summary>
        /// The license is checked first, then settings are loaded, then the stock file at stockXml
        /// is opened into the form.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            CheckLicense();
            LoadSetting();
            OpenFile(stockXml);
        }

        /// <summary>
        /// On close, the stock file is written back to stockXml before the settings are saved.
        /// </summary>
        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveFile(stockXml);
            SaveSetting();
        }
        #endregion

        #region bar event
        /// <summary>
        /// Clearing or resetting the document is left to NewFile. No file is saved first.
        /// </summary>
        void btnNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            NewFile();
        }

        void barOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog is created per click and disposed by the using block. A cancelled dialog
            // opens nothing.
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Title = "Open Fennevo Stock Analyzer";
                // The filter offers .dsa files first, with an all-files fallback.
                fileDialog.Filter = "Fennevo Stock Analyzer Files|*.dsa|All Files|*.*";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    OpenFile(fileDialog.FileName);
                }
            }
        }

        /// <summary>
        /// Saving always asks for a path through the dialog. Writing to stockXml happens on close
        /// and on the timer.
        /// </summary>
        void barSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (SaveFileDialog fileDialog = new SaveFileDialog())
            {
                fileDialog.Title = "Save Fennevo Stock Analyzer";
                fileDialog.Filter = "Fennevo Stock Analyzer Files|*.dsa|All Files|*.*";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    SaveFile(fileDialog.FileName);
                }
            }
        }

        private void barExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Close raises FormClosing, so exiting here also saves the stock file and settings.
            this.Close();
        }

        private void barIndicator_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each of these menu items only makes its dock panel visible again. None of them hides
            // a panel.
            dockIndicator.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barStock_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockStockList.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barPortfolio_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockPortfolio.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barTransaction_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockTransaction.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barDocumentation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The help file is looked up in a Documentation folder beside the executable. Any
                // failure to start it is shown as a message box, not thrown.
                Process.Start(System.Windows.Forms.Application.StartupPath + @"\Documentation\help.chm");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void barAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The About form is shown modally and disposed when it closes.
            using (AboutForm aboutForm = new AboutForm())
            {
                aboutForm.ShowDialog();
            }
        }
        #endregion

        #region tree event
        /// <summary>
        /// Tag 6 appends a root stock, 7 deletes the selected nodes and 8 appends a child under the
        /// focused node. The Stock table hands out the new ID, and the tree writes the parent's ID
        /// into the child's ParentID.
        /// </summary>
        private void navStockList_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Tag is converted for each check, so a button whose tag is not numeric throws here.
            if (Convert.ToInt32(e.Button.Tag) == 6)
            {
                // A null parent appends a root node. Focusing it lets the user edit the new row at
                // once.
                TreeListNode node = treeStock.AppendNode(null, null);
                treeStock.FocusedNode = node;
            }
            if (Convert.ToInt32(e.Button.Tag) == 7)
            {
                // Deletion acts on every selected node, not only the focused one.
                treeStock.DeleteSelectedNodes();
            }
            if (Convert.ToInt32(e.Button.Tag) == 8)
            {
                // Appending a child needs a focused parent. With none, button 8 does nothing.
                if (treeStock.FocusedNode != null)
                {
                    TreeListNode node = treeStock.AppendNode(null, treeStock.FocusedNode);
                    treeStock.FocusedNode = node;
                }
            }
        }
        #endregion

        #region downloader event
        /// <summary>
        /// Runs on the worker thread. It reads stockTicker, fromDate, toDate and activeInterval,
        /// which btnYahoo_Click sets before RunWorkerAsync.
        /// </summary>
        private void backgroundDownloader_DoWork(object sender, DoWorkEventArgs e)
        {
            DownloadYahoo(stockTicker, fromDate, toDate, activeInterval);
        }

        private void backgroundDownloader_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread. The chart is drawn before priceAvailable turns true, so
            // indicator checks only see data that has been displayed.
            if (e.Cancelled == false & e.Error == null)
            {
                DisplayChart(activeInterval);
                priceAvailable = true;
            }
            else
            {
                // On failure priceAvailable is cleared, so indicator checks are undone and new
                // transaction rows get no defaults until a later download succeeds.
                priceAvailable = false;
                MessageBox.Show(e.Error.Message);
            }
        }

        private void backgroundDownloader_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // A progress of 0 starts the marquee and 100 stops it. Other percentages leave it
            // unchanged.
            switch (e.ProgressPercentage)
            {
                case 0:
                    repositoryMarquee.Stopped = false;
                    break;
                case 100:
                    repositoryMarquee.Stopped = true;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region button, combo event
        private void btnYahoo_Click(object sender, EventArgs e)
        {
            // While a download runs, another is not started and the chart is left as it is.
            if (backgroundDownloader.IsBusy) return;
            // The chart is rebuilt empty, all indicators are unchecked and stored positions are
            // cleared. No series or position from the previous symbol or interval stays when the
            // new prices arrive.
            ClearCandleStickChart();
            InitCandleStickChart();
            treeIndicator.UncheckAll();
            storedPosition.Clear();
            // The symbol text goes both to the ticker button label and to the field the worker
            // reads.
            buttonTicker.Text = textSymbol.Text;
            stockTicker = textSymbol.Text;
            fromDate = dateFrom.DateTime;
            toDate = dateTo.DateTime;
            // previousInterval keeps the interval from before this click, before the combo value
            // may replace it.
            previousInterval = activeInterval;
            // Only "Daily", "Weekly" and "Monthly" change the interval. Any other combo text keeps
            // the current activeInterval.
            switch (comboInterval.EditValue.ToString())
            {
                case "Daily":
                    activeInterval = Fennevo.Library.DataFeeder.YahooFinance.Interval.Daily;
                    break;
                case "Weekly":
                    activeInterval = Fennevo.Library.DataFeeder.YahooFinance.Interval.Weekly;
                    break;
                case "Monthly":
                    activeInterval = Fennevo.Library.DataFeeder.YahooFinance.Interval.Monthly;
                    break;
                default:
                    break;
            }
            // The worker is free here, so a new download starts only after the previous one
            // completes.
            backgroundDownloader.RunWorkerAsync();
        }
        #endregion

        #region chart event
        void chartCandleStick_LocationChanged(object sender, EventArgs e)
        {
            // The ticker button and panel are moved with the chart so they stay at fixed offsets
            // from its top-left corner: 6,6 and 56,27.
            buttonTicker.Location = new Point(chartCandleStick.Location.X + 6, chartCandleStick.Location.Y + 6);
            panelTicker.Location = new Point(chartCandleStick.Location.X + 56, chartCandleStick.Location.Y + 27);
        }
        #endregion

        #region tree event

        private void treeIndicator_AfterCheckNode(object sender, NodeEventArgs e)
        {
            // The active interval is passed, so the names built for a new check or uncheck use the
            // interval of the loaded prices.
            ChooseIndicator(e, activeInterval);
        }

        private void treeStock_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // With no rows in the Stock table, focus changes do not update focusedStockID or the
            // symbol box.
            if (stockData.Tables["Stock"].Rows.Count == 0)
            {
                return;
            }
            // focusedStockID is later written into new transaction rows, so the focused stock
            // decides which stock a new transaction belongs to.
            focusedStockID = Convert.ToInt32(e.Node.GetValue(colSelectedStockID));
            textSymbol.Text = e.Node.GetDisplayText(colSymbol);
        }

        private void treeStock_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a stock runs the same handler as the Yahoo button. It downloads the
            // symbol that the focus change just put into textSymbol.
            this.Invoke(new EventHandler(btnYahoo_Click));
        }

        #endregion

        #region grid event

        /// <summary>
        /// New transaction rows get defaults only when prices are loaded. Otherwise the row starts
        /// without them.
        /// </summary>
        private void viewTransaction_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (priceAvailable)
            {
                int rowHandle = e.RowHandle;
                // The transaction ID is set to the view's RowCount at the moment the row is
                // created.
                viewTransaction.SetRowCellValue(rowHandle, colTransID, viewTransaction.RowCount);
                viewTransaction.SetRowCellValue(rowHandle, colTransDate, DateTime.Now);
                viewTransaction.SetRowCellValue(rowHandle, colStockID, focusedStockID);
                // The active tab decides which price is filled. The buying tab puts element 0 of
                // the close series into the buy price, the selling tab into the sell price, and
                // the other price gets 0.
                if (isBuying)
                {
                    viewTransaction.SetRowCellValue(rowHandle, colBuyPrice, GetClose(activeInterval.ToString())[0]);
                }
                else
                {
                    viewTransaction.SetRowCellValue(rowHandle, colBuyPrice, 0);
                }
                if (isSelling)
                {
                    viewTransaction.SetRowCellValue(rowHandle, colSellPrice, GetClose(activeInterval.ToString())[0]);
                }
                else
                {
                    viewTransaction.SetRowCellValue(rowHandle, colSellPrice, 0);
                }
                // Amounts and broker fee start at 0, and the data source is refreshed so the
                // defaults show at once.
                viewTransaction.SetRowCellValue(rowHandle, colBuyAmount, 0);
                viewTransaction.SetRowCellValue(rowHandle, colSellAmount, 0);
                viewTransaction.SetRowCellValue(rowHandle, colBrokerFee, 0);
                gridTransaction.RefreshDataSource();
            }
        }

        /// <summary>
        /// Re-binding the transaction grid reloads its rows, and the focus moves to the last row.
        /// The summary is recomputed before the portfolio grid is re-bound, so the portfolio shows
        /// the updated figures.
        /// </summary>
        private void viewTransaction_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            gridTransaction.DataSource = null;
            gridTransaction.DataSource = transactionBindingSource;
            viewTransaction.FocusedRowHandle = viewTransaction.RowCount - 1;
            TransactionSummarry();
            gridPortfolio.DataSource = null;
            gridPortfolio.DataSource = portfolioBindingSource;
        }

        #endregion

        #region timer event
        private void timer_Tick(object sender, EventArgs e)
        {
            // Each tick writes the current data to stockXml. The autosave menu item turns the
            // timer on or off.
            SaveFile(stockXml);
        }
        #endregion

        private void barAutoSave_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The timer runs only while the autosave item is checked.
            timer.Enabled = barAutoSave.Checked;
        }

        private void chartCandleStick_CustomDrawSeriesPoint(object sender, CustomDrawSeriesPointEventArgs e)
        {
            // Only series whose names contain "Pos" get the gradient coloring and Buy or Sell
            // labels. Other series draw with their defaults.
            if (e.Series.Name.Contains("Pos"))
            {
                BarDrawOptions drawOptions = (BarDrawOptions)e.SeriesDrawOptions;
                drawOptions.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
                // The gradient options are read after the fill mode is set to Gradient, so that
                // they hold the gradient settings whose second color is changed below.
                RectangleGradientFillOptions gradientOptions = drawOptions.FillStyle.Options as RectangleGradientFillOptions;
                // Positive values draw green with the label "Buy", negative values red with
                // "Sell". A zero value keeps the gradient fill but gets no new color or label.
                if (e.SeriesPoint.Values[0] > 0)
                {
                    drawOptions.Color = Color.DarkGreen;
                    gradientOptions.Color2 = Color.Green;
                    e.LabelText = "Buy";
                }
                if (e.SeriesPoint.Values[0] < 0)
                {
                    drawOptions.Color = Color.OrangeRed;
                    gradientOptions.Color2 = Color.Red;
                    e.LabelText = "Sell";
                }
            }
        }

        /// <summary>
        /// Tab 0 switches new transactions to buying and tab 1 to selling. Any other tab leaves
        /// both flags as they were.
        /// </summary>
        private void xtraTabTransaction_Selected(object sender, DevExpress.XtraTab.TabPageEventArgs e)
        {
            if (e.PageIndex == 0)
            {
                isBuying = true;
                isSelling = false;
            }
            if (e.PageIndex == 1)
            {
                isBuying = false;
                isSelling = true;
            }
        }

        /// <summary>
        /// Releases the designer's components container, if present, before the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

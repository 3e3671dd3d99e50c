/*
 * Main window of a portfolio manager that keeps stock quotes, buy and sell transactions and a
 * derived portfolio summary in one typed data set, stockData. The data set is read from and
 * written to an XML file whose path is held in stockXml and mirrored into the application
 * settings. Price history is downloaded for one interval at a time into the table named after that
 * interval, and the chart's series all bind to stockDataBindingSource. TransactionSummarry
 * rebuilds the Portfolio table from the Transaction table, so it has to run again after
 * transactions change. The GetLow, GetHigh, GetClose and GetVolume helpers turn a quote table into
 * decimal arrays in row order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Drawing;


using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;

using Fennevo.Library.DataFeeder;
using Telvetia.Library.License;

using Fennevo.Library.Trading.Indicators;


namespace Fennevo.Application.Portfolio.Manager
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Full path of the XML data file currently in use. NewFile sets it to an empty string, and
        /// SaveFile ignores an empty path, so saving then does nothing until a real file name is
        /// given.
        /// </summary>
        private string stockXml;
        /// <summary>
        /// Folder under the application's startup path, set and created by LoadSetting.
        /// </summary>
        private string stockFolder;   
        private string stockTicker;
        private DateTime fromDate;
        private DateTime toDate;

        /// <summary>
        /// Intervals used for quote downloads; their ToString() value doubles as the name of the
        /// stockData table that holds those quotes.
        /// </summary>
        private YahooFinance.Interval activeInterval;
        private YahooFinance.Interval previousInterval;

        /// <summary>
        /// NewFile resets this to 0 when a new data set is started.
        /// </summary>
        int focusedStockID;
        /// <summary>
        /// NewFile resets this to false along with the rest of the data.
        /// </summary>
        bool priceAvailable = false;
        bool isSelling = false;
        bool isBuying = true;

        /// <summary>
        /// Map from a string key to a decimal array; NewFile empties it so no entries carry over
        /// into a new file.
        /// </summary>
        private Dictionary<string, decimal[]> storedPosition = new Dictionary<string, decimal[]>();

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraCharts.ChartControl chartCandleStick;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private StockData stockData;
        private System.Windows.Forms.BindingSource stockDataBindingSource;
        private DevExpress.XtraBars.Docking.DockPanel dockStockList;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer2;
        private DevExpress.XtraBars.Docking.DockPanel dockTransaction;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPortfolio;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer2;
        private DevExpress.XtraGrid.GridControl gridPortfolio;
        private DevExpress.XtraGrid.Views.Grid.GridView viewPortfolio;
        private DevExpress.XtraGrid.GridControl gridTransaction;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTransaction;
        private DevExpress.XtraTreeList.TreeList treeStock;
        private DevExpress.XtraBars.Docking.DockPanel dockIndicator;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barNew;
        private DevExpress.XtraBars.BarButtonItem barOpen;
        private DevExpress.XtraBars.BarButtonItem barSave;
        private DevExpress.XtraBars.BarButtonItem barExit;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barIndicator;
        private DevExpress.XtraBars.BarButtonItem barProfile;
        private DevExpress.XtraBars.BarButtonItem barStock;
        private DevExpress.XtraBars.BarButtonItem barPortfolio;
        private DevExpress.XtraBars.BarButtonItem barTransaction;
        private DevExpress.XtraBars.BarButtonItem barDocumentation;
        private DevExpress.XtraBars.BarButtonItem barAbout;
        private DevExpress.XtraBars.BarButtonItem barPrice;
        private DevExpress.XtraBars.BarButtonItem btnNew;
        private DevExpress.XtraBars.BarButtonItem btnOpen;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnIndicator;
        private DevExpress.XtraBars.BarButtonItem btnStock;
        private DevExpress.XtraBars.BarButtonItem btnPortfolio;
        private DevExpress.XtraBars.BarButtonItem btnTransaction;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private System.Windows.Forms.BindingSource portfolioBindingSource;
        private System.Windows.Forms.BindingSource transactionBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSymbol;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCategory1;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.BindingSource indicatorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTransID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStockID;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBrokerFee;
        private DevExpress.XtraGrid.Columns.GridColumn colSellPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSellAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private System.ComponentModel.BackgroundWorker backgroundDownloader;
        private DevExpress.XtraBars.BarEditItem barProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryMarquee;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.PanelControl panelTicker;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryTicker;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryFrom;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryInterval;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnYahoo;
        private DevExpress.XtraEditors.DropDownButton buttonTicker;
        private DevExpress.XtraEditors.TextEdit textSymbol;
        private DevExpress.XtraEditors.ImageComboBoxEdit comboInterval;
        private DevExpress.XtraEditors.DateEdit dateTo;
        private DevExpress.XtraEditors.DateEdit dateFrom;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.HScrollBar hScrollBar2;
        private DevExpress.XtraEditors.DataNavigator navStockList;
        private DevExpress.XtraTreeList.TreeList treeIndicator;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBuy;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSell;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryBuyCondition;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositorySellCondition;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIndicator;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParam1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParam2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParam3;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colParam4;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositorySpinEdit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSelectedStockID;
        private DevExpress.XtraTab.XtraTabControl xtraTabTransaction;
        private DevExpress.XtraTab.XtraTabPage xtraTabBuy;
        private DevExpress.XtraTab.XtraTabPage xtraTabSell;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutBuy;
        private DevExpress.XtraEditors.SpinEdit IDSpinEdit;
        private DevExpress.XtraEditors.DateEdit DateDateEdit;
        private DevExpress.XtraEditors.LookUpEdit StockIDLookUpEdit;
        private DevExpress.XtraEditors.CalcEdit BuyPriceCalcEdit;
        private DevExpress.XtraEditors.SpinEdit BuyAmountSpinEdit;
        private DevExpress.XtraEditors.CalcEdit BrokerFeeCalcEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStockID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBuyPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBuyAmount;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBrokerFee;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMemo;
        private DevExpress.XtraEditors.MemoEdit MemoTextEdit;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutSell;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SpinEdit BuyPriceSpinEdit;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.SpinEdit BrokerFeeSpinEdit;
        private DevExpress.XtraEditors.CalcEdit SellPriceCalcEdit;
        private DevExpress.XtraEditors.MemoEdit MemoMemoExEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryStockLookup;
        private DevExpress.XtraEditors.DataNavigator navBuy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.DataNavigator navSell;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.Utils.SharedImageCollection sharedImageCollection;
        private DevExpress.Utils.ImageCollection indicatorImageCollection;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colStockID1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountBought;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountSold;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountOutstanding;
        private DevExpress.XtraGrid.Columns.GridColumn colBoughtTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colSoldTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colProfitEarned;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraBars.BarCheckItem barAutoSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryDateEdit;

        /// <summary>
        /// InitializeComponent creates and wires every designer field above, so no control may be
        /// used before it runs.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        #region ***************** Licensing Codes *****************

        public string GetSoftwareName()
        {
           
            Object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().
                GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);

            // An assembly with no product attribute gets an empty name, and the version is not
            // looked up at all.
            if (attributes.Length == 0)
            {
                return "";
            }

            string productName = ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
            string productVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();

            return string.Format("{0}{1}", productName, productVersion);
        }

        /// <summary>
        /// Hands the product identifier, a registration site, a registration address and the active
        /// form to Checker.CheckLicenseKey.
        /// </summary>
        public void CheckLicense()
        {
            string registrationWebsite = "http://vendor.example/index.php?route=product/product&path=62&product_id=53";
            string registrationEmail = "registration@vendor.example";
            
            // The license key is checked only when no debugger is attached to the process.
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                Checker.CheckLicenseKey(GetSoftwareName(), registrationWebsite, registrationEmail, Form.ActiveForm);
            }
        }
        #endregion

        #region ****************** Chart Charts *****************
        /// <summary>
        /// Removes every series, and on the diagram every pane and every secondary X and Y axis, so
        /// nothing from a previous chart is left before the series are rebuilt.
        /// </summary>
        private void ClearCandleStickChart()
        {
            //clear old series
            if (chartCandleStick.Series != null)
            {
                chartCandleStick.Series.Clear();
            }

            //clear old panes
            if (chartCandleStick.Diagram != null)
            {
                // The cast assumes the chart's diagram is an XYDiagram, the type used for
                // candlestick and bar views.
                XYDiagram diagram = (XYDiagram)chartCandleStick.Diagram;
                diagram.Panes.Clear();
                diagram.SecondaryAxesX.Clear();
                diagram.SecondaryAxesY.Clear();
            }
        }
        /// <summary>
        /// Creates four series, daily, weekly and monthly candlesticks plus a "Position" bar
        /// series, all on a DateTime argument scale and all bound to stockDataBindingSource. Only
        /// the daily and position series start visible.
        /// </summary>
        private void InitCandleStickChart()
        {
            Series seriesCandleStickDaily = new Series();
            CandleStickSeriesView viewCandleStickDaily = new CandleStickSeriesView();
            Series seriesCandleStickWeekly = new Series();
            CandleStickSeriesView viewCandleStickWeekly = new CandleStickSeriesView();
            Series seriesCandleStickMonthly = new Series();
            CandleStickSeriesView viewCandleStickMonthly = new CandleStickSeriesView();
            Series seriesBarPosition = new Series();
            SideBySideBarSeriesView viewBarPosition = new SideBySideBarSeriesView();

            seriesCandleStickDaily.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            seriesCandleStickDaily.DataSource = stockDataBindingSource;
            seriesCandleStickDaily.Name = "Daily";
  
            // The daily view sets only its main color; unlike the weekly and monthly views, it
            // sets no separate reduction color.
            viewCandleStickDaily.Color = System.Drawing.Color.Green;
            viewCandleStickDaily.Shadow.Visible = true;
            seriesCandleStickDaily.View = viewCandleStickDaily;
           
            seriesCandleStickWeekly.ArgumentScaleType = ScaleType.DateTime;
            seriesCandleStickWeekly.DataSource = stockDataBindingSource;
            seriesCandleStickWeekly.Name = "Weekly";

            // Weekly candles are drawn red, except the candles that the view's reduction options
            // pick out, which are drawn green.
            viewCandleStickWeekly.Color = Color.FromArgb(255, 0, 0);
            viewCandleStickWeekly.ReductionOptions.Color = Color.Green;
            viewCandleStickWeekly.Shadow.Visible = true;
            seriesCandleStickWeekly.View = viewCandleStickWeekly;
            // Hidden at first, so the daily candles are what shows after the chart is built.
            seriesCandleStickWeekly.Visible = false;

            seriesCandleStickMonthly.ArgumentScaleType = ScaleType.DateTime;
            seriesCandleStickMonthly.DataSource = stockDataBindingSource;
            seriesCandleStickMonthly.Name = "Monthly";

            viewCandleStickMonthly.Color = Color.FromArgb(255, 0, 0);
            viewCandleStickMonthly.ReductionOptions.Color = Color.Green;
            viewCandleStickMonthly.Shadow.Visible = true;
            seriesCandleStickMonthly.View = viewCandleStickMonthly;
            seriesCandleStickMonthly.Visible = false;

            seriesBarPosition.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            seriesBarPosition.DataSource = stockDataBindingSource;
            // The position bars show labels with their values on the chart.
            seriesBarPosition.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            seriesBarPosition.Name = "Position";

            viewBarPosition.Shadow.Visible = true;
            seriesBarPosition.View = viewBarPosition;
            
            // The series are added in this order, daily, weekly, monthly and then position.
            chartCandleStick.Series.AddRange(
                new Series[] { 
                    seriesCandleStickDaily,
                    seriesCandleStickWeekly,
                    seriesCandleStickMonthly,
                    seriesBarPosition});
        }

        #endregion


        #region ********* Program Setting Codes **********
        /// <summary>
        /// Restores the last data file path from the settings and makes sure the stock folder
        /// exists. It then fills the download inputs with defaults: ticker NDAQ, a date range from
        /// the first of January of the current year to today, and the first interval in the combo
        /// box.
        /// </summary>
        private void LoadSetting()
        {
            stockXml = Properties.Settings.Default.StockFile;

            stockFolder = System.Windows.Forms.Application.StartupPath + "\\StockDir";

            // The stock folder is created on first run, or again if it was deleted.
            if (!Directory.Exists(stockFolder))
            {
                Directory.CreateDirectory(stockFolder);
            }

            textSymbol.Text = "NDAQ";
            dateFrom.DateTime = new DateTime(DateTime.Today.Year, 1, 1);
            dateTo.DateTime = DateTime.Today;
            comboInterval.SelectedIndex = 0;

            // Expanding both trees shows every indicator and stock node without the user having to
            // open them.
            treeIndicator.ExpandAll();
            treeStock.ExpandAll();
        }

        /// <summary>
        /// Writes the current data file path back to the settings and saves them to disk. OpenFile
        /// and SaveFile only change the setting in memory, so the path is kept for the next start
        /// only once this method runs.
        /// </summary>
        private void SaveSetting()
        {
            Properties.Settings.Default.StockFile = stockXml;
            Properties.Settings.Default.Save();
        }

        #endregion

        #region ************* DataBase codes *************

        /// <summary>
        /// Starts an empty document. It clears every table in stockData, unchecks the indicator
        /// tree, empties storedPosition and resets the price flag, the file path and the focused
        /// stock.
        /// </summary>
        private void NewFile()
        {
            stockData.Clear();

            //uncheck in indicator codes
            for (int i = 0; i < treeIndicator.Nodes.Count; i++)
            {
                // UncheckAll is called on each top-level node of the indicator tree.
                treeIndicator.Nodes[i].UncheckAll();
            }

            storedPosition.Clear();

            priceAvailable = false;
            // An empty path makes a later SaveFile with stockXml return without writing anything.
            stockXml = "";
            focusedStockID = 0;

        }

        /// <summary>
        /// Replaces the contents of stockData with those of an XML file. A path that does not exist
        /// is ignored without any message.
        /// </summary>
        private void OpenFile(string filename)
        {
            if (File.Exists(filename))
            {
                try
                {
                    // Clearing first makes the file's rows replace the current data rather than
                    // merge into it. If reading then fails, the data set stays cleared and
                    // stockXml keeps its previous path.
                    stockData.Clear();
                    System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
                    // The reader refuses DTDs and has no resolver, so it loads no external
                    // resources while parsing.
                    readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                    readerSettings.XmlResolver = null;
                    using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(filename, readerSettings))
                    {
                        // XmlReadMode.Auto uses the schema that SaveFile writes into the file when
                        // it is present.
                        stockData.ReadXml(reader, XmlReadMode.Auto);
                    }
                    stockXml = filename;
                    // Only the in-memory setting changes here; SaveSetting persists it.
                    Properties.Settings.Default.StockFile = stockXml;
                }
                catch (Exception ex)
                {
                    // Any read error is shown to the user and goes no further.
                    MessageBox.Show(ex.Message);
                }
                
            }
        }

        /// <summary>
        /// Writes stockData to the given path and makes that path the current file. An empty file
        /// name does nothing.
        /// </summary>
        private void SaveFile(string filename)
        {
            if (filename != "")
            {
                try
                {
                    // WriteSchema embeds the data set's schema, so OpenFile can rebuild tables and
                    // column types from the file alone.
                    stockData.WriteXml(filename, XmlWriteMode.WriteSchema);
                    stockXml = filename;
                    Properties.Settings.Default.StockFile = stockXml;
                }
                catch (Exception ex)
                {
                    // A write failure is only shown to the user; stockXml keeps its previous
                    // value.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        
        #endregion

        #region **************** Data Download Codes ******************
        /// <summary>
        /// Downloads historical quotes for one symbol, date range and interval, and puts them into
        /// the stockData table whose name matches the interval. It then sets the chart's X-axis
        /// unit to that interval. It reports progress 0 at the start and 100 at the end, on success
        /// and on failure alike, so whatever listens to the worker can start and stop its progress
        /// display.
        /// </summary>
        private void DownloadYahoo(string symbol, DateTime fromDate, DateTime toDate,YahooFinance.Interval interval)
        {
            try
            {
                //report downatingg has started
                backgroundDownloader.ReportProgress(0);

                YahooFinance yahoo = new YahooFinance();
                // The base address of the quote service comes from the application settings.
                yahoo.BaseAddress = Properties.Settings.Default.YahooAddress;
                Uri url = yahoo.GetHistoricalQuotesURL(symbol, fromDate, toDate, interval);
                // The downloaded table is named after the interval, the same name as the target
                // table in stockData.
                DataTable quote = yahoo.DownloadHistoricalQuotesTable(url, interval.ToString());
                
                // The old quotes are removed only after the download has returned, so a failed
                // download leaves the previous rows in place.
                stockData.Tables[interval.ToString()].Rows.Clear();
                foreach (DataRow row in quote.Rows)
                {
                    // ImportRow copies each downloaded row into the stockData table, whose columns
                    // define the schema.
                    stockData.Tables[interval.ToString()].ImportRow(row);
                }

                // The axis unit follows the interval, so daily, weekly or monthly candles each
                // take one axis step. An interval whose name matches none of the cases leaves the
                // unit as it was.
                switch (interval.ToString())
                { 
                    case "Daily":
                        ((XYDiagram)chartCandleStick.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Day;
                        break;
                    case "Weekly":
                        ((XYDiagram)chartCandleStick.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Week;
                        break;
                    case "Monthly":
                        ((XYDiagram)chartCandleStick.Diagram).AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Month;
                        break;
                }
                //report downloading has ended
                backgroundDownloader.ReportProgress(100);
            }
            catch (Exception ex)
            {
                // The earlier quotes remain in the table on this path, so the user is told the
                // previous data will be used.
                MessageBox.Show(ex.Message + Environment.NewLine + "Attempting to reload previous data.");
                backgroundDownloader.ReportProgress(100);
            }

         }
      
        #endregion

        #region *************  Event Handlers ***************
        /// <summary>
        /// The arrow button and a hover over the ticker button both open the ticker panel in the
        /// same way.
        /// </summary>
        private void buttonTicker_ArrowButtonClick(object sender, EventArgs e)
        {
            panelTicker.Visible = true;
            panelTicker.BringToFront();
            // Giving the panel focus lets its Leave event fire once focus moves elsewhere, which
            // hides it again.
            panelTicker.Focus();
        }

        private void buttonTicker_MouseHover(object sender, EventArgs e)
        {
            panelTicker.Visible = true;
            panelTicker.BringToFront();
            panelTicker.Focus();   
        }

        /// <summary>
        /// Hides the ticker panel as soon as focus moves out of it.
        /// </summary>
        private void panelTicker_Leave(object sender, EventArgs e)
        {
            panelTicker.Visible = false;
        }


        #endregion

        #region ***************  Conversion Codes ***************
        /// <summary>
        /// Copies the Low column of the named table into an array with one entry per row, in row
        /// order. An empty table gives an empty array, and a DBNull cell makes Convert.ToDecimal
        /// throw.
        /// </summary>
        private decimal[] GetLow(string tableName)
        {
            decimal[] low = new decimal[stockData.Tables[tableName].Rows.Count];
            int i = 0;
            foreach (DataRow row in stockData.Tables[tableName].Rows)
            {
                low[i] = Convert.ToDecimal(row["Low"]);
                i++;
            }
            return low;
        }

        /// <summary>
        /// Same pattern as GetLow, taking the High column.
        /// </summary>
        private decimal[] GetHigh(string tableName)
        {
            decimal[] high = new decimal[stockData.Tables[tableName].Rows.Count];
            int i = 0;
            foreach (DataRow row in stockData.Tables[tableName].Rows)
            {
                high[i] = Convert.ToDecimal(row["High"]);
                i++;
            }
            return high;
        }

        /// <summary>
        /// Same pattern as GetLow, taking the Close column.
        /// </summary>
        private decimal[] GetClose(string tableName)
        {
            decimal[] close = new decimal[stockData.Tables[tableName].Rows.Count];
            int i = 0;
            foreach (DataRow row in stockData.Tables[tableName].Rows)
            {
                close[i] = Convert.ToDecimal(row["Close"]);
                i++;
            }
            return close;
        }

        /// <summary>
        /// Same pattern as GetLow, taking the Volume column; volumes are returned as decimals like
        /// the prices.
        /// </summary>
        private decimal[] GetVolume(string tableName)
        {
            decimal[] volume = new decimal[stockData.Tables[tableName].Rows.Count];
            int i = 0;
            foreach (DataRow row in stockData.Tables[tableName].Rows)
            {
                volume[i] = Convert.ToDecimal(row["Volume"]);
                i++;
            }
            return volume;
        }
        #endregion



        #region **************** Calculation codes **********
        /// <summary>
        /// Rebuilds the Portfolio table with one row per StockID from all rows of the Transaction
        /// table. Buy and sell amounts are summed, the outstanding amount is bought minus sold, the
        /// bought total is price times amount plus broker fee, and the profit is sold total minus
        /// bought total. Example: a buy of 100 at 10 with fee 5 and a sell of 40 at 12 give
        /// BoughtTotal 1005, SoldTotal 480, AmountOutstanding 60 and ProfitEarned -525.
        /// </summary>
        private void TransactionSummarry()
        {
            // Starting from an empty table keeps each new row's ID equal to its position, which
            // the lookup below depends on, and makes the summary a full recalculation rather than
            // an increment.
            stockData.Tables["Portfolio"].Rows.Clear();

            for (int i = 0; i < stockData.Tables["Transaction"].Rows.Count; i++)
            {
                int stockID = Convert.ToInt32(stockData.Tables["Transaction"].Rows[i]["StockID"]);

                // Finds the Portfolio row already holding this stock and returns its ID, or -1
                // when none exists. The ID is then used as a row index, which only works because
                // IDs are given out as 0, 1, 2 and so on in insertion order.
                int portfolioIndex = stockData.Tables["Portfolio"].Rows.Cast<System.Data.DataRow>()
                    .Where(row => (int)row["StockID"] == stockID).Select(row => (int)row["ID"]).DefaultIfEmpty(-1).First();

                if (portfolioIndex != -1)//row exist in portfolio table
                {
                    // A transaction row carries both buy and sell columns, so each row adds to the
                    // bought and the sold figures at once.
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountBought"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountBought"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyAmount"]);
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountSold"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountSold"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellAmount"]);
                    // This line reads the amounts updated on the two lines above, so they must
                    // stay in this order.
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountOutstanding"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountBought"]) - Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["AmountSold"]);
                    // The broker fee is counted only on the buy side, for example a price of 10,
                    // an amount of 100 and a fee of 5 add 1005.
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["BoughtTotal"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["BoughtTotal"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyPrice"]) * Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyAmount"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BrokerFee"]);
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["SoldTotal"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["SoldTotal"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellPrice"]) * Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellAmount"]);
                    // Profit is recomputed from the running totals just updated, so it always
                    // covers every transaction seen so far for this stock.
                    stockData.Tables["Portfolio"].Rows[portfolioIndex]["ProfitEarned"] = Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["SoldTotal"]) - Convert.ToDecimal(stockData.Tables["Portfolio"].Rows[portfolioIndex]["BoughtTotal"]);
                }
                else //portfolio row does not exist
                {
                    DataRow row = stockData.Tables["Portfolio"].NewRow();
                    // Using the current row count as the ID keeps ID equal to the row's index,
                    // which the lookup above relies on.
                    row["ID"] = stockData.Tables["Portfolio"].Rows.Count;
                    row["StockID"] = stockID;
                    row["AmountBought"] = Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyAmount"]);
                    row["AmountSold"] = Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellAmount"]);
                    row["AmountOutstanding"] = Convert.ToDecimal(row["AmountBought"]) - Convert.ToDecimal(row["AmountSold"]);
                    row["BoughtTotal"] = Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyPrice"]) * Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BuyAmount"]) + Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["BrokerFee"]);
                    row["SoldTotal"] = Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellPrice"]) * Convert.ToDecimal(stockData.Tables["Transaction"].Rows[i]["SellAmount"]);
                    // For a stock with only one transaction, profit is that transaction's sale
                    // proceeds minus its purchase cost and fee.
                    row["ProfitEarned"] = Convert.ToDecimal(row["SoldTotal"]) - Convert.ToDecimal(row["BoughtTotal"]);

                    stockData.Tables["Portfolio"].Rows.Add(row);
                }

            }
        }
        #endregion
    }
}

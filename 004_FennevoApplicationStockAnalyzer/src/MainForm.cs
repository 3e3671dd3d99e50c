/*
 * Main ribbon window of the stock analyzer. It holds the stockData DataSet, whose tables are
 * looked up by name and carry one row per bar with Date, Open, High, Low, Close, Volume and Signal
 * columns, and it draws those tables on a DevExpress chart. The utility helpers copy a named
 * column out into a decimal array, write computed arrays back as new or existing columns, and drop
 * them again, always matching array index i to row i. The Signal column is a running sum of
 * per-indicator arrays, and storedSignal remembers each added array so it can later be subtracted
 * exactly. The display helpers add candlestick, volume and signal series bound to the same table,
 * with the last two on hidden secondary Y axes so they share the price pane.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Data.ExpressionEditor;

using Fennevo.Plugin.Interface;
using Fennevo.Library.IntradayData;

namespace Fennevo.Application.StockAnalyzer
{
    public partial class MainForm : RibbonForm
    {
        /// <summary>
        /// Builds the designer controls first, because every later step reads controls that only
        /// exist after InitializeComponent, including the DataMember reassignments and the ribbon
        /// defaults.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // Mono drops a DataMember set before its parent binding source has finished
            // initializing, so the two nested binding sources get theirs again.
            indicatorBindingSource.DataMember = "Indicator";
            transactionBindingSource.DataMember = "Transaction";
            // The skin gallery and the default date range are set only after the binding sources
            // are fixed, so no control is touched before it has been created.
            InitSkinGallery();
            InitRibbonControl();
        }

        void InitSkinGallery()
        {
            // Fills the iSkins ribbon gallery with the available DevExpress skins; choosing an
            // entry there switches the look of the whole application.
            SkinHelper.InitSkinGallery(iSkins, true);
        }

        void InitRibbonControl()
        {
            // The default download range runs from 1 January of the current year to the current
            // moment; started on 15 March, it covers 1 January 00:00 to 15 March at the current
            // time of day.
            iStartDate.EditValue = new DateTime(DateTime.Now.Year, 1, 1);
            iEndDate.EditValue = DateTime.Now;
        }

        /// <summary>
        /// One client per data service, created with the form and kept for its lifetime.
        /// </summary>
        YahooFinance Yahoo = new YahooFinance();
        GoogleFinance Google = new GoogleFinance();

        /// <summary>
        /// Bar interval of the active table; the names match YahooFinance.Period, GoogleFinance.Period
        /// and DateTimeMeasurementUnit, which are parsed from them.
        /// </summary>
        public enum CommonInterval { Minute, Day, Week, Month }

        /// <summary>
        /// The feed the download and update workers read from: historical (EOD) or intraday (ID).
        /// </summary>
        public enum DownloadSource { YahooEOD, YahooID, GoogleEOD, GoogleID }

        /// <summary>
        /// Interval and feed of the table currently shown; DisplayPrice takes its interval as an
        /// argument rather than reading activeInterval.
        /// </summary>
        MainForm.CommonInterval activeInterval;
        MainForm.DownloadSource activeSource;

        DataTable activeTable;
        /// <summary>
        /// Symbol list loaded by ReadSymbol and saved by WriteSymbol; it is also the data source of
        /// gridSymbol, so edits made in that grid land in this table.
        /// </summary>
        DataTable stockSymbol;
        DataView activeView;

        private bool enableAutoTrading;

        /// <summary>
        /// Per-indicator signal arrays currently summed into a table's Signal column, keyed as
        /// table name, a dash and indicator name, so table "Quotes" with indicator "RSI" gives
        /// "Quotes-RSI". An entry exists exactly while its array is included in the sum, which lets
        /// MinusSignal undo PlusSignal without recomputing the indicator.
        /// </summary>
        private Dictionary<string, decimal[]> storedSignal = new Dictionary<string, decimal[]> ();

        /// <summary>
        /// Folder handed to SymbolLoader for both reading and writing the symbol list.
        /// </summary>
        public string symbolFolder;
        public string pluginFolder;
        public string compilerFile;
        public string openedFile = "";

        /// <summary>
        /// Scales chart drawing: it is used as the candle line thickness and, multiplied by 0.1 and
        /// 0.2, as the width of the volume and signal bars; with a value of 2 the volume bars are
        /// 0.2 wide and the signal bars 0.4.
        /// </summary>
        private int lineThickness;
        private int realtimeRate;
        private int startSimPeriod;
        private int endSimPeriod;
     
        private Color priceUpColor;
        private Color priceDownColor;
        private Color buySignalColor;
        private Color sellSignalColor;
        private Color buyPosColor;
        private Color sellPosColor;
        /// <summary>
        /// Fill color of the volume bars drawn by DisplayVolume.
        /// </summary>
        private Color volumeColor;
        private Color balanceColor;

        private decimal commission;

        #region Components

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem iOpen;
        private DevExpress.XtraBars.BarButtonItem iSave;
        private DevExpress.XtraBars.BarButtonItem iSaveAs;
        private DevExpress.XtraBars.BarButtonItem iExit;
        private DevExpress.Utils.ImageCollection ribbonImageCollection;
        private DevExpress.XtraBars.BarButtonItem iClose;
        private DevExpress.XtraBars.BarButtonItem iFind;
        private DevExpress.XtraBars.BarButtonItem iHelp;
        private DevExpress.XtraBars.BarButtonItem iAbout;
        private DevExpress.XtraBars.BarButtonGroup alignButtonGroup;
        private DevExpress.XtraBars.BarButtonItem iBoldFontStyle;
        private DevExpress.XtraBars.BarButtonItem iItalicFontStyle;
        private DevExpress.XtraBars.BarButtonItem iUnderlinedFontStyle;
        private DevExpress.XtraBars.BarButtonGroup fontStyleButtonGroup;
        private DevExpress.XtraBars.BarButtonItem iLeftTextAlign;
        private DevExpress.XtraBars.BarButtonItem iCenterTextAlign;
        private DevExpress.XtraBars.BarButtonItem iRightTextAlign;
        private DevExpress.XtraBars.RibbonGalleryBarItem iSkins;
        private DevExpress.XtraBars.BarEditItem iStartDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryStartDate;
        private DevExpress.XtraBars.BarEditItem iEndDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryEndDate;
        private DevExpress.XtraBars.BarEditItem iPeriod;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryPeriod;
        private DevExpress.XtraBars.BarEditItem iSymbol;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositorySymbol;
        private DevExpress.XtraBars.BarButtonItem iYahooEOD;
        private DevExpress.XtraBars.BarButtonItem iYahooID;
        private DevExpress.XtraBars.BarButtonItem iGoogleEOD;
        private DevExpress.XtraBars.BarButtonItem iGoogleID;
        private DevExpress.Utils.ImageCollection ribbonImageCollectionLarge;
        private DevExpress.XtraBars.Ribbon.RibbonPage homeRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPage helpRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup fileRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup exitRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup skinsRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup helpRibbonPageGroup;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private System.Windows.Forms.BindingSource stockDataBindingSource;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.BarButtonItem iNew;
        /// <summary>
        /// DataSet whose tables every utility helper looks up by name; for an unknown name
        /// Tables[name] returns null, and the helper then fails with a NullReferenceException.
        /// </summary>
        private StockData stockData;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup historicalRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup realtimeRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage settingRibbonPage1;
        private DevExpress.XtraBars.BarEditItem iProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryProgress;
        private System.ComponentModel.BackgroundWorker backgroundDownloader;
        private DevExpress.XtraBars.Docking.DockPanel dockIndicator;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraTreeList.TreeList treeIndicator;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIndicator;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBuy;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSell;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPeriod;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colULevel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMLevel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLLevel;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryBuyCondition;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositorySellCondition;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositorySpinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryStockLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryShowVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryShowSignal;
        /// <summary>
        /// The checked state of these items decides whether newly added volume and signal series
        /// start out visible.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem iShowVolume;
        private DevExpress.XtraBars.BarCheckItem iShowSignal;
        private System.Windows.Forms.Timer timerUpdate;
        private DevExpress.XtraBars.Docking.DockPanel dockTransaction;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraGrid.GridControl gridTransaction;
        private DevExpress.XtraGrid.Views.Grid.GridView viewTransaction;
        private System.Windows.Forms.BindingSource transactionBindingSource;
        private DevExpress.XtraBars.BarButtonItem iBuy;
        private DevExpress.XtraBars.BarButtonItem iSell;
        public DevExpress.XtraBars.BarEditItem iStopLoss;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryStopLoss;
        public DevExpress.XtraBars.BarEditItem iTakeProfit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryTakeProfit;
        private DevExpress.XtraBars.BarEditItem iAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryAmount;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup manualTransactionRibbonPageGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colStopLoss;
        private DevExpress.XtraGrid.Columns.GridColumn colTakeProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colSellDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSellPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colCommission;
        public DevExpress.XtraBars.BarEditItem iDeposit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryDeposit;
        private DevExpress.XtraBars.BarCheckItem iShowPosition;
        private DevExpress.XtraBars.BarCheckItem iShowBalance;
        private DevExpress.XtraBars.Ribbon.RibbonPage transactionRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup simTransactionRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem iSimulation;
        private DevExpress.XtraBars.Docking.DockPanel dockSimulation;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraGrid.GridControl gridSimulation;
        private System.Windows.Forms.BindingSource simulationBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSimulation;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colBuyPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colStopLoss1;
        private DevExpress.XtraGrid.Columns.GridColumn colTakeProfit1;
        private DevExpress.XtraGrid.Columns.GridColumn colCommission1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colSellPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colProfit1;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup automaticTransactionPageGroup;
        private DevExpress.XtraBars.BarCheckItem iAutoTrading;
        private DevExpress.XtraBars.Docking.DockPanel dockSymbol;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer2;
        private DevExpress.XtraGrid.GridControl gridSymbol;
        private DevExpress.XtraGrid.Views.Grid.GridView viewSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn columnExchange;
        private DevExpress.XtraGrid.Columns.GridColumn columnSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn columnCompany;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDisplay;
        private System.Windows.Forms.BindingSource indicatorBindingSource;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colClass;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPlugin;
        private DevExpress.XtraBars.BarButtonItem iCSharpCompiler;
        private DevExpress.XtraBars.BarButtonItem iLoadPlugin;
        private DevExpress.XtraBars.BarButtonItem iRefreshPlugin;
        private DevExpress.XtraBars.Ribbon.RibbonPage compilerRibbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup indicatorRibbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem iSymbolList;
        private DevExpress.XtraBars.BarButtonItem iSimulationRecord;
        private DevExpress.XtraBars.BarButtonItem iTransactionRecord;
        private DevExpress.XtraBars.BarButtonItem iIndicatorPlugin;
        private DevExpress.XtraBars.Ribbon.RibbonPage viewRibbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewPaneRibbonPageGroup1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerBottom;
        private DevExpress.XtraBars.BarButtonItem iSetting;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup settingPageGroup1;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private System.ComponentModel.BackgroundWorker backgroundUpdater;
        private DevExpress.XtraBars.BarStaticItem iStatus;
        private DevExpress.Utils.ImageCollection imageStrategyCollection;

        #endregion

        #region Utility

        /// <summary>
        /// Copies one column of a table into a decimal array, with element i coming from row i in
        /// the table's current row order. Each cell goes through Convert.ToDecimal, so numeric and
        /// convertible string values are accepted, but a cell that cannot be converted, such as
        /// DBNull, throws.
        /// </summary>
        private decimal[] GetColumn(string tableName, string columnName)
        {
            // The array is sized from the row count, so an empty table yields an empty array
            // rather than null.
            decimal[] columnValue = new decimal[stockData.Tables[tableName].Rows.Count];
            int idx = 0;
            foreach (DataRow dr in stockData.Tables[tableName].Rows)
            {
                columnValue[idx] = Convert.ToDecimal(dr[columnName]);
                idx++;
            }
            return columnValue;
        }

        /// <summary>
        /// Same walk as GetColumn, but over the Date column and returning DateTime values; for one
        /// table it yields an array parallel to the ones the column readers return.
        /// </summary>
        private DateTime[] GetDate(string tableName)
        {
            DateTime[] dateValue = new DateTime[stockData.Tables[tableName].Rows.Count];
            int idx = 0;
            foreach (DataRow dr in stockData.Tables[tableName].Rows)
            {
                dateValue[idx] = Convert.ToDateTime(dr["Date"]);
                idx++;
            }
            return dateValue;
        }

        /// <summary>
        /// Thin wrappers that fix the column name; each returns an array exactly as long as the
        /// table has rows.
        /// </summary>
        private decimal[] GetVolume(string tableName)
        {
            return GetColumn(tableName, "Volume");
        }

        private decimal[] GetSignal(string tableName)
        {
            return GetColumn(tableName, "Signal");
        }

        private decimal[] GetBalance(string tableName)
        {
            return GetColumn(tableName, "Balance");
        }

        private decimal[] GetOpen(string tableName)
        {
            return GetColumn(tableName, "Open");
        }

        private decimal[] GetClose(string tableName)
        {
            return GetColumn(tableName, "Close");
        }

        private decimal[] GetHigh(string tableName)
        {
            return GetColumn(tableName, "High");
        }

        private decimal[] GetLow(string tableName)
        {
            return GetColumn(tableName, "Low");
        }

        /// <summary>
        /// Writes a computed series as a decimal column, adding the column only when it is missing,
        /// so a repeated call overwrites the earlier values in place. Value i goes to row i. An
        /// array longer than the table throws IndexOutOfRangeException after the earlier rows are
        /// already written. A shorter array leaves the remaining rows unchanged, which for a newly
        /// added column means DBNull.
        /// </summary>
        private void AddColumn(string tableName, string colName, decimal[] colValue)
        {
            if (!stockData.Tables[tableName].Columns.Contains(colName))
            {
                stockData.Tables[tableName].Columns.Add(colName, typeof(decimal));
            }
            for (int i = 0; i < colValue.Count();i++ )
            {
                stockData.Tables[tableName].Rows[i][colName] = colValue[i];
            }
        }

        /// <summary>
        /// Band version for indicators with upper, middle and lower lines; each of the three
        /// columns is added on its own if missing. The loop length comes from the middle array, so
        /// the upper and lower arrays must be at least as long, and none may exceed the row count.
        /// </summary>
        private void AddColumn(string tableName, string colNameU, string colNameM, string colNameL, decimal[] colValueU, decimal[] colValueM, decimal[] colValueL)
        {
            if (!stockData.Tables[tableName].Columns.Contains(colNameU))
            {
                stockData.Tables[tableName].Columns.Add(colNameU, typeof(decimal));
            }
            if (!stockData.Tables[tableName].Columns.Contains(colNameM))
            {
                stockData.Tables[tableName].Columns.Add(colNameM, typeof(decimal));
            }
            if (!stockData.Tables[tableName].Columns.Contains(colNameL))
            {
                stockData.Tables[tableName].Columns.Add(colNameL, typeof(decimal));
            }
            for (int i = 0; i < colValueM.Count(); i++)
            {
                stockData.Tables[tableName].Rows[i][colNameU] = colValueU[i];
                stockData.Tables[tableName].Rows[i][colNameM] = colValueM[i];
                stockData.Tables[tableName].Rows[i][colNameL] = colValueL[i];
            }
        }

        /// <summary>
        /// Overwrites an existing column and quietly does nothing when the column is absent, so it
        /// never creates columns; a caller that needs a new column must use AddColumn first.
        /// </summary>
        private void UpdateColumn(string tableName, string colName, decimal[] colValue)
        {
            if (!stockData.Tables[tableName].Columns.Contains(colName))
            {
                return;
            }
            for (int i = 0; i < colValue.Count(); i++)
            {
                stockData.Tables[tableName].Rows[i][colName] = colValue[i];
            }
        }

        /// <summary>
        /// Band version: all three columns must exist, otherwise it returns before writing any of
        /// them, so a partial band is never updated. As in the band AddColumn, the middle array
        /// sets how many rows are written.
        /// </summary>
        private void UpdateColumn(string tableName, string colNameU, string colNameM, string colNameL, decimal[] colValueU, decimal[] colValueM, decimal[] colValueL)
        {
            if (!stockData.Tables[tableName].Columns.Contains(colNameU))
            {
                return;
            }
            if (!stockData.Tables[tableName].Columns.Contains(colNameM))
            {
                return;
            }
            if (!stockData.Tables[tableName].Columns.Contains(colNameL))
            {
                return;
            }
            for (int i = 0; i < colValueM.Count(); i++)
            {
                stockData.Tables[tableName].Rows[i][colNameU] = colValueU[i];
                stockData.Tables[tableName].Rows[i][colNameM] = colValueM[i];
                stockData.Tables[tableName].Rows[i][colNameL] = colValueL[i];
            }
        }

        /// <summary>
        /// Drops a column if present; the Columns[name] indexer returns null for an unknown name,
        /// so removing a column that was never added does nothing.
        /// </summary>
        private void RemoveColumn(string tableName, string colName)
        {
            if (stockData.Tables[tableName].Columns[colName] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colName);
            }

        }

        /// <summary>
        /// Checks each band column separately, so a band with only some of its columns present
        /// still loses those.
        /// </summary>
        private void RemoveColumn(string tableName, string colNameU, string colNameM, string colNameL)
        {
            if (stockData.Tables[tableName].Columns[colNameU] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameU);
            }
            if (stockData.Tables[tableName].Columns[colNameM] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameM);
            }
            if (stockData.Tables[tableName].Columns[colNameL] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameL);
            }
        }

        /// <summary>
        /// Resets Signal to 0 in every row of one table, but clears the shared storedSignal for all
        /// tables. The Signal columns of other tables keep their sums, yet MinusSignal can no
        /// longer subtract their entries. After this call PlusSignal will add any indicator again.
        /// </summary>
        private void ZeroSignal(string tableName)
        {
            storedSignal.Clear();
            for (int i = 0; i < stockData.Tables[tableName].Rows.Count; i++ )
            {
                stockData.Tables[tableName].Rows[i]["Signal"] = 0;
            }
        }

        /// <summary>
        /// Adds an indicator's per-bar signal into the running Signal sum and records the array
        /// under its key. A second call for the same table and indicator is ignored while the first
        /// is stored, so an indicator is never counted twice. Example: with Signal at 0 in a row,
        /// adding 1 for RSI and -1 for MACD leaves 0, and removing RSI then leaves -1.
        /// </summary>
        private void PlusSignal(string tableName, string indName, decimal[] posValue)
        {
            string key = tableName + "-" + indName;
            if (!storedSignal.ContainsKey(key))
            {
                for (int i = 0; i < posValue.Count(); i++)
                {
                    // The current cell is read through Convert.ToDecimal, so Signal must already
                    // hold a number in every row reached, as it does after ZeroSignal.
                    stockData.Tables[tableName].Rows[i]["Signal"] = Convert.ToDecimal(stockData.Tables[tableName].Rows[i]["Signal"]) + posValue[i];
                }
                // The dictionary keeps a reference to the caller's array, so changing its elements
                // afterwards changes what MinusSignal will subtract.
                storedSignal.Add(key, posValue);
            }
        }

        /// <summary>
        /// Undoes PlusSignal for one table and indicator by subtracting the stored array row by row
        /// and removing the key; when nothing is stored under that key it does nothing.
        /// </summary>
        private void MinusSignal(string tableName, string indName)
        {
            string key = tableName + "-" + indName;
            if (storedSignal.ContainsKey(key))
            {
                decimal[] posValue = storedSignal[key];
                for (int i = 0; i < posValue.Count(); i++)
                {
                    stockData.Tables[tableName].Rows[i]["Signal"] = Convert.ToDecimal(stockData.Tables[tableName].Rows[i]["Signal"]) - posValue[i];
                }
                storedSignal.Remove(key);
            }
        }

        /// <summary>
        /// Reloads the symbol table from symbolFolder and rebinds gridSymbol to the new table,
        /// which also replaces the reference that WriteSymbol saves.
        /// </summary>
        private void ReadSymbol()
        {
            stockSymbol = SymbolLoader.ReadSymbol(symbolFolder);
            gridSymbol.DataSource = stockSymbol;
        }

        private void WriteSymbol()
        {
            SymbolLoader.WriteSymbol(stockSymbol, symbolFolder);
        }

        /// <summary>
        /// Adds a candlestick series bound directly to the named table, with the X argument taken
        /// from Date and the prices from the columns of the same names. Any exception, such as an
        /// unknown table name, is shown in a message box and the method returns.
        /// </summary>
        private void DisplayPrice(string seriesName, string tableName, CommonInterval interval)
        {
            try
            {
                chartControl.Series.Add(new Series(seriesName, ViewType.CandleStick));
                Series series = chartControl.Series[seriesName];
                series.DataSource = stockData.Tables[tableName];
                series.ArgumentScaleType = ScaleType.DateTime;
                series.ArgumentDataMember = "Date";
                series.ValueScaleType = ScaleType.Numerical;
                // A candlestick point expects its four values in the order low, high, open, close,
                // so this order must not change.
                series.ValueDataMembers.AddRange(new string[] { "Low", "High", "Open", "Close" });

                CandleStickSeriesView view = (CandleStickSeriesView)series.View;
                view.AxisX.DateTimeScaleMode = DateTimeScaleMode.Manual;
                // The Y range follows the data and is not stretched down to zero, so price moves
                // stay visible at any price level.
                view.AxisY.Range.Auto = true;
                view.AxisY.Range.AlwaysShowZeroLevel = false;

                // The interval sets the X axis unit, where grid lines fall and the label format:
                // Minute shows times, Day short dates, Week month and day, and Month month and
                // year.
                switch (interval)
                {
                    case CommonInterval.Minute:
                        view.AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Minute;
                        view.AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Minute;
                        view.AxisX.DateTimeOptions.Format = DateTimeFormat.LongTime;
                        view.LineThickness = lineThickness;
                        break;

                    case CommonInterval.Day:
                        view.AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Day;
                        view.AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Day;
                        view.AxisX.DateTimeOptions.Format = DateTimeFormat.ShortDate;
                        view.LineThickness = lineThickness;
                        break;
                    
                    case CommonInterval.Week:
                        view.AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Week;
                        view.AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Week;
                        view.AxisX.DateTimeOptions.Format = DateTimeFormat.MonthAndDay;
                        view.LineThickness = lineThickness;
                        break;

                    case CommonInterval.Month:
                        view.AxisX.DateTimeMeasureUnit = DateTimeMeasurementUnit.Month;
                        view.AxisX.DateTimeGridAlignment = DateTimeMeasurementUnit.Month;
                        view.AxisX.DateTimeOptions.Format = DateTimeFormat.MonthAndYear;
                        view.LineThickness = lineThickness;
                        break;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Adds volume bars on a hidden secondary Y axis named after the series, reusing that axis
        /// if an earlier call created it. The axis top is 4 times the largest volume plus 100,
        /// which keeps the bars in about the bottom quarter of the pane: with a peak of 250,000 the
        /// axis reaches 1,000,100, and the tallest bar fills roughly 25% of the height.
        /// </summary>
        private void DisplayVolume(string seriesName, string tableName)
        {
            try
            {
                decimal[] volumeValue = GetVolume(tableName);
                chartControl.Series.Add(new Series(seriesName, ViewType.Bar));
                Series series = chartControl.Series[seriesName];
                series.DataSource = stockData.Tables[tableName];
                series.ArgumentScaleType = ScaleType.DateTime;
                series.ArgumentDataMember = "Date";
                series.ValueScaleType = ScaleType.Numerical;
                series.ValueDataMembers.AddRange(new string[] {"Volume"});
                series.Visible = iShowVolume.Checked;

                XYDiagram diagram = (XYDiagram)chartControl.Diagram;
                SecondaryAxisY axis = diagram.SecondaryAxesY.GetAxisByName(seriesName);
                if (axis == null)
                {
                    axis = new SecondaryAxisY(seriesName);
                    diagram.SecondaryAxesY.Add(axis);
                }
                axis.Range.AlwaysShowZeroLevel = true;
                // The axis is hidden so its volume scale does not appear beside the price axis.
                axis.Visible = false;
                axis.Range.MinValue = 0;
                // On a table with no rows, Max throws after the series has already been added, and
                // the catch shows the message.
                axis.Range.MaxValue = 4 * volumeValue.Max() + 100;
                ((BarSeriesView)series.View).AxisY = axis;
                ((BarSeriesView)series.View).BarWidth = 0.1 * lineThickness;
                ((BarSeriesView)series.View).Color = volumeColor;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Adds the summed Signal column as labelled bars on their own hidden secondary axis with a
        /// fixed range of -4 to 40. On that 44-unit span, a signal of 4 reaches 8/44 of the pane
        /// height, about 18%, and -4 touches the bottom edge.
        /// </summary>
        private void DisplaySignal(string seriesName, string tableName)
        {
            try
            {
                chartControl.Series.Add(new Series(seriesName, ViewType.Bar));
                Series series = chartControl.Series[seriesName];
                series.DataSource = stockData.Tables[tableName];
                series.ArgumentScaleType = ScaleType.DateTime;
                series.ArgumentDataMember = "Date";
                series.ValueScaleType = ScaleType.Numerical;
                series.ValueDataMembers.AddRange(new string[] { "Signal" });
                series.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
                // Value labels that would overlap are hidden, so on dense data only some of the
                // numbers show.
                series.Label.ResolveOverlappingMode = ResolveOverlappingMode.HideOverlapped;
                series.Visible = iShowSignal.Checked;
                
                XYDiagram diagram = (XYDiagram)chartControl.Diagram;
                SecondaryAxisY axis = diagram.SecondaryAxesY.GetAxisByName(seriesName);
                if (axis == null)
                {
                    axis = new SecondaryAxisY(seriesName);
                    diagram.SecondaryAxesY.Add(axis);
                }
                // Fixed bounds place a given signal value at the same height on every chart,
                // whatever the data.
                axis.Range.AlwaysShowZeroLevel = false;
                axis.Visible = false;
                axis.Range.MaxValue = 40;
                axis.Range.MinValue = -4;
                ((BarSeriesView)series.View).AxisY = axis;
                ((BarSeriesView)series.View).BarWidth = 0.2 * lineThickness;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }
        
        #endregion


    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Skins;

using Fennevo.Library.IntradayData;
using Fennevo.Plugin.Interface;

namespace Fennevo.Application.StockAnalyzer
{
    /// <summary>
    /// This form is the main form of the application. The form provide a
    /// user graphical interface for the app to create indicator,
    /// to provide buy/sell recommendation to the user and simulate
    /// the buy/sell transaction of an instrumen/stock.
    /// </summary>
    public partial class MainForm : RibbonForm 
    {
        #region Initialize Component
        /// <summary>
        /// This method initialize all the graphical user interface for 
        /// this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();

            DevExpress.XtraCharts.TextAnnotation textAnnotation4 = new DevExpress.XtraCharts.TextAnnotation();
            DevExpress.XtraCharts.PaneAnchorPoint paneAnchorPoint4 = new DevExpress.XtraCharts.PaneAnchorPoint();
            DevExpress.XtraCharts.RelativePosition relativePosition4 = new DevExpress.XtraCharts.RelativePosition();
            DevExpress.XtraCharts.XYDiagram xyDiagram4 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel4 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView2 = new DevExpress.XtraCharts.CandleStickSeriesView();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel5 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView3 = new DevExpress.XtraCharts.CandleStickSeriesView();

            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.iOpen = new DevExpress.XtraBars.BarButtonItem();
            this.iSave = new DevExpress.XtraBars.BarButtonItem();
            this.iSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.iExit = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.iClose = new DevExpress.XtraBars.BarButtonItem();
            this.iFind = new DevExpress.XtraBars.BarButtonItem();
            this.iHelp = new DevExpress.XtraBars.BarButtonItem();
            this.iAbout = new DevExpress.XtraBars.BarButtonItem();
            this.alignButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.iBoldFontStyle = new DevExpress.XtraBars.BarButtonItem();
            this.iItalicFontStyle = new DevExpress.XtraBars.BarButtonItem();
            this.iUnderlinedFontStyle = new DevExpress.XtraBars.BarButtonItem();
            this.fontStyleButtonGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.iLeftTextAlign = new DevExpress.XtraBars.BarButtonItem();
            this.iCenterTextAlign = new DevExpress.XtraBars.BarButtonItem();
            this.iRightTextAlign = new DevExpress.XtraBars.BarButtonItem();
            this.iSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.iStartDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryStartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.iEndDate = new DevExpress.XtraBars.BarEditItem();
            this.repositoryEndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.iPeriod = new DevExpress.XtraBars.BarEditItem();
            this.repositoryPeriod = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.iSymbol = new DevExpress.XtraBars.BarEditItem();
            this.repositorySymbol = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.iYahooEOD = new DevExpress.XtraBars.BarButtonItem();
            this.iYahooID = new DevExpress.XtraBars.BarButtonItem();
            this.iGoogleEOD = new DevExpress.XtraBars.BarButtonItem();
            this.iGoogleID = new DevExpress.XtraBars.BarButtonItem();
            this.iProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.iShowVolume = new DevExpress.XtraBars.BarCheckItem();
            this.iShowSignal = new DevExpress.XtraBars.BarCheckItem();
            this.iBuy = new DevExpress.XtraBars.BarButtonItem();
            this.iSell = new DevExpress.XtraBars.BarButtonItem();
            this.iStopLoss = new DevExpress.XtraBars.BarEditItem();
            this.repositoryStopLoss = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.iTakeProfit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryTakeProfit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.iAmount = new DevExpress.XtraBars.BarEditItem();
            this.repositoryAmount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.iDeposit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryDeposit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.iShowPosition = new DevExpress.XtraBars.BarCheckItem();
            this.iShowBalance = new DevExpress.XtraBars.BarCheckItem();
            this.iSimulation = new DevExpress.XtraBars.BarButtonItem();
            this.iAutoTrading = new DevExpress.XtraBars.BarCheckItem();
            this.iCSharpCompiler = new DevExpress.XtraBars.BarButtonItem();
            this.iLoadPlugin = new DevExpress.XtraBars.BarButtonItem();
            this.iRefreshPlugin = new DevExpress.XtraBars.BarButtonItem();
            this.iSymbolList = new DevExpress.XtraBars.BarButtonItem();
            this.iSimulationRecord = new DevExpress.XtraBars.BarButtonItem();
            this.iTransactionRecord = new DevExpress.XtraBars.BarButtonItem();
            this.iIndicatorPlugin = new DevExpress.XtraBars.BarButtonItem();
            this.iSetting = new DevExpress.XtraBars.BarButtonItem();
            this.iStatus = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonImageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.homeRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.fileRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.historicalRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.realtimeRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.exitRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.transactionRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.manualTransactionRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.automaticTransactionPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.simTransactionRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.viewRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.viewPaneRibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.compilerRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.indicatorRibbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.settingRibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.skinsRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.settingPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.helpRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.helpRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryShowVolume = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryShowSignal = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.stockDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockData = new StockData();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockIndicator = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeIndicator = new DevExpress.XtraTreeList.TreeList();
            this.colIndicator = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBuy = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryBuyCondition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageStrategyCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.colSell = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositorySellCondition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colPeriod = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositorySpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colULevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDisplay = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colClass = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPlugin = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.indicatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryStockLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.hideContainerBottom = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockSimulation = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridSimulation = new DevExpress.XtraGrid.GridControl();
            this.simulationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewSimulation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStopLoss1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakeProfit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommission1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dockTransaction = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridTransaction = new DevExpress.XtraGrid.GridControl();
            this.transactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewTransaction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStopLoss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTakeProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommission = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockSymbol = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer2 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridSymbol = new DevExpress.XtraGrid.GridControl();
            this.viewSymbol = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.columnExchange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columnCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.iNew = new DevExpress.XtraBars.BarButtonItem();
            this.backgroundDownloader = new System.ComponentModel.BackgroundWorker();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            this.backgroundUpdater = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEndDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySymbol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStopLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTakeProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryShowVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryShowSignal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textAnnotation4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockIndicator.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBuyCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageStrategyCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySellCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStockLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).BeginInit();
            this.hideContainerBottom.SuspendLayout();
            this.dockSimulation.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSimulation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSimulation)).BeginInit();
            this.dockTransaction.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTransaction)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockSymbol.SuspendLayout();
            this.controlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSymbol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSymbol)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.appMenu;
            this.ribbonControl.ApplicationButtonText = null;

            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.ExpandCollapseItem.Name = "";
            this.ribbonControl.Images = this.ribbonImageCollection;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.iOpen,
            this.iClose,
            this.iFind,
            this.iSave,
            this.iSaveAs,
            this.iExit,
            this.iHelp,
            this.iAbout,
            this.alignButtonGroup,
            this.iBoldFontStyle,
            this.iItalicFontStyle,
            this.iUnderlinedFontStyle,
            this.fontStyleButtonGroup,
            this.iLeftTextAlign,
            this.iCenterTextAlign,
            this.iRightTextAlign,
            this.iSkins,
            this.iStartDate,
            this.iEndDate,
            this.iPeriod,
            this.iSymbol,
            this.iYahooEOD,
            this.iYahooID,
            this.iGoogleEOD,
            this.iGoogleID,
            this.iProgress,
            this.iShowVolume,
            this.iShowSignal,
            this.iBuy,
            this.iSell,
            this.iStopLoss,
            this.iTakeProfit,
            this.iAmount,
            this.iDeposit,
            this.iShowPosition,
            this.iShowBalance,
            this.iSimulation,
            this.iAutoTrading,
            this.iCSharpCompiler,
            this.iLoadPlugin,
            this.iRefreshPlugin,
            this.iSymbolList,
            this.iSimulationRecord,
            this.iTransactionRecord,
            this.iIndicatorPlugin,
            this.iSetting,
            this.iStatus});
            this.ribbonControl.LargeImages = this.ribbonImageCollectionLarge;
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 110;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageHeaderItemLinks.Add(this.iAbout);
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homeRibbonPage,
            this.transactionRibbonPage,
            this.viewRibbonPage1,
            this.compilerRibbonPage1,
            this.settingRibbonPage1,
            this.helpRibbonPage});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryStartDate,
            this.repositoryEndDate,
            this.repositoryPeriod,
            this.repositorySymbol,
            this.repositoryProgress,
            this.repositoryShowVolume,
            this.repositoryShowSignal,
            this.repositoryStopLoss,
            this.repositoryTakeProfit,
            this.repositoryAmount,
            this.repositoryDeposit});
            this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl.Size = new System.Drawing.Size(1232, 155);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ItemLinks.Add(this.iOpen);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.iSave);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.iSaveAs);
            this.ribbonControl.Toolbar.ItemLinks.Add(this.iHelp);
            // 
            // appMenu
            // 
            this.appMenu.ItemLinks.Add(this.iOpen);
            this.appMenu.ItemLinks.Add(this.iSave);
            this.appMenu.ItemLinks.Add(this.iSaveAs);
            this.appMenu.ItemLinks.Add(this.iExit);
            this.appMenu.Name = "appMenu";
            this.appMenu.Ribbon = this.ribbonControl;
            this.appMenu.ShowRightPane = true;
            // 
            // iOpen
            // 
            this.iOpen.Caption = "&Open";
            this.iOpen.Description = "Opens a file.";
            this.iOpen.Hint = "Opens a file";
            this.iOpen.Id = 2;
            this.iOpen.ImageIndex = 1;
            this.iOpen.LargeImageIndex = 1;
            this.iOpen.Name = "iOpen";
            this.iOpen.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            toolTipTitleItem1.Text = "Open";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Open main file.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.iOpen.SuperTip = superToolTip1;
            this.iOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iOpen_ItemClick);
            // 
            // iSave
            // 
            this.iSave.Caption = "&Save";
            this.iSave.Description = "Saves the active document.";
            this.iSave.Hint = "Saves the active document";
            this.iSave.Id = 16;
            this.iSave.ImageIndex = 4;
            this.iSave.LargeImageIndex = 4;
            this.iSave.Name = "iSave";
            toolTipTitleItem2.Text = "Save";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Save main file";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.iSave.SuperTip = superToolTip2;
            this.iSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSave_ItemClick);
            // 
            // iSaveAs
            // 
            this.iSaveAs.Caption = "Save As";
            this.iSaveAs.Description = "Saves the active document in a different location.";
            this.iSaveAs.Hint = "Saves the active document in a different location";
            this.iSaveAs.Id = 17;
            this.iSaveAs.ImageIndex = 5;
            this.iSaveAs.LargeImageIndex = 5;
            this.iSaveAs.Name = "iSaveAs";
            toolTipTitleItem3.Text = "Save As";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Save main file as";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.iSaveAs.SuperTip = superToolTip3;
            this.iSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSaveAs_ItemClick);
            // 
            // iExit
            // 
            this.iExit.Caption = "Exit";
            this.iExit.Description = "Closes this program after prompting you to save unsaved data.";
            toolTipTitleItem4.Text = "Close";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Immediately close the software";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.iExit.SuperTip = superToolTip4;
            this.iExit.Hint = "Closes this program after prompting you to save unsaved data";
            this.iExit.Id = 20;
            this.iExit.ImageIndex = 6;
            this.iExit.LargeImageIndex = 6;
            this.iExit.Name = "iExit";
            this.iExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iExit_ItemClick);
            // 
            // ribbonImageCollection
            // 
            this.ribbonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollection.ImageStream")));
            this.ribbonImageCollection.Images.SetKeyName(0, "Ribbon_New_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(1, "Ribbon_Open_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(2, "Ribbon_Close_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(3, "Ribbon_Find_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(4, "Ribbon_Save_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(5, "Ribbon_SaveAs_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(6, "Ribbon_Exit_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(7, "Ribbon_Content_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(8, "Ribbon_Info_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(9, "Ribbon_Bold_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(10, "Ribbon_Italic_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(11, "Ribbon_Underline_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(12, "Ribbon_AlignLeft_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(13, "Ribbon_AlignCenter_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(14, "Ribbon_AlignRight_16x16.png");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.yahoo16, "yahoo16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 15);
            this.ribbonImageCollection.Images.SetKeyName(15, "yahoo16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.google16, "google16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 16);
            this.ribbonImageCollection.Images.SetKeyName(16, "google16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.position16, "position16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 17);
            this.ribbonImageCollection.Images.SetKeyName(17, "position16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.volume16, "volume16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 18);
            this.ribbonImageCollection.Images.SetKeyName(18, "volume16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.buy16, "buy16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 19);
            this.ribbonImageCollection.Images.SetKeyName(19, "buy16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.sell16, "sell16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 20);
            this.ribbonImageCollection.Images.SetKeyName(20, "sell16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.auto16, "auto16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 21);
            this.ribbonImageCollection.Images.SetKeyName(21, "auto16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.balance16, "balance16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 22);
            this.ribbonImageCollection.Images.SetKeyName(22, "balance16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pin16, "pin16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 23);
            this.ribbonImageCollection.Images.SetKeyName(23, "pin16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.sim16, "sim16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 24);
            this.ribbonImageCollection.Images.SetKeyName(24, "sim16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.build16, "build16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 25);
            this.ribbonImageCollection.Images.SetKeyName(25, "build16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.compile16, "compile16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 26);
            this.ribbonImageCollection.Images.SetKeyName(26, "compile16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.csharp16, "csharp16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 27);
            this.ribbonImageCollection.Images.SetKeyName(27, "csharp16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.stocklist16, "stocklist16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 28);
            this.ribbonImageCollection.Images.SetKeyName(28, "stocklist16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.simrecord16, "simrecord16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 29);
            this.ribbonImageCollection.Images.SetKeyName(29, "simrecord16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.transaction16, "transaction16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 30);
            this.ribbonImageCollection.Images.SetKeyName(30, "transaction16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.indicator16, "indicator16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 31);
            this.ribbonImageCollection.Images.SetKeyName(31, "indicator16");
            this.ribbonImageCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.setting16, "setting16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 32);
            this.ribbonImageCollection.Images.SetKeyName(32, "setting16");
            // 
            // iClose
            // 
            this.iClose.Caption = "&Close";
            this.iClose.Description = "Closes the active document.";
            this.iClose.Hint = "Closes the active document";
            this.iClose.Id = 3;
            this.iClose.ImageIndex = 2;
            this.iClose.LargeImageIndex = 2;
            this.iClose.Name = "iClose";
            this.iClose.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            toolTipTitleItem5.Text = "Close";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Close main file";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.iClose.SuperTip = superToolTip5;
            this.iClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iClose_ItemClick);
            // 
            // iFind
            // 
            this.iFind.Caption = "Find";
            this.iFind.Description = "Searches for the specified info.";
            this.iFind.Hint = "Searches for the specified info";
            this.iFind.Id = 15;
            this.iFind.ImageIndex = 3;
            this.iFind.LargeImageIndex = 3;
            this.iFind.Name = "iFind";
            this.iFind.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText));
            this.iFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iFind_ItemClick);
            // 
            // iHelp
            // 
            this.iHelp.Caption = "Help";
            this.iHelp.Description = "Start the program help system.";
            this.iHelp.Hint = "Start the program help system";
            this.iHelp.Id = 22;
            this.iHelp.ImageIndex = 7;
            this.iHelp.LargeImageIndex = 7;
            this.iHelp.Name = "iHelp";
            toolTipTitleItem6.Text = "Help";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Open software help and documentation";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.iHelp.SuperTip = superToolTip6;
            this.iHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelp_ItemClick);
            // 
            // iAbout
            // 
            this.iAbout.Caption = "About";
            this.iAbout.Description = "Displays general program information.";
            this.iAbout.Hint = "Displays general program information";
            this.iAbout.Id = 24;
            this.iAbout.ImageIndex = 8;
            this.iAbout.LargeImageIndex = 8;
            this.iAbout.Name = "iAbout";
            toolTipTitleItem7.Text = "About";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Open about dialog box.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.iAbout.SuperTip = superToolTip7;
            this.iAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iAbout_ItemClick);
            // 
            // alignButtonGroup
            // 
            this.alignButtonGroup.Caption = "Align Commands";
            this.alignButtonGroup.Id = 52;
            this.alignButtonGroup.ItemLinks.Add(this.iBoldFontStyle);
            this.alignButtonGroup.ItemLinks.Add(this.iItalicFontStyle);
            this.alignButtonGroup.ItemLinks.Add(this.iUnderlinedFontStyle);
            this.alignButtonGroup.Name = "alignButtonGroup";
            // 
            // iBoldFontStyle
            // 
            this.iBoldFontStyle.Caption = "Bold";
            this.iBoldFontStyle.Id = 53;
            this.iBoldFontStyle.ImageIndex = 9;
            this.iBoldFontStyle.Name = "iBoldFontStyle";
            // 
            // iItalicFontStyle
            // 
            this.iItalicFontStyle.Caption = "Italic";
            this.iItalicFontStyle.Id = 54;
            this.iItalicFontStyle.ImageIndex = 10;
            this.iItalicFontStyle.Name = "iItalicFontStyle";
            // 
            // iUnderlinedFontStyle
            // 
            this.iUnderlinedFontStyle.Caption = "Underlined";
            this.iUnderlinedFontStyle.Id = 55;
            this.iUnderlinedFontStyle.ImageIndex = 11;
            this.iUnderlinedFontStyle.Name = "iUnderlinedFontStyle";
            // 
            // fontStyleButtonGroup
            // 
            this.fontStyleButtonGroup.Caption = "Font Style";
            this.fontStyleButtonGroup.Id = 56;
            this.fontStyleButtonGroup.ItemLinks.Add(this.iLeftTextAlign);
            this.fontStyleButtonGroup.ItemLinks.Add(this.iCenterTextAlign);
            this.fontStyleButtonGroup.ItemLinks.Add(this.iRightTextAlign);
            this.fontStyleButtonGroup.Name = "fontStyleButtonGroup";
            // 
            // iLeftTextAlign
            // 
            this.iLeftTextAlign.Caption = "Left";
            this.iLeftTextAlign.Id = 57;
            this.iLeftTextAlign.ImageIndex = 12;
            this.iLeftTextAlign.Name = "iLeftTextAlign";
            // 
            // iCenterTextAlign
            // 
            this.iCenterTextAlign.Caption = "Center";
            this.iCenterTextAlign.Id = 58;
            this.iCenterTextAlign.ImageIndex = 13;
            this.iCenterTextAlign.Name = "iCenterTextAlign";
            // 
            // iRightTextAlign
            // 
            this.iRightTextAlign.Caption = "Right";
            this.iRightTextAlign.Id = 59;
            this.iRightTextAlign.ImageIndex = 14;
            this.iRightTextAlign.Name = "iRightTextAlign";
            // 
            // iSkins
            // 
            this.iSkins.Caption = "Skins";
            this.iSkins.Gallery.AllowHoverImages = true;
            this.iSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseFont = true;
            this.iSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseTextOptions = true;
            this.iSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.iSkins.Gallery.ColumnCount = 4;
            this.iSkins.Gallery.FixedHoverImageSize = false;
            this.iSkins.Gallery.ImageSize = new System.Drawing.Size(32, 17);
            this.iSkins.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Left;
            this.iSkins.Gallery.RowCount = 4;
            this.iSkins.Id = 60;
            this.iSkins.Name = "iSkins";
            toolTipTitleItem8.Text = "Skins";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Apply the different skins appeareance for the main form.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.iSkins.SuperTip = superToolTip8;
            // 
            // iStartDate
            // 
            this.iStartDate.Caption = "Start Date :";
            this.iStartDate.Edit = this.repositoryStartDate;
            this.iStartDate.EditValue = new System.DateTime(2013, 6, 4, 13, 26, 59, 263);
            this.iStartDate.Id = 64;
            this.iStartDate.Name = "iStartDate";
            toolTipTitleItem9.Text = "Start Date";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Start of historical stock date";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.iStartDate.SuperTip = superToolTip9;
            this.iStartDate.Width = 110;
            // 
            // repositoryStartDate
            // 
            this.repositoryStartDate.AutoHeight = false;
            this.repositoryStartDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStartDate.Name = "repositoryStartDate";
            this.repositoryStartDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // iEndDate
            // 
            this.iEndDate.Caption = "End Date :  ";
            this.iEndDate.Edit = this.repositoryEndDate;
            this.iEndDate.EditValue = new System.DateTime(2013, 6, 4, 13, 27, 9, 373);
            this.iEndDate.Id = 65;
            this.iEndDate.Name = "iEndDate";
            toolTipTitleItem10.Text = "End Date";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "End of historical stock date";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.iEndDate.SuperTip = superToolTip10;
            this.iEndDate.Width = 110;
            // 
            // repositoryEndDate
            // 
            this.repositoryEndDate.AutoHeight = false;
            this.repositoryEndDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryEndDate.Name = "repositoryEndDate";
            this.repositoryEndDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // iPeriod
            // 
            this.iPeriod.Caption = "Period :      ";
            this.iPeriod.Edit = this.repositoryPeriod;
            this.iPeriod.EditValue = "Day";
            this.iPeriod.Id = 67;
            this.iPeriod.Name = "iPeriod";
            toolTipTitleItem11.Text = "Period";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Stock period or interval each bar";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.iPeriod.SuperTip = superToolTip11;
            this.iPeriod.Width = 110;
            // 
            // repositoryPeriod
            // 
            this.repositoryPeriod.AutoHeight = false;
            this.repositoryPeriod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryPeriod.Items.AddRange(new object[] {
            "Day",
            "Week",
            "Month"});
            this.repositoryPeriod.Name = "repositoryPeriod";
            // 
            // iSymbol
            // 
            this.iSymbol.Caption = "Symbol : ";
            this.iSymbol.Edit = this.repositorySymbol;
            this.iSymbol.EditValue = "NDAQ";
            this.iSymbol.Id = 71;
            this.iSymbol.Name = "iSymbol";
            toolTipTitleItem12.Text = "Symbol";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Stock ticker symbol based on Yahoo/Google symbol";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.iSymbol.SuperTip = superToolTip12;
            this.iSymbol.Width = 75;
            // 
            // repositorySymbol
            // 
            this.repositorySymbol.AutoHeight = false;
            this.repositorySymbol.Name = "repositorySymbol";
            // 
            // iYahooEOD
            // 
            this.iYahooEOD.Caption = "Historical";
            this.iYahooEOD.Description = "Download Yahoo historical data";
            this.iYahooEOD.Hint = "Download Yahoo historical data";
            this.iYahooEOD.Id = 72;
            this.iYahooEOD.ImageIndex = 15;
            this.iYahooEOD.LargeImageIndex = 9;
            this.iYahooEOD.Name = "iYahooEOD";
            toolTipTitleItem13.Text = "Yahoo Historical Download";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Download the historical data from Yahoo Finance";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.iYahooEOD.SuperTip = superToolTip13;
            this.iYahooEOD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iYahooEOD_ItemClick);
            // 
            // iYahooID
            // 
            this.iYahooID.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.iYahooID.Caption = "Realtime";
            this.iYahooID.Description = "Download Yahoo realtime data";
            this.iYahooID.Hint = "Download Yahoo realtime data";
            this.iYahooID.Id = 73;
            this.iYahooID.ImageIndex = 15;
            this.iYahooID.LargeImageIndex = 9;
            this.iYahooID.Name = "iYahooID";
            toolTipTitleItem14.Text = "Yahoo Realtime Download";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Download realtime data from Yahoo Finance";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.iYahooID.SuperTip = superToolTip14;
            this.iYahooID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iYahooID_ItemClick);
            // 
            // iGoogleEOD
            // 
            this.iGoogleEOD.Caption = "Historical";
            this.iGoogleEOD.Description = "Download Google historical data";
            this.iGoogleEOD.Hint = "Download Google historical data";
            this.iGoogleEOD.Id = 74;
            this.iGoogleEOD.ImageIndex = 16;
            this.iGoogleEOD.LargeImageIndex = 10;
            this.iGoogleEOD.Name = "iGoogleEOD";
            toolTipTitleItem15.Text = "Google Historical Download";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Download historical data from Google Finance";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.iGoogleEOD.SuperTip = superToolTip15;
            this.iGoogleEOD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iGoogleEOD_ItemClick);
            // 
            // iGoogleID
            // 
            this.iGoogleID.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.iGoogleID.Caption = "Realtime";
            this.iGoogleID.Description = "Download Google realtime data";
            this.iGoogleID.Hint = "Download Google realtime data";
            this.iGoogleID.Id = 75;
            this.iGoogleID.ImageIndex = 16;
            this.iGoogleID.LargeImageIndex = 10;
            this.iGoogleID.Name = "iGoogleID";
            toolTipTitleItem16.Text = "Google Realtime Download";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Download realtime data from Google Finance";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.iGoogleID.SuperTip = superToolTip16;
            this.iGoogleID.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iGoogleID_ItemClick);
            // 
            // iProgress
            // 
            this.iProgress.Edit = this.repositoryProgress;
            this.iProgress.Id = 81;
            this.iProgress.Name = "iProgress";
            this.iProgress.Width = 250;
            // 
            // repositoryProgress
            // 
            this.repositoryProgress.Name = "repositoryProgress";
            this.repositoryProgress.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.PingPong;
            this.repositoryProgress.Stopped = true;
            // 
            // iShowVolume
            // 
            this.iShowVolume.Caption = "Show Volume      ";
            this.iShowVolume.Id = 84;
            this.iShowVolume.ImageIndex = 18;
            this.iShowVolume.LargeImageIndex = 12;
            this.iShowVolume.Name = "iShowVolume";
            this.iShowVolume.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem17.Text = "Show Volume";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Show transaction volume in chart";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.iShowVolume.SuperTip = superToolTip17;
            this.iShowVolume.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.iShowVolume_CheckedChanged);
            // 
            // iShowSignal
            // 
            this.iShowSignal.Caption = "Show Signal        ";
            this.iShowSignal.Checked = true;
            this.iShowSignal.Id = 85;
            this.iShowSignal.ImageIndex = 17;
            this.iShowSignal.LargeImageIndex = 11;
            this.iShowSignal.Name = "iShowSignal";
            this.iShowSignal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem18.Text = "Show Signal";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Show buy/sell signal recommendation in chart";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.iShowSignal.SuperTip = superToolTip18;
            this.iShowSignal.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.iShowSignal_CheckedChanged);
            // 
            // iBuy
            // 
            this.iBuy.Caption = "Buy";
            this.iBuy.Id = 86;
            this.iBuy.ImageIndex = 19;
            this.iBuy.LargeImageIndex = 13;
            this.iBuy.Name = "iBuy";
            toolTipTitleItem19.Text = "Buy";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "Manually enter the buy state on the current data.";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.iBuy.SuperTip = superToolTip19;
            this.iBuy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iBuy_ItemClick);
            // 
            // iSell
            // 
            this.iSell.Caption = "Sell";
            this.iSell.Id = 87;
            this.iSell.ImageIndex = 20;
            this.iSell.LargeImageIndex = 14;
            this.iSell.Name = "iSell";
            toolTipTitleItem20.Text = "Sell";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Manually enter the sell state on the current data.";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.iSell.SuperTip = superToolTip20;
            this.iSell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSell_ItemClick);
            // 
            // iStopLoss
            // 
            this.iStopLoss.Caption = "Stop Loss   : ";
            this.iStopLoss.Edit = this.repositoryStopLoss;
            this.iStopLoss.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.iStopLoss.Id = 88;
            this.iStopLoss.Name = "iStopLoss";
            toolTipTitleItem21.Text = "Stop Lost";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Stop loss margin call for each transaction/simulation";
            superToolTip21.Items.Add(toolTipTitleItem21);
            superToolTip21.Items.Add(toolTipItem21);
            this.iStopLoss.SuperTip = superToolTip21;
            this.iStopLoss.Width = 75;
            // 
            // repositoryStopLoss
            // 
            this.repositoryStopLoss.AutoHeight = false;
            this.repositoryStopLoss.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStopLoss.Name = "repositoryStopLoss";
            // 
            // iTakeProfit
            // 
            this.iTakeProfit.Caption = "Take Profit : ";
            this.iTakeProfit.Edit = this.repositoryTakeProfit;
            this.iTakeProfit.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.iTakeProfit.Id = 89;
            this.iTakeProfit.Name = "iTakeProfit";
            toolTipTitleItem22.Text = "Take Profit";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Take profit margin call for each transaction/simulation";
            superToolTip22.Items.Add(toolTipTitleItem22);
            superToolTip22.Items.Add(toolTipItem22);
            this.iTakeProfit.SuperTip = superToolTip22;
            this.iTakeProfit.Width = 75;
            // 
            // repositoryTakeProfit
            // 
            this.repositoryTakeProfit.AutoHeight = false;
            this.repositoryTakeProfit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryTakeProfit.Name = "repositoryTakeProfit";
            // 
            // iAmount
            // 
            this.iAmount.Caption = "Amount            : ";
            this.iAmount.Edit = this.repositoryAmount;
            this.iAmount.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.iAmount.Id = 90;
            this.iAmount.Name = "iAmount";
            toolTipTitleItem23.Text = "Amount";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Amount of lots traded for each transaction/simulation";
            superToolTip23.Items.Add(toolTipTitleItem23);
            superToolTip23.Items.Add(toolTipItem23);
            this.iAmount.SuperTip = superToolTip23;
            // 
            // repositoryAmount
            // 
            this.repositoryAmount.AutoHeight = false;
            this.repositoryAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryAmount.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.repositoryAmount.Name = "repositoryAmount";
            // 
            // iDeposit
            // 
            this.iDeposit.Caption = "Deposit : ";
            this.iDeposit.Edit = this.repositoryDeposit;
            this.iDeposit.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.iDeposit.Id = 93;
            this.iDeposit.Name = "iDeposit";
            toolTipTitleItem24.Text = "Deposit";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Initial deposit paid at the begining of the transaction/simulation.";
            superToolTip24.Items.Add(toolTipTitleItem24);
            superToolTip24.Items.Add(toolTipItem24);
            this.iDeposit.SuperTip = superToolTip24;
            this.iDeposit.Width = 75;
            // 
            // repositoryDeposit
            // 
            this.repositoryDeposit.AutoHeight = false;
            this.repositoryDeposit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDeposit.Name = "repositoryDeposit";
            // 
            // iShowPosition
            // 
            this.iShowPosition.Caption = "Show Position      ";
            this.iShowPosition.Checked = true;
            this.iShowPosition.Id = 94;
            this.iShowPosition.ImageIndex = 23;
            this.iShowPosition.LargeImageIndex = 17;
            this.iShowPosition.Name = "iShowPosition";
            this.iShowPosition.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem25.Text = "Show Position";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Show buy/sell position made during each transaction/simulation in the chart.";
            superToolTip25.Items.Add(toolTipTitleItem25);
            superToolTip25.Items.Add(toolTipItem25);
            this.iShowPosition.SuperTip = superToolTip25;
            this.iShowPosition.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.iShowPosition_CheckedChanged);
            // 
            // iShowBalance
            // 
            this.iShowBalance.Caption = "Show Balance      ";
            this.iShowBalance.Checked = true;
            this.iShowBalance.Id = 95;
            this.iShowBalance.ImageIndex = 22;
            this.iShowBalance.LargeImageIndex = 16;
            this.iShowBalance.Name = "iShowBalance";
            this.iShowBalance.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipTitleItem26.Text = "Show Balance";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Show the balance of investment growth during simulation period.";
            superToolTip26.Items.Add(toolTipTitleItem26);
            superToolTip26.Items.Add(toolTipItem26);
            this.iShowBalance.SuperTip = superToolTip26;
            this.iShowBalance.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.iShowBalance_CheckedChanged);
            // 
            // iSimulation
            // 
            this.iSimulation.Caption = "Simulation";
            this.iSimulation.Id = 97;
            this.iSimulation.ImageIndex = 24;
            this.iSimulation.LargeImageIndex = 18;
            this.iSimulation.Name = "iSimulation";
            toolTipTitleItem27.Text = "Simulation";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Simulate the automatic buy/sell trading on the past data.";
            superToolTip27.Items.Add(toolTipTitleItem27);
            superToolTip27.Items.Add(toolTipItem27);
            this.iSimulation.SuperTip = superToolTip27;
            this.iSimulation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSimulation_ItemClick);
            // 
            // iAutoTrading
            // 
            this.iAutoTrading.Caption = "Auto Trading";
            this.iAutoTrading.Id = 99;
            this.iAutoTrading.ImageIndex = 21;
            this.iAutoTrading.LargeImageIndex = 15;
            this.iAutoTrading.Name = "iAutoTrading";
            toolTipTitleItem28.Text = "Auto Trading";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Automatically enter buy/sell state based on buy/sell signal recommendation on th" +
    "e current data.";
            superToolTip28.Items.Add(toolTipTitleItem28);
            superToolTip28.Items.Add(toolTipItem28);
            this.iAutoTrading.SuperTip = superToolTip28;
            this.iAutoTrading.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.iAutoTrading_ItemClick);
            // 
            // iCSharpCompiler
            // 
            this.iCSharpCompiler.Caption = "C# Compiler";
            this.iCSharpCompiler.Id = 100;
            this.iCSharpCompiler.ImageIndex = 27;
            this.iCSharpCompiler.LargeImageIndex = 21;
            this.iCSharpCompiler.Name = "iCSharpCompiler";
            toolTipTitleItem29.Text = "C# Compiler";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "Open C# compiler software to develop your own indicators plugin";
            superToolTip29.Items.Add(toolTipTitleItem29);
            superToolTip29.Items.Add(toolTipItem29);
            this.iCSharpCompiler.SuperTip = superToolTip29;
            this.iCSharpCompiler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iCSharpCompiler_ItemClick);
            // 
            // iLoadPlugin
            // 
            this.iLoadPlugin.Caption = "Load Plugin";
            this.iLoadPlugin.Id = 101;
            this.iLoadPlugin.ImageIndex = 26;
            this.iLoadPlugin.LargeImageIndex = 20;
            this.iLoadPlugin.Name = "iLoadPlugin";
            toolTipTitleItem30.Text = "Load Plugin";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "Assign the plugin folder and reload the plugins";
            superToolTip30.Items.Add(toolTipTitleItem30);
            superToolTip30.Items.Add(toolTipItem30);
            this.iLoadPlugin.SuperTip = superToolTip30;
            this.iLoadPlugin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iLoadPlugin_ItemClick);
            // 
            // iRefreshPlugin
            // 
            this.iRefreshPlugin.Caption = "Refresh Plugin";
            this.iRefreshPlugin.Id = 102;
            this.iRefreshPlugin.ImageIndex = 25;
            this.iRefreshPlugin.LargeImageIndex = 19;
            this.iRefreshPlugin.Name = "iRefreshPlugin";
            toolTipTitleItem31.Text = "Refresh Plugin";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "Reload the existing or new plugin added to the plugin folder";
            superToolTip31.Items.Add(toolTipTitleItem31);
            superToolTip31.Items.Add(toolTipItem31);
            this.iRefreshPlugin.SuperTip = superToolTip31;
            this.iRefreshPlugin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iRefreshPlugin_ItemClick);
            // 
            // iSymbolList
            // 
            this.iSymbolList.Caption = "Symbol List";
            this.iSymbolList.Id = 103;
            this.iSymbolList.ImageIndex = 28;
            this.iSymbolList.LargeImageIndex = 22;
            this.iSymbolList.Name = "iSymbolList";
            toolTipTitleItem32.Text = "Symbol List";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "Show the symbol list available in the symbol folder. ";
            toolTipTitleItem33.LeftIndent = 6;
            toolTipTitleItem33.Text = "Note these symbols do not represent the existing symbol available in Google/Yaho" +
    "o Finance.";
            superToolTip32.Items.Add(toolTipTitleItem32);
            superToolTip32.Items.Add(toolTipItem32);
            superToolTip32.Items.Add(toolTipSeparatorItem1);
            superToolTip32.Items.Add(toolTipTitleItem33);
            this.iSymbolList.SuperTip = superToolTip32;
            this.iSymbolList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSymbolList_ItemClick);
            // 
            // iSimulationRecord
            // 
            this.iSimulationRecord.Caption = "Simulation Record";
            this.iSimulationRecord.Id = 104;
            this.iSimulationRecord.ImageIndex = 29;
            this.iSimulationRecord.LargeImageIndex = 23;
            this.iSimulationRecord.Name = "iSimulationRecord";
            toolTipTitleItem34.Text = "Simulation Record";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "View simulation record result";
            superToolTip33.Items.Add(toolTipTitleItem34);
            superToolTip33.Items.Add(toolTipItem33);
            this.iSimulationRecord.SuperTip = superToolTip33;
            this.iSimulationRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSimulationRecord_ItemClick);
            // 
            // iTransactionRecord
            // 
            this.iTransactionRecord.Caption = "Transaction Record";
            this.iTransactionRecord.Id = 105;
            this.iTransactionRecord.ImageIndex = 30;
            this.iTransactionRecord.LargeImageIndex = 24;
            this.iTransactionRecord.Name = "iTransactionRecord";
            toolTipTitleItem35.Text = "Transaction Record";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "View transaction record result";
            superToolTip34.Items.Add(toolTipTitleItem35);
            superToolTip34.Items.Add(toolTipItem34);
            this.iTransactionRecord.SuperTip = superToolTip34;
            this.iTransactionRecord.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iTransactionRecord_ItemClick);
            // 
            // iIndicatorPlugin
            // 
            this.iIndicatorPlugin.Caption = "Indicator Plugin";
            this.iIndicatorPlugin.Id = 106;
            this.iIndicatorPlugin.ImageIndex = 31;
            this.iIndicatorPlugin.LargeImageIndex = 25;
            this.iIndicatorPlugin.Name = "iIndicatorPlugin";
            toolTipTitleItem36.Text = "Indicator Plugins";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "View available indicators plugin installed on the system";
            superToolTip35.Items.Add(toolTipTitleItem36);
            superToolTip35.Items.Add(toolTipItem35);
            this.iIndicatorPlugin.SuperTip = superToolTip35;
            this.iIndicatorPlugin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iIndicatorPlugin_ItemClick);
            // 
            // iSetting
            // 
            this.iSetting.Caption = "Setting and Option";
            this.iSetting.Id = 107;
            this.iSetting.ImageIndex = 32;
            this.iSetting.LargeImageIndex = 26;
            this.iSetting.Name = "iSetting";
            toolTipTitleItem37.Text = "Setting & Option";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "Open setting and option dialog box.";
            superToolTip36.Items.Add(toolTipTitleItem37);
            superToolTip36.Items.Add(toolTipItem36);
            this.iSetting.SuperTip = superToolTip36;
            this.iSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iSetting_ItemClick);
            // 
            // iStatus
            // 
            this.iStatus.Caption = "Ready";
            this.iStatus.Id = 109;
            this.iStatus.Name = "iStatus";
            this.iStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonImageCollectionLarge
            // 
            this.ribbonImageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ribbonImageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollectionLarge.ImageStream")));
            this.ribbonImageCollectionLarge.Images.SetKeyName(0, "Ribbon_New_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(1, "Ribbon_Open_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(2, "Ribbon_Close_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(3, "Ribbon_Find_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(4, "Ribbon_Save_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(5, "Ribbon_SaveAs_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(6, "Ribbon_Exit_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(7, "Ribbon_Content_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(8, "Ribbon_Info_32x32.png");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.yahoo32, "yahoo32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 9);
            this.ribbonImageCollectionLarge.Images.SetKeyName(9, "yahoo32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.google32, "google32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 10);
            this.ribbonImageCollectionLarge.Images.SetKeyName(10, "google32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.position32, "position32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 11);
            this.ribbonImageCollectionLarge.Images.SetKeyName(11, "position32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.volume32, "volume32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 12);
            this.ribbonImageCollectionLarge.Images.SetKeyName(12, "volume32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.buy32, "buy32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 13);
            this.ribbonImageCollectionLarge.Images.SetKeyName(13, "buy32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.sell32, "sell32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 14);
            this.ribbonImageCollectionLarge.Images.SetKeyName(14, "sell32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.auto32, "auto32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 15);
            this.ribbonImageCollectionLarge.Images.SetKeyName(15, "auto32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.balance32, "balance32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 16);
            this.ribbonImageCollectionLarge.Images.SetKeyName(16, "balance32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pin32, "pin32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 17);
            this.ribbonImageCollectionLarge.Images.SetKeyName(17, "pin32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.sim32, "sim32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 18);
            this.ribbonImageCollectionLarge.Images.SetKeyName(18, "sim32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.build32, "build32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 19);
            this.ribbonImageCollectionLarge.Images.SetKeyName(19, "build32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.compile32, "compile32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 20);
            this.ribbonImageCollectionLarge.Images.SetKeyName(20, "compile32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.csharp32, "csharp32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 21);
            this.ribbonImageCollectionLarge.Images.SetKeyName(21, "csharp32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.stocklist32, "stocklist32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 22);
            this.ribbonImageCollectionLarge.Images.SetKeyName(22, "stocklist32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.simrecord32, "simrecord32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 23);
            this.ribbonImageCollectionLarge.Images.SetKeyName(23, "simrecord32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.transaction32, "transaction32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 24);
            this.ribbonImageCollectionLarge.Images.SetKeyName(24, "transaction32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.indicator32, "indicator32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 25);
            this.ribbonImageCollectionLarge.Images.SetKeyName(25, "indicator32");
            this.ribbonImageCollectionLarge.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.setting32, "setting32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 26);
            this.ribbonImageCollectionLarge.Images.SetKeyName(26, "setting32");
            // 
            // homeRibbonPage
            // 
            this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fileRibbonPageGroup,
            this.historicalRibbonPageGroup,
            this.realtimeRibbonPageGroup,
            this.exitRibbonPageGroup});
            this.homeRibbonPage.Name = "homeRibbonPage";
            this.homeRibbonPage.Text = "Home";
            // 
            // fileRibbonPageGroup
            // 
            this.fileRibbonPageGroup.ItemLinks.Add(this.iOpen);
            this.fileRibbonPageGroup.ItemLinks.Add(this.iClose);
            this.fileRibbonPageGroup.ItemLinks.Add(this.iFind);
            this.fileRibbonPageGroup.ItemLinks.Add(this.iSave);
            this.fileRibbonPageGroup.ItemLinks.Add(this.iSaveAs);
            this.fileRibbonPageGroup.Name = "fileRibbonPageGroup";
            this.fileRibbonPageGroup.Text = "Data File";
            // 
            // historicalRibbonPageGroup
            // 
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iStartDate);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iEndDate);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iPeriod);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iSymbol);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iShowVolume);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iShowSignal);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iYahooEOD);
            this.historicalRibbonPageGroup.ItemLinks.Add(this.iGoogleEOD);
            this.historicalRibbonPageGroup.Name = "historicalRibbonPageGroup";
            this.historicalRibbonPageGroup.Text = "Historical Price";
            // 
            // realtimeRibbonPageGroup
            // 
            this.realtimeRibbonPageGroup.ItemLinks.Add(this.iSymbol);
            this.realtimeRibbonPageGroup.ItemLinks.Add(this.iShowVolume);
            this.realtimeRibbonPageGroup.ItemLinks.Add(this.iShowSignal);
            this.realtimeRibbonPageGroup.ItemLinks.Add(this.iYahooID);
            this.realtimeRibbonPageGroup.ItemLinks.Add(this.iGoogleID);
            this.realtimeRibbonPageGroup.Name = "realtimeRibbonPageGroup";
            this.realtimeRibbonPageGroup.Text = "Realtime Price";
            // 
            // exitRibbonPageGroup
            // 
            this.exitRibbonPageGroup.ItemLinks.Add(this.iExit);
            this.exitRibbonPageGroup.Name = "exitRibbonPageGroup";
            this.exitRibbonPageGroup.Text = "Exit";
            // 
            // transactionRibbonPage
            // 
            this.transactionRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.manualTransactionRibbonPageGroup,
            this.automaticTransactionPageGroup,
            this.simTransactionRibbonPageGroup});
            this.transactionRibbonPage.Name = "transactionRibbonPage";
            this.transactionRibbonPage.Text = "Transaction";
            // 
            // manualTransactionRibbonPageGroup
            // 
            this.manualTransactionRibbonPageGroup.ItemLinks.Add(this.iStopLoss);
            this.manualTransactionRibbonPageGroup.ItemLinks.Add(this.iTakeProfit);
            this.manualTransactionRibbonPageGroup.ItemLinks.Add(this.iAmount);
            this.manualTransactionRibbonPageGroup.ItemLinks.Add(this.iBuy);
            this.manualTransactionRibbonPageGroup.ItemLinks.Add(this.iSell);
            this.manualTransactionRibbonPageGroup.Name = "manualTransactionRibbonPageGroup";
            this.manualTransactionRibbonPageGroup.Text = "Manual Transaction";
            // 
            // automaticTransactionPageGroup
            // 
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iDeposit);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iShowPosition);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iShowBalance);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iStopLoss);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iTakeProfit);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iAmount);
            this.automaticTransactionPageGroup.ItemLinks.Add(this.iAutoTrading);
            this.automaticTransactionPageGroup.Name = "automaticTransactionPageGroup";
            this.automaticTransactionPageGroup.Text = "Automatic Transaction";
            // 
            // simTransactionRibbonPageGroup
            // 
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iDeposit);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iShowPosition);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iShowBalance);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iStopLoss);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iTakeProfit);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iAmount);
            this.simTransactionRibbonPageGroup.ItemLinks.Add(this.iSimulation);
            this.simTransactionRibbonPageGroup.Name = "simTransactionRibbonPageGroup";
            this.simTransactionRibbonPageGroup.Text = "Simulated Transaction";
            // 
            // viewRibbonPage1
            // 
            this.viewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.viewPaneRibbonPageGroup1});
            this.viewRibbonPage1.Name = "viewRibbonPage1";
            this.viewRibbonPage1.Text = "View";
            // 
            // viewPaneRibbonPageGroup1
            // 
            this.viewPaneRibbonPageGroup1.ItemLinks.Add(this.iSymbolList);
            this.viewPaneRibbonPageGroup1.ItemLinks.Add(this.iSimulationRecord);
            this.viewPaneRibbonPageGroup1.ItemLinks.Add(this.iTransactionRecord);
            this.viewPaneRibbonPageGroup1.ItemLinks.Add(this.iIndicatorPlugin);
            this.viewPaneRibbonPageGroup1.ItemLinks.Add(this.iCSharpCompiler);
            this.viewPaneRibbonPageGroup1.Name = "viewPaneRibbonPageGroup1";
            this.viewPaneRibbonPageGroup1.Text = "View Panel";
            // 
            // compilerRibbonPage1
            // 
            this.compilerRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.indicatorRibbonPageGroup1});
            this.compilerRibbonPage1.Name = "compilerRibbonPage1";
            this.compilerRibbonPage1.Text = "Compiler";
            // 
            // indicatorRibbonPageGroup1
            // 
            this.indicatorRibbonPageGroup1.ItemLinks.Add(this.iCSharpCompiler);
            this.indicatorRibbonPageGroup1.ItemLinks.Add(this.iLoadPlugin);
            this.indicatorRibbonPageGroup1.ItemLinks.Add(this.iRefreshPlugin);
            this.indicatorRibbonPageGroup1.Name = "indicatorRibbonPageGroup1";
            this.indicatorRibbonPageGroup1.Text = "Indicator Builder";
            // 
            // settingRibbonPage1
            // 
            this.settingRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.skinsRibbonPageGroup,
            this.settingPageGroup1});
            this.settingRibbonPage1.Name = "settingRibbonPage1";
            this.settingRibbonPage1.Text = "Setting";
            // 
            // skinsRibbonPageGroup
            // 
            this.skinsRibbonPageGroup.ItemLinks.Add(this.iSkins);
            this.skinsRibbonPageGroup.Name = "skinsRibbonPageGroup";
            this.skinsRibbonPageGroup.ShowCaptionButton = false;
            this.skinsRibbonPageGroup.Text = "Skins";
            // 
            // settingPageGroup1
            // 
            this.settingPageGroup1.ItemLinks.Add(this.iSetting);
            this.settingPageGroup1.Name = "settingPageGroup1";
            this.settingPageGroup1.Text = "Setting";
            // 
            // helpRibbonPage
            // 
            this.helpRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.helpRibbonPageGroup});
            this.helpRibbonPage.Name = "helpRibbonPage";
            this.helpRibbonPage.Text = "Help";
            // 
            // helpRibbonPageGroup
            // 
            this.helpRibbonPageGroup.ItemLinks.Add(this.iHelp);
            this.helpRibbonPageGroup.ItemLinks.Add(this.iAbout);
            this.helpRibbonPageGroup.Name = "helpRibbonPageGroup";
            this.helpRibbonPageGroup.Text = "Help";
            // 
            // repositoryShowVolume
            // 
            this.repositoryShowVolume.AutoHeight = false;
            this.repositoryShowVolume.Name = "repositoryShowVolume";
            // 
            // repositoryShowSignal
            // 
            this.repositoryShowSignal.AutoHeight = false;
            this.repositoryShowSignal.Name = "repositoryShowSignal";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.iProgress);
            this.ribbonStatusBar.ItemLinks.Add(this.iStatus);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 660);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1232, 31);
            // 
            // chartControl
            // 
            paneAnchorPoint4.AxisXCoordinate.AxisValueSerializable = "06/14/2013 00:00:00.000";
            paneAnchorPoint4.AxisYCoordinate.AxisValueSerializable = "7";
            textAnnotation4.AnchorPoint = paneAnchorPoint4;
            textAnnotation4.AutoSize = false;
            textAnnotation4.Height = 25;
            textAnnotation4.Name = "Text Annotation 1";
            textAnnotation4.Padding.Bottom = 0;
            textAnnotation4.Padding.Left = 0;
            textAnnotation4.Padding.Right = 0;
            textAnnotation4.Padding.Top = 0;
            textAnnotation4.ShapeKind = DevExpress.XtraCharts.ShapeKind.Rectangle;
            relativePosition4.Angle = 135D;
            relativePosition4.ConnectorLength = 50D;
            textAnnotation4.ShapePosition = relativePosition4;
            textAnnotation4.Width = 100;
            this.chartControl.AnnotationRepository.AddRange(new DevExpress.XtraCharts.Annotation[] {
            textAnnotation4});
            this.chartControl.DataSource = this.stockDataBindingSource;
            xyDiagram4.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.LongDate;
            xyDiagram4.AxisX.Interlaced = true;
            xyDiagram4.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram4.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram4.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram4.AxisX.WorkdaysOnly = true;
            xyDiagram4.AxisY.Range.AlwaysShowZeroLevel = false;
            xyDiagram4.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram4.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram4.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram4.DefaultPane.Weight = 10D;
            xyDiagram4.EnableAxisXScrolling = true;
            xyDiagram4.EnableAxisYZooming = true;
            xyDiagram4.ScrollingOptions.UseKeyboard = false;
            xyDiagram4.ScrollingOptions.UseMouse = false;
            xyDiagram4.ScrollingOptions.UseTouchDevice = false;
            xyDiagram4.ZoomingOptions.UseKeyboard = false;
            xyDiagram4.ZoomingOptions.UseKeyboardWithMouse = false;
            xyDiagram4.ZoomingOptions.UseTouchDevice = false;
            this.chartControl.Diagram = xyDiagram4;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.chartControl.Location = new System.Drawing.Point(38, 155);
            this.chartControl.Name = "chartControl";
            series2.ArgumentDataMember = "Price.Date";
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series2.Label = stockSeriesLabel4;
            series2.Name = "Price";
            candleStickSeriesView2.Color = System.Drawing.Color.Green;
            series2.View = candleStickSeriesView2;
            this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2};
            this.chartControl.SeriesTemplate.Label = stockSeriesLabel5;
            this.chartControl.SeriesTemplate.View = candleStickSeriesView3;
            this.chartControl.Size = new System.Drawing.Size(1156, 467);
            this.chartControl.TabIndex = 0;
            this.chartControl.CustomDrawSeriesPoint += new DevExpress.XtraCharts.CustomDrawSeriesPointEventHandler(this.chartControl_CustomDrawSeriesPoint);
            // 
            // stockDataBindingSource
            // 
            this.stockDataBindingSource.DataSource = this.stockData;
            this.stockDataBindingSource.Position = 0;
            // 
            // stockData
            // 
            this.stockData.DataSetName = "StockData";
            this.stockData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight,
            this.hideContainerBottom,
            this.hideContainerLeft});
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerRight.Controls.Add(this.dockIndicator);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1194, 155);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(38, 505);
            // 
            // dockIndicator
            // 
            this.dockIndicator.Controls.Add(this.dockPanel1_Container);
            this.dockIndicator.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockIndicator.ID = new System.Guid("dd260856-e537-4b34-bfb9-7603ef34276d");
            this.dockIndicator.Image = global::Fennevo.Application.StockAnalyzer.Properties.Resources.indicator32;
            this.dockIndicator.Location = new System.Drawing.Point(0, 0);
            this.dockIndicator.Name = "dockIndicator";
            this.dockIndicator.OriginalSize = new System.Drawing.Size(758, 200);
            this.dockIndicator.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockIndicator.SavedIndex = 0;
            this.dockIndicator.Size = new System.Drawing.Size(758, 467);
            this.dockIndicator.Text = "Trading Indicators";
            this.dockIndicator.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.treeIndicator);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(750, 439);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // treeIndicator
            // 
            this.treeIndicator.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colIndicator,
            this.colCode,
            this.colBuy,
            this.colSell,
            this.colPeriod,
            this.colULevel,
            this.colMLevel,
            this.colLLevel,
            this.colDisplay,
            this.colClass,
            this.colPlugin});
            this.treeIndicator.DataSource = this.indicatorBindingSource;
            this.treeIndicator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeIndicator.ExternalRepository = this.persistentRepository;
            this.treeIndicator.Location = new System.Drawing.Point(0, 0);
            this.treeIndicator.Name = "treeIndicator";
            this.treeIndicator.OptionsBehavior.PopulateServiceColumns = true;
            this.treeIndicator.OptionsPrint.UsePrintStyles = true;
            this.treeIndicator.OptionsView.EnableAppearanceEvenRow = true;
            this.treeIndicator.OptionsView.EnableAppearanceOddRow = true;
            this.treeIndicator.OptionsView.ShowCheckBoxes = true;
            this.treeIndicator.Size = new System.Drawing.Size(750, 439);
            this.treeIndicator.TabIndex = 0;
            this.treeIndicator.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeIndicator_AfterCheckNode);
            // 
            // colIndicator
            // 
            this.colIndicator.Caption = "Indicator";
            this.colIndicator.FieldName = "Indicator";
            this.colIndicator.MinWidth = 68;
            this.colIndicator.Name = "colIndicator";
            this.colIndicator.Visible = true;
            this.colIndicator.VisibleIndex = 0;
            this.colIndicator.Width = 288;
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 93;
            // 
            // colBuy
            // 
            this.colBuy.Caption = "Buy";
            this.colBuy.ColumnEdit = this.repositoryBuyCondition;
            this.colBuy.FieldName = "Buy";
            this.colBuy.Name = "colBuy";
            this.colBuy.Visible = true;
            this.colBuy.VisibleIndex = 2;
            this.colBuy.Width = 133;
            // 
            // repositoryBuyCondition
            // 
            this.repositoryBuyCondition.AutoHeight = false;
            this.repositoryBuyCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryBuyCondition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendGoUp", "TrendGoUp", 37),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendTurnUp", "TrendTurnUp", 39),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveTrend", "PriceAboveTrend", 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpTrend", "PriceCrossUpTrend", 34),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveLevel", "PriceAboveLevel", 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpLevel", "PriceCrossUpLevel", 32),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscGoUp", "OscGoUp", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscTurnUp", "OscTurnUp", 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscBelowLLevel", "OscBelowLLevel", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscCrossUpLLevel", "OscCrossUpLLevel", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandGoUp", "MBandGoUp", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandTurnUp", "MBandTurnUp", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveMBand", "PriceAboveMBand", 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveMBandBelowUBand", "PriceAboveMBandBelowUBand", 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveUBand", "PriceAboveUBand", 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpMBand", "PriceCrossUpMBand", 33),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpUBand", "PriceCrossUpUBand", 35),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxAboveNegIdx", "PosIdxAboveNegIdx", 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxCrossUpNegIdx", "PosIdxCrossUpNegIdx", 15)});
            this.repositoryBuyCondition.LargeImages = this.imageStrategyCollection;
            this.repositoryBuyCondition.Name = "repositoryBuyCondition";
            // 
            // imageStrategyCollection
            // 
            this.imageStrategyCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.imageStrategyCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageStrategyCollection.ImageStream")));
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.mbandgodown, "mbandgodown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 0);
            this.imageStrategyCollection.Images.SetKeyName(0, "mbandgodown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.mbandgoup, "mbandgoup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 1);
            this.imageStrategyCollection.Images.SetKeyName(1, "mbandgoup");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.mbandturndown, "mbandturndown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 2);
            this.imageStrategyCollection.Images.SetKeyName(2, "mbandturndown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.mbandturnup, "mbandturnup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 3);
            this.imageStrategyCollection.Images.SetKeyName(3, "mbandturnup");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscaboveulevel, "oscaboveulevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 4);
            this.imageStrategyCollection.Images.SetKeyName(4, "oscaboveulevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscbelowllevel, "oscbelowllevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 5);
            this.imageStrategyCollection.Images.SetKeyName(5, "oscbelowllevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.osccrossdownulevel, "osccrossdownulevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 6);
            this.imageStrategyCollection.Images.SetKeyName(6, "osccrossdownulevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.osccrossupllevel, "osccrossupllevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 7);
            this.imageStrategyCollection.Images.SetKeyName(7, "osccrossupllevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscgodown, "oscgodown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 8);
            this.imageStrategyCollection.Images.SetKeyName(8, "oscgodown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscgoup, "oscgoup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 9);
            this.imageStrategyCollection.Images.SetKeyName(9, "oscgoup");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscturndown, "oscturndown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 10);
            this.imageStrategyCollection.Images.SetKeyName(10, "oscturndown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.oscturnup, "oscturnup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 11);
            this.imageStrategyCollection.Images.SetKeyName(11, "oscturnup");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.posaboveneg, "posaboveneg", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 12);
            this.imageStrategyCollection.Images.SetKeyName(12, "posaboveneg");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.posbelowneg, "posbelowneg", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 13);
            this.imageStrategyCollection.Images.SetKeyName(13, "posbelowneg");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.poscrossdownneg, "poscrossdownneg", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 14);
            this.imageStrategyCollection.Images.SetKeyName(14, "poscrossdownneg");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.poscrossupneg, "poscrossupneg", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 15);
            this.imageStrategyCollection.Images.SetKeyName(15, "poscrossupneg");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.position16, "position16", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 16);
            this.imageStrategyCollection.Images.SetKeyName(16, "position16");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.position32, "position32", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 17);
            this.imageStrategyCollection.Images.SetKeyName(17, "position32");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.priceabovelevel, "priceabovelevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 18);
            this.imageStrategyCollection.Images.SetKeyName(18, "priceabovelevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.priceabovemband, "priceabovemband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 19);
            this.imageStrategyCollection.Images.SetKeyName(19, "priceabovemband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.priceabovembandbelowuband, "priceabovembandbelowuband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 20);
            this.imageStrategyCollection.Images.SetKeyName(20, "priceabovembandbelowuband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.priceabovetrend, "priceabovetrend", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 21);
            this.imageStrategyCollection.Images.SetKeyName(21, "priceabovetrend");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.priceaboveuband, "priceaboveuband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 22);
            this.imageStrategyCollection.Images.SetKeyName(22, "priceaboveuband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricebelowlband, "pricebelowlband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 23);
            this.imageStrategyCollection.Images.SetKeyName(23, "pricebelowlband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricebelowlevel, "pricebelowlevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 24);
            this.imageStrategyCollection.Images.SetKeyName(24, "pricebelowlevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricebelowmband, "pricebelowmband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 25);
            this.imageStrategyCollection.Images.SetKeyName(25, "pricebelowmband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricebelowmbandabovelband, "pricebelowmbandabovelband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 26);
            this.imageStrategyCollection.Images.SetKeyName(26, "pricebelowmbandabovelband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricebelowtrend, "pricebelowtrend", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 27);
            this.imageStrategyCollection.Images.SetKeyName(27, "pricebelowtrend");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossdownlband, "pricecrossdownlband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 28);
            this.imageStrategyCollection.Images.SetKeyName(28, "pricecrossdownlband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossdownlevel, "pricecrossdownlevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 29);
            this.imageStrategyCollection.Images.SetKeyName(29, "pricecrossdownlevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossdownmband, "pricecrossdownmband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 30);
            this.imageStrategyCollection.Images.SetKeyName(30, "pricecrossdownmband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossdowntrend, "pricecrossdowntrend", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 31);
            this.imageStrategyCollection.Images.SetKeyName(31, "pricecrossdowntrend");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossuplevel, "pricecrossuplevel", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 32);
            this.imageStrategyCollection.Images.SetKeyName(32, "pricecrossuplevel");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossupmband, "pricecrossupmband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 33);
            this.imageStrategyCollection.Images.SetKeyName(33, "pricecrossupmband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossuptrend, "pricecrossuptrend", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 34);
            this.imageStrategyCollection.Images.SetKeyName(34, "pricecrossuptrend");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.pricecrossupuband, "pricecrossupuband", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 35);
            this.imageStrategyCollection.Images.SetKeyName(35, "pricecrossupuband");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.trenddown, "trenddown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 36);
            this.imageStrategyCollection.Images.SetKeyName(36, "trenddown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.trendup, "trendup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 37);
            this.imageStrategyCollection.Images.SetKeyName(37, "trendup");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.turndown, "turndown", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 38);
            this.imageStrategyCollection.Images.SetKeyName(38, "turndown");
            this.imageStrategyCollection.InsertImage(global::Fennevo.Application.StockAnalyzer.Properties.Resources.turnup, "turnup", typeof(global::Fennevo.Application.StockAnalyzer.Properties.Resources), 39);
            this.imageStrategyCollection.Images.SetKeyName(39, "turnup");
            // 
            // colSell
            // 
            this.colSell.Caption = "Sell";
            this.colSell.ColumnEdit = this.repositorySellCondition;
            this.colSell.FieldName = "Sell";
            this.colSell.Name = "colSell";
            this.colSell.Visible = true;
            this.colSell.VisibleIndex = 3;
            this.colSell.Width = 131;
            // 
            // repositorySellCondition
            // 
            this.repositorySellCondition.AutoHeight = false;
            this.repositorySellCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositorySellCondition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendGoDown", "TrendGoDown", 36),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendTurnDown", "TrendTurnDown", 38),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowTrend", "PriceBelowTrend", 27),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownTrend", "PriceCrossDownTrend", 31),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowLevel", "PriceBelowLevel", 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownLevel", "PriceCrossDownLevel", 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscGoDown", "OscGoDown", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscTurnDown", "OscTurnDown", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscAboveULevel", "OscAboveULevel", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscCrossDownULevel", "OscCrossDownULevel", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandGoDown", "MBandGoDown", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandTurnDown", "MBandTurnDown", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowMBand", "PriceBelowMBand", 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowMBandAboveLBand", "PriceBelowMBandAboveLBand", 26),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowLBand", "PriceBelowLBand", 23),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownLBand", "PriceCrossDownLBand", 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownMBand", "PriceCrossDownMBand", 30),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxBelowNegIdx", "PosIdxBelowNegIdx", 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxCrossDownNegIdx", "PosIdxCrossDownNegIdx", 14)});
            this.repositorySellCondition.LargeImages = this.imageStrategyCollection;
            this.repositorySellCondition.Name = "repositorySellCondition";
            // 
            // colPeriod
            // 
            this.colPeriod.Caption = "Period";
            this.colPeriod.ColumnEdit = this.repositorySpinEdit;
            this.colPeriod.FieldName = "Period";
            this.colPeriod.Name = "colPeriod";
            this.colPeriod.Visible = true;
            this.colPeriod.VisibleIndex = 4;
            this.colPeriod.Width = 77;
            // 
            // repositorySpinEdit
            // 
            this.repositorySpinEdit.AutoHeight = false;
            this.repositorySpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositorySpinEdit.Name = "repositorySpinEdit";
            // 
            // colULevel
            // 
            this.colULevel.Caption = "ULevel";
            this.colULevel.ColumnEdit = this.repositorySpinEdit;
            this.colULevel.FieldName = "ULevel";
            this.colULevel.Name = "colULevel";
            this.colULevel.Visible = true;
            this.colULevel.VisibleIndex = 5;
            this.colULevel.Width = 84;
            // 
            // colMLevel
            // 
            this.colMLevel.Caption = "MLevel";
            this.colMLevel.ColumnEdit = this.repositorySpinEdit;
            this.colMLevel.FieldName = "MLevel";
            this.colMLevel.Name = "colMLevel";
            this.colMLevel.Visible = true;
            this.colMLevel.VisibleIndex = 6;
            this.colMLevel.Width = 77;
            // 
            // colLLevel
            // 
            this.colLLevel.Caption = "LLevel";
            this.colLLevel.ColumnEdit = this.repositorySpinEdit;
            this.colLLevel.FieldName = "LLevel";
            this.colLLevel.Name = "colLLevel";
            this.colLLevel.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colLLevel.Visible = true;
            this.colLLevel.VisibleIndex = 7;
            this.colLLevel.Width = 82;
            // 
            // colDisplay
            // 
            this.colDisplay.Caption = "Display";
            this.colDisplay.FieldName = "Display";
            this.colDisplay.Name = "colDisplay";
            this.colDisplay.OptionsColumn.AllowEdit = false;
            this.colDisplay.Width = 97;
            // 
            // colClass
            // 
            this.colClass.Caption = "Class";
            this.colClass.FieldName = "Class";
            this.colClass.Name = "colClass";
            this.colClass.OptionsColumn.AllowEdit = false;
            this.colClass.Width = 116;
            // 
            // colPlugin
            // 
            this.colPlugin.Caption = "Plugin";
            this.colPlugin.FieldName = "Plugin";
            this.colPlugin.Name = "colPlugin";
            this.colPlugin.OptionsColumn.AllowEdit = false;
            // 
            // indicatorBindingSource
            // 
            this.indicatorBindingSource.DataMember = "Indicator";
            this.indicatorBindingSource.DataSource = this.stockDataBindingSource;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryBuyCondition,
            this.repositorySellCondition,
            this.repositorySpinEdit,
            this.repositoryStockLookup,
            this.repositoryDescription,
            this.repositoryCalcEdit,
            this.repositoryDateEdit});
            // 
            // repositoryStockLookup
            // 
            this.repositoryStockLookup.AutoHeight = false;
            this.repositoryStockLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStockLookup.DisplayMember = "Name";
            this.repositoryStockLookup.Name = "repositoryStockLookup";
            this.repositoryStockLookup.ValueMember = "ID";
            // 
            // repositoryDescription
            // 
            this.repositoryDescription.AutoHeight = false;
            this.repositoryDescription.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDescription.Name = "repositoryDescription";
            // 
            // repositoryCalcEdit
            // 
            this.repositoryCalcEdit.AutoHeight = false;
            this.repositoryCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryCalcEdit.Name = "repositoryCalcEdit";
            // 
            // repositoryDateEdit
            // 
            this.repositoryDateEdit.AutoHeight = false;
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.repositoryDateEdit.Name = "repositoryDateEdit";
            this.repositoryDateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // hideContainerBottom
            // 
            this.hideContainerBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerBottom.Controls.Add(this.dockSimulation);
            this.hideContainerBottom.Controls.Add(this.dockTransaction);
            this.hideContainerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hideContainerBottom.Location = new System.Drawing.Point(38, 622);
            this.hideContainerBottom.Name = "hideContainerBottom";
            this.hideContainerBottom.Size = new System.Drawing.Size(1156, 38);
            // 
            // dockSimulation
            // 
            this.dockSimulation.Controls.Add(this.dockPanel2_Container);
            this.dockSimulation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockSimulation.ID = new System.Guid("2ac40252-b4a5-47d7-8add-8b6e41dc07c7");
            this.dockSimulation.Image = global::Fennevo.Application.StockAnalyzer.Properties.Resources.simrecord32;
            this.dockSimulation.Location = new System.Drawing.Point(0, 0);
            this.dockSimulation.Name = "dockSimulation";
            this.dockSimulation.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockSimulation.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockSimulation.SavedIndex = 1;
            this.dockSimulation.Size = new System.Drawing.Size(1194, 200);
            this.dockSimulation.Text = "Simulation Record";
            this.dockSimulation.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.gridSimulation);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1186, 172);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // gridSimulation
            // 
            this.gridSimulation.DataSource = this.simulationBindingSource;
            this.gridSimulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSimulation.Location = new System.Drawing.Point(0, 0);
            this.gridSimulation.MainView = this.viewSimulation;
            this.gridSimulation.MenuManager = this.ribbonControl;
            this.gridSimulation.Name = "gridSimulation";
            this.gridSimulation.Size = new System.Drawing.Size(1186, 172);
            this.gridSimulation.TabIndex = 0;
            this.gridSimulation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSimulation});
            // 
            // simulationBindingSource
            // 
            this.simulationBindingSource.DataMember = "Simulation";
            this.simulationBindingSource.DataSource = this.stockData;
            // 
            // viewSimulation
            // 
            this.viewSimulation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colSymbol1,
            this.colAmount1,
            this.colBuyDate1,
            this.colBuyPrice1,
            this.colStopLoss1,
            this.colTakeProfit1,
            this.colCommission1,
            this.colSellDate1,
            this.colSellPrice1,
            this.colProfit1,
            this.colBalance});
            this.viewSimulation.GridControl = this.gridSimulation;
            this.viewSimulation.Name = "viewSimulation";
            this.viewSimulation.OptionsView.ShowGroupPanel = false;
            // 
            // colID1
            // 
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colSymbol1
            // 
            this.colSymbol1.FieldName = "Symbol";
            this.colSymbol1.Name = "colSymbol1";
            this.colSymbol1.Visible = true;
            this.colSymbol1.VisibleIndex = 0;
            // 
            // colAmount1
            // 
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.Visible = true;
            this.colAmount1.VisibleIndex = 1;
            // 
            // colBuyDate1
            // 
            this.colBuyDate1.FieldName = "BuyDate";
            this.colBuyDate1.Name = "colBuyDate1";
            this.colBuyDate1.Visible = true;
            this.colBuyDate1.VisibleIndex = 2;
            // 
            // colBuyPrice1
            // 
            this.colBuyPrice1.FieldName = "BuyPrice";
            this.colBuyPrice1.Name = "colBuyPrice1";
            this.colBuyPrice1.Visible = true;
            this.colBuyPrice1.VisibleIndex = 3;
            // 
            // colStopLoss1
            // 
            this.colStopLoss1.FieldName = "StopLoss";
            this.colStopLoss1.Name = "colStopLoss1";
            this.colStopLoss1.Visible = true;
            this.colStopLoss1.VisibleIndex = 4;
            // 
            // colTakeProfit1
            // 
            this.colTakeProfit1.FieldName = "TakeProfit";
            this.colTakeProfit1.Name = "colTakeProfit1";
            this.colTakeProfit1.Visible = true;
            this.colTakeProfit1.VisibleIndex = 5;
            // 
            // colCommission1
            // 
            this.colCommission1.FieldName = "Commission";
            this.colCommission1.Name = "colCommission1";
            this.colCommission1.Visible = true;
            this.colCommission1.VisibleIndex = 6;
            // 
            // colSellDate1
            // 
            this.colSellDate1.FieldName = "SellDate";
            this.colSellDate1.Name = "colSellDate1";
            this.colSellDate1.Visible = true;
            this.colSellDate1.VisibleIndex = 7;
            // 
            // colSellPrice1
            // 
            this.colSellPrice1.FieldName = "SellPrice";
            this.colSellPrice1.Name = "colSellPrice1";
            this.colSellPrice1.Visible = true;
            this.colSellPrice1.VisibleIndex = 8;
            // 
            // colProfit1
            // 
            this.colProfit1.FieldName = "Profit";
            this.colProfit1.Name = "colProfit1";
            this.colProfit1.Visible = true;
            this.colProfit1.VisibleIndex = 9;
            // 
            // colBalance
            // 
            this.colBalance.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colBalance.AppearanceCell.Options.UseFont = true;
            this.colBalance.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colBalance.AppearanceHeader.Options.UseFont = true;
            this.colBalance.FieldName = "Balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 10;
            // 
            // dockTransaction
            // 
            this.dockTransaction.Controls.Add(this.controlContainer1);
            this.dockTransaction.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockTransaction.ID = new System.Guid("d4234b60-15ae-4087-9978-2456ff325a5e");
            this.dockTransaction.Image = global::Fennevo.Application.StockAnalyzer.Properties.Resources.transaction32;
            this.dockTransaction.Location = new System.Drawing.Point(0, 0);
            this.dockTransaction.Name = "dockTransaction";
            this.dockTransaction.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockTransaction.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockTransaction.SavedIndex = 0;
            this.dockTransaction.Size = new System.Drawing.Size(1156, 200);
            this.dockTransaction.Text = "Transaction Records";
            this.dockTransaction.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.gridTransaction);
            this.controlContainer1.Location = new System.Drawing.Point(4, 24);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(1148, 172);
            this.controlContainer1.TabIndex = 0;
            // 
            // gridTransaction
            // 
            this.gridTransaction.DataSource = this.transactionBindingSource;
            this.gridTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTransaction.ExternalRepository = this.persistentRepository;
            this.gridTransaction.Location = new System.Drawing.Point(0, 0);
            this.gridTransaction.MainView = this.viewTransaction;
            this.gridTransaction.MenuManager = this.ribbonControl;
            this.gridTransaction.Name = "gridTransaction";
            this.gridTransaction.Size = new System.Drawing.Size(1148, 172);
            this.gridTransaction.TabIndex = 0;
            this.gridTransaction.UseEmbeddedNavigator = true;
            this.gridTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTransaction});
            // 
            // transactionBindingSource
            // 
            this.transactionBindingSource.DataMember = "Transaction";
            this.transactionBindingSource.DataSource = this.stockDataBindingSource;
            // 
            // viewTransaction
            // 
            this.viewTransaction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSymbol,
            this.colAmount,
            this.colBuyDate,
            this.colBuyPrice,
            this.colStopLoss,
            this.colTakeProfit,
            this.colCommission,
            this.colSellDate,
            this.colSellPrice,
            this.colProfit,
            this.colMemo});
            this.viewTransaction.GridControl = this.gridTransaction;
            this.viewTransaction.Name = "viewTransaction";
            this.viewTransaction.OptionsView.ShowFooter = true;
            this.viewTransaction.OptionsView.ShowGroupPanel = false;
            this.viewTransaction.OptionsView.ShowPreview = true;
            this.viewTransaction.PreviewFieldName = "Memo";
            this.viewTransaction.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMemo, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewTransaction.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewTransaction_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Width = 41;
            // 
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 0;
            this.colSymbol.Width = 87;
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.repositorySpinEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 87;
            // 
            // colBuyDate
            // 
            this.colBuyDate.ColumnEdit = this.repositoryDateEdit;
            this.colBuyDate.FieldName = "BuyDate";
            this.colBuyDate.Name = "colBuyDate";
            this.colBuyDate.Visible = true;
            this.colBuyDate.VisibleIndex = 3;
            this.colBuyDate.Width = 87;
            // 
            // colBuyPrice
            // 
            this.colBuyPrice.ColumnEdit = this.repositoryCalcEdit;
            this.colBuyPrice.FieldName = "BuyPrice";
            this.colBuyPrice.Name = "colBuyPrice";
            this.colBuyPrice.Visible = true;
            this.colBuyPrice.VisibleIndex = 4;
            this.colBuyPrice.Width = 87;
            // 
            // colStopLoss
            // 
            this.colStopLoss.ColumnEdit = this.repositoryCalcEdit;
            this.colStopLoss.FieldName = "StopLoss";
            this.colStopLoss.Name = "colStopLoss";
            this.colStopLoss.Visible = true;
            this.colStopLoss.VisibleIndex = 5;
            this.colStopLoss.Width = 87;
            // 
            // colTakeProfit
            // 
            this.colTakeProfit.ColumnEdit = this.repositoryCalcEdit;
            this.colTakeProfit.FieldName = "TakeProfit";
            this.colTakeProfit.Name = "colTakeProfit";
            this.colTakeProfit.Visible = true;
            this.colTakeProfit.VisibleIndex = 6;
            this.colTakeProfit.Width = 87;
            // 
            // colCommission
            // 
            this.colCommission.ColumnEdit = this.repositoryCalcEdit;
            this.colCommission.FieldName = "Commission";
            this.colCommission.Name = "colCommission";
            this.colCommission.Visible = true;
            this.colCommission.VisibleIndex = 7;
            this.colCommission.Width = 87;
            // 
            // colSellDate
            // 
            this.colSellDate.ColumnEdit = this.repositoryDateEdit;
            this.colSellDate.FieldName = "SellDate";
            this.colSellDate.Name = "colSellDate";
            this.colSellDate.Visible = true;
            this.colSellDate.VisibleIndex = 8;
            this.colSellDate.Width = 87;
            // 
            // colSellPrice
            // 
            this.colSellPrice.ColumnEdit = this.repositoryCalcEdit;
            this.colSellPrice.FieldName = "SellPrice";
            this.colSellPrice.Name = "colSellPrice";
            this.colSellPrice.Visible = true;
            this.colSellPrice.VisibleIndex = 9;
            this.colSellPrice.Width = 87;
            // 
            // colProfit
            // 
            this.colProfit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colProfit.AppearanceCell.Options.UseFont = true;
            this.colProfit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.colProfit.AppearanceHeader.Options.UseFont = true;
            this.colProfit.ColumnEdit = this.repositoryCalcEdit;
            this.colProfit.FieldName = "Profit";
            this.colProfit.Name = "colProfit";
            this.colProfit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colProfit.Visible = true;
            this.colProfit.VisibleIndex = 10;
            this.colProfit.Width = 106;
            // 
            // colMemo
            // 
            this.colMemo.ColumnEdit = this.repositoryDescription;
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 1;
            this.colMemo.Width = 57;
            // 
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.hideContainerLeft.Controls.Add(this.dockSymbol);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 155);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(38, 505);
            // 
            // dockSymbol
            // 
            this.dockSymbol.Controls.Add(this.controlContainer2);
            this.dockSymbol.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockSymbol.ID = new System.Guid("83f06781-4377-4a5c-9e8f-cd2805f5ef8e");
            this.dockSymbol.Image = global::Fennevo.Application.StockAnalyzer.Properties.Resources.stocklist32;
            this.dockSymbol.Location = new System.Drawing.Point(0, 0);
            this.dockSymbol.Name = "dockSymbol";
            this.dockSymbol.OriginalSize = new System.Drawing.Size(368, 200);
            this.dockSymbol.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockSymbol.SavedIndex = 0;
            this.dockSymbol.Size = new System.Drawing.Size(368, 467);
            this.dockSymbol.Text = "Symbol List";
            this.dockSymbol.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // controlContainer2
            // 
            this.controlContainer2.Controls.Add(this.gridSymbol);
            this.controlContainer2.Location = new System.Drawing.Point(4, 24);
            this.controlContainer2.Name = "controlContainer2";
            this.controlContainer2.Size = new System.Drawing.Size(360, 439);
            this.controlContainer2.TabIndex = 0;
            // 
            // gridSymbol
            // 
            this.gridSymbol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSymbol.Location = new System.Drawing.Point(0, 0);
            this.gridSymbol.MainView = this.viewSymbol;
            this.gridSymbol.MenuManager = this.ribbonControl;
            this.gridSymbol.Name = "gridSymbol";
            this.gridSymbol.Size = new System.Drawing.Size(360, 439);
            this.gridSymbol.TabIndex = 0;
            this.gridSymbol.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewSymbol});
            // 
            // viewSymbol
            // 
            this.viewSymbol.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.columnExchange,
            this.columnSymbol,
            this.columnCompany});
            this.viewSymbol.GridControl = this.gridSymbol;
            this.viewSymbol.GroupCount = 1;
            this.viewSymbol.Name = "viewSymbol";
            this.viewSymbol.OptionsView.ShowGroupPanel = false;
            this.viewSymbol.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.columnExchange, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.viewSymbol.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewSymbol_FocusedRowChanged);
            // 
            // columnExchange
            // 
            this.columnExchange.FieldName = "Exchange";
            this.columnExchange.Name = "columnExchange";
            this.columnExchange.Visible = true;
            this.columnExchange.VisibleIndex = 0;
            // 
            // columnSymbol
            // 
            this.columnSymbol.FieldName = "Symbol";
            this.columnSymbol.Name = "columnSymbol";
            this.columnSymbol.Visible = true;
            this.columnSymbol.VisibleIndex = 0;
            this.columnSymbol.Width = 275;
            // 
            // columnCompany
            // 
            this.columnCompany.FieldName = "Company";
            this.columnCompany.Name = "columnCompany";
            this.columnCompany.Visible = true;
            this.columnCompany.VisibleIndex = 1;
            this.columnCompany.Width = 775;
            // 
            // iNew
            // 
            this.iNew.Caption = "New";
            this.iNew.Description = "Creates a new, blank file.";
            this.iNew.Hint = "Creates a new, blank file";
            this.iNew.Id = 1;
            this.iNew.ImageIndex = 0;
            this.iNew.LargeImageIndex = 0;
            this.iNew.Name = "iNew";
            // 
            // backgroundDownloader
            // 
            this.backgroundDownloader.WorkerReportsProgress = true;
            this.backgroundDownloader.WorkerSupportsCancellation = true;
            this.backgroundDownloader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundDownload_DoWork);
            this.backgroundDownloader.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundDownload_ProgressChanged);
            this.backgroundDownloader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundDownload_RunWorkerCompleted);
            // 
            // timerUpdate
            // 
            this.timerUpdate.Interval = 60000;
            this.timerUpdate.Tick += new System.EventHandler(this.timerUpdate_Tick);
            // 
            // backgroundUpdater
            // 
            this.backgroundUpdater.WorkerReportsProgress = true;
            this.backgroundUpdater.WorkerSupportsCancellation = true;
            this.backgroundUpdater.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundUpdater_DoWork);
            this.backgroundUpdater.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundUpdater_ProgressChanged);
            this.backgroundUpdater.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundUpdater_RunWorkerCompleted);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1232, 691);
            this.Controls.Add(this.chartControl);
            this.Controls.Add(this.hideContainerBottom);
            this.Controls.Add(this.hideContainerLeft);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.ribbonStatusBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Ribbon = this.ribbonControl;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized; 
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);

            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEndDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySymbol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStopLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTakeProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryShowVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryShowSignal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textAnnotation4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockIndicator.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBuyCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageStrategyCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySellCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStockLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            this.hideContainerBottom.ResumeLayout(false);
            this.dockSimulation.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSimulation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simulationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSimulation)).EndInit();
            this.dockTransaction.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTransaction)).EndInit();
            this.hideContainerLeft.ResumeLayout(false);
            this.dockSymbol.ResumeLayout(false);
            this.controlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSymbol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewSymbol)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }

}

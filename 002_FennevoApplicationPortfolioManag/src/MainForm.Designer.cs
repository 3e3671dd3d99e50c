using Fennevo.Application.Portfolio.Manager.Properties;
namespace Fennevo.Application.Portfolio.Manager
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel1 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView2 = new DevExpress.XtraCharts.CandleStickSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel2 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView3 = new DevExpress.XtraCharts.CandleStickSeriesView();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel3 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView4 = new DevExpress.XtraCharts.CandleStickSeriesView();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.StockSeriesLabel stockSeriesLabel4 = new DevExpress.XtraCharts.StockSeriesLabel();
            DevExpress.XtraCharts.CandleStickSeriesView candleStickSeriesView5 = new DevExpress.XtraCharts.CandleStickSeriesView();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.stockDataBindingSource = new System.Windows.Forms.BindingSource();
            this.stockData = new Fennevo.Application.Portfolio.Manager.StockData();
            this.chartCandleStick = new DevExpress.XtraCharts.ChartControl();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpen = new DevExpress.XtraBars.BarButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnIndicator = new DevExpress.XtraBars.BarButtonItem();
            this.btnStock = new DevExpress.XtraBars.BarButtonItem();
            this.btnTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.btnPortfolio = new DevExpress.XtraBars.BarButtonItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barNew = new DevExpress.XtraBars.BarButtonItem();
            this.barOpen = new DevExpress.XtraBars.BarButtonItem();
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.barExit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barIndicator = new DevExpress.XtraBars.BarButtonItem();
            this.barStock = new DevExpress.XtraBars.BarButtonItem();
            this.barPortfolio = new DevExpress.XtraBars.BarButtonItem();
            this.barTransaction = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barDocumentation = new DevExpress.XtraBars.BarButtonItem();
            this.barAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barAutoSave = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryMarquee = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPortfolio = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer2 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridPortfolio = new DevExpress.XtraGrid.GridControl();
            this.portfolioBindingSource = new System.Windows.Forms.BindingSource();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryBuyCondition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.indicatorImageCollection = new DevExpress.Utils.ImageCollection();
            this.repositorySellCondition = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositorySpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryStockLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.repositoryDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.viewPortfolio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountBought = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountSold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountOutstanding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoughtTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoldTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfitEarned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sharedImageCollection = new DevExpress.Utils.SharedImageCollection();
            this.dockTransaction = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridTransaction = new DevExpress.XtraGrid.GridControl();
            this.transactionBindingSource = new System.Windows.Forms.BindingSource();
            this.viewTransaction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrokerFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabTransaction = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabBuy = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutBuy = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.navBuy = new DevExpress.XtraEditors.DataNavigator();
            this.IDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.StockIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.BuyPriceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.BuyAmountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.BrokerFeeCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.MemoTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStockID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBuyPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMemo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBuyAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBrokerFee = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabSell = new DevExpress.XtraTab.XtraTabPage();
            this.dataLayoutSell = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.navSell = new DevExpress.XtraEditors.DataNavigator();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.BuyPriceSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.BrokerFeeSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SellPriceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.MemoMemoExEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockIndicator = new DevExpress.XtraBars.Docking.DockPanel();
            this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeIndicator = new DevExpress.XtraTreeList.TreeList();
            this.colIndicator = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBuy = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSell = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colParam1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colParam2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colParam3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colParam4 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dockStockList = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeStock = new DevExpress.XtraTreeList.TreeList();
            this.colSelectedStockID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSymbol = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCategory1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hScrollBar2 = new DevExpress.XtraEditors.HScrollBar();
            this.navStockList = new DevExpress.XtraEditors.DataNavigator();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barProfile = new DevExpress.XtraBars.BarButtonItem();
            this.barPrice = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barEditItem4 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryTicker = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryFrom = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryTo = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryInterval = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.indicatorBindingSource = new System.Windows.Forms.BindingSource();
            this.backgroundDownloader = new System.ComponentModel.BackgroundWorker();
            this.panelTicker = new DevExpress.XtraEditors.PanelControl();
            this.comboInterval = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.dateTo = new DevExpress.XtraEditors.DateEdit();
            this.dateFrom = new DevExpress.XtraEditors.DateEdit();
            this.textSymbol = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnYahoo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.buttonTicker = new DevExpress.XtraEditors.DropDownButton();
            this.timer = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.stockDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCandleStick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMarquee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.panelContainer2.SuspendLayout();
            this.dockPortfolio.SuspendLayout();
            this.controlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPortfolio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portfolioBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBuyCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySellCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStockLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPortfolio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection.ImageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).BeginInit();
            this.dockTransaction.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabTransaction)).BeginInit();
            this.xtraTabTransaction.SuspendLayout();
            this.xtraTabBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutBuy)).BeginInit();
            this.dataLayoutBuy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyPriceCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyAmountSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrokerFeeCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStockID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBuyPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBuyAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBrokerFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.xtraTabSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutSell)).BeginInit();
            this.dataLayoutSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyPriceSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrokerFeeSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellPriceCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoMemoExEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.dockIndicator.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeIndicator)).BeginInit();
            this.dockStockList.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeStock)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFrom.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTo.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTicker)).BeginInit();
            this.panelTicker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboInterval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSymbol.Properties)).BeginInit();
            this.SuspendLayout();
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
            // chartCandleStick
            // 
            xyDiagram1.AxisX.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            xyDiagram1.AxisX.GridLines.Visible = true;
            xyDiagram1.AxisX.Interlaced = true;
            xyDiagram1.AxisX.Label.Staggered = true;
            xyDiagram1.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisX.Tickmarks.CrossAxis = true;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisX.WorkdaysOnly = true;
            xyDiagram1.AxisY.Alignment = DevExpress.XtraCharts.AxisAlignment.Far;
            xyDiagram1.AxisY.Range.AlwaysShowZeroLevel = false;
            xyDiagram1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Tickmarks.CrossAxis = true;
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.Weight = 10D;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            xyDiagram1.ScrollingOptions.UseKeyboard = false;
            xyDiagram1.ScrollingOptions.UseMouse = false;
            xyDiagram1.ScrollingOptions.UseTouchDevice = false;
            xyDiagram1.ZoomingOptions.UseKeyboard = false;
            xyDiagram1.ZoomingOptions.UseKeyboardWithMouse = false;
            xyDiagram1.ZoomingOptions.UseTouchDevice = false;
            this.chartCandleStick.Diagram = xyDiagram1;
            this.chartCandleStick.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCandleStick.Legend.Visible = false;
            this.chartCandleStick.Location = new System.Drawing.Point(492, 82);
            this.chartCandleStick.Name = "chartCandleStick";
            series4.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series4.DataSource = this.stockDataBindingSource;
            series4.Label = stockSeriesLabel1;
            series4.Name = "Daily";
            candleStickSeriesView2.Color = System.Drawing.Color.Green;
            candleStickSeriesView2.Shadow.Visible = true;
            series4.View = candleStickSeriesView2;
            series5.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series5.DataSource = this.stockDataBindingSource;
            series5.Label = stockSeriesLabel2;
            series5.Name = "Weekly";
            candleStickSeriesView3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            candleStickSeriesView3.ReductionOptions.Color = System.Drawing.Color.Green;
            candleStickSeriesView3.Shadow.Visible = true;
            series5.View = candleStickSeriesView3;
            series5.Visible = false;
            series6.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series6.DataSource = this.stockDataBindingSource;
            series6.Label = stockSeriesLabel3;
            series6.Name = "Monthly";
            candleStickSeriesView4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            candleStickSeriesView4.ReductionOptions.Color = System.Drawing.Color.Green;
            candleStickSeriesView4.Shadow.Visible = true;
            series6.View = candleStickSeriesView4;
            series6.Visible = false;
            series7.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series7.DataSource = this.stockDataBindingSource;
            sideBySideBarSeriesLabel1.LineVisible = true;
            sideBySideBarSeriesLabel1.ResolveOverlappingMode = DevExpress.XtraCharts.ResolveOverlappingMode.HideOverlapped;
            series7.Label = sideBySideBarSeriesLabel1;
            series7.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            series7.Name = "Position";
            sideBySideBarSeriesView1.Shadow.Visible = true;
            series7.View = sideBySideBarSeriesView1;
            this.chartCandleStick.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series4,
        series5,
        series6,
        series7};
            this.chartCandleStick.SeriesTemplate.Label = stockSeriesLabel4;
            this.chartCandleStick.SeriesTemplate.View = candleStickSeriesView5;
            this.chartCandleStick.Size = new System.Drawing.Size(726, 491);
            this.chartCandleStick.TabIndex = 0;
            this.chartCandleStick.CustomDrawSeriesPoint += new DevExpress.XtraCharts.CustomDrawSeriesPointEventHandler(this.chartCandleStick_CustomDrawSeriesPoint);
            this.chartCandleStick.LocationChanged += new System.EventHandler(this.chartCandleStick_LocationChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockManager = this.dockManager;
            this.barManager.Form = this;
            this.barManager.Images = this.sharedImageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2,
            this.barSubItem3,
            this.barNew,
            this.barOpen,
            this.barSave,
            this.barButtonItem4,
            this.barExit,
            this.barIndicator,
            this.barStock,
            this.barPortfolio,
            this.barTransaction,
            this.barProfile,
            this.barDocumentation,
            this.barAbout,
            this.barPrice,
            this.btnNew,
            this.btnOpen,
            this.btnSave,
            this.btnExit,
            this.btnIndicator,
            this.btnStock,
            this.btnPortfolio,
            this.btnTransaction,
            this.barProgress,
            this.barEditItem1,
            this.barEditItem2,
            this.barEditItem3,
            this.barEditItem4,
            this.barStaticItem1,
            this.barAutoSave});
            this.barManager.MainMenu = this.bar2;
            this.barManager.MaxItemId = 48;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryMarquee,
            this.repositoryItemTextEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemComboBox1,
            this.repositoryTicker,
            this.repositoryFrom,
            this.repositoryTo,
            this.repositoryInterval});
            this.barManager.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnIndicator),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnStock),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnPortfolio),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnExit)});
            this.bar1.Text = "Tools";
            // 
            // btnNew
            // 
            this.btnNew.Caption = "New";
            this.btnNew.Glyph = Resources.newfile;
            this.btnNew.Id = 17;
            this.btnNew.Name = "btnNew";
            this.btnNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNew_ItemClick);
            // 
            // btnOpen
            // 
            this.btnOpen.Caption = "Open";
            this.btnOpen.Glyph = Resources.open;
            this.btnOpen.Id = 18;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "Save";
            this.btnSave.Glyph = Resources.save;
            this.btnSave.Id = 19;
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // btnIndicator
            // 
            this.btnIndicator.Caption = "Indicator";
            this.btnIndicator.Glyph = Resources.indicator;
            this.btnIndicator.Id = 21;
            this.btnIndicator.Name = "btnIndicator";
            this.btnIndicator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIndicator_ItemClick);
            // 
            // btnStock
            // 
            this.btnStock.Caption = "Stock";
            this.btnStock.Glyph = Resources.stock;
            this.btnStock.Id = 22;
            this.btnStock.Name = "btnStock";
            this.btnStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStock_ItemClick);
            // 
            // btnTransaction
            // 
            this.btnTransaction.Caption = "Transaction";
            this.btnTransaction.Glyph = Resources.transaction;
            this.btnTransaction.Id = 24;
            this.btnTransaction.Name = "btnTransaction";
            this.btnTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
            // 
            // btnPortfolio
            // 
            this.btnPortfolio.Caption = "Portfolio";
            this.btnPortfolio.Glyph = Resources.portfolio;
            this.btnPortfolio.Id = 23;
            this.btnPortfolio.Name = "btnPortfolio";
            this.btnPortfolio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPortfolio_ItemClick);
            // 
            // btnExit
            // 
            this.btnExit.Caption = "Exit";
            this.btnExit.Glyph = Resources.close;
            this.btnExit.Id = 20;
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExit_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "File";
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barExit)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barNew
            // 
            this.barNew.Caption = "New";
            this.barNew.Id = 3;
            this.barNew.ImageIndex = 11;
            this.barNew.Name = "barNew";
            this.barNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNew_ItemClick);
            // 
            // barOpen
            // 
            this.barOpen.Caption = "Open";
            this.barOpen.Id = 4;
            this.barOpen.ImageIndex = 13;
            this.barOpen.Name = "barOpen";
            this.barOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
            // 
            // barSave
            // 
            this.barSave.Caption = "Save";
            this.barSave.Id = 5;
            this.barSave.ImageIndex = 17;
            this.barSave.Name = "barSave";
            this.barSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
            // 
            // barExit
            // 
            this.barExit.Caption = "Exit";
            this.barExit.Id = 7;
            this.barExit.ImageIndex = 4;
            this.barExit.Name = "barExit";
            this.barExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExit_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "View";
            this.barSubItem2.Id = 1;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barIndicator),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStock),
            new DevExpress.XtraBars.LinkPersistInfo(this.barPortfolio),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTransaction)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barIndicator
            // 
            this.barIndicator.Caption = "Indicator List";
            this.barIndicator.Id = 9;
            this.barIndicator.ImageIndex = 10;
            this.barIndicator.Name = "barIndicator";
            this.barIndicator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIndicator_ItemClick);
            // 
            // barStock
            // 
            this.barStock.Caption = "Targeted Stock";
            this.barStock.Id = 10;
            this.barStock.ImageIndex = 20;
            this.barStock.Name = "barStock";
            this.barStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStock_ItemClick);
            // 
            // barPortfolio
            // 
            this.barPortfolio.Caption = "Managed Portfolio";
            this.barPortfolio.Id = 11;
            this.barPortfolio.ImageIndex = 14;
            this.barPortfolio.Name = "barPortfolio";
            this.barPortfolio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPortfolio_ItemClick);
            // 
            // barTransaction
            // 
            this.barTransaction.Caption = "Recorded Transaction";
            this.barTransaction.Id = 12;
            this.barTransaction.ImageIndex = 21;
            this.barTransaction.Name = "barTransaction";
            this.barTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Help";
            this.barSubItem3.Id = 2;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDocumentation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAbout)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barDocumentation
            // 
            this.barDocumentation.Caption = "Documentation";
            this.barDocumentation.Id = 14;
            this.barDocumentation.ImageIndex = 9;
            this.barDocumentation.Name = "barDocumentation";
            this.barDocumentation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocumentation_ItemClick);
            // 
            // barAbout
            // 
            this.barAbout.Caption = "About";
            this.barAbout.Id = 15;
            this.barAbout.ImageIndex = 0;
            this.barAbout.Name = "barAbout";
            this.barAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAbout_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barAutoSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barProgress)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barAutoSave
            // 
            this.barAutoSave.Caption = "Auto Save";
            this.barAutoSave.Id = 47;
            this.barAutoSave.ImageIndex = 1;
            this.barAutoSave.Name = "barAutoSave";
            this.barAutoSave.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barAutoSave_CheckedChanged);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Auto Save";
            this.barStaticItem1.Id = 44;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barProgress
            // 
            this.barProgress.Caption = "barMarquee";
            this.barProgress.Edit = this.repositoryMarquee;
            this.barProgress.Id = 27;
            this.barProgress.Name = "barProgress";
            this.barProgress.Width = 371;
            // 
            // repositoryMarquee
            // 
            this.repositoryMarquee.Name = "repositoryMarquee";
            this.repositoryMarquee.Stopped = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1256, 82);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 573);
            this.barDockControlBottom.Size = new System.Drawing.Size(1256, 31);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 82);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 491);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1256, 82);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 491);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerRight});
            this.dockManager.Form = this;
            this.dockManager.MenuManager = this.barManager;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.panelContainer1});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerRight.Controls.Add(this.panelContainer2);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(1218, 82);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(38, 491);
            // 
            // panelContainer2
            // 
            this.panelContainer2.ActiveChild = this.dockPortfolio;
            this.panelContainer2.Controls.Add(this.dockTransaction);
            this.panelContainer2.Controls.Add(this.dockPortfolio);
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer2.FloatVertical = true;
            this.panelContainer2.ID = new System.Guid("03bdcaac-8b2a-4b1b-a1a1-23bb4f1a73b2");
            this.panelContainer2.Location = new System.Drawing.Point(0, 0);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(565, 200);
            this.panelContainer2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer2.SavedIndex = 0;
            this.panelContainer2.Size = new System.Drawing.Size(565, 491);
            this.panelContainer2.Tabbed = true;
            this.panelContainer2.Text = "panelContainer2";
            this.panelContainer2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPortfolio
            // 
            this.dockPortfolio.Controls.Add(this.controlContainer2);
            this.dockPortfolio.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockPortfolio.FloatVertical = true;
            this.dockPortfolio.ID = new System.Guid("101137bd-d1b3-4787-9c71-5d2a2176f8c7");
            this.dockPortfolio.Image = Resources.portfolio;
            this.dockPortfolio.Location = new System.Drawing.Point(4, 24);
            this.dockPortfolio.Name = "dockPortfolio";
            this.dockPortfolio.OriginalSize = new System.Drawing.Size(557, 463);
            this.dockPortfolio.Size = new System.Drawing.Size(557, 463);
            this.dockPortfolio.Text = "Portfolio";
            // 
            // controlContainer2
            // 
            this.controlContainer2.Controls.Add(this.gridPortfolio);
            this.controlContainer2.Location = new System.Drawing.Point(0, 0);
            this.controlContainer2.Name = "controlContainer2";
            this.controlContainer2.Size = new System.Drawing.Size(557, 463);
            this.controlContainer2.TabIndex = 0;
            // 
            // gridPortfolio
            // 
            this.gridPortfolio.DataSource = this.portfolioBindingSource;
            this.gridPortfolio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPortfolio.ExternalRepository = this.persistentRepository;
            this.gridPortfolio.Location = new System.Drawing.Point(0, 0);
            this.gridPortfolio.MainView = this.viewPortfolio;
            this.gridPortfolio.MenuManager = this.barManager;
            this.gridPortfolio.Name = "gridPortfolio";
            this.gridPortfolio.Size = new System.Drawing.Size(557, 463);
            this.gridPortfolio.TabIndex = 0;
            this.gridPortfolio.UseEmbeddedNavigator = true;
            this.gridPortfolio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewPortfolio});
            // 
            // portfolioBindingSource
            // 
            this.portfolioBindingSource.DataMember = "Portfolio";
            this.portfolioBindingSource.DataSource = this.stockData;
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
            // repositoryBuyCondition
            // 
            this.repositoryBuyCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryBuyCondition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendGoUp", "TrendGoUp", 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendTurnUp", "TrendTurnUp", 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveTrend", "PriceAboveTrend", 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpTrend", "PriceCrossUpTrend", 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveLevel", "PriceAboveLevel", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpLevel", "PriceCrossUpLevel", 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscGoUp", "OscGoUp", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscTurnUp", "OscTurnUp", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscBelowLLevel", "OscBelowLLevel", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscCrossUpLLevel", "OscCrossUpLLevel", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandGoUp", "MBandGoUp", 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandTurnUp", "MBandTurnUp", 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveMBand", "PriceAboveMBand", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveMBandBelowUBand", "PriceAboveMBandBelowUBand", 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceAboveUBand", "PriceAboveUBand", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpMBand", "PriceCrossUpMBand", 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossUpUBand", "PriceCrossUpUBand", 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxAboveNegIdx", "PosIdxAboveNegIdx", 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxCrossUpNegIdx", "PosIdxCrossUpNegIdx", 27)});
            this.repositoryBuyCondition.Name = "repositoryBuyCondition";
            this.repositoryBuyCondition.SmallImages = this.indicatorImageCollection;
            // 
            // indicatorImageCollection
            // 
            this.indicatorImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("indicatorImageCollection.ImageStream")));
            this.indicatorImageCollection.InsertImage(Resources.oscabovelevel, "oscabovelevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 0);
            this.indicatorImageCollection.Images.SetKeyName(0, "oscabovelevel");
            this.indicatorImageCollection.InsertImage(Resources.oscbelowlevel, "oscbelowlevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 1);
            this.indicatorImageCollection.Images.SetKeyName(1, "oscbelowlevel");
            this.indicatorImageCollection.InsertImage(Resources.osccrossdownlevel, "osccrossdownlevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 2);
            this.indicatorImageCollection.Images.SetKeyName(2, "osccrossdownlevel");
            this.indicatorImageCollection.InsertImage(Resources.osccrossuplevel, "osccrossuplevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 3);
            this.indicatorImageCollection.Images.SetKeyName(3, "osccrossuplevel");
            this.indicatorImageCollection.InsertImage(Resources.oscgodown, "oscgodown", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 4);
            this.indicatorImageCollection.Images.SetKeyName(4, "oscgodown");
            this.indicatorImageCollection.InsertImage(Resources.oscgoup, "oscgoup", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 5);
            this.indicatorImageCollection.Images.SetKeyName(5, "oscgoup");
            this.indicatorImageCollection.InsertImage(Resources.oscturndown, "oscturndown", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 6);
            this.indicatorImageCollection.Images.SetKeyName(6, "oscturndown");
            this.indicatorImageCollection.InsertImage(Resources.oscturnup, "oscturnup", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 7);
            this.indicatorImageCollection.Images.SetKeyName(7, "oscturnup");
            this.indicatorImageCollection.InsertImage(Resources.poscrossdownneg, "poscrossdownneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 8);
            this.indicatorImageCollection.Images.SetKeyName(8, "poscrossdownneg");
            this.indicatorImageCollection.InsertImage(Resources.poscrossupneg, "poscrossupneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 9);
            this.indicatorImageCollection.Images.SetKeyName(9, "poscrossupneg");
            this.indicatorImageCollection.InsertImage(Resources.priceabovelevel, "priceabovelevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 10);
            this.indicatorImageCollection.Images.SetKeyName(10, "priceabovelevel");
            this.indicatorImageCollection.InsertImage(Resources.priceabovetrend, "priceabovetrend", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 11);
            this.indicatorImageCollection.Images.SetKeyName(11, "priceabovetrend");
            this.indicatorImageCollection.InsertImage(Resources.pricebelowlevel, "pricebelowlevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 12);
            this.indicatorImageCollection.Images.SetKeyName(12, "pricebelowlevel");
            this.indicatorImageCollection.InsertImage(Resources.pricebelowtrend, "pricebelowtrend", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 13);
            this.indicatorImageCollection.Images.SetKeyName(13, "pricebelowtrend");
            this.indicatorImageCollection.InsertImage(Resources.pricecrossdownlevel, "pricecrossdownlevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 14);
            this.indicatorImageCollection.Images.SetKeyName(14, "pricecrossdownlevel");
            this.indicatorImageCollection.InsertImage(Resources.pricecrossdowntrend, "pricecrossdowntrend", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 15);
            this.indicatorImageCollection.Images.SetKeyName(15, "pricecrossdowntrend");
            this.indicatorImageCollection.InsertImage(Resources.pricecrossuplevel, "pricecrossuplevel", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 16);
            this.indicatorImageCollection.Images.SetKeyName(16, "pricecrossuplevel");
            this.indicatorImageCollection.InsertImage(Resources.pricecrossuptrend, "pricecrossuptrend", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 17);
            this.indicatorImageCollection.Images.SetKeyName(17, "pricecrossuptrend");
            this.indicatorImageCollection.InsertImage(Resources.pricelowerband, "pricelowerband", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 18);
            this.indicatorImageCollection.Images.SetKeyName(18, "pricelowerband");
            this.indicatorImageCollection.InsertImage(Resources.priceupperband, "priceupperband", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 19);
            this.indicatorImageCollection.Images.SetKeyName(19, "priceupperband");
            this.indicatorImageCollection.InsertImage(Resources.trendfall, "trendfall", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 20);
            this.indicatorImageCollection.Images.SetKeyName(20, "trendfall");
            this.indicatorImageCollection.InsertImage(Resources.trendgodown, "trendgodown", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 21);
            this.indicatorImageCollection.Images.SetKeyName(21, "trendgodown");
            this.indicatorImageCollection.InsertImage(Resources.trendgoup, "trendgoup", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 22);
            this.indicatorImageCollection.Images.SetKeyName(22, "trendgoup");
            this.indicatorImageCollection.InsertImage(Resources.trendraise, "trendraise", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 23);
            this.indicatorImageCollection.Images.SetKeyName(23, "trendraise");
            this.indicatorImageCollection.InsertImage(Resources.trendturndown, "trendturndown", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 24);
            this.indicatorImageCollection.Images.SetKeyName(24, "trendturndown");
            this.indicatorImageCollection.InsertImage(Resources.trendturnup, "trendturnup", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 25);
            this.indicatorImageCollection.Images.SetKeyName(25, "trendturnup");
            this.indicatorImageCollection.InsertImage(Resources.poscrossdownneg, "poscrossdownneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 26);
            this.indicatorImageCollection.Images.SetKeyName(26, "poscrossdownneg");
            this.indicatorImageCollection.InsertImage(Resources.poscrossupneg, "poscrossupneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 27);
            this.indicatorImageCollection.Images.SetKeyName(27, "poscrossupneg");
            this.indicatorImageCollection.InsertImage(Resources.posaboveneg, "posaboveneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 28);
            this.indicatorImageCollection.Images.SetKeyName(28, "posaboveneg");
            this.indicatorImageCollection.InsertImage(Resources.posbelownneg, "posbelownneg", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 29);
            this.indicatorImageCollection.Images.SetKeyName(29, "posbelownneg");
            // 
            // repositorySellCondition
            // 
            this.repositorySellCondition.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositorySellCondition.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("None", "None", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendGoDown", "TrendGoDown", 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TrendTurnDown", "TrendTurnDown", 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowTrend", "PriceBelowTrend", 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownTrend", "PriceCrossDownTrend", 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowLevel", "PriceBelowLevel", 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownLevel", "PriceCrossDownLevel", 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscGoDown", "OsGoUp", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscTurnDown", "OscTurnDown", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscAboveULevel", "OscAboveULevel", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("OscCrossDownULevel", "OscCrossDownULevel", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandGoDown", "MBandGoDown", 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("MBandTurnDown", "MBandTurnDown", 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowMBand", "PriceBelowMBand", 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowMBandAboveLBand", "PriceBelowMBandAboveLBand", 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceBelowLBand", "PriceBelowLBand", 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownLBand", "PriceCrossDownLBand", 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PriceCrossDownMBand", "PriceCrossDownMBand", 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxBelowNegIdx", "PosIdxBelowNegIdx", 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PosIdxCrossDownNegIdx", "PosIdxCrossDownNegIdx", 26)});
            this.repositorySellCondition.Name = "repositorySellCondition";
            this.repositorySellCondition.SmallImages = this.indicatorImageCollection;
            // 
            // repositorySpinEdit
            // 
            this.repositorySpinEdit.AutoHeight = false;
            this.repositorySpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositorySpinEdit.Name = "repositorySpinEdit";
            // 
            // repositoryStockLookup
            // 
            this.repositoryStockLookup.AutoHeight = false;
            this.repositoryStockLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryStockLookup.DataSource = this.stockBindingSource;
            this.repositoryStockLookup.DisplayMember = "Name";
            this.repositoryStockLookup.Name = "repositoryStockLookup";
            this.repositoryStockLookup.ValueMember = "ID";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockData;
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
            // viewPortfolio
            // 
            this.viewPortfolio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colStockID1,
            this.colAmountBought,
            this.colAmountSold,
            this.colAmountOutstanding,
            this.colBoughtTotal,
            this.colSoldTotal,
            this.colProfitEarned});
            this.viewPortfolio.GridControl = this.gridPortfolio;
            this.viewPortfolio.Images = this.sharedImageCollection;
            this.viewPortfolio.Name = "viewPortfolio";
            this.viewPortfolio.OptionsView.ShowFooter = true;
            this.viewPortfolio.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // colStockID1
            // 
            this.colStockID1.ColumnEdit = this.repositoryStockLookup;
            this.colStockID1.FieldName = "StockID";
            this.colStockID1.Name = "colStockID1";
            this.colStockID1.OptionsColumn.AllowEdit = false;
            this.colStockID1.Visible = true;
            this.colStockID1.VisibleIndex = 1;
            // 
            // colAmountBought
            // 
            this.colAmountBought.Caption = "Amt Bought";
            this.colAmountBought.FieldName = "AmountBought";
            this.colAmountBought.Name = "colAmountBought";
            this.colAmountBought.OptionsColumn.AllowEdit = false;
            this.colAmountBought.Visible = true;
            this.colAmountBought.VisibleIndex = 2;
            // 
            // colAmountSold
            // 
            this.colAmountSold.Caption = "Amt Sold";
            this.colAmountSold.FieldName = "AmountSold";
            this.colAmountSold.Name = "colAmountSold";
            this.colAmountSold.OptionsColumn.AllowEdit = false;
            this.colAmountSold.Visible = true;
            this.colAmountSold.VisibleIndex = 3;
            // 
            // colAmountOutstanding
            // 
            this.colAmountOutstanding.Caption = "Amt Outstanding";
            this.colAmountOutstanding.FieldName = "AmountOutstanding";
            this.colAmountOutstanding.Name = "colAmountOutstanding";
            this.colAmountOutstanding.OptionsColumn.AllowEdit = false;
            this.colAmountOutstanding.Visible = true;
            this.colAmountOutstanding.VisibleIndex = 4;
            // 
            // colBoughtTotal
            // 
            this.colBoughtTotal.FieldName = "BoughtTotal";
            this.colBoughtTotal.Name = "colBoughtTotal";
            this.colBoughtTotal.OptionsColumn.AllowEdit = false;
            this.colBoughtTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colBoughtTotal.Visible = true;
            this.colBoughtTotal.VisibleIndex = 5;
            // 
            // colSoldTotal
            // 
            this.colSoldTotal.FieldName = "SoldTotal";
            this.colSoldTotal.Name = "colSoldTotal";
            this.colSoldTotal.OptionsColumn.AllowEdit = false;
            this.colSoldTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSoldTotal.Visible = true;
            this.colSoldTotal.VisibleIndex = 6;
            // 
            // colProfitEarned
            // 
            this.colProfitEarned.FieldName = "ProfitEarned";
            this.colProfitEarned.Name = "colProfitEarned";
            this.colProfitEarned.OptionsColumn.AllowEdit = false;
            this.colProfitEarned.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colProfitEarned.Visible = true;
            this.colProfitEarned.VisibleIndex = 7;
            // 
            // sharedImageCollection
            // 
            // 
            // sharedImageCollection.ImageSource
            // 
            this.sharedImageCollection.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection.ImageSource.ImageStream")));
            this.sharedImageCollection.ImageSource.InsertImage(Resources.about, "about", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 0);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(0, "about");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.autosave, "autosave", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 1);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(1, "autosave");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.buy, "buy", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 2);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(2, "buy");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.buyamt, "buyamt", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 3);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(3, "buyamt");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.close, "close", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 4);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(4, "close");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.date, "date", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 5);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(5, "date");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.dolar, "dolar", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 6);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(6, "dolar");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.euro, "euro", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 7);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(7, "euro");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.fee, "fee", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 8);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(8, "fee");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.help, "help", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 9);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(9, "help");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.indicator, "indicator", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 10);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(10, "indicator");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.newfile, "newfile", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 11);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(11, "newfile");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.note, "note", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 12);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(12, "note");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.open, "open", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 13);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(13, "open");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.portfolio, "portfolio", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 14);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(14, "portfolio");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.pound, "pound", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 15);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(15, "pound");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.profits, "profits", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 16);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(16, "profits");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.save, "save", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 17);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(17, "save");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.sell, "sell", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 18);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(18, "sell");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.sellamt, "sellamt", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 19);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(19, "sellamt");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.stock, "stock", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 20);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(20, "stock");
            this.sharedImageCollection.ImageSource.InsertImage(Resources.transaction, "transaction", typeof(global::Fennevo.Application.Portfolio.Manager.Properties.Resources), 21);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(21, "transaction");
            // 
            // dockTransaction
            // 
            this.dockTransaction.Controls.Add(this.dockPanel3_Container);
            this.dockTransaction.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockTransaction.ID = new System.Guid("3b784204-09d9-493e-8ba8-28010074c417");
            this.dockTransaction.Image = Resources.transaction;
            this.dockTransaction.Location = new System.Drawing.Point(4, 24);
            this.dockTransaction.Name = "dockTransaction";
            this.dockTransaction.OriginalSize = new System.Drawing.Size(557, 463);
            this.dockTransaction.Size = new System.Drawing.Size(557, 463);
            this.dockTransaction.Text = "Transaction";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gridTransaction);
            this.dockPanel3_Container.Controls.Add(this.xtraTabTransaction);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(557, 463);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // gridTransaction
            // 
            this.gridTransaction.DataSource = this.transactionBindingSource;
            this.gridTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTransaction.EmbeddedNavigator.Buttons.Append.Tag = "6";
            this.gridTransaction.EmbeddedNavigator.Buttons.CancelEdit.Tag = "10";
            this.gridTransaction.EmbeddedNavigator.Buttons.Edit.Tag = "8";
            this.gridTransaction.EmbeddedNavigator.Buttons.EndEdit.Tag = "9";
            this.gridTransaction.EmbeddedNavigator.Buttons.First.Tag = "0";
            this.gridTransaction.EmbeddedNavigator.Buttons.Last.Tag = "5";
            this.gridTransaction.EmbeddedNavigator.Buttons.Next.Tag = "3";
            this.gridTransaction.EmbeddedNavigator.Buttons.NextPage.Tag = "4";
            this.gridTransaction.EmbeddedNavigator.Buttons.Prev.Tag = "2";
            this.gridTransaction.EmbeddedNavigator.Buttons.PrevPage.Tag = "1";
            this.gridTransaction.EmbeddedNavigator.Buttons.Remove.Tag = "7";
            this.gridTransaction.ExternalRepository = this.persistentRepository;
            this.gridTransaction.Location = new System.Drawing.Point(0, 240);
            this.gridTransaction.MainView = this.viewTransaction;
            this.gridTransaction.MenuManager = this.barManager;
            this.gridTransaction.Name = "gridTransaction";
            this.gridTransaction.Size = new System.Drawing.Size(557, 223);
            this.gridTransaction.TabIndex = 0;
            this.gridTransaction.UseEmbeddedNavigator = true;
            this.gridTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewTransaction});
            // 
            // transactionBindingSource
            // 
            this.transactionBindingSource.DataMember = "Transaction";
            this.transactionBindingSource.DataSource = this.stockData;
            // 
            // viewTransaction
            // 
            this.viewTransaction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransID,
            this.colTransDate,
            this.colStockID,
            this.colBuyPrice,
            this.colBuyAmount,
            this.colBrokerFee,
            this.colSellPrice,
            this.colSellAmount,
            this.colMemo});
            this.viewTransaction.GridControl = this.gridTransaction;
            this.viewTransaction.Images = this.sharedImageCollection;
            this.viewTransaction.Name = "viewTransaction";
            this.viewTransaction.OptionsView.ShowGroupPanel = false;
            this.viewTransaction.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewTransaction_InitNewRow);
            this.viewTransaction.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewTransaction_RowUpdated);
            // 
            // colTransID
            // 
            this.colTransID.FieldName = "ID";
            this.colTransID.Name = "colTransID";
            this.colTransID.OptionsColumn.AllowEdit = false;
            this.colTransID.Visible = true;
            this.colTransID.VisibleIndex = 0;
            // 
            // colTransDate
            // 
            this.colTransDate.ColumnEdit = this.repositoryDateEdit;
            this.colTransDate.FieldName = "Date";
            this.colTransDate.ImageIndex = 5;
            this.colTransDate.Name = "colTransDate";
            this.colTransDate.Visible = true;
            this.colTransDate.VisibleIndex = 1;
            // 
            // colStockID
            // 
            this.colStockID.ColumnEdit = this.repositoryStockLookup;
            this.colStockID.FieldName = "StockID";
            this.colStockID.ImageIndex = 20;
            this.colStockID.Name = "colStockID";
            this.colStockID.Visible = true;
            this.colStockID.VisibleIndex = 2;
            // 
            // colBuyPrice
            // 
            this.colBuyPrice.ColumnEdit = this.repositoryCalcEdit;
            this.colBuyPrice.FieldName = "BuyPrice";
            this.colBuyPrice.ImageIndex = 2;
            this.colBuyPrice.Name = "colBuyPrice";
            this.colBuyPrice.Visible = true;
            this.colBuyPrice.VisibleIndex = 3;
            // 
            // colBuyAmount
            // 
            this.colBuyAmount.ColumnEdit = this.repositorySpinEdit;
            this.colBuyAmount.FieldName = "BuyAmount";
            this.colBuyAmount.ImageIndex = 3;
            this.colBuyAmount.Name = "colBuyAmount";
            this.colBuyAmount.Visible = true;
            this.colBuyAmount.VisibleIndex = 4;
            // 
            // colBrokerFee
            // 
            this.colBrokerFee.ColumnEdit = this.repositoryCalcEdit;
            this.colBrokerFee.FieldName = "BrokerFee";
            this.colBrokerFee.ImageIndex = 21;
            this.colBrokerFee.Name = "colBrokerFee";
            this.colBrokerFee.Visible = true;
            this.colBrokerFee.VisibleIndex = 5;
            // 
            // colSellPrice
            // 
            this.colSellPrice.ColumnEdit = this.repositoryCalcEdit;
            this.colSellPrice.FieldName = "SellPrice";
            this.colSellPrice.ImageIndex = 18;
            this.colSellPrice.Name = "colSellPrice";
            this.colSellPrice.Visible = true;
            this.colSellPrice.VisibleIndex = 6;
            // 
            // colSellAmount
            // 
            this.colSellAmount.ColumnEdit = this.repositorySpinEdit;
            this.colSellAmount.FieldName = "SellAmount";
            this.colSellAmount.ImageIndex = 19;
            this.colSellAmount.Name = "colSellAmount";
            this.colSellAmount.Visible = true;
            this.colSellAmount.VisibleIndex = 7;
            // 
            // colMemo
            // 
            this.colMemo.ColumnEdit = this.repositoryDescription;
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 21;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 8;
            // 
            // xtraTabTransaction
            // 
            this.xtraTabTransaction.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabTransaction.Location = new System.Drawing.Point(0, 0);
            this.xtraTabTransaction.Name = "xtraTabTransaction";
            this.xtraTabTransaction.SelectedTabPage = this.xtraTabBuy;
            this.xtraTabTransaction.Size = new System.Drawing.Size(557, 240);
            this.xtraTabTransaction.TabIndex = 1;
            this.xtraTabTransaction.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabBuy,
            this.xtraTabSell});
            this.xtraTabTransaction.Selected += new DevExpress.XtraTab.TabPageEventHandler(this.xtraTabTransaction_Selected);
            // 
            // xtraTabBuy
            // 
            this.xtraTabBuy.Controls.Add(this.dataLayoutBuy);
            this.xtraTabBuy.Name = "xtraTabBuy";
            this.xtraTabBuy.Size = new System.Drawing.Size(551, 209);
            this.xtraTabBuy.Text = "Buy";
            // 
            // dataLayoutBuy
            // 
            this.dataLayoutBuy.Controls.Add(this.navBuy);
            this.dataLayoutBuy.Controls.Add(this.IDSpinEdit);
            this.dataLayoutBuy.Controls.Add(this.DateDateEdit);
            this.dataLayoutBuy.Controls.Add(this.StockIDLookUpEdit);
            this.dataLayoutBuy.Controls.Add(this.BuyPriceCalcEdit);
            this.dataLayoutBuy.Controls.Add(this.BuyAmountSpinEdit);
            this.dataLayoutBuy.Controls.Add(this.BrokerFeeCalcEdit);
            this.dataLayoutBuy.Controls.Add(this.MemoTextEdit);
            this.dataLayoutBuy.DataSource = this.transactionBindingSource;
            this.dataLayoutBuy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutBuy.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutBuy.Name = "dataLayoutBuy";
            this.dataLayoutBuy.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1349, 278, 250, 350);
            this.dataLayoutBuy.Root = this.layoutControlGroup1;
            this.dataLayoutBuy.Size = new System.Drawing.Size(551, 209);
            this.dataLayoutBuy.TabIndex = 0;
            this.dataLayoutBuy.Text = "dataLayoutControl1";
            // 
            // navBuy
            // 
            this.navBuy.Buttons.Append.Visible = false;
            this.navBuy.Buttons.First.Visible = false;
            this.navBuy.Buttons.Last.Visible = false;
            this.navBuy.Buttons.Next.Visible = false;
            this.navBuy.Buttons.NextPage.Visible = false;
            this.navBuy.Buttons.Prev.Visible = false;
            this.navBuy.Buttons.PrevPage.Visible = false;
            this.navBuy.Buttons.Remove.Visible = false;
            this.navBuy.Location = new System.Drawing.Point(485, 175);
            this.navBuy.Name = "navBuy";
            this.navBuy.Size = new System.Drawing.Size(54, 19);
            this.navBuy.StyleController = this.dataLayoutBuy;
            this.navBuy.TabIndex = 2;
            this.navBuy.Text = "Transaction";
            // 
            // IDSpinEdit
            // 
            this.IDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "ID", true));
            this.IDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IDSpinEdit.Location = new System.Drawing.Point(83, 12);
            this.IDSpinEdit.MenuManager = this.barManager;
            this.IDSpinEdit.Name = "IDSpinEdit";
            this.IDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IDSpinEdit.Properties.ReadOnly = true;
            this.IDSpinEdit.Size = new System.Drawing.Size(81, 22);
            this.IDSpinEdit.StyleController = this.dataLayoutBuy;
            this.IDSpinEdit.TabIndex = 4;
            // 
            // DateDateEdit
            // 
            this.DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Date", true));
            this.DateDateEdit.EditValue = null;
            this.DateDateEdit.Location = new System.Drawing.Point(349, 12);
            this.DateDateEdit.MenuManager = this.barManager;
            this.DateDateEdit.Name = "DateDateEdit";
            this.DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateDateEdit.Size = new System.Drawing.Size(190, 22);
            this.DateDateEdit.StyleController = this.dataLayoutBuy;
            this.DateDateEdit.TabIndex = 5;
            // 
            // StockIDLookUpEdit
            // 
            this.StockIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "StockID", true));
            this.StockIDLookUpEdit.Location = new System.Drawing.Point(83, 38);
            this.StockIDLookUpEdit.MenuManager = this.barManager;
            this.StockIDLookUpEdit.Name = "StockIDLookUpEdit";
            this.StockIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StockIDLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.StockIDLookUpEdit.Properties.DisplayMember = "Name";
            this.StockIDLookUpEdit.Properties.NullText = "";
            this.StockIDLookUpEdit.Properties.ValueMember = "ID";
            this.StockIDLookUpEdit.Size = new System.Drawing.Size(456, 22);
            this.StockIDLookUpEdit.StyleController = this.dataLayoutBuy;
            this.StockIDLookUpEdit.TabIndex = 6;
            // 
            // BuyPriceCalcEdit
            // 
            this.BuyPriceCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BuyPrice", true));
            this.BuyPriceCalcEdit.Location = new System.Drawing.Point(83, 64);
            this.BuyPriceCalcEdit.MenuManager = this.barManager;
            this.BuyPriceCalcEdit.Name = "BuyPriceCalcEdit";
            this.BuyPriceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BuyPriceCalcEdit.Size = new System.Drawing.Size(190, 22);
            this.BuyPriceCalcEdit.StyleController = this.dataLayoutBuy;
            this.BuyPriceCalcEdit.TabIndex = 7;
            // 
            // BuyAmountSpinEdit
            // 
            this.BuyAmountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BuyAmount", true));
            this.BuyAmountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BuyAmountSpinEdit.Location = new System.Drawing.Point(348, 64);
            this.BuyAmountSpinEdit.MenuManager = this.barManager;
            this.BuyAmountSpinEdit.Name = "BuyAmountSpinEdit";
            this.BuyAmountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BuyAmountSpinEdit.Size = new System.Drawing.Size(191, 22);
            this.BuyAmountSpinEdit.StyleController = this.dataLayoutBuy;
            this.BuyAmountSpinEdit.TabIndex = 8;
            // 
            // BrokerFeeCalcEdit
            // 
            this.BrokerFeeCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BrokerFee", true));
            this.BrokerFeeCalcEdit.Location = new System.Drawing.Point(83, 175);
            this.BrokerFeeCalcEdit.MenuManager = this.barManager;
            this.BrokerFeeCalcEdit.Name = "BrokerFeeCalcEdit";
            this.BrokerFeeCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BrokerFeeCalcEdit.Size = new System.Drawing.Size(190, 22);
            this.BrokerFeeCalcEdit.StyleController = this.dataLayoutBuy;
            this.BrokerFeeCalcEdit.TabIndex = 9;
            // 
            // MemoTextEdit
            // 
            this.MemoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Memo", true));
            this.MemoTextEdit.Location = new System.Drawing.Point(83, 90);
            this.MemoTextEdit.MenuManager = this.barManager;
            this.MemoTextEdit.Name = "MemoTextEdit";
            this.MemoTextEdit.Size = new System.Drawing.Size(456, 81);
            this.MemoTextEdit.StyleController = this.dataLayoutBuy;
            this.MemoTextEdit.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(551, 209);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForID,
            this.ItemForStockID,
            this.ItemForBuyPrice,
            this.ItemForMemo,
            this.ItemForDate,
            this.ItemForBuyAmount,
            this.ItemForBrokerFee,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem11});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(531, 189);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForID
            // 
            this.ItemForID.Control = this.IDSpinEdit;
            this.ItemForID.CustomizationFormText = "ID";
            this.ItemForID.Location = new System.Drawing.Point(0, 0);
            this.ItemForID.Name = "ItemForID";
            this.ItemForID.Size = new System.Drawing.Size(156, 26);
            this.ItemForID.Text = "ID";
            this.ItemForID.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForStockID
            // 
            this.ItemForStockID.Control = this.StockIDLookUpEdit;
            this.ItemForStockID.CustomizationFormText = "Stock";
            this.ItemForStockID.Location = new System.Drawing.Point(0, 26);
            this.ItemForStockID.Name = "ItemForStockID";
            this.ItemForStockID.Size = new System.Drawing.Size(531, 26);
            this.ItemForStockID.Text = "Stock";
            this.ItemForStockID.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForBuyPrice
            // 
            this.ItemForBuyPrice.Control = this.BuyPriceCalcEdit;
            this.ItemForBuyPrice.CustomizationFormText = "Buy Price";
            this.ItemForBuyPrice.Location = new System.Drawing.Point(0, 52);
            this.ItemForBuyPrice.Name = "ItemForBuyPrice";
            this.ItemForBuyPrice.Size = new System.Drawing.Size(265, 26);
            this.ItemForBuyPrice.Text = "Buy Price";
            this.ItemForBuyPrice.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForMemo
            // 
            this.ItemForMemo.Control = this.MemoTextEdit;
            this.ItemForMemo.CustomizationFormText = "Memo";
            this.ItemForMemo.Location = new System.Drawing.Point(0, 78);
            this.ItemForMemo.Name = "ItemForMemo";
            this.ItemForMemo.Size = new System.Drawing.Size(531, 85);
            this.ItemForMemo.Text = "Memo";
            this.ItemForMemo.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForDate
            // 
            this.ItemForDate.Control = this.DateDateEdit;
            this.ItemForDate.CustomizationFormText = "Date";
            this.ItemForDate.Location = new System.Drawing.Point(266, 0);
            this.ItemForDate.Name = "ItemForDate";
            this.ItemForDate.Size = new System.Drawing.Size(265, 26);
            this.ItemForDate.Text = "Date";
            this.ItemForDate.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForBuyAmount
            // 
            this.ItemForBuyAmount.Control = this.BuyAmountSpinEdit;
            this.ItemForBuyAmount.CustomizationFormText = "Buy Amount";
            this.ItemForBuyAmount.Location = new System.Drawing.Point(265, 52);
            this.ItemForBuyAmount.Name = "ItemForBuyAmount";
            this.ItemForBuyAmount.Size = new System.Drawing.Size(266, 26);
            this.ItemForBuyAmount.Text = "Buy Amount";
            this.ItemForBuyAmount.TextSize = new System.Drawing.Size(68, 16);
            // 
            // ItemForBrokerFee
            // 
            this.ItemForBrokerFee.Control = this.BrokerFeeCalcEdit;
            this.ItemForBrokerFee.CustomizationFormText = "Broker Fee";
            this.ItemForBrokerFee.Location = new System.Drawing.Point(0, 163);
            this.ItemForBrokerFee.Name = "ItemForBrokerFee";
            this.ItemForBrokerFee.Size = new System.Drawing.Size(265, 26);
            this.ItemForBrokerFee.Text = "Broker Fee";
            this.ItemForBrokerFee.TextSize = new System.Drawing.Size(68, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(265, 163);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(208, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(156, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(110, 26);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.navBuy;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(473, 163);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(58, 26);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // xtraTabSell
            // 
            this.xtraTabSell.Controls.Add(this.dataLayoutSell);
            this.xtraTabSell.Name = "xtraTabSell";
            this.xtraTabSell.Size = new System.Drawing.Size(551, 209);
            this.xtraTabSell.Text = "Sell";
            // 
            // dataLayoutSell
            // 
            this.dataLayoutSell.Controls.Add(this.navSell);
            this.dataLayoutSell.Controls.Add(this.spinEdit1);
            this.dataLayoutSell.Controls.Add(this.dateEdit1);
            this.dataLayoutSell.Controls.Add(this.lookUpEdit1);
            this.dataLayoutSell.Controls.Add(this.spinEdit4);
            this.dataLayoutSell.Controls.Add(this.BuyPriceSpinEdit);
            this.dataLayoutSell.Controls.Add(this.spinEdit2);
            this.dataLayoutSell.Controls.Add(this.BrokerFeeSpinEdit);
            this.dataLayoutSell.Controls.Add(this.SellPriceCalcEdit);
            this.dataLayoutSell.Controls.Add(this.MemoMemoExEdit);
            this.dataLayoutSell.DataSource = this.transactionBindingSource;
            this.dataLayoutSell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutSell.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem8});
            this.dataLayoutSell.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutSell.Name = "dataLayoutSell";
            this.dataLayoutSell.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1349, 218, 250, 350);
            this.dataLayoutSell.Root = this.layoutControlGroup3;
            this.dataLayoutSell.Size = new System.Drawing.Size(551, 209);
            this.dataLayoutSell.TabIndex = 1;
            this.dataLayoutSell.Text = "dataLayoutControl1";
            // 
            // navSell
            // 
            this.navSell.Buttons.Append.Visible = false;
            this.navSell.Buttons.First.Visible = false;
            this.navSell.Buttons.Last.Visible = false;
            this.navSell.Buttons.Next.Visible = false;
            this.navSell.Buttons.NextPage.Visible = false;
            this.navSell.Buttons.Prev.Visible = false;
            this.navSell.Buttons.PrevPage.Visible = false;
            this.navSell.Buttons.Remove.Visible = false;
            this.navSell.Location = new System.Drawing.Point(485, 178);
            this.navSell.Name = "navSell";
            this.navSell.Size = new System.Drawing.Size(54, 19);
            this.navSell.StyleController = this.dataLayoutSell;
            this.navSell.TabIndex = 3;
            this.navSell.Text = "Transaction";
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "ID", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(84, 12);
            this.spinEdit1.MenuManager = this.barManager;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Properties.ReadOnly = true;
            this.spinEdit1.Size = new System.Drawing.Size(80, 22);
            this.spinEdit1.StyleController = this.dataLayoutSell;
            this.spinEdit1.TabIndex = 4;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Date", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(349, 12);
            this.dateEdit1.MenuManager = this.barManager;
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(190, 22);
            this.dateEdit1.StyleController = this.dataLayoutSell;
            this.dateEdit1.TabIndex = 5;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "StockID", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(84, 38);
            this.lookUpEdit1.MenuManager = this.barManager;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.DataSource = this.stockBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "Name";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ValueMember = "ID";
            this.lookUpEdit1.Size = new System.Drawing.Size(455, 22);
            this.lookUpEdit1.StyleController = this.dataLayoutSell;
            this.lookUpEdit1.TabIndex = 6;
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "SellAmount", true));
            this.spinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit4.Location = new System.Drawing.Point(349, 64);
            this.spinEdit4.MenuManager = this.barManager;
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit4.Size = new System.Drawing.Size(190, 22);
            this.spinEdit4.StyleController = this.dataLayoutSell;
            this.spinEdit4.TabIndex = 11;
            // 
            // BuyPriceSpinEdit
            // 
            this.BuyPriceSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BuyPrice", true));
            this.BuyPriceSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BuyPriceSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.BuyPriceSpinEdit.MenuManager = this.barManager;
            this.BuyPriceSpinEdit.Name = "BuyPriceSpinEdit";
            this.BuyPriceSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BuyPriceSpinEdit.Size = new System.Drawing.Size(0, 22);
            this.BuyPriceSpinEdit.StyleController = this.dataLayoutSell;
            this.BuyPriceSpinEdit.TabIndex = 12;
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BuyAmount", true));
            this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit2.Location = new System.Drawing.Point(0, 0);
            this.spinEdit2.MenuManager = this.barManager;
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit2.Size = new System.Drawing.Size(0, 22);
            this.spinEdit2.StyleController = this.dataLayoutSell;
            this.spinEdit2.TabIndex = 13;
            // 
            // BrokerFeeSpinEdit
            // 
            this.BrokerFeeSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "BrokerFee", true));
            this.BrokerFeeSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BrokerFeeSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.BrokerFeeSpinEdit.MenuManager = this.barManager;
            this.BrokerFeeSpinEdit.Name = "BrokerFeeSpinEdit";
            this.BrokerFeeSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BrokerFeeSpinEdit.Size = new System.Drawing.Size(0, 22);
            this.BrokerFeeSpinEdit.StyleController = this.dataLayoutSell;
            this.BrokerFeeSpinEdit.TabIndex = 14;
            // 
            // SellPriceCalcEdit
            // 
            this.SellPriceCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "SellPrice", true));
            this.SellPriceCalcEdit.Location = new System.Drawing.Point(84, 64);
            this.SellPriceCalcEdit.MenuManager = this.barManager;
            this.SellPriceCalcEdit.Name = "SellPriceCalcEdit";
            this.SellPriceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SellPriceCalcEdit.Size = new System.Drawing.Size(189, 22);
            this.SellPriceCalcEdit.StyleController = this.dataLayoutSell;
            this.SellPriceCalcEdit.TabIndex = 15;
            // 
            // MemoMemoExEdit
            // 
            this.MemoMemoExEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Memo", true));
            this.MemoMemoExEdit.Location = new System.Drawing.Point(84, 90);
            this.MemoMemoExEdit.MenuManager = this.barManager;
            this.MemoMemoExEdit.Name = "MemoMemoExEdit";
            this.MemoMemoExEdit.Size = new System.Drawing.Size(455, 84);
            this.MemoMemoExEdit.StyleController = this.dataLayoutSell;
            this.MemoMemoExEdit.TabIndex = 16;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.BuyPriceSpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Buy Price";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "ItemForBuyPrice";
            this.layoutControlItem3.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.Text = "Buy Price";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEdit2;
            this.layoutControlItem4.CustomizationFormText = "Buy Amount";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "ItemForBuyAmount";
            this.layoutControlItem4.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.Text = "Buy Amount";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.BrokerFeeSpinEdit;
            this.layoutControlItem8.CustomizationFormText = "Broker Fee";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "ItemForBrokerFee";
            this.layoutControlItem8.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.Text = "Broker Fee";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Root";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(551, 209);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            this.layoutControlGroup4.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "autoGeneratedGroup0";
            this.layoutControlGroup4.Size = new System.Drawing.Size(531, 78);
            this.layoutControlGroup4.Text = "autoGeneratedGroup0";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.spinEdit1;
            this.layoutControlItem1.CustomizationFormText = "ID";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "ItemForID";
            this.layoutControlItem1.Size = new System.Drawing.Size(156, 26);
            this.layoutControlItem1.Text = "ID";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(69, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEdit1;
            this.layoutControlItem2.CustomizationFormText = "Stock";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "ItemForStockID";
            this.layoutControlItem2.Size = new System.Drawing.Size(531, 26);
            this.layoutControlItem2.Text = "Stock";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.SellPriceCalcEdit;
            this.layoutControlItem5.CustomizationFormText = "Sell Price";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.Name = "ItemForSellPrice";
            this.layoutControlItem5.Size = new System.Drawing.Size(265, 26);
            this.layoutControlItem5.Text = "Sell Price";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(69, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEdit1;
            this.layoutControlItem7.CustomizationFormText = "Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(265, 0);
            this.layoutControlItem7.Name = "ItemForDate";
            this.layoutControlItem7.Size = new System.Drawing.Size(266, 26);
            this.layoutControlItem7.Text = "Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(69, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(156, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(109, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.spinEdit4;
            this.layoutControlItem9.CustomizationFormText = "Sell Amount";
            this.layoutControlItem9.Location = new System.Drawing.Point(265, 52);
            this.layoutControlItem9.Name = "ItemForSellAmount";
            this.layoutControlItem9.Size = new System.Drawing.Size(266, 26);
            this.layoutControlItem9.Text = "Sell Amount";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(69, 16);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.emptySpaceItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 78);
            this.layoutControlGroup5.Name = "item0";
            this.layoutControlGroup5.Size = new System.Drawing.Size(531, 111);
            this.layoutControlGroup5.Text = "item0";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.MemoMemoExEdit;
            this.layoutControlItem10.CustomizationFormText = "Memo";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "ItemForMemo";
            this.layoutControlItem10.Size = new System.Drawing.Size(531, 88);
            this.layoutControlItem10.Text = "Memo";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(69, 16);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navSell;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(473, 88);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(58, 23);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 88);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(473, 23);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // panelContainer1
            // 
            this.panelContainer1.Controls.Add(this.dockIndicator);
            this.panelContainer1.Controls.Add(this.dockStockList);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer1.ID = new System.Guid("439aa5c3-1e18-4548-9571-8e11342545f6");
            this.panelContainer1.Image = Resources.stock;
            this.panelContainer1.Location = new System.Drawing.Point(0, 82);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(492, 200);
            this.panelContainer1.Size = new System.Drawing.Size(492, 491);
            this.panelContainer1.Text = "panelContainer1";
            // 
            // dockIndicator
            // 
            this.dockIndicator.Controls.Add(this.controlContainer1);
            this.dockIndicator.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockIndicator.FloatVertical = true;
            this.dockIndicator.ID = new System.Guid("cf58ea47-a86a-4d22-a84b-b1cc7476e778");
            this.dockIndicator.Image = Resources.indicator;
            this.dockIndicator.Location = new System.Drawing.Point(0, 0);
            this.dockIndicator.Name = "dockIndicator";
            this.dockIndicator.OriginalSize = new System.Drawing.Size(422, 219);
            this.dockIndicator.Size = new System.Drawing.Size(492, 219);
            this.dockIndicator.Text = "Indicator List";
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.treeIndicator);
            this.controlContainer1.Location = new System.Drawing.Point(4, 24);
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.Size = new System.Drawing.Size(484, 191);
            this.controlContainer1.TabIndex = 0;
            // 
            // treeIndicator
            // 
            this.treeIndicator.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colIndicator,
            this.colCode,
            this.colBuy,
            this.colSell,
            this.colParam1,
            this.colParam2,
            this.colParam3,
            this.colParam4});
            this.treeIndicator.ColumnsImageList = this.sharedImageCollection;
            this.treeIndicator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeIndicator.ExternalRepository = this.persistentRepository;
            this.treeIndicator.HorzScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
            this.treeIndicator.Location = new System.Drawing.Point(0, 0);
            this.treeIndicator.Name = "treeIndicator";
            this.treeIndicator.BeginUnboundLoad();
            this.treeIndicator.AppendNode(new object[] {
            "Trend Indicator",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeIndicator.AppendNode(new object[] {
            "Simple Moving Average",
            "SMA",
            "TrendGoUp",
            "TrendGoDown",
            14,
            0,
            0,
            0}, 0);
            this.treeIndicator.AppendNode(new object[] {
            "Exponential Moving Average",
            "EMA",
            "TrendGoUp",
            "TrendGoDown",
            14,
            0,
            0,
            0}, 0);
            this.treeIndicator.AppendNode(new object[] {
            "Triangular Moving Average",
            "TMA",
            "TrendGoUp",
            "TrendGoDown",
            14,
            0,
            0,
            0}, 0);
            this.treeIndicator.AppendNode(new object[] {
            "Oscilating Indicator",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeIndicator.AppendNode(new object[] {
            "Commodity Channel Index",
            "CCI",
            "OscGoUp",
            "OsGoUp",
            14,
            80,
            0,
            -80}, 4);
            this.treeIndicator.AppendNode(new object[] {
            "Momentum",
            "MOM",
            "OscGoUp",
            "OsGoUp",
            14,
            10,
            0,
            -10}, 4);
            this.treeIndicator.AppendNode(new object[] {
            "Rate Of Change",
            "ROC",
            "OscGoUp",
            "OsGoUp",
            14,
            5,
            0,
            -5}, 4);
            this.treeIndicator.AppendNode(new object[] {
            "Stochastic Oscilator",
            "STO",
            "OscGoUp",
            "OsGoUp",
            14,
            100,
            0,
            -100}, 4);
            this.treeIndicator.AppendNode(new object[] {
            "William Percentage Range",
            "WPR",
            "OscGoUp",
            "OsGoUp",
            14,
            100,
            0,
            -100}, 4);
            this.treeIndicator.AppendNode(new object[] {
            "Band Indicator",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeIndicator.AppendNode(new object[] {
            "Bolinger Band",
            "BB",
            "PriceAboveMBandBelowUBand",
            "PriceBelowMBandAboveLBand",
            14,
            4,
            0,
            0}, 10);
            this.treeIndicator.AppendNode(new object[] {
            "Index Indicator",
            null,
            null,
            null,
            null,
            null,
            null,
            null}, -1);
            this.treeIndicator.AppendNode(new object[] {
            "Relative Strength Index",
            "RSI",
            "PosIdxAboveNegIdx",
            "PosIdxBelowNegIdx",
            14,
            80,
            50,
            20}, 12);
            this.treeIndicator.AppendNode(new object[] {
            "Money Flow Index",
            "MFI",
            "PosIdxAboveNegIdx",
            "PosIdxBelowNegIdx",
            14,
            80,
            50,
            20}, 12);
            this.treeIndicator.EndUnboundLoad();
            this.treeIndicator.OptionsBehavior.PopulateServiceColumns = true;
            this.treeIndicator.OptionsPrint.UsePrintStyles = true;
            this.treeIndicator.OptionsView.EnableAppearanceEvenRow = true;
            this.treeIndicator.OptionsView.EnableAppearanceOddRow = true;
            this.treeIndicator.OptionsView.ShowCheckBoxes = true;
            this.treeIndicator.Size = new System.Drawing.Size(484, 191);
            this.treeIndicator.TabIndex = 0;
            this.treeIndicator.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeIndicator_AfterCheckNode);
            // 
            // colIndicator
            // 
            this.colIndicator.Caption = "Indicator";
            this.colIndicator.FieldName = "Indicator";
            this.colIndicator.ImageIndex = 14;
            this.colIndicator.MinWidth = 68;
            this.colIndicator.Name = "colIndicator";
            this.colIndicator.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colIndicator.Visible = true;
            this.colIndicator.VisibleIndex = 0;
            this.colIndicator.Width = 184;
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.ImageIndex = 10;
            this.colCode.MinWidth = 68;
            this.colCode.Name = "colCode";
            this.colCode.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 86;
            // 
            // colBuy
            // 
            this.colBuy.Caption = "Buy";
            this.colBuy.ColumnEdit = this.repositoryBuyCondition;
            this.colBuy.FieldName = "Buy";
            this.colBuy.ImageIndex = 2;
            this.colBuy.Name = "colBuy";
            this.colBuy.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colBuy.Visible = true;
            this.colBuy.VisibleIndex = 2;
            this.colBuy.Width = 137;
            // 
            // colSell
            // 
            this.colSell.Caption = "Sell";
            this.colSell.ColumnEdit = this.repositorySellCondition;
            this.colSell.FieldName = "Sell";
            this.colSell.ImageIndex = 18;
            this.colSell.Name = "colSell";
            this.colSell.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colSell.Visible = true;
            this.colSell.VisibleIndex = 3;
            this.colSell.Width = 124;
            // 
            // colParam1
            // 
            this.colParam1.Caption = "Param1";
            this.colParam1.ColumnEdit = this.repositorySpinEdit;
            this.colParam1.FieldName = "Param1";
            this.colParam1.Name = "colParam1";
            this.colParam1.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colParam1.Visible = true;
            this.colParam1.VisibleIndex = 4;
            this.colParam1.Width = 107;
            // 
            // colParam2
            // 
            this.colParam2.Caption = "Param2";
            this.colParam2.ColumnEdit = this.repositorySpinEdit;
            this.colParam2.FieldName = "Param2";
            this.colParam2.Name = "colParam2";
            this.colParam2.Visible = true;
            this.colParam2.VisibleIndex = 5;
            this.colParam2.Width = 109;
            // 
            // colParam3
            // 
            this.colParam3.Caption = "Param3";
            this.colParam3.ColumnEdit = this.repositorySpinEdit;
            this.colParam3.FieldName = "Param3";
            this.colParam3.Name = "colParam3";
            this.colParam3.Visible = true;
            this.colParam3.VisibleIndex = 6;
            this.colParam3.Width = 109;
            // 
            // colParam4
            // 
            this.colParam4.Caption = "Param4";
            this.colParam4.ColumnEdit = this.repositorySpinEdit;
            this.colParam4.FieldName = "Param4";
            this.colParam4.Name = "colParam4";
            this.colParam4.Visible = true;
            this.colParam4.VisibleIndex = 7;
            this.colParam4.Width = 109;
            // 
            // dockStockList
            // 
            this.dockStockList.Controls.Add(this.dockPanel2_Container);
            this.dockStockList.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockStockList.ID = new System.Guid("e8a329cf-2f7c-4296-9db3-56da979b9445");
            this.dockStockList.Image = Resources.stock;
            this.dockStockList.Location = new System.Drawing.Point(0, 219);
            this.dockStockList.Name = "dockStockList";
            this.dockStockList.OriginalSize = new System.Drawing.Size(422, 272);
            this.dockStockList.Size = new System.Drawing.Size(492, 272);
            this.dockStockList.Text = "Targeted Stock";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.treeStock);
            this.dockPanel2_Container.Controls.Add(this.panel2);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(484, 244);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // treeStock
            // 
            this.treeStock.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeStock.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colSelectedStockID,
            this.colSymbol,
            this.colName1,
            this.colDescription1,
            this.colCategory1});
            this.treeStock.ColumnsImageList = this.sharedImageCollection;
            this.treeStock.DataSource = this.stockBindingSource;
            this.treeStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeStock.Location = new System.Drawing.Point(0, 0);
            this.treeStock.Name = "treeStock";
            this.treeStock.OptionsPrint.UsePrintStyles = true;
            this.treeStock.OptionsView.EnableAppearanceEvenRow = true;
            this.treeStock.OptionsView.EnableAppearanceOddRow = true;
            this.treeStock.Size = new System.Drawing.Size(484, 218);
            this.treeStock.TabIndex = 0;
            this.treeStock.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeStock_FocusedNodeChanged);
            this.treeStock.DoubleClick += new System.EventHandler(this.treeStock_DoubleClick);
            // 
            // colSelectedStockID
            // 
            this.colSelectedStockID.FieldName = "ID";
            this.colSelectedStockID.Name = "colSelectedStockID";
            // 
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.ImageIndex = 15;
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 0;
            this.colSymbol.Width = 77;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 20;
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 1;
            this.colName1.Width = 77;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.ImageIndex = 12;
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 2;
            this.colDescription1.Width = 77;
            // 
            // colCategory1
            // 
            this.colCategory1.FieldName = "Category";
            this.colCategory1.ImageIndex = 8;
            this.colCategory1.Name = "colCategory1";
            this.colCategory1.Visible = true;
            this.colCategory1.VisibleIndex = 3;
            this.colCategory1.Width = 77;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hScrollBar2);
            this.panel2.Controls.Add(this.navStockList);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 218);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 26);
            this.panel2.TabIndex = 3;
            // 
            // hScrollBar2
            // 
            this.hScrollBar2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hScrollBar2.Location = new System.Drawing.Point(268, 0);
            this.hScrollBar2.Name = "hScrollBar2";
            this.hScrollBar2.Size = new System.Drawing.Size(216, 26);
            this.hScrollBar2.TabIndex = 2;
            // 
            // navStockList
            // 
            this.navStockList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navStockList.Buttons.Append.Visible = false;
            this.navStockList.Buttons.CancelEdit.Tag = "10";
            this.navStockList.Buttons.EndEdit.Tag = "9";
            this.navStockList.Buttons.First.Tag = "0";
            this.navStockList.Buttons.Last.Tag = "4";
            this.navStockList.Buttons.Next.Tag = "3";
            this.navStockList.Buttons.NextPage.Tag = "4";
            this.navStockList.Buttons.Prev.Tag = "2";
            this.navStockList.Buttons.PrevPage.Tag = "1";
            this.navStockList.Buttons.Remove.Visible = false;
            this.navStockList.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(6, 6, true, true, "", "6"),
            new DevExpress.XtraEditors.NavigatorCustomButton(7, 7, true, true, "", "7"),
            new DevExpress.XtraEditors.NavigatorCustomButton(8, 11, true, true, "", "8")});
            this.navStockList.Dock = System.Windows.Forms.DockStyle.Left;
            this.navStockList.Location = new System.Drawing.Point(0, 0);
            this.navStockList.Name = "navStockList";
            this.navStockList.Size = new System.Drawing.Size(268, 26);
            this.navStockList.TabIndex = 0;
            this.navStockList.Text = "Stock List";
            this.navStockList.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.navStockList.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.navStockList_ButtonClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Close";
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barProfile
            // 
            this.barProfile.Caption = "Your Profile";
            this.barProfile.Id = 13;
            this.barProfile.Name = "barProfile";
            // 
            // barPrice
            // 
            this.barPrice.Caption = "Stock Price";
            this.barPrice.Id = 16;
            this.barPrice.ImageIndex = 6;
            this.barPrice.Name = "barPrice";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Ticker";
            this.barEditItem1.Edit = this.repositoryItemTextEdit1;
            this.barEditItem1.Id = 28;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "From";
            this.barEditItem2.Edit = this.repositoryItemDateEdit1;
            this.barEditItem2.Id = 29;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "To";
            this.barEditItem3.Edit = this.repositoryItemDateEdit2;
            this.barEditItem3.Id = 30;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barEditItem4
            // 
            this.barEditItem4.Caption = "Interval";
            this.barEditItem4.Edit = this.repositoryItemComboBox1;
            this.barEditItem4.Id = 31;
            this.barEditItem4.Name = "barEditItem4";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryTicker
            // 
            this.repositoryTicker.AutoHeight = false;
            this.repositoryTicker.Name = "repositoryTicker";
            // 
            // repositoryFrom
            // 
            this.repositoryFrom.AutoHeight = false;
            this.repositoryFrom.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryFrom.Name = "repositoryFrom";
            this.repositoryFrom.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryTo
            // 
            this.repositoryTo.AutoHeight = false;
            this.repositoryTo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryTo.Name = "repositoryTo";
            this.repositoryTo.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryInterval
            // 
            this.repositoryInterval.AutoHeight = false;
            this.repositoryInterval.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryInterval.Name = "repositoryInterval";
            // 
            // indicatorBindingSource
            // 
            this.indicatorBindingSource.DataMember = "Indicator";
            this.indicatorBindingSource.DataSource = this.stockData;
            // 
            // backgroundDownloader
            // 
            this.backgroundDownloader.WorkerReportsProgress = true;
            this.backgroundDownloader.WorkerSupportsCancellation = true;
            this.backgroundDownloader.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundDownloader_DoWork);
            this.backgroundDownloader.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundDownloader_ProgressChanged);
            this.backgroundDownloader.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundDownloader_RunWorkerCompleted);
            // 
            // panelTicker
            // 
            this.panelTicker.Controls.Add(this.comboInterval);
            this.panelTicker.Controls.Add(this.dateTo);
            this.panelTicker.Controls.Add(this.dateFrom);
            this.panelTicker.Controls.Add(this.textSymbol);
            this.panelTicker.Controls.Add(this.labelControl1);
            this.panelTicker.Controls.Add(this.btnYahoo);
            this.panelTicker.Controls.Add(this.labelControl4);
            this.panelTicker.Controls.Add(this.labelControl3);
            this.panelTicker.Controls.Add(this.labelControl2);
            this.panelTicker.Location = new System.Drawing.Point(548, 111);
            this.panelTicker.Name = "panelTicker";
            this.panelTicker.Size = new System.Drawing.Size(260, 120);
            this.panelTicker.TabIndex = 12;
            this.panelTicker.Visible = false;
            this.panelTicker.Leave += new System.EventHandler(this.panelTicker_Leave);
            // 
            // comboInterval
            // 
            this.comboInterval.Location = new System.Drawing.Point(73, 91);
            this.comboInterval.MenuManager = this.barManager;
            this.comboInterval.Name = "comboInterval";
            this.comboInterval.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.comboInterval.Properties.Appearance.Options.UseFont = true;
            this.comboInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboInterval.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Daily", "Daily", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Weekly", "Weekly", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Monthly", "Monthly", -1)});
            this.comboInterval.Size = new System.Drawing.Size(100, 22);
            this.comboInterval.TabIndex = 21;
            // 
            // dateTo
            // 
            this.dateTo.EditValue = null;
            this.dateTo.Location = new System.Drawing.Point(73, 63);
            this.dateTo.MenuManager = this.barManager;
            this.dateTo.Name = "dateTo";
            this.dateTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.dateTo.Properties.Appearance.Options.UseFont = true;
            this.dateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateTo.Size = new System.Drawing.Size(100, 22);
            this.dateTo.TabIndex = 20;
            // 
            // dateFrom
            // 
            this.dateFrom.EditValue = null;
            this.dateFrom.Location = new System.Drawing.Point(73, 35);
            this.dateFrom.MenuManager = this.barManager;
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.dateFrom.Properties.Appearance.Options.UseFont = true;
            this.dateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateFrom.Size = new System.Drawing.Size(100, 22);
            this.dateFrom.TabIndex = 19;
            // 
            // textSymbol
            // 
            this.textSymbol.Location = new System.Drawing.Point(73, 7);
            this.textSymbol.MenuManager = this.barManager;
            this.textSymbol.Name = "textSymbol";
            this.textSymbol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.textSymbol.Properties.Appearance.Options.UseFont = true;
            this.textSymbol.Size = new System.Drawing.Size(100, 22);
            this.textSymbol.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.labelControl1.Location = new System.Drawing.Point(5, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 16);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Ticker:";
            // 
            // btnYahoo
            // 
            this.btnYahoo.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.btnYahoo.Appearance.Options.UseFont = true;
            this.btnYahoo.Image = Resources.yahoo;
            this.btnYahoo.Location = new System.Drawing.Point(186, 28);
            this.btnYahoo.Name = "btnYahoo";
            this.btnYahoo.Size = new System.Drawing.Size(64, 64);
            this.btnYahoo.TabIndex = 16;
            this.btnYahoo.Text = "Yahoo Download";
            this.btnYahoo.Click += new System.EventHandler(this.btnYahoo_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.labelControl4.Location = new System.Drawing.Point(5, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 16);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Interval:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.labelControl3.Location = new System.Drawing.Point(5, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(20, 16);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "To:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7.6F);
            this.labelControl2.Location = new System.Drawing.Point(5, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(35, 16);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "From:";
            // 
            // buttonTicker
            // 
            this.buttonTicker.Location = new System.Drawing.Point(498, 88);
            this.buttonTicker.MenuManager = this.barManager;
            this.buttonTicker.Name = "buttonTicker";
            this.buttonTicker.Size = new System.Drawing.Size(67, 23);
            this.buttonTicker.TabIndex = 14;
            this.buttonTicker.Text = "ABC";
            this.buttonTicker.ArrowButtonClick += new System.EventHandler(this.buttonTicker_ArrowButtonClick);
            this.buttonTicker.MouseHover += new System.EventHandler(this.buttonTicker_MouseHover);
            // 
            // timer
            // 
            this.timer.Interval = 600000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1256, 604);
            this.Controls.Add(this.panelTicker);
            this.Controls.Add(this.buttonTicker);
            this.Controls.Add(this.chartCandleStick);
            this.Controls.Add(this.panelContainer1);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "Fennevo Portfolio Manager";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.stockDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockSeriesLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(candleStickSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCandleStick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryMarquee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.panelContainer2.ResumeLayout(false);
            this.dockPortfolio.ResumeLayout(false);
            this.controlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPortfolio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portfolioBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBuyCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySellCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStockLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPortfolio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection.ImageSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).EndInit();
            this.dockTransaction.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabTransaction)).EndInit();
            this.xtraTabTransaction.ResumeLayout(false);
            this.xtraTabBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutBuy)).EndInit();
            this.dataLayoutBuy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.IDSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockIDLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyPriceCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyAmountSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrokerFeeCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStockID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBuyPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBuyAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBrokerFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.xtraTabSell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutSell)).EndInit();
            this.dataLayoutSell.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BuyPriceSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrokerFeeSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellPriceCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoMemoExEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.panelContainer1.ResumeLayout(false);
            this.dockIndicator.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeIndicator)).EndInit();
            this.dockStockList.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeStock)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFrom.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTo.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indicatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTicker)).EndInit();
            this.panelTicker.ResumeLayout(false);
            this.panelTicker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSymbol.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

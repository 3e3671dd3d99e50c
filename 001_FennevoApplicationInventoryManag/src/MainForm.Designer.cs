namespace Fennevo.Application.Inventory.Manager
{
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Skins;
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraBars;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraDataLayout;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Card;

    public partial class MainForm : Form
    {
        #region Designer Code

        // Design-time code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.treeLocation = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryDescriptionEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colCategory = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryLocationCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.sharedImageCollection = new DevExpress.Utils.SharedImageCollection(this.components);
            this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryData = new Fennevo.Application.Inventory.Manager.InventoryData();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositorySpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryUnitList = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryCountryList = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCat = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryContactType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryStoreCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryReleaseCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryDocumentCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryLocationLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryContactLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryDocumentLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.documentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryStoreLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.storeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryReleaseLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.releaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.itemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.imageState = new DevExpress.Utils.ImageCollection(this.components);
            this.treeItem = new DevExpress.XtraTreeList.TreeList();
            this.colNumber = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colName1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescription1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLocID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCategory1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colInitQuantity = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCurrQuantity = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUnit = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPurchasePrice = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSalePrice = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colVolume = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colWeight = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colStatus = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnNew = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpen = new DevExpress.XtraBars.BarButtonItem();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnProfile = new DevExpress.XtraBars.BarButtonItem();
            this.btnStore = new DevExpress.XtraBars.BarButtonItem();
            this.btnRelease = new DevExpress.XtraBars.BarButtonItem();
            this.btnDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btnContact = new DevExpress.XtraBars.BarButtonItem();
            this.btnClose = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barNew = new DevExpress.XtraBars.BarButtonItem();
            this.barOpen = new DevExpress.XtraBars.BarButtonItem();
            this.barSave = new DevExpress.XtraBars.BarButtonItem();
            this.barClose = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barProfile = new DevExpress.XtraBars.BarButtonItem();
            this.barStore = new DevExpress.XtraBars.BarButtonItem();
            this.barRelease = new DevExpress.XtraBars.BarButtonItem();
            this.barDocument = new DevExpress.XtraBars.BarButtonItem();
            this.barContact = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barDocumentation = new DevExpress.XtraBars.BarButtonItem();
            this.barAbout = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.checkDetailPreview = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.checkAutoSave = new DevExpress.XtraBars.BarCheckItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockDocument = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridDocument = new DevExpress.XtraGrid.GridControl();
            this.cardDocument = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colDocumentID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dockContact = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridContact = new DevExpress.XtraGrid.GridControl();
            this.cardContact = new DevExpress.XtraGrid.Views.Card.CardView();
            this.colContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockStore = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.splitterControl3 = new DevExpress.XtraEditors.SplitterControl();
            this.layoutStore = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.gridItemStored = new DevExpress.XtraGrid.GridControl();
            this.itemStoredBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewItemStored = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemStoredID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImageIdx = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNumber1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocationID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategory2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAddedQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStoreID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoredDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFromID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedByID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.buttonStoreOK = new DevExpress.XtraEditors.SimpleButton();
            this.StoreIDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StoreDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.DescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ReceivedFromIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ReceivedByIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.CategoryTextEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForStoreID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReceivedFromID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForReceivedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReceivedByID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridStore = new DevExpress.XtraGrid.GridControl();
            this.viewStore = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStoreID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoredDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFromID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dockRelease = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
            this.layoutRelease = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.gridItemReleased = new DevExpress.XtraGrid.GridControl();
            this.itemReleasedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewItemReleased = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemReleasedID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReleaseID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemID1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImageIdx2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNumber3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLocationID2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategory4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubtractedQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.buttonReleaseOK = new DevExpress.XtraEditors.SimpleButton();
            this.ReleaseIDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ReleaseDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SendToIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.SendByIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.DocumentIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.DescriptionTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.CategoryComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForReleaseID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSendToID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDocumentID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSendDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSendByID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCategory = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridRelease = new DevExpress.XtraGrid.GridControl();
            this.viewRelease = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReleaseID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReleasedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendToID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSendByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.navItem = new DevExpress.XtraEditors.DataNavigator();
            this.navLocation = new DevExpress.XtraEditors.DataNavigator();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.hScrollBar1 = new DevExpress.XtraEditors.HScrollBar();
            this.hScrollBar2 = new DevExpress.XtraEditors.HScrollBar();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.treeLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDescriptionEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLocationCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection.ImageSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositorySpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryUnitList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCountryList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryContactType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStoreCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryReleaseCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDocumentCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryLocationLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryContactLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDocumentLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryStoreLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryReleaseLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.hideContainerLeft.SuspendLayout();
            this.dockDocument.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardDocument)).BeginInit();
            this.dockContact.SuspendLayout();
            this.dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardContact)).BeginInit();
            this.panelContainer1.SuspendLayout();
            this.dockStore.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStore)).BeginInit();
            this.layoutStore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemStored)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemStoredBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewItemStored)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreIDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceivedFromIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceivedByIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStoreID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReceivedFromID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReceivedByID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewStore)).BeginInit();
            this.dockRelease.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRelease)).BeginInit();
            this.layoutRelease.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemReleased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemReleasedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewItemReleased)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReleaseIDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReleaseDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReleaseDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendToIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SendByIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategoryComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReleaseID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSendToID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSendDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSendByID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeLocation
            // 
            this.treeLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeLocation.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName,
            this.colDescription,
            this.colCategory});
            this.treeLocation.ColumnsImageList = this.sharedImageCollection;
            this.treeLocation.DataSource = this.locationBindingSource;
            this.treeLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeLocation.ExternalRepository = this.persistentRepository;
            this.treeLocation.ImageIndexFieldName = "ImageIdx";
            this.treeLocation.KeyFieldName = "LocationID";
            this.treeLocation.Location = new System.Drawing.Point(2, 2);
            this.treeLocation.Name = "treeLocation";
            this.treeLocation.OptionsBehavior.DragNodes = true;
            this.treeLocation.OptionsBehavior.EnableFiltering = true;
            this.treeLocation.OptionsBehavior.ExpandNodesOnIncrementalSearch = true;
            this.treeLocation.OptionsBehavior.PopulateServiceColumns = true;
            this.treeLocation.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.treeLocation.OptionsPrint.UsePrintStyles = true;
            this.treeLocation.OptionsView.EnableAppearanceEvenRow = true;
            this.treeLocation.OptionsView.EnableAppearanceOddRow = true;
            this.treeLocation.OptionsView.ShowAutoFilterRow = true;
            this.treeLocation.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.ShowAlways;
            this.treeLocation.OptionsView.ShowPreview = true;
            this.treeLocation.OptionsView.ShowRowFooterSummary = true;
            this.treeLocation.PreviewFieldName = "Description";
            this.treeLocation.Size = new System.Drawing.Size(268, 470);
            this.treeLocation.StateImageList = this.imageState;
            this.treeLocation.TabIndex = 0;
            this.treeLocation.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(treeLocation_GetStateImage);
            // 
            // colName
            // 
            this.colName.Caption = "Location";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 3;
            this.colName.MinWidth = 33;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 449;
            // 
            // colDescription
            // 
            this.colDescription.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription.FieldName = "Description";
            this.colDescription.ImageIndex = 36;
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 174;
            // 
            // repositoryDescriptionEdit
            // 
            this.repositoryDescriptionEdit.AutoHeight = false;
            this.repositoryDescriptionEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryDescriptionEdit.Name = "repositoryDescriptionEdit";
            // 
            // colCategory
            // 
            this.colCategory.ColumnEdit = this.repositoryLocationCat;
            this.colCategory.FieldName = "Category";
            this.colCategory.ImageIndex = 6;
            this.colCategory.Name = "colCategory";
            this.colCategory.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Count;
            this.colCategory.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Count;
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 2;
            this.colCategory.Width = 342;
            // 
            // repositoryLocationCat
            // 
            this.repositoryLocationCat.AutoHeight = false;
            this.repositoryLocationCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryLocationCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Building", "Building", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Warehouse", "Warehouse", 62),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Container", "Container", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Room", "Room", 49),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Storey", "Storey", 54),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rack", "Rack", 47),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Storage", "Storage", 52),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cabinet", "Cabinet", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Drawer", "Drawer", 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Crate", "Crate", 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Locker", "Locker", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Box", "Box", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pallete", "Pallete", 39),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plastic", "Plastic", 41),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Tank", "Tank", 57),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Drum", "Drum", 19)});
            this.repositoryLocationCat.Name = "repositoryLocationCat";
            this.repositoryLocationCat.SmallImages = this.sharedImageCollection;
            // 
            // sharedImageCollection
            // 
            this.sharedImageCollection.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection.ImageSource.ImageStream")));
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.about, "about", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 0);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(0, "about");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.autosave, "autosave", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 1);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(1, "autosave");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.box, "box", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 2);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(2, "box");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.building, "building", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 3);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(3, "building");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.cabinet, "cabinet", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 4);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(4, "cabinet");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.cartoon, "cartoon", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 5);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(5, "cartoon");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.category, "category", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 6);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(6, "category");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.close, "close", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 7);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(7, "close");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.contact, "contact", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 8);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(8, "contact");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.container, "container", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 9);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(9, "container");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.courrier, "courrier", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 10);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(10, "courrier");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.crate, "crate", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 11);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(11, "crate");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.customer, "customer", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 12);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(12, "customer");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.date, "date", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 13);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(13, "date");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.description, "description", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 14);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(14, "description");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.detailpreview, "detailpreview", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 15);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(15, "detailpreview");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.document, "document", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 16);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(16, "document");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.dolar, "dolar", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 17);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(17, "dolar");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.drawer, "drawer", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 18);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(18, "drawer");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.drum, "drum", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 19);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(19, "drum");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.employee, "employee", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 20);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(20, "employee");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.euro, "euro", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 21);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(21, "euro");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.first, "first", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 22);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(22, "first");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.from, "from", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 23);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(23, "from");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.help, "help", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 24);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(24, "help");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.icon, "icon", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 25);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(25, "icon");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.last, "last", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 26);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(26, "last");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.location, "location", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 27);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(27, "location");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.logo, "logo", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 28);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(28, "logo");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.lorry, "lorry", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 29);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(29, "lorry");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.material, "material", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 30);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(30, "material");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.minus, "minus", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 31);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(31, "minus");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.name, "name", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 32);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(32, "name");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.newfile, "newfile", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 33);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(33, "newfile");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.next, "next", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 34);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(34, "next");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.no, "no", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 35);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(35, "no");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.note, "note", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 36);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(36, "note");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.number, "number", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 37);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(37, "number");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.open, "open", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 38);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(38, "open");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.pallete, "pallete", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 39);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(39, "pallete");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.partnumber, "partnumber", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 40);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(40, "partnumber");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.plastic, "plastic", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 41);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(41, "plastic");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.plus, "plus", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 42);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(42, "plus");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.pound, "pound", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 43);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(43, "pound");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.prev, "prev", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 44);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(44, "prev");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.price, "price", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 45);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(45, "price");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.profile, "profile", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 46);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(46, "profile");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.rack, "rack", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 47);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(47, "rack");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.release, "release", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 48);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(48, "release");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.room, "room", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 49);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(49, "room");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.save, "save", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 50);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(50, "save");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.setting, "setting", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 51);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(51, "setting");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.storage, "storage", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 52);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(52, "storage");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.store, "store", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 53);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(53, "store");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.storey, "storey", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 54);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(54, "storey");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.subtotal, "subtotal", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 55);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(55, "subtotal");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.supplier, "supplier", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 56);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(56, "supplier");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.tank, "tank", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 57);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(57, "tank");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.time, "time", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 58);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(58, "time");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.to, "to", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 59);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(59, "to");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.unit, "unit", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 60);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(60, "unit");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.volume, "volume", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 61);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(61, "volume");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.warehouse, "warehouse", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 62);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(62, "warehouse");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.weight, "weight", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 63);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(63, "weight");
            this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Inventory.Manager.Properties.Resources.yes, "yes", typeof(global::Fennevo.Application.Inventory.Manager.Properties.Resources), 64);
            this.sharedImageCollection.ImageSource.Images.SetKeyName(64, "yes");
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventoryData;
            // 
            // inventoryData
            // 
            this.inventoryData.DataSetName = "InventoryData";
            this.inventoryData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositorySpinEdit,
            this.repositoryCalcEdit,
            this.repositoryDateEdit,
            this.repositoryDescriptionEdit,
            this.repositoryUnitList,
            this.repositoryCountryList,
            this.repositoryItemCat,
            this.repositoryContactType,
            this.repositoryLocationCat,
            this.repositoryItemStatus,
            this.repositoryStoreCat,
            this.repositoryReleaseCat,
            this.repositoryDocumentCat,
            this.repositoryLocationLookup,
            this.repositoryContactLookup,
            this.repositoryDocumentLookup,
            this.repositoryStoreLookup,
            this.repositoryReleaseLookup,
            this.repositoryItemLookup});
            // 
            // repositorySpinEdit
            // 
            this.repositorySpinEdit.AutoHeight = false;
            this.repositorySpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositorySpinEdit.Name = "repositorySpinEdit";
            // 
            // repositoryCalcEdit
            // 
            this.repositoryCalcEdit.AutoHeight = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}

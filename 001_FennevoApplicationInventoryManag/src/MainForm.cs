/*
 * Main window of an inventory editor that keeps all of its data in one typed DataSet, which is
 * loaded from and saved to an XML file whose path is kept in user settings. On load it runs the
 * license check, reads the settings (which fill inventoryFile), then opens that file. On closing
 * it writes the data back to inventoryFile and stores the path again. The New, Open and Save
 * handlers change inventoryFile before anything else, so that field decides which file every later
 * open or save touches. StoreItems and ReleaseItems post the lines of the store or release chosen
 * in the ID spin editors to the Item table, and the navigator handlers add and remove tree nodes
 * or renumber and filter the line grids.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

using System.Reflection;
using Telvetia.Library.License;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace Fennevo.Application.Inventory.Manager
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Path of the current inventory file. LoadSetting reads it from settings, Open and Save
        /// replace it, New empties it, and SaveSetting writes it back on close. SaveFile writes
        /// nothing while it is empty.
        /// </summary>
        public string inventoryFile;
        private DevExpress.XtraTreeList.TreeList treeLocation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource locationBindingSource;
        private DevExpress.XtraTreeList.TreeList treeItem;
        private DevExpress.XtraEditors.SplitterControl splitterControl1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.Utils.ImageCollection imageState;
        /// <summary>
        /// Typed DataSet behind the binding sources. The posting and renumbering code below edits
        /// its Item, ItemStored and ItemReleased tables by column name (ItemID, StoreID, ReleaseID,
        /// AddedQty, SubtractedQty, InitQuantity, CurrQuantity, ID), so those names must stay in
        /// step with the DataSet.
        /// </summary>
        private InventoryData inventoryData;
        private System.Windows.Forms.BindingSource itemBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCategory;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLocID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNumber;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescription1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCategory1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colInitQuantity;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCurrQuantity;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUnit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPurchasePrice;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSalePrice;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colVolume;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colWeight;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colStatus;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.DataNavigator navLocation;
        private DevExpress.XtraEditors.DataNavigator navItem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.HScrollBar hScrollBar1;
        private DevExpress.XtraEditors.HScrollBar hScrollBar2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraBars.Docking.DockPanel dockDocument;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockContact;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockStore;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockRelease;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.GridControl gridContact;
        private DevExpress.XtraDataLayout.DataLayoutControl layoutRelease;
        /// <summary>
        /// Holds the release whose lines ReleaseItems posts and whose lines the released-items grid
        /// is filtered to.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit ReleaseIDSpinEdit;
        private System.Windows.Forms.BindingSource releaseBindingSource;
        private DevExpress.XtraEditors.DateEdit ReleaseDateDateEdit;
        private DevExpress.XtraEditors.TextEdit NumberTextEdit;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.LookUpEdit SendToIDLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit SendByIDLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit DocumentIDLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReleaseID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSendDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDescription;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSendToID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSendByID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDocumentID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCategory;
        private DevExpress.XtraGrid.GridControl gridRelease;
        private DevExpress.XtraGrid.Views.Grid.GridView viewRelease;
        private DevExpress.XtraEditors.MemoEdit DescriptionTextEdit;
        private DevExpress.XtraEditors.SplitterControl splitterControl2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraGrid.GridControl gridStore;
        private System.Windows.Forms.BindingSource storeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView viewStore;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreID2;
        private DevExpress.XtraGrid.Columns.GridColumn colStoredDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription3;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFromID;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedByID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentID;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory3;
        private DevExpress.XtraEditors.SplitterControl splitterControl3;
        private DevExpress.XtraDataLayout.DataLayoutControl layoutStore;
        /// <summary>
        /// Holds the store whose lines StoreItems posts and whose lines the stored-items grid is
        /// filtered to.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit StoreIDSpinEdit;
        private DevExpress.XtraEditors.DateEdit StoreDateDateEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.MemoEdit DescriptionMemoEdit;
        private DevExpress.XtraEditors.LookUpEdit ReceivedFromIDLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit ReceivedByIDLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStoreID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReceivedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReceivedFromID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReceivedByID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private System.Windows.Forms.BindingSource itemReleasedBindingSource;
        private System.Windows.Forms.BindingSource itemStoredBindingSource;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barNew;
        private DevExpress.XtraBars.BarButtonItem barOpen;
        private DevExpress.XtraBars.BarButtonItem barSave;
        private DevExpress.XtraBars.BarButtonItem barClose;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem barProfile;
        private DevExpress.XtraBars.BarButtonItem barStore;
        private DevExpress.XtraBars.BarButtonItem barRelease;
        private DevExpress.XtraBars.BarButtonItem barDocument;
        private DevExpress.XtraBars.BarButtonItem barContact;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem barDocumentation;
        private DevExpress.XtraBars.BarButtonItem barAbout;
        private DevExpress.XtraBars.BarButtonItem btnNew;
        private DevExpress.XtraBars.BarButtonItem btnOpen;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnProfile;
        private DevExpress.XtraBars.BarButtonItem btnStore;
        private DevExpress.XtraBars.BarButtonItem btnRelease;
        private DevExpress.XtraBars.BarButtonItem btnDocument;
        private DevExpress.XtraBars.BarButtonItem btnContact;
        private DevExpress.XtraBars.BarButtonItem btnClose;
        private DevExpress.XtraEditors.SimpleButton buttonStoreOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.SimpleButton buttonReleaseOK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource documentBindingSource;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private DevExpress.XtraGrid.Views.Card.CardView cardContact;
        private DevExpress.XtraGrid.Columns.GridColumn colContactID;
        private DevExpress.XtraGrid.Columns.GridColumn colName5;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.GridControl gridDocument;
        private DevExpress.XtraGrid.Views.Card.CardView cardDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentID1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber5;
        private DevExpress.XtraGrid.Columns.GridColumn colName7;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription6;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory6;
        private DevExpress.XtraGrid.Columns.GridColumn colFromID;
        private DevExpress.XtraGrid.Columns.GridColumn colToID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositorySpinEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryCalcEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryDateEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryDescriptionEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryUnitList;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryCountryList;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryContactType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryLocationCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryStoreCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryReleaseCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryDocumentCat;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryLocationLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryContactLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryDocumentLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryStoreLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryReleaseLookup;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookup;
        private DevExpress.XtraEditors.ImageComboBoxEdit CategoryComboBoxEdit;
        private DevExpress.XtraEditors.ImageComboBoxEdit CategoryTextEdit;
        private DevExpress.XtraGrid.GridControl gridItemStored;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewItemStored;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemStoredID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNumber1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategory2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddedQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImageIdx;
        private DevExpress.XtraGrid.GridControl gridItemReleased;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView viewItemReleased;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemReleasedID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReleaseID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemID1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImageIdx2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNumber3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLocationID2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategory4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubtractedQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnit2;
        private DevExpress.XtraGrid.Columns.GridColumn colReleaseID1;
        private DevExpress.XtraGrid.Columns.GridColumn colReleasedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber4;
        private DevExpress.XtraGrid.Columns.GridColumn colName6;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription5;
        private DevExpress.XtraGrid.Columns.GridColumn colSendToID;
        private DevExpress.XtraGrid.Columns.GridColumn colSendByID;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentID2;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colStoreID1;
        private DevExpress.XtraGrid.Columns.GridColumn colStoredDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber6;
        private DevExpress.XtraGrid.Columns.GridColumn colName8;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription7;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFromID1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedByID1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentID3;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.Utils.SharedImageCollection sharedImageCollection;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarCheckItem checkDetailPreview;
        private DevExpress.XtraBars.BarCheckItem checkAutoSave;
        private System.Windows.Forms.Timer timer;

        /// <summary>
        /// Only builds the controls and bindings. Settings and data are loaded later in
        /// MainForm_Load, once the form exists.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

        }
        public static string GetSoftwareName()
        {
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            if (attributes.Length == 0) return "";
            
            string name = ((AssemblyProductAttribute)attributes[0]).Product;
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            return String.Format("{0}{1}", name, version);
        }

        /// <summary>
        /// Passes the software name, a product page address, a support address and the active form
        /// to Checker.CheckLicenseKey. MainForm_Load calls it before anything else.
        /// </summary>
        public void CheckLicense()
        {
            string softwareUrl = "http://vendor-software.example/index.php?route=product/product&path=60&product_id=51";
            string supportEmail = "support@vendor-software.example";

          
            // The call is skipped whenever a debugger is attached, so runs started under a
            // debugger go straight on to loading settings.
            if (!System.Diagnostics.Debugger.IsAttached)
                Checker.CheckLicenseKey(GetSoftwareName(), softwareUrl, supportEmail, ActiveForm);
        }
                
        /// <summary>
        /// Prepares the form before the first file is opened. Both date editors default to today,
        /// both trees are expanded, and inventoryFile is taken from user settings. MainForm_Load
        /// calls it before OpenFile because the path it passes to OpenFile comes from here.
        /// </summary>
        public void LoadSetting()
        {
            StoreDateDateEdit.EditValue = DateTime.Today;
            ReleaseDateDateEdit.EditValue = DateTime.Today;

            treeLocation.ExpandAll();
            treeItem.ExpandAll();

            inventoryFile = Properties.Settings.Default.InventoryFile;
        }

        /// <summary>
        /// Persists the current path so the next start reopens the same file. An empty path is
        /// stored as it is, and File.Exists("") is false, so after New the next start opens
        /// nothing.
        /// </summary>
        public void SaveSetting()
        {
            Properties.Settings.Default.InventoryFile = inventoryFile;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// A read error is shown as the exception text in a message box. Clear runs before reading,
        /// so an error partway through leaves the tables empty or partly filled.
        /// </summary>
        public void OpenFile(string filename)
        {
            // A missing file does nothing and shows no message. A file that is read replaces the
            // data already loaded.
            if (System.IO.File.Exists(filename))
            {
                try
                {
                    System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
                    // DTD declarations are ignored and no resolver is set, so the reader does not
                    // fetch external entities or schemas that the document refers to.
                    settings.DtdProcessing = System.Xml.DtdProcessing.Ignore;
                    settings.XmlResolver = null;
                    // Emptied first so that rows from the previous file do not mix with the rows
                    // read now.
                    inventoryData.Clear();
                    using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(inventoryFile, settings))
                    {
                        // With Auto the reader uses the inline schema that SaveFile embeds through
                        // WriteSchema.
                        inventoryData.ReadXml(reader, System.Data.XmlReadMode.Auto);
                    }

                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Writes the whole DataSet as XML. An empty filename skips the write without a message,
        /// which is how closing after New ends without creating a file. A write error is only shown
        /// in a message box. MainForm_FormClosing does not cancel, so the form still closes.
        /// </summary>
        public void SaveFile(string filename)
        {
            if (filename != "")
            {
                try
                {
                    // WriteSchema embeds the table definitions with the data, and OpenFile's Auto
                    // read mode picks them up again.
                    inventoryData.WriteXml(inventoryFile , System.Data.XmlWriteMode.WriteSchema);
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Posts the lines of the store chosen in StoreIDSpinEdit to stock. Each ItemStored row
        /// with that StoreID either raises an existing item's quantity or creates a new item. Rows
        /// of other stores are left alone, and rows with no StoreID are deleted. Posted rows stay
        /// in ItemStored, so running it twice for the same store adds the quantities twice.
        /// </summary>
        private void StoreItems()
        {
            int StoreID = Convert.ToInt32(StoreIDSpinEdit.EditValue);
            // Walks from the end because Delete on a row added since the last AcceptChanges
            // removes it from Rows at once. Going downward keeps the indices of the rows not yet
            // visited unchanged.
            for (int i = inventoryData.Tables["ItemStored"].Rows.Count - 1; i >= 0; i--)
            {
                System.Data.DataRow row = inventoryData.Tables["ItemStored"].Rows[i];
                // A line with no StoreID belongs to no store and is removed in the else branch
                // below.
                if (row["StoreID"] != System.DBNull.Value)
                {
                    if (StoreID == Convert.ToInt32(row["StoreID"]))
                    {
                        if (row["ItemID"] != System.DBNull.Value) // Item Exists
                        {
                            // Finds the item with a filter such as "ItemID = 42". Only the first
                            // match is used, and the code expects one to exist.
                            System.Data.DataRow[] itemRows = inventoryData.Tables["Item"].Select("ItemID = " + Convert.ToString(row["ItemID"]));
                            // The old current quantity becomes InitQuantity before the addition.
                            // With CurrQuantity 10 and AddedQty 5, InitQuantity becomes 10 and
                            // CurrQuantity 15. Only the quantity from before the last posting is
                            // kept.
                            itemRows[0]["InitQuantity"] = itemRows[0]["CurrQuantity"];
                            itemRows[0]["CurrQuantity"] = Convert.ToDecimal(itemRows[0]["CurrQuantity"]) + Convert.ToDecimal(row["AddedQty"]);
                        }
                        else // New Item
                        {
                            // A row with no ItemID becomes a new root node in the item tree. The
                            // node's Id is the row index into Item; the table hands out the ItemID.
                            treeItem.FocusedNode = treeItem.AppendNode(null, null);
                            // The new item takes its location, number, name, description, category
                            // and unit from the line. It starts from zero, so a line adding 5
                            // gives InitQuantity 0 and CurrQuantity 5.
                            System.Data.DataRow itemRow = inventoryData.Tables["Item"].Rows[treeItem.FocusedNode.Id];
                            itemRow["LocationID"] = row["LocationID"];
                            itemRow["Number"] = row["Number"];
                            itemRow["Name"] = row["Name"];
                            itemRow["Description"] = row["Description"];
                            itemRow["Category"] = row["Category"];
                            itemRow["InitQuantity"] = 0;
                            itemRow["CurrQuantity"] = row["AddedQty"];
                            itemRow["Unit"] = row["Unit"];

                        }
                    }
                }
                else
                {
                    // delete row
                    row.Delete();
                }
            }
        }

        /// <summary>
        /// Does for releases what StoreItems does for stores. Each ItemReleased row of the release
        /// chosen in ReleaseIDSpinEdit lowers its item's CurrQuantity by SubtractedQty, and rows
        /// without a ReleaseID are deleted. A row with no ItemID changes nothing, so releasing
        /// never creates items. Posted rows stay in the table, so a second run subtracts again.
        /// </summary>
        private void ReleaseItems()
        {
            int ReleaseID = Convert.ToInt32(ReleaseIDSpinEdit.EditValue);
            // Backward for the same reason as in StoreItems: deleting an added row removes it from
            // Rows at once.
            for (int i = inventoryData.Tables["ItemReleased"].Rows.Count - 1; i >= 0; i--)
            {
                System.Data.DataRow row = inventoryData.Tables["ItemReleased"].Rows[i];
                if (row["ReleaseID"] != System.DBNull.Value)
                {
                    if (ReleaseID == Convert.ToInt32(row["ReleaseID"]))
                    {
                        if (row["ItemID"] != System.DBNull.Value) // Items to subtract currQuantity
                        {
                            // Same lookup as in StoreItems: first match of a filter such as
                            // "ItemID = 42", which is expected to exist.
                            System.Data.DataRow[] itemRows = inventoryData.Tables["Item"].Select("ItemID = " + Convert.ToString(row["ItemID"]));
                            itemRows[0]["InitQuantity"] = itemRows[0]["CurrQuantity"];
                            // With CurrQuantity 15 and SubtractedQty 4, InitQuantity becomes 15
                            // and CurrQuantity 11.
                            itemRows[0]["CurrQuantity"] = Convert.ToDecimal(itemRows[0]["CurrQuantity"]) - Convert.ToDecimal(row["SubtractedQty"]);
                        }
                    }
                }
                else
                {
                    row.Delete();
                }
            }
        }

        /// <summary>
        /// Startup order matters. The license check runs first, then LoadSetting fills
        /// inventoryFile, and only then can OpenFile be given that path.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            CheckLicense();

            LoadSetting();
            OpenFile(inventoryFile);


        }

        /// <summary>
        /// Saves without asking: the data goes to inventoryFile, then the path goes to settings. If
        /// New was used and no Save followed, inventoryFile is empty, so no data file is written
        /// and the empty path is stored.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveFile(inventoryFile);
            SaveSetting();

        }

        /// <summary>
        /// Starts an empty inventory. Clearing the path as well means closing will not write this
        /// data unless Save picks a file first.
        /// </summary>
        private void barNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            inventoryFile = "";
            inventoryData.Clear();
        }

        /// <summary>
        /// On OK the chosen path becomes current before reading, so later saves and the next start
        /// use it. Cancel leaves both the path and the loaded data as they were.
        /// </summary>
        private void barOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Open Fennevo Inventory Manager File";
                dlg.Filter = "Fennevo Inventory Files|*.dif|All Files|*.*";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    inventoryFile = dlg.FileName;
                    OpenFile (inventoryFile);
                }
            }

        }

        /// <summary>
        /// Asks for a path on every click, so it also serves as save-as. On OK the chosen path
        /// becomes current before the write; on cancel nothing is written.
        /// </summary>
        private void barSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (System.Windows.Forms.SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Title = "Save Fennevo Inventory Manager File";
                dlg.Filter = "Fennevo Inventory Files|*.dif|All Files|*.*";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    inventoryFile = dlg.FileName;
                    SaveFile(inventoryFile);
                }
            }
        }

        /// <summary>
        /// After the profile dialog closes with OK, the current file is read again. If the file
        /// exists, this replaces any edits not yet saved.
        /// </summary>
        private void barProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (Fennevo.Application.Inventory.Manager.ProfileForm frm = new ProfileForm())
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    OpenFile(inventoryFile);
                }
            }
        }

        /// <summary>
        /// Shows the store panel even if it was hidden or auto-hidden. The release, document and
        /// contact handlers below do the same for their own panels.
        /// </summary>
        private void barStore_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockStore.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barRelease_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockRelease.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockDocument.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        private void barContact_ItemClick(object sender, ItemClickEventArgs e)
        {
            dockContact.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
        }

        /// <summary>
        /// The tag of the clicked navigator button picks the action. Each test is separate, but a
        /// tag matches only one of 6, 7 and 8, so one click runs at most one branch. Other tags do
        /// nothing here.
        /// </summary>
        private void navLocation_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (Convert.ToInt32(e.Button.Tag) == 6)
            { //Append row
                // The Location table hands out the new LocationID.
                treeLocation.FocusedNode = treeLocation.AppendNode(null, null);
            }
            if (Convert.ToInt32(e.Button.Tag) == 7)
            {//Delete selected nodes
                treeLocation.DeleteSelectedNodes();
            }
            // A child needs a focused node as its parent. With no focused node the click does
            // nothing.
            if (Convert.ToInt32(e.Button.Tag) == 8 && treeLocation.FocusedNode != null)
            {//Append child node 
                // The tree writes the parent's LocationID into the child's ParentID.
                treeLocation.FocusedNode = treeLocation.AppendNode(null, treeLocation.FocusedNode);
            }

        }

        /// <summary>
        /// Works like navLocation_ButtonClick, but on the item tree and its rows in the Item table.
        /// </summary>
        private void navItem_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (Convert.ToInt32(e.Button.Tag) == 6)
            { //Append row
                // A new root item row, numbered by the table, just like the items StoreItems
                // creates.
                treeItem.FocusedNode = treeItem.AppendNode(null, null);
            }
            if (Convert.ToInt32(e.Button.Tag) == 7)
            {//Delete selected nodes
                treeItem.DeleteSelectedNodes();
            }
            // A child item needs a focused node as its parent. With none the click does nothing.
            if (Convert.ToInt32(e.Button.Tag) == 8 && treeItem.FocusedNode != null)
            {//Append child node 
                treeItem.FocusedNode = treeItem.AppendNode(null, treeItem.FocusedNode);
            }
        }

        /// <summary>
        /// Runs for every button of the stored-lines grid navigator. It first renumbers the ID of
        /// every ItemStored row by its position in Rows (0, 1, 2, ...), whatever the store. It then
        /// limits the view to the current store's lines, for example "[StoreID] = 3" when the spin
        /// editor shows 3.
        /// </summary>
        private void gridItemStored_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            for (int i = 0; i < inventoryData.Tables["ItemStored"].Rows.Count;i++)
			{
                System.Data.DataRow row = inventoryData.Tables["ItemStored"].Rows[i];
                    row["ID"] = i ;
            }
            viewItemStored.ActiveFilterString = "[StoreID] = "+StoreIDSpinEdit.EditValue.ToString();
            
            // The tag is compared as the string "append". Only that button enables buttonStoreOK;
            // other buttons leave its state as it was.
            if (e.Button.Tag.ToString()=="append")
            {
                buttonStoreOK.Enabled   = true; 
            }
        }

        /// <summary>
        /// Mirrors the stored-lines handler for ItemReleased. It renumbers every row's ID by
        /// position, filters the view to the current ReleaseID (for example "[ReleaseID] = 2"), and
        /// enables buttonReleaseOK after an append.
        /// </summary>
        private void gridItemReleased_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            for (int i = 0; i < inventoryData.Tables["ItemReleased"].Rows.Count;i++)
			{
                System.Data.DataRow row = inventoryData.Tables["ItemReleased"].Rows[i];
                    row["ID"] = i ;
            }
            viewItemReleased.ActiveFilterString = "[ReleaseID] = "+ReleaseIDSpinEdit.EditValue.ToString();

            if (e.Button.Tag.ToString() == "append")
            {
                buttonReleaseOK.Enabled = true; 
                
            }
        }

    }
}

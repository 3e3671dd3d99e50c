namespace Fennevo.Application.Inventory.Manager
{
    public partial class MainForm
    {
        private void InitializeComponentPart3()
        {
            this.barStaticItem1.Caption = "Detail Preview";
            this.barStaticItem1.Id = 25;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // checkAutoSave
            // 
            this.checkAutoSave.Caption = "Auto Save";
            this.checkAutoSave.Id = 28;
            this.checkAutoSave.ImageIndex = 1;
            this.checkAutoSave.Name = "checkAutoSave";
            this.checkAutoSave.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.checkAutoSave_CheckedChanged);
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Auto Save";
            this.barStaticItem2.Id = 26;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1162, 82);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 579);
            this.barDockControlBottom.Size = new System.Drawing.Size(1162, 31);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 82);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 497);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1162, 82);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 497);
            // 
            // dockManager
            // 
            this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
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
            // hideContainerLeft
            // 
            this.hideContainerLeft.BackColor = System.Drawing.SystemColors.Control;
            this.hideContainerLeft.Controls.Add(this.dockDocument);
            this.hideContainerLeft.Controls.Add(this.dockContact);
            this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.hideContainerLeft.Location = new System.Drawing.Point(0, 82);
            this.hideContainerLeft.Name = "hideContainerLeft";
            this.hideContainerLeft.Size = new System.Drawing.Size(38, 497);
            // 
            // dockDocument
            // 
            this.dockDocument.Controls.Add(this.dockPanel3_Container);
            this.dockDocument.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockDocument.ID = new System.Guid("0bdcc4ef-f18f-4dc7-8c19-52e33179be46");
            this.dockDocument.Image = global::Fennevo.Application.Inventory.Manager.Properties.Resources.document;
            this.dockDocument.Location = new System.Drawing.Point(-367, 0);
            this.dockDocument.Name = "dockDocument";
            this.dockDocument.OriginalSize = new System.Drawing.Size(367, 319);
            this.dockDocument.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockDocument.SavedIndex = 0;
            this.dockDocument.SavedParent = this.dockContact;
            this.dockDocument.Size = new System.Drawing.Size(367, 505);
            this.dockDocument.Text = "Documents";
            this.dockDocument.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gridDocument);
            this.dockPanel3_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(359, 477);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // gridDocument
            // 
            this.gridDocument.DataSource = this.documentBindingSource;
            this.gridDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDocument.ExternalRepository = this.persistentRepository;
            this.gridDocument.Location = new System.Drawing.Point(0, 0);
            this.gridDocument.MainView = this.cardDocument;
            this.gridDocument.MenuManager = this.barManager;
            this.gridDocument.Name = "gridDocument";
            this.gridDocument.Size = new System.Drawing.Size(359, 477);
            this.gridDocument.TabIndex = 0;
            this.gridDocument.UseEmbeddedNavigator = true;
            this.gridDocument.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardDocument});
            // 
            // cardDocument
            // 
            this.cardDocument.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocumentID1,
            this.colDocDate,
            this.colNumber5,
            this.colName7,
            this.colDescription6,
            this.colCategory6,
            this.colFromID,
            this.colToID});
            this.cardDocument.FocusedCardTopFieldIndex = 0;
            this.cardDocument.GridControl = this.gridDocument;
            this.cardDocument.Name = "cardDocument";
            this.cardDocument.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // colDocumentID1
            // 
            this.colDocumentID1.Caption = "Doc ID";
            this.colDocumentID1.ColumnEdit = this.repositorySpinEdit;
            this.colDocumentID1.FieldName = "DocumentID";
            this.colDocumentID1.Name = "colDocumentID1";
            // 
            // colDocDate
            // 
            this.colDocDate.ColumnEdit = this.repositoryDateEdit;
            this.colDocDate.FieldName = "DocDate";
            this.colDocDate.Name = "colDocDate";
            this.colDocDate.Visible = true;
            this.colDocDate.VisibleIndex = 0;
            // 
            // colNumber5
            // 
            this.colNumber5.FieldName = "Number";
            this.colNumber5.Name = "colNumber5";
            this.colNumber5.Visible = true;
            this.colNumber5.VisibleIndex = 1;
            // 
            // colName7
            // 
            this.colName7.FieldName = "Name";
            this.colName7.Name = "colName7";
            this.colName7.Visible = true;
            this.colName7.VisibleIndex = 2;
            // 
            // colDescription6
            // 
            this.colDescription6.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription6.FieldName = "Description";
            this.colDescription6.Name = "colDescription6";
            this.colDescription6.Visible = true;
            this.colDescription6.VisibleIndex = 3;
            // 
            // colCategory6
            // 
            this.colCategory6.ColumnEdit = this.repositoryDocumentCat;
            this.colCategory6.FieldName = "Category";
            this.colCategory6.Name = "colCategory6";
            this.colCategory6.Visible = true;
            this.colCategory6.VisibleIndex = 4;
            // 
            // colFromID
            // 
            this.colFromID.ColumnEdit = this.repositoryContactLookup;
            this.colFromID.FieldName = "FromID";
            this.colFromID.Name = "colFromID";
            this.colFromID.Visible = true;
            this.colFromID.VisibleIndex = 5;
            // 
            // colToID
            // 
            this.colToID.ColumnEdit = this.repositoryContactLookup;
            this.colToID.FieldName = "ToID";
            this.colToID.Name = "colToID";
            this.colToID.Visible = true;
            this.colToID.VisibleIndex = 6;

            // 
            // dockContact
            // 
            this.dockContact.Controls.Add(this.dockPanel4_Container);
            this.dockContact.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockContact.ID = new System.Guid("355f22ee-e8c0-4f85-98f8-9682211ec49d");
            this.dockContact.Image = global::Fennevo.Application.Inventory.Manager.Properties.Resources.contact;
            this.dockContact.Location = new System.Drawing.Point(-369, 0);
            this.dockContact.Name = "dockContact";
            this.dockContact.OriginalSize = new System.Drawing.Size(369, 200);
            this.dockContact.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockContact.SavedIndex = 1;
            this.dockContact.Size = new System.Drawing.Size(369, 505);
            this.dockContact.Text = "Contacts";
            this.dockContact.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Controls.Add(this.gridContact);
            this.dockPanel4_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel4_Container.Name = "dockPanel4_Container";
            this.dockPanel4_Container.Size = new System.Drawing.Size(361, 477);
            this.dockPanel4_Container.TabIndex = 0;
            // 
            // gridContact
            // 
            this.gridContact.DataSource = this.contactBindingSource;
            this.gridContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContact.ExternalRepository = this.persistentRepository;
            this.gridContact.Location = new System.Drawing.Point(0, 0);
            this.gridContact.MainView = this.cardContact;
            this.gridContact.MenuManager = this.barManager;
            this.gridContact.Name = "gridContact";
            this.gridContact.Size = new System.Drawing.Size(361, 477);
            this.gridContact.TabIndex = 0;
            this.gridContact.UseEmbeddedNavigator = true;
            this.gridContact.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardContact});
            // 
            // cardContact
            // 
            this.cardContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactID,
            this.colName5,
            this.colPosition,
            this.colCompany,
            this.colAddress,
            this.colStreet,
            this.colCity,
            this.colCountry,
            this.colPhone,
            this.colMobile,
            this.colEmail,
            this.colType});
            this.cardContact.FocusedCardTopFieldIndex = 0;
            this.cardContact.GridControl = this.gridContact;
            this.cardContact.Name = "cardContact";
            this.cardContact.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // colContactID
            // 
            this.colContactID.ColumnEdit = this.repositorySpinEdit;
            this.colContactID.FieldName = "ContactID";
            this.colContactID.Name = "colContactID";
            // 
            // colName5
            // 
            this.colName5.FieldName = "Name";
            this.colName5.Name = "colName5";
            this.colName5.Visible = true;
            this.colName5.VisibleIndex = 0;
            // 
            // colPosition
            // 
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 1;
            // 
            // colCompany
            // 
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 2;
            // 
            // colAddress
            // 
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 3;
            // 
            // colStreet
            // 
            this.colStreet.FieldName = "Street";
            this.colStreet.Name = "colStreet";
            this.colStreet.Visible = true;
            this.colStreet.VisibleIndex = 4;
            // 
            // colCity
            // 
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 5;
            // 
            // colCountry
            // 
            this.colCountry.ColumnEdit = this.repositoryCountryList;
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 6;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 7;
            // 
            // colMobile
            // 
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 8;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 9;
            // 
            // colType
            // 
            this.colType.ColumnEdit = this.repositoryContactType;
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 10;

            // 
            // panelContainer1
            // 
            this.panelContainer1.ActiveChild = this.dockStore;
            this.panelContainer1.Controls.Add(this.dockStore);
            this.panelContainer1.Controls.Add(this.dockRelease);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new System.Guid("64e19b4b-4928-4368-8c7f-c29c1a3e5d30");
            this.panelContainer1.Location = new System.Drawing.Point(590, 82);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(572, 200);
            this.panelContainer1.Size = new System.Drawing.Size(572, 497);
            this.panelContainer1.Tabbed = true;
            this.panelContainer1.Text = "panelContainer1";
            // 
            // dockStore
            // 
            this.dockStore.Controls.Add(this.dockPanel2_Container);
            this.dockStore.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockStore.FloatVertical = true;
            this.dockStore.ID = new System.Guid("7cf4f46c-d1ce-4307-b5f9-6973d718ef1e");
            this.dockStore.Image = global::Fennevo.Application.Inventory.Manager.Properties.Resources.store;
            this.dockStore.Location = new System.Drawing.Point(4, 24);
            this.dockStore.Name = "dockStore";
            this.dockStore.OriginalSize = new System.Drawing.Size(564, 433);
            this.dockStore.Size = new System.Drawing.Size(564, 425);
            this.dockStore.Text = "Store";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.splitterControl3);
            this.dockPanel2_Container.Controls.Add(this.layoutStore);
            this.dockPanel2_Container.Controls.Add(this.gridStore);
            this.dockPanel2_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(564, 425);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // splitterControl3
            // 
            this.splitterControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterControl3.Location = new System.Drawing.Point(0, 184);
            this.splitterControl3.Name = "splitterControl3";
            this.splitterControl3.Size = new System.Drawing.Size(564, 5);
            this.splitterControl3.TabIndex = 2;
            this.splitterControl3.TabStop = false;
            // 
            // layoutStore
            // 
            this.layoutStore.Controls.Add(this.gridItemStored);
            this.layoutStore.Controls.Add(this.buttonStoreOK);
            this.layoutStore.Controls.Add(this.StoreIDSpinEdit);
            this.layoutStore.Controls.Add(this.StoreDateDateEdit);
            this.layoutStore.Controls.Add(this.textEdit1);
            this.layoutStore.Controls.Add(this.textEdit2);
            this.layoutStore.Controls.Add(this.DescriptionMemoEdit);
            this.layoutStore.Controls.Add(this.ReceivedFromIDLookUpEdit);
            this.layoutStore.Controls.Add(this.ReceivedByIDLookUpEdit);
            this.layoutStore.Controls.Add(this.lookUpEdit1);
            this.layoutStore.Controls.Add(this.CategoryTextEdit);
            this.layoutStore.DataSource = this.storeBindingSource;
            this.layoutStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutStore.Location = new System.Drawing.Point(0, 0);
            this.layoutStore.Name = "layoutStore";
            this.layoutStore.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1565, 315, 250, 350);
            this.layoutStore.Root = this.layoutControlGroup3;
            this.layoutStore.Size = new System.Drawing.Size(564, 189);
            this.layoutStore.TabIndex = 1;
            this.layoutStore.Text = "dataLayoutControl1";
            // 
            // gridItemStored
            // 
            this.gridItemStored.DataSource = this.itemStoredBindingSource;
            // 
            // 
            // 
            this.gridItemStored.EmbeddedNavigator.Buttons.Append.Tag = "append";
            this.gridItemStored.EmbeddedNavigator.Buttons.CancelEdit.Tag = "cancel";
            this.gridItemStored.EmbeddedNavigator.Buttons.Edit.Tag = "edit";
            this.gridItemStored.EmbeddedNavigator.Buttons.EndEdit.Tag = "end";
            this.gridItemStored.EmbeddedNavigator.Buttons.First.Tag = "first";
            this.gridItemStored.EmbeddedNavigator.Buttons.Last.Tag = "last";
            this.gridItemStored.EmbeddedNavigator.Buttons.Next.Tag = "next";
            this.gridItemStored.EmbeddedNavigator.Buttons.NextPage.Tag = "nextpage";
            this.gridItemStored.EmbeddedNavigator.Buttons.Prev.Tag = "prev";
            this.gridItemStored.EmbeddedNavigator.Buttons.PrevPage.Tag = "prevpage";
            this.gridItemStored.EmbeddedNavigator.Buttons.Remove.Tag = "remove";
            this.gridItemStored.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridItemStored_EmbeddedNavigator_ButtonClick);
            this.gridItemStored.ExternalRepository = this.persistentRepository;
            this.gridItemStored.Location = new System.Drawing.Point(100, 138);
            this.gridItemStored.MainView = this.viewItemStored;
            this.gridItemStored.MenuManager = this.barManager;
            this.gridItemStored.Name = "gridItemStored";
            this.gridItemStored.Size = new System.Drawing.Size(431, 20);
            this.gridItemStored.TabIndex = 16;
            this.gridItemStored.UseEmbeddedNavigator = true;
            this.gridItemStored.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewItemStored,
            this.gridView1,
            this.gridView2,
            this.gridView3,
            this.gridView4,
            this.gridView5,
            this.gridView6,
            this.gridView7});
            // 
            // itemStoredBindingSource
            // 
            this.itemStoredBindingSource.DataMember = "ItemStored";
            this.itemStoredBindingSource.DataSource = this.inventoryData;
            // 
            // viewItemStored
            // 
            this.viewItemStored.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.viewItemStored.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemStoredID,
            this.colStoreID,
            this.colItemID,
            this.colLocationID,
            this.colNumber1,
            this.colName2,
            this.colDescription2,
            this.colCategory2,
            this.colAddedQty,
            this.colUnit1,
            this.colImageIdx});
            this.viewItemStored.GridControl = this.gridItemStored;
            this.viewItemStored.Images = this.sharedImageCollection;
            this.viewItemStored.Name = "viewItemStored";
            this.viewItemStored.OptionsView.ShowDetailButtons = false;
            this.viewItemStored.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.viewItemStored.OptionsView.ShowGroupPanel = false;
            this.viewItemStored.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewItemStored_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Existing Item";
            this.gridBand1.Columns.Add(this.colItemStoredID);
            this.gridBand1.Columns.Add(this.colStoreID);
            this.gridBand1.Columns.Add(this.colItemID);
            this.gridBand1.Columns.Add(this.colImageIdx);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 222;
            // 
            // colItemStoredID
            // 
            this.colItemStoredID.FieldName = "ID";
            this.colItemStoredID.Name = "colItemStoredID";
            // 
            // colStoreID
            // 
            this.colStoreID.FieldName = "StoreID";
            this.colStoreID.Name = "colStoreID";
            // 
            // colItemID
            // 
            this.colItemID.Caption = "Name";
            this.colItemID.ColumnEdit = this.repositoryItemLookup;
            this.colItemID.FieldName = "ItemID";
            this.colItemID.ImageIndex = 16;
            this.colItemID.Name = "colItemID";
            this.colItemID.Visible = true;
            this.colItemID.Width = 222;
            // 
            // colImageIdx
            // 
            this.colImageIdx.FieldName = "ImageIdx";
            this.colImageIdx.Name = "colImageIdx";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "New Item";
            this.gridBand2.Columns.Add(this.colName2);
            this.gridBand2.Columns.Add(this.colDescription2);
            this.gridBand2.Columns.Add(this.colNumber1);
            this.gridBand2.Columns.Add(this.colLocationID);
            this.gridBand2.Columns.Add(this.colCategory2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 588;
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 32;
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.Width = 281;
            // 
            // colDescription2
            // 
            this.colDescription2.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription2.FieldName = "Description";
            this.colDescription2.ImageIndex = 36;
            this.colDescription2.Name = "colDescription2";
            this.colDescription2.Visible = true;
            this.colDescription2.Width = 22;
            // 
            // colNumber1
            // 
            this.colNumber1.FieldName = "Number";
            this.colNumber1.ImageIndex = 37;
            this.colNumber1.Name = "colNumber1";
            this.colNumber1.Visible = true;
            this.colNumber1.Width = 93;
            // 
            // colLocationID
            // 
            this.colLocationID.Caption = "Location";
            this.colLocationID.ColumnEdit = this.repositoryLocationLookup;
            this.colLocationID.FieldName = "LocationID";
            this.colLocationID.ImageIndex = 3;
            this.colLocationID.Name = "colLocationID";
            this.colLocationID.Visible = true;
            this.colLocationID.Width = 93;
            // 
            // colCategory2
            // 
            this.colCategory2.ColumnEdit = this.repositoryItemCat;
            this.colCategory2.FieldName = "Category";
            this.colCategory2.ImageIndex = 6;
            this.colCategory2.Name = "colCategory2";
            this.colCategory2.Visible = true;
            this.colCategory2.Width = 99;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Quantity";
            this.gridBand3.Columns.Add(this.colAddedQty);
            this.gridBand3.Columns.Add(this.colUnit1);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 241;
            // 
            // colAddedQty
            // 
            this.colAddedQty.FieldName = "AddedQty";
            this.colAddedQty.ImageIndex = 42;
            this.colAddedQty.Name = "colAddedQty";
            this.colAddedQty.Visible = true;
            this.colAddedQty.Width = 113;
            // 
            // colUnit1
            // 
            this.colUnit1.ColumnEdit = this.repositoryUnitList;
            this.colUnit1.FieldName = "Unit";
            this.colUnit1.ImageIndex = 60;
            this.colUnit1.Name = "colUnit1";
            this.colUnit1.Visible = true;
            this.colUnit1.Width = 128;

            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStoreID1,
            this.colStoredDate1,
            this.colNumber6,
            this.colName8,
            this.colDescription7,
            this.colReceivedFromID1,
            this.colReceivedByID1,
            this.colDocumentID3,
            this.colCategory7});
            this.gridView1.GridControl = this.gridItemStored;
            this.gridView1.Name = "gridView1";
            // 
            // colStoreID1
            // 
            this.colStoreID1.FieldName = "StoreID";
            this.colStoreID1.Name = "colStoreID1";
            this.colStoreID1.Visible = true;
            this.colStoreID1.VisibleIndex = 0;
            // 
            // colStoredDate1
            // 
            this.colStoredDate1.FieldName = "StoredDate";
            this.colStoredDate1.Name = "colStoredDate1";
            this.colStoredDate1.Visible = true;
            this.colStoredDate1.VisibleIndex = 1;
            // 
            // colNumber6
            // 
            this.colNumber6.FieldName = "Number";
            this.colNumber6.Name = "colNumber6";
            this.colNumber6.Visible = true;
            this.colNumber6.VisibleIndex = 2;
            // 
            // colName8
            // 
            this.colName8.FieldName = "Name";
            this.colName8.Name = "colName8";
            this.colName8.Visible = true;
            this.colName8.VisibleIndex = 3;
            // 
            // colDescription7
            // 
            this.colDescription7.FieldName = "Description";
            this.colDescription7.Name = "colDescription7";
            this.colDescription7.Visible = true;
            this.colDescription7.VisibleIndex = 4;
            // 
            // colReceivedFromID1
            // 
            this.colReceivedFromID1.FieldName = "ReceivedFromID";
            this.colReceivedFromID1.Name = "colReceivedFromID1";
            this.colReceivedFromID1.Visible = true;
            this.colReceivedFromID1.VisibleIndex = 5;
            // 
            // colReceivedByID1
            // 
            this.colReceivedByID1.FieldName = "ReceivedByID";
            this.colReceivedByID1.Name = "colReceivedByID1";
            this.colReceivedByID1.Visible = true;
            this.colReceivedByID1.VisibleIndex = 6;
            // 
            // colDocumentID3
            // 
            this.colDocumentID3.FieldName = "DocumentID";
            this.colDocumentID3.Name = "colDocumentID3";
            this.colDocumentID3.Visible = true;
            this.colDocumentID3.VisibleIndex = 7;
            // 
            // colCategory7
            // 
            this.colCategory7.FieldName = "Category";
            this.colCategory7.Name = "colCategory7";
            this.colCategory7.Visible = true;
            this.colCategory7.VisibleIndex = 8;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridItemStored;
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridItemStored;
            this.gridView3.Name = "gridView3";
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridItemStored;
            this.gridView4.Name = "gridView4";
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gridItemStored;
            this.gridView5.Name = "gridView5";
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.gridItemStored;
            this.gridView6.Name = "gridView6";
            // 
            // gridView7
            // 
            this.gridView7.GridControl = this.gridItemStored;
            this.gridView7.Name = "gridView7";
            // 
            // buttonStoreOK
            // 
            this.buttonStoreOK.Enabled = false;
            this.buttonStoreOK.Location = new System.Drawing.Point(369, 162);
            this.buttonStoreOK.Name = "buttonStoreOK";
            this.buttonStoreOK.Size = new System.Drawing.Size(162, 23);
            this.buttonStoreOK.StyleController = this.layoutStore;
            this.buttonStoreOK.TabIndex = 15;
            this.buttonStoreOK.Text = "OK";
            this.buttonStoreOK.Click += new System.EventHandler(this.buttonStoreOK_Click);
            // 
            // StoreIDSpinEdit
            // 
            this.StoreIDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "StoreID", true));
            this.StoreIDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StoreIDSpinEdit.Location = new System.Drawing.Point(100, 12);
            this.StoreIDSpinEdit.MenuManager = this.barManager;
            this.StoreIDSpinEdit.Name = "StoreIDSpinEdit";
            this.StoreIDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StoreIDSpinEdit.Properties.ReadOnly = true;
            this.StoreIDSpinEdit.Size = new System.Drawing.Size(67, 22);
            this.StoreIDSpinEdit.StyleController = this.layoutStore;
            this.StoreIDSpinEdit.TabIndex = 4;
            // 
            // StoreDateDateEdit
            // 
            this.StoreDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "StoredDate", true));
            this.StoreDateDateEdit.EditValue = null;
            this.StoreDateDateEdit.Location = new System.Drawing.Point(376, 12);
            this.StoreDateDateEdit.MenuManager = this.barManager;
            this.StoreDateDateEdit.Name = "StoreDateDateEdit";
            this.StoreDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StoreDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StoreDateDateEdit.Size = new System.Drawing.Size(155, 22);
            this.StoreDateDateEdit.StyleController = this.layoutStore;
            this.StoreDateDateEdit.TabIndex = 5;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "Number", true));
            this.textEdit1.Location = new System.Drawing.Point(100, 38);
            this.textEdit1.MenuManager = this.barManager;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(76, 22);
            this.textEdit1.StyleController = this.layoutStore;
            this.textEdit1.TabIndex = 6;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "Name", true));
            this.textEdit2.Location = new System.Drawing.Point(268, 38);
            this.textEdit2.MenuManager = this.barManager;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(263, 22);
            this.textEdit2.StyleController = this.layoutStore;
            this.textEdit2.TabIndex = 7;
            // 
            // DescriptionMemoEdit
            // 
            this.DescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "Description", true));
            this.DescriptionMemoEdit.Location = new System.Drawing.Point(100, 64);
            this.DescriptionMemoEdit.MenuManager = this.barManager;
            this.DescriptionMemoEdit.Name = "DescriptionMemoEdit";
            this.DescriptionMemoEdit.Size = new System.Drawing.Size(431, 18);
            this.DescriptionMemoEdit.StyleController = this.layoutStore;
            this.DescriptionMemoEdit.TabIndex = 8;
            // 
            // ReceivedFromIDLookUpEdit
            // 
            this.ReceivedFromIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "ReceivedFromID", true));
            this.ReceivedFromIDLookUpEdit.Location = new System.Drawing.Point(100, 86);
            this.ReceivedFromIDLookUpEdit.MenuManager = this.barManager;
            this.ReceivedFromIDLookUpEdit.Name = "ReceivedFromIDLookUpEdit";
            this.ReceivedFromIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReceivedFromIDLookUpEdit.Properties.DataSource = this.contactBindingSource;
            this.ReceivedFromIDLookUpEdit.Properties.DisplayMember = "Name";
            this.ReceivedFromIDLookUpEdit.Properties.NullText = "";
            this.ReceivedFromIDLookUpEdit.Properties.ValueMember = "ContactID";
            this.ReceivedFromIDLookUpEdit.Size = new System.Drawing.Size(170, 22);
            this.ReceivedFromIDLookUpEdit.StyleController = this.layoutStore;
            this.ReceivedFromIDLookUpEdit.TabIndex = 9;
            // 
            // ReceivedByIDLookUpEdit
            // 
            this.ReceivedByIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "ReceivedByID", true));
            this.ReceivedByIDLookUpEdit.Location = new System.Drawing.Point(362, 86);
            this.ReceivedByIDLookUpEdit.MenuManager = this.barManager;
            this.ReceivedByIDLookUpEdit.Name = "ReceivedByIDLookUpEdit";
            this.ReceivedByIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReceivedByIDLookUpEdit.Properties.DataSource = this.contactBindingSource;
            this.ReceivedByIDLookUpEdit.Properties.DisplayMember = "Name";
            this.ReceivedByIDLookUpEdit.Properties.NullText = "";
            this.ReceivedByIDLookUpEdit.Properties.ValueMember = "ContactID";
            this.ReceivedByIDLookUpEdit.Size = new System.Drawing.Size(169, 22);
            this.ReceivedByIDLookUpEdit.StyleController = this.layoutStore;
            this.ReceivedByIDLookUpEdit.TabIndex = 10;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "DocumentID", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(100, 112);
            this.lookUpEdit1.MenuManager = this.barManager;
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.DataSource = this.documentBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "Name";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ValueMember = "DocumentID";
            this.lookUpEdit1.Size = new System.Drawing.Size(170, 22);
            this.lookUpEdit1.StyleController = this.layoutStore;
            this.lookUpEdit1.TabIndex = 11;
            // 
            // CategoryTextEdit
            // 
            this.CategoryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.storeBindingSource, "Category", true));
            this.CategoryTextEdit.Location = new System.Drawing.Point(362, 112);
            this.CategoryTextEdit.MenuManager = this.barManager;
            this.CategoryTextEdit.Name = "CategoryTextEdit";
            this.CategoryTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CategoryTextEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Deposited", "Deposited", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Manufactured", "Manufactured", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Produced", "Produced", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Purchased", "Purchased", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Received", "Received", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Repackaged", "Repackaged", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Transited", "Transited", -1)});
            this.CategoryTextEdit.Size = new System.Drawing.Size(169, 22);
            this.CategoryTextEdit.StyleController = this.layoutStore;
            this.CategoryTextEdit.TabIndex = 12;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Root";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Size = new System.Drawing.Size(543, 197);
            this.layoutControlGroup3.Text = "Root";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AllowDrawBackground = false;
            this.layoutControlGroup4.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForStoreID,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.ItemForReceivedFromID,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.ItemForReceivedDate,
            this.emptySpaceItem4,
            this.layoutControlItem4,
            this.ItemForReceivedByID,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "autoGeneratedGroup0";
            this.layoutControlGroup4.Size = new System.Drawing.Size(523, 177);
            this.layoutControlGroup4.Text = "autoGeneratedGroup0";
            // 
            // ItemForStoreID
            // 
            this.ItemForStoreID.Control = this.StoreIDSpinEdit;
            this.ItemForStoreID.CustomizationFormText = "Store ID";
            this.ItemForStoreID.Location = new System.Drawing.Point(0, 0);
            this.ItemForStoreID.Name = "ItemForStoreID";
            this.ItemForStoreID.Size = new System.Drawing.Size(159, 26);
            this.ItemForStoreID.Text = "Store ID";
            this.ItemForStoreID.TextSize = new System.Drawing.Size(85, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit1;
            this.layoutControlItem3.CustomizationFormText = "Number";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "ItemForNumber";
            this.layoutControlItem3.Size = new System.Drawing.Size(168, 26);
            this.layoutControlItem3.Text = "Number";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(85, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.DescriptionMemoEdit;
            this.layoutControlItem5.CustomizationFormText = "Description";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem5.Name = "ItemForDescription";
            this.layoutControlItem5.Size = new System.Drawing.Size(523, 22);
            this.layoutControlItem5.Text = "Description";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(85, 16);
            // 
            // ItemForReceivedFromID
            // 
            this.ItemForReceivedFromID.Control = this.ReceivedFromIDLookUpEdit;
            this.ItemForReceivedFromID.CustomizationFormText = "Received From";
            this.ItemForReceivedFromID.Location = new System.Drawing.Point(0, 74);
            this.ItemForReceivedFromID.Name = "ItemForReceivedFromID";
            this.ItemForReceivedFromID.Size = new System.Drawing.Size(262, 26);
            this.ItemForReceivedFromID.Text = "Received From";
            this.ItemForReceivedFromID.TextSize = new System.Drawing.Size(85, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lookUpEdit1;
            this.layoutControlItem6.CustomizationFormText = "Document";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem6.Name = "ItemForDocumentID";
            this.layoutControlItem6.Size = new System.Drawing.Size(262, 26);
            this.layoutControlItem6.Text = "Document";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(85, 16);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(357, 27);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForReceivedDate
            // 
            this.ItemForReceivedDate.Control = this.StoreDateDateEdit;
            this.ItemForReceivedDate.CustomizationFormText = "Received Date";
            this.ItemForReceivedDate.Location = new System.Drawing.Point(276, 0);
            this.ItemForReceivedDate.Name = "ItemForReceivedDate";
            this.ItemForReceivedDate.Size = new System.Drawing.Size(247, 26);
            this.ItemForReceivedDate.Text = "Store Date";
            this.ItemForReceivedDate.TextSize = new System.Drawing.Size(85, 16);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(159, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(117, 26);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit2;
            this.layoutControlItem4.CustomizationFormText = "Name";
            this.layoutControlItem4.Location = new System.Drawing.Point(168, 26);
            this.layoutControlItem4.Name = "ItemForName";
            this.layoutControlItem4.Size = new System.Drawing.Size(355, 26);
            this.layoutControlItem4.Text = "Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(85, 16);
            // 
            // ItemForReceivedByID
            // 
            this.ItemForReceivedByID.Control = this.ReceivedByIDLookUpEdit;
            this.ItemForReceivedByID.CustomizationFormText = "Received By";
            this.ItemForReceivedByID.Location = new System.Drawing.Point(262, 74);
            this.ItemForReceivedByID.Name = "ItemForReceivedByID";
            this.ItemForReceivedByID.Size = new System.Drawing.Size(261, 26);
            this.ItemForReceivedByID.Text = "Received By";
            this.ItemForReceivedByID.TextSize = new System.Drawing.Size(85, 16);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.CategoryTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Category";
            this.layoutControlItem7.Location = new System.Drawing.Point(262, 100);
            this.layoutControlItem7.Name = "ItemForCategory";
            this.layoutControlItem7.Size = new System.Drawing.Size(261, 26);
            this.layoutControlItem7.Text = "Category";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(85, 16);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.buttonStoreOK;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(357, 150);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(166, 27);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridItemStored;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(523, 24);

        }
    }
}

namespace Fennevo.Application.Inventory.Manager
{
    partial class MainForm
    {
        private void InitializeComponentPart4()
        {
            this.layoutControlItem8.Text = "Items Stored";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(85, 16);
            // 
            // gridStore
            // 
            this.gridStore.DataSource = this.storeBindingSource;
            this.gridStore.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridStore.ExternalRepository = this.persistentRepository;
            this.gridStore.Location = new System.Drawing.Point(0, 189);
            this.gridStore.MainView = this.viewStore;
            this.gridStore.MenuManager = this.barManager;
            this.gridStore.Name = "gridStore";
            this.gridStore.Size = new System.Drawing.Size(564, 236);
            this.gridStore.TabIndex = 0;
            this.gridStore.UseEmbeddedNavigator = true;
            this.gridStore.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewStore});
            // 
            // viewStore
            // 
            this.viewStore.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStoreID2,
            this.colStoredDate,
            this.colNumber2,
            this.colName3,
            this.colDescription3,
            this.colReceivedFromID,
            this.colReceivedByID,
            this.colDocumentID,
            this.colCategory3});
            this.viewStore.GridControl = this.gridStore;
            this.viewStore.Images = this.sharedImageCollection;
            this.viewStore.Name = "viewStore";
            this.viewStore.OptionsView.ShowGroupPanel = false;
            this.viewStore.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewStore_InitNewRow);
            this.viewStore.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewStore_FocusedRowChanged);
            // 
            // colStoreID2
            // 
            this.colStoreID2.ColumnEdit = this.repositorySpinEdit;
            this.colStoreID2.FieldName = "StoreID";
            this.colStoreID2.Name = "colStoreID2";
            this.colStoreID2.OptionsColumn.AllowEdit = false;
            // 
            // colStoredDate
            // 
            this.colStoredDate.ColumnEdit = this.repositoryDateEdit;
            this.colStoredDate.FieldName = "StoredDate";
            this.colStoredDate.ImageIndex = 13;
            this.colStoredDate.Name = "colStoredDate";
            this.colStoredDate.Visible = true;
            this.colStoredDate.VisibleIndex = 0;
            // 
            // colNumber2
            // 
            this.colNumber2.FieldName = "Number";
            this.colNumber2.ImageIndex = 37;
            this.colNumber2.Name = "colNumber2";
            this.colNumber2.Visible = true;
            this.colNumber2.VisibleIndex = 1;
            // 
            // colName3
            // 
            this.colName3.FieldName = "Name";
            this.colName3.ImageIndex = 14;
            this.colName3.Name = "colName3";
            this.colName3.Visible = true;
            this.colName3.VisibleIndex = 2;
            // 
            // colDescription3
            // 
            this.colDescription3.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription3.FieldName = "Description";
            this.colDescription3.ImageIndex = 36;
            this.colDescription3.Name = "colDescription3";
            this.colDescription3.Visible = true;
            this.colDescription3.VisibleIndex = 3;
            // 
            // colReceivedFromID
            // 
            this.colReceivedFromID.ColumnEdit = this.repositoryContactLookup;
            this.colReceivedFromID.FieldName = "ReceivedFromID";
            this.colReceivedFromID.ImageIndex = 23;
            this.colReceivedFromID.Name = "colReceivedFromID";
            this.colReceivedFromID.Visible = true;
            this.colReceivedFromID.VisibleIndex = 4;
            // 
            // colReceivedByID
            // 
            this.colReceivedByID.ColumnEdit = this.repositoryContactLookup;
            this.colReceivedByID.FieldName = "ReceivedByID";
            this.colReceivedByID.ImageIndex = 59;
            this.colReceivedByID.Name = "colReceivedByID";
            this.colReceivedByID.Visible = true;
            this.colReceivedByID.VisibleIndex = 5;
            // 
            // colDocumentID
            // 
            this.colDocumentID.ColumnEdit = this.repositoryDocumentLookup;
            this.colDocumentID.FieldName = "DocumentID";
            this.colDocumentID.ImageIndex = 15;
            this.colDocumentID.Name = "colDocumentID";
            this.colDocumentID.Visible = true;
            this.colDocumentID.VisibleIndex = 6;
            // 
            // colCategory3
            // 
            this.colCategory3.ColumnEdit = this.repositoryStoreCat;
            this.colCategory3.FieldName = "Category";
            this.colCategory3.ImageIndex = 6;
            this.colCategory3.Name = "colCategory3";
            this.colCategory3.Visible = true;
            this.colCategory3.VisibleIndex = 7;
            // 
            // dockRelease
            // 
            this.dockRelease.Controls.Add(this.dockPanel1_Container);
            this.dockRelease.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockRelease.FloatVertical = true;
            this.dockRelease.ID = new System.Guid("17b1e938-9e02-479d-a8c3-f914106545a4");
            this.dockRelease.Image = global::Fennevo.Application.Inventory.Manager.Properties.Resources.release;
            this.dockRelease.Location = new System.Drawing.Point(4, 24);
            this.dockRelease.Name = "dockRelease";
            this.dockRelease.OriginalSize = new System.Drawing.Size(564, 433);
            this.dockRelease.Size = new System.Drawing.Size(564, 425);
            this.dockRelease.Text = "Release";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.splitterControl2);
            this.dockPanel1_Container.Controls.Add(this.layoutRelease);
            this.dockPanel1_Container.Controls.Add(this.gridRelease);
            this.dockPanel1_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(564, 425);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // splitterControl2
            // 
            this.splitterControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterControl2.Location = new System.Drawing.Point(0, 186);
            this.splitterControl2.Name = "splitterControl2";
            this.splitterControl2.Size = new System.Drawing.Size(564, 5);
            this.splitterControl2.TabIndex = 2;
            this.splitterControl2.TabStop = false;
            // 
            // layoutRelease
            // 
            this.layoutRelease.Controls.Add(this.gridItemReleased);
            this.layoutRelease.Controls.Add(this.buttonReleaseOK);
            this.layoutRelease.Controls.Add(this.ReleaseIDSpinEdit);
            this.layoutRelease.Controls.Add(this.ReleaseDateDateEdit);
            this.layoutRelease.Controls.Add(this.NumberTextEdit);
            this.layoutRelease.Controls.Add(this.NameTextEdit);
            this.layoutRelease.Controls.Add(this.SendToIDLookUpEdit);
            this.layoutRelease.Controls.Add(this.SendByIDLookUpEdit);
            this.layoutRelease.Controls.Add(this.DocumentIDLookUpEdit);
            this.layoutRelease.Controls.Add(this.DescriptionTextEdit);
            this.layoutRelease.Controls.Add(this.CategoryComboBoxEdit);
            this.layoutRelease.DataSource = this.releaseBindingSource;
            this.layoutRelease.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutRelease.Location = new System.Drawing.Point(0, 0);
            this.layoutRelease.Name = "layoutRelease";
            this.layoutRelease.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1568, 446, 250, 350);
            this.layoutRelease.Root = this.layoutControlGroup1;
            this.layoutRelease.Size = new System.Drawing.Size(564, 191);
            this.layoutRelease.TabIndex = 1;
            this.layoutRelease.Text = "dataLayoutControl1";
            // 
            // gridItemReleased
            // 
            this.gridItemReleased.DataSource = this.itemReleasedBindingSource;
            this.gridItemReleased.EmbeddedNavigator.Buttons.Append.Tag = "append";
            this.gridItemReleased.EmbeddedNavigator.Buttons.CancelEdit.Tag = "cancel";
            this.gridItemReleased.EmbeddedNavigator.Buttons.Edit.Tag = "edit";
            this.gridItemReleased.EmbeddedNavigator.Buttons.EndEdit.Tag = "end";
            this.gridItemReleased.EmbeddedNavigator.Buttons.First.Tag = "first";
            this.gridItemReleased.EmbeddedNavigator.Buttons.Last.Tag = "last";
            this.gridItemReleased.EmbeddedNavigator.Buttons.Next.Tag = "next";
            this.gridItemReleased.EmbeddedNavigator.Buttons.NextPage.Tag = "nextpage";
            this.gridItemReleased.EmbeddedNavigator.Buttons.Prev.Tag = "prev";
            this.gridItemReleased.EmbeddedNavigator.Buttons.PrevPage.Tag = "prevpage";
            this.gridItemReleased.EmbeddedNavigator.Buttons.Remove.Tag = "remove";
            this.gridItemReleased.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridItemReleased_EmbeddedNavigator_ButtonClick);
            this.gridItemReleased.ExternalRepository = this.persistentRepository;
            this.gridItemReleased.Location = new System.Drawing.Point(103, 138);
            this.gridItemReleased.MainView = this.viewItemReleased;
            this.gridItemReleased.MenuManager = this.barManager;
            this.gridItemReleased.Name = "gridItemReleased";
            this.gridItemReleased.Size = new System.Drawing.Size(449, 20);
            this.gridItemReleased.TabIndex = 16;
            this.gridItemReleased.UseEmbeddedNavigator = true;
            this.gridItemReleased.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewItemReleased});
            // 
            // itemReleasedBindingSource
            // 
            this.itemReleasedBindingSource.DataMember = "ItemReleased";
            this.itemReleasedBindingSource.DataSource = this.inventoryData;
            // 
            // viewItemReleased
            // 
            this.viewItemReleased.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.viewItemReleased.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemReleasedID,
            this.colReleaseID,
            this.colItemID1,
            this.colLocationID2,
            this.colNumber3,
            this.colName4,
            this.colDescription4,
            this.colCategory4,
            this.colSubtractedQty,
            this.colUnit2,
            this.colImageIdx2});
            this.viewItemReleased.GridControl = this.gridItemReleased;
            this.viewItemReleased.Images = this.sharedImageCollection;
            this.viewItemReleased.Name = "viewItemReleased";
            this.viewItemReleased.OptionsView.ShowDetailButtons = false;
            this.viewItemReleased.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.viewItemReleased.OptionsView.ShowGroupPanel = false;
            this.viewItemReleased.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewItemReleased_InitNewRow);
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Choose Item";
            this.gridBand4.Columns.Add(this.colItemReleasedID);
            this.gridBand4.Columns.Add(this.colReleaseID);
            this.gridBand4.Columns.Add(this.colItemID1);
            this.gridBand4.Columns.Add(this.colDescription4);
            this.gridBand4.Columns.Add(this.colImageIdx2);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 195;
            // 
            // colItemReleasedID
            // 
            this.colItemReleasedID.ColumnEdit = this.repositorySpinEdit;
            this.colItemReleasedID.FieldName = "ID";
            this.colItemReleasedID.Name = "colItemReleasedID";
            // 
            // colReleaseID
            // 
            this.colReleaseID.ColumnEdit = this.repositorySpinEdit;
            this.colReleaseID.FieldName = "ReleaseID";
            this.colReleaseID.Name = "colReleaseID";
            // 
            // colItemID1
            // 
            this.colItemID1.Caption = "Name";
            this.colItemID1.ColumnEdit = this.repositoryItemLookup;
            this.colItemID1.FieldName = "ItemID";
            this.colItemID1.ImageIndex = 16;
            this.colItemID1.Name = "colItemID1";
            this.colItemID1.Visible = true;
            this.colItemID1.Width = 195;
            // 
            // colDescription4
            // 
            this.colDescription4.FieldName = "Description";
            this.colDescription4.ImageIndex = 36;
            this.colDescription4.Name = "colDescription4";
            // 
            // colImageIdx2
            // 
            this.colImageIdx2.FieldName = "ImageIdx";
            this.colImageIdx2.Name = "colImageIdx2";
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Item Detail";
            this.gridBand5.Columns.Add(this.colName4);
            this.gridBand5.Columns.Add(this.colNumber3);
            this.gridBand5.Columns.Add(this.colLocationID2);
            this.gridBand5.Columns.Add(this.colCategory4);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 589;
            // 
            // colName4
            // 
            this.colName4.FieldName = "Name";
            this.colName4.ImageIndex = 32;
            this.colName4.Name = "colName4";
            this.colName4.OptionsColumn.AllowEdit = false;
            this.colName4.Visible = true;
            this.colName4.Width = 259;
            // 
            // colNumber3
            // 
            this.colNumber3.FieldName = "Number";
            this.colNumber3.ImageIndex = 37;
            this.colNumber3.Name = "colNumber3";
            this.colNumber3.OptionsColumn.AllowEdit = false;
            this.colNumber3.Visible = true;
            this.colNumber3.Width = 71;
            // 
            // colLocationID2
            // 
            this.colLocationID2.Caption = "Location";
            this.colLocationID2.ColumnEdit = this.repositoryLocationLookup;
            this.colLocationID2.FieldName = "LocationID";
            this.colLocationID2.ImageIndex = 3;
            this.colLocationID2.Name = "colLocationID2";
            this.colLocationID2.OptionsColumn.AllowEdit = false;
            this.colLocationID2.Visible = true;
            this.colLocationID2.Width = 125;
            // 
            // colCategory4
            // 
            this.colCategory4.ColumnEdit = this.repositoryItemCat;
            this.colCategory4.FieldName = "Category";
            this.colCategory4.ImageIndex = 6;
            this.colCategory4.Name = "colCategory4";
            this.colCategory4.OptionsColumn.AllowEdit = false;
            this.colCategory4.Visible = true;
            this.colCategory4.Width = 134;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Quantity";
            this.gridBand6.Columns.Add(this.colSubtractedQty);
            this.gridBand6.Columns.Add(this.colUnit2);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 266;
            // 
            // colSubtractedQty
            // 
            this.colSubtractedQty.FieldName = "SubtractedQty";
            this.colSubtractedQty.ImageIndex = 31;
            this.colSubtractedQty.Name = "colSubtractedQty";
            this.colSubtractedQty.Visible = true;
            this.colSubtractedQty.Width = 130;
            // 
            // colUnit2
            // 
            this.colUnit2.ColumnEdit = this.repositoryUnitList;
            this.colUnit2.FieldName = "Unit";
            this.colUnit2.ImageIndex = 60;
            this.colUnit2.Name = "colUnit2";
            this.colUnit2.OptionsColumn.AllowEdit = false;
            this.colUnit2.Visible = true;
            this.colUnit2.Width = 136;
            // 
            // buttonReleaseOK
            // 
            this.buttonReleaseOK.Enabled = false;
            this.buttonReleaseOK.Location = new System.Drawing.Point(381, 162);
            this.buttonReleaseOK.Name = "buttonReleaseOK";
            this.buttonReleaseOK.Size = new System.Drawing.Size(171, 23);
            this.buttonReleaseOK.StyleController = this.layoutRelease;
            this.buttonReleaseOK.TabIndex = 15;
            this.buttonReleaseOK.Text = "OK";
            this.buttonReleaseOK.Click += new System.EventHandler(this.buttonReleaseOK_Click);
            // 
            // ReleaseIDSpinEdit
            // 
            this.ReleaseIDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "ReleaseID", true));
            this.ReleaseIDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ReleaseIDSpinEdit.Location = new System.Drawing.Point(103, 12);
            this.ReleaseIDSpinEdit.MenuManager = this.barManager;
            this.ReleaseIDSpinEdit.Name = "ReleaseIDSpinEdit";
            this.ReleaseIDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ReleaseIDSpinEdit.Properties.ReadOnly = true;
            this.ReleaseIDSpinEdit.Size = new System.Drawing.Size(70, 22);
            this.ReleaseIDSpinEdit.StyleController = this.layoutRelease;
            this.ReleaseIDSpinEdit.TabIndex = 4;
            // 
            // ReleaseDateDateEdit
            // 
            this.ReleaseDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "ReleasedDate", true));
            this.ReleaseDateDateEdit.EditValue = null;
            this.ReleaseDateDateEdit.Location = new System.Drawing.Point(383, 12);
            this.ReleaseDateDateEdit.MenuManager = this.barManager;
            this.ReleaseDateDateEdit.Name = "ReleaseDateDateEdit";
            this.ReleaseDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReleaseDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ReleaseDateDateEdit.Size = new System.Drawing.Size(169, 22);
            this.ReleaseDateDateEdit.StyleController = this.layoutRelease;
            this.ReleaseDateDateEdit.TabIndex = 5;
            // 
            // NumberTextEdit
            // 
            this.NumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "Number", true));
            this.NumberTextEdit.Location = new System.Drawing.Point(103, 38);
            this.NumberTextEdit.MenuManager = this.barManager;
            this.NumberTextEdit.Name = "NumberTextEdit";
            this.NumberTextEdit.Size = new System.Drawing.Size(92, 22);
            this.NumberTextEdit.StyleController = this.layoutRelease;
            this.NumberTextEdit.TabIndex = 6;
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "Name", true));
            this.NameTextEdit.Location = new System.Drawing.Point(290, 38);
            this.NameTextEdit.MenuManager = this.barManager;
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(262, 22);
            this.NameTextEdit.StyleController = this.layoutRelease;
            this.NameTextEdit.TabIndex = 7;
            // 
            // SendToIDLookUpEdit
            // 
            this.SendToIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "SendToID", true));
            this.SendToIDLookUpEdit.Location = new System.Drawing.Point(376, 86);
            this.SendToIDLookUpEdit.MenuManager = this.barManager;
            this.SendToIDLookUpEdit.Name = "SendToIDLookUpEdit";
            this.SendToIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SendToIDLookUpEdit.Properties.DataSource = this.contactBindingSource;
            this.SendToIDLookUpEdit.Properties.DisplayMember = "Name";
            this.SendToIDLookUpEdit.Properties.NullText = "";
            this.SendToIDLookUpEdit.Properties.ValueMember = "ContactID";
            this.SendToIDLookUpEdit.Size = new System.Drawing.Size(176, 22);
            this.SendToIDLookUpEdit.StyleController = this.layoutRelease;
            this.SendToIDLookUpEdit.TabIndex = 9;
            // 
            // SendByIDLookUpEdit
            // 
            this.SendByIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "SendByID", true));
            this.SendByIDLookUpEdit.Location = new System.Drawing.Point(103, 86);
            this.SendByIDLookUpEdit.MenuManager = this.barManager;
            this.SendByIDLookUpEdit.Name = "SendByIDLookUpEdit";
            this.SendByIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SendByIDLookUpEdit.Properties.DataSource = this.contactBindingSource;
            this.SendByIDLookUpEdit.Properties.DisplayMember = "Name";
            this.SendByIDLookUpEdit.Properties.NullText = "";
            this.SendByIDLookUpEdit.Properties.ValueMember = "ContactID";
            this.SendByIDLookUpEdit.Size = new System.Drawing.Size(178, 22);
            this.SendByIDLookUpEdit.StyleController = this.layoutRelease;
            this.SendByIDLookUpEdit.TabIndex = 10;
            // 
            // DocumentIDLookUpEdit
            // 
            this.DocumentIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "DocumentID", true));
            this.DocumentIDLookUpEdit.Location = new System.Drawing.Point(103, 112);
            this.DocumentIDLookUpEdit.MenuManager = this.barManager;
            this.DocumentIDLookUpEdit.Name = "DocumentIDLookUpEdit";
            this.DocumentIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DocumentIDLookUpEdit.Properties.DataSource = this.documentBindingSource;
            this.DocumentIDLookUpEdit.Properties.DisplayMember = "Name";
            this.DocumentIDLookUpEdit.Properties.NullText = "";
            this.DocumentIDLookUpEdit.Properties.ValueMember = "DocumentID";
            this.DocumentIDLookUpEdit.Size = new System.Drawing.Size(178, 22);
            this.DocumentIDLookUpEdit.StyleController = this.layoutRelease;
            this.DocumentIDLookUpEdit.TabIndex = 11;
            // 
            // DescriptionTextEdit
            // 
            this.DescriptionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "Description", true));
            this.DescriptionTextEdit.Location = new System.Drawing.Point(103, 64);
            this.DescriptionTextEdit.MenuManager = this.barManager;
            this.DescriptionTextEdit.Name = "DescriptionTextEdit";
            this.DescriptionTextEdit.Size = new System.Drawing.Size(449, 18);
            this.DescriptionTextEdit.StyleController = this.layoutRelease;
            this.DescriptionTextEdit.TabIndex = 8;
            // 
            // CategoryComboBoxEdit
            // 
            this.CategoryComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.releaseBindingSource, "Category", true));
            this.CategoryComboBoxEdit.Location = new System.Drawing.Point(376, 112);
            this.CategoryComboBoxEdit.MenuManager = this.barManager;
            this.CategoryComboBoxEdit.Name = "CategoryComboBoxEdit";
            this.CategoryComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CategoryComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Delivered", "Delivered", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Disposed", "Disposed", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Returned", "Returned", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Rejected", "Rejected", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Withdrawn", "Withdrawn", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Shipped", "Shipped", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sold", "Sold", -1)});
            this.CategoryComboBoxEdit.Size = new System.Drawing.Size(176, 22);
            this.CategoryComboBoxEdit.StyleController = this.layoutRelease;
            this.CategoryComboBoxEdit.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(564, 197);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForReleaseID,
            this.ItemForNumber,
            this.ItemForDescription,
            this.ItemForSendToID,
            this.ItemForDocumentID,
            this.ItemForSendDate,
            this.emptySpaceItem1,
            this.ItemForName,
            this.ItemForSendByID,
            this.ItemForCategory,
            this.emptySpaceItem2,
            this.layoutControlItem11,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(544, 177);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // ItemForReleaseID
            // 
            this.ItemForReleaseID.Control = this.ReleaseIDSpinEdit;
            this.ItemForReleaseID.CustomizationFormText = "Release ID";
            this.ItemForReleaseID.Location = new System.Drawing.Point(0, 0);
            this.ItemForReleaseID.Name = "ItemForReleaseID";
            this.ItemForReleaseID.Size = new System.Drawing.Size(165, 26);
            this.ItemForReleaseID.Text = "Release ID";
            this.ItemForReleaseID.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForNumber
            // 
            this.ItemForNumber.Control = this.NumberTextEdit;
            this.ItemForNumber.CustomizationFormText = "Number";
            this.ItemForNumber.Location = new System.Drawing.Point(0, 26);
            this.ItemForNumber.Name = "ItemForNumber";
            this.ItemForNumber.Size = new System.Drawing.Size(187, 26);
            this.ItemForNumber.Text = "Number";
            this.ItemForNumber.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForDescription
            // 
            this.ItemForDescription.Control = this.DescriptionTextEdit;
            this.ItemForDescription.CustomizationFormText = "Description";
            this.ItemForDescription.Location = new System.Drawing.Point(0, 52);
            this.ItemForDescription.Name = "ItemForDescription";
            this.ItemForDescription.Size = new System.Drawing.Size(544, 22);
            this.ItemForDescription.Text = "Description";
            this.ItemForDescription.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForSendToID
            // 
            this.ItemForSendToID.Control = this.SendToIDLookUpEdit;
            this.ItemForSendToID.CustomizationFormText = "Send To ID";
            this.ItemForSendToID.Location = new System.Drawing.Point(273, 74);
            this.ItemForSendToID.Name = "ItemForSendToID";
            this.ItemForSendToID.Size = new System.Drawing.Size(271, 26);
            this.ItemForSendToID.Text = "Send To";
            this.ItemForSendToID.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForDocumentID
            // 
            this.ItemForDocumentID.Control = this.DocumentIDLookUpEdit;
            this.ItemForDocumentID.CustomizationFormText = "Document ID";
            this.ItemForDocumentID.Location = new System.Drawing.Point(0, 100);
            this.ItemForDocumentID.Name = "ItemForDocumentID";
            this.ItemForDocumentID.Size = new System.Drawing.Size(273, 26);
            this.ItemForDocumentID.Text = "Document";
            this.ItemForDocumentID.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForSendDate
            // 
            this.ItemForSendDate.Control = this.ReleaseDateDateEdit;
            this.ItemForSendDate.CustomizationFormText = "Send Date";
            this.ItemForSendDate.Location = new System.Drawing.Point(280, 0);
            this.ItemForSendDate.Name = "ItemForSendDate";
            this.ItemForSendDate.Size = new System.Drawing.Size(264, 26);
            this.ItemForSendDate.Text = "Release Date";
            this.ItemForSendDate.TextSize = new System.Drawing.Size(88, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(165, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(115, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForName
            // 
            this.ItemForName.Control = this.NameTextEdit;
            this.ItemForName.CustomizationFormText = "Name";
            this.ItemForName.Location = new System.Drawing.Point(187, 26);
            this.ItemForName.Name = "ItemForName";
            this.ItemForName.Size = new System.Drawing.Size(357, 26);
            this.ItemForName.Text = "Name";
            this.ItemForName.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForSendByID
            // 
            this.ItemForSendByID.Control = this.SendByIDLookUpEdit;
            this.ItemForSendByID.CustomizationFormText = "Send By ID";
            this.ItemForSendByID.Location = new System.Drawing.Point(0, 74);
            this.ItemForSendByID.Name = "ItemForSendByID";
            this.ItemForSendByID.Size = new System.Drawing.Size(273, 26);
            this.ItemForSendByID.Text = "Send By";
            this.ItemForSendByID.TextSize = new System.Drawing.Size(88, 16);
            // 
            // ItemForCategory
            // 
            this.ItemForCategory.Control = this.CategoryComboBoxEdit;
            this.ItemForCategory.CustomizationFormText = "Category";
            this.ItemForCategory.Location = new System.Drawing.Point(273, 100);
            this.ItemForCategory.Name = "ItemForCategory";
            this.ItemForCategory.Size = new System.Drawing.Size(271, 26);
            this.ItemForCategory.Text = "Category";
            this.ItemForCategory.TextSize = new System.Drawing.Size(88, 16);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(369, 27);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.buttonReleaseOK;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(369, 150);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(175, 27);
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridItemReleased;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(544, 24);
            this.layoutControlItem1.Text = "Items Released";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(88, 16);
            // 
            // gridRelease
            // 
            this.gridRelease.DataSource = this.releaseBindingSource;
            this.gridRelease.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridRelease.ExternalRepository = this.persistentRepository;
            this.gridRelease.Location = new System.Drawing.Point(0, 191);
            this.gridRelease.MainView = this.viewRelease;
            this.gridRelease.MenuManager = this.barManager;
            this.gridRelease.Name = "gridRelease";
            this.gridRelease.Size = new System.Drawing.Size(564, 234);
            this.gridRelease.TabIndex = 0;
            this.gridRelease.UseEmbeddedNavigator = true;
            this.gridRelease.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewRelease});
            // 
            // viewRelease
            // 
            this.viewRelease.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReleaseID1,
            this.colReleasedDate,
            this.colNumber4,
            this.colName6,
            this.colDescription5,
            this.colSendToID,
            this.colSendByID,
            this.colDocumentID2,
            this.colCategory5});
            this.viewRelease.GridControl = this.gridRelease;
            this.viewRelease.Images = this.sharedImageCollection;
            this.viewRelease.Name = "viewRelease";
            this.viewRelease.OptionsView.ShowGroupPanel = false;
            this.viewRelease.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.viewRelease_InitNewRow);
            this.viewRelease.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.viewRelease_FocusedRowChanged);
            // 
            // colReleaseID1
            // 
            this.colReleaseID1.ColumnEdit = this.repositorySpinEdit;
            this.colReleaseID1.FieldName = "ReleaseID";
            this.colReleaseID1.Name = "colReleaseID1";
            // 
            // colReleasedDate
            // 
            this.colReleasedDate.ColumnEdit = this.repositoryDateEdit;
            this.colReleasedDate.FieldName = "ReleasedDate";
            this.colReleasedDate.ImageIndex = 13;
            this.colReleasedDate.Name = "colReleasedDate";
            this.colReleasedDate.Visible = true;
            this.colReleasedDate.VisibleIndex = 0;
            // 
            // colNumber4
            // 
            this.colNumber4.FieldName = "Number";
            this.colNumber4.ImageIndex = 37;
            this.colNumber4.Name = "colNumber4";
            this.colNumber4.Visible = true;
            this.colNumber4.VisibleIndex = 1;
            // 
            // colName6
            // 
            this.colName6.FieldName = "Name";
            this.colName6.ImageIndex = 14;
            this.colName6.Name = "colName6";
            this.colName6.Visible = true;
            this.colName6.VisibleIndex = 2;
            // 
            // colDescription5
            // 
            this.colDescription5.ColumnEdit = this.repositoryDescriptionEdit;
            this.colDescription5.FieldName = "Description";
            this.colDescription5.ImageIndex = 36;
            this.colDescription5.Name = "colDescription5";
            this.colDescription5.Visible = true;
            this.colDescription5.VisibleIndex = 3;
            // 
            // colSendToID
            // 
            this.colSendToID.ColumnEdit = this.repositoryContactLookup;
            this.colSendToID.FieldName = "SendToID";
            this.colSendToID.ImageIndex = 23;
            this.colSendToID.Name = "colSendToID";
            this.colSendToID.Visible = true;
            this.colSendToID.VisibleIndex = 4;
            // 
            // colSendByID
            // 
            this.colSendByID.ColumnEdit = this.repositoryContactLookup;
            this.colSendByID.FieldName = "SendByID";
            this.colSendByID.ImageIndex = 59;
            this.colSendByID.Name = "colSendByID";
            this.colSendByID.Visible = true;
            this.colSendByID.VisibleIndex = 5;
            // 
            // colDocumentID2
            // 
            this.colDocumentID2.ColumnEdit = this.repositoryDocumentLookup;
            this.colDocumentID2.FieldName = "DocumentID";
            this.colDocumentID2.ImageIndex = 15;
            this.colDocumentID2.Name = "colDocumentID2";
            this.colDocumentID2.Visible = true;
            this.colDocumentID2.VisibleIndex = 6;
            // 
            // colCategory5
            // 
            this.colCategory5.ColumnEdit = this.repositoryReleaseCat;
            this.colCategory5.FieldName = "Category";
            this.colCategory5.ImageIndex = 6;
            this.colCategory5.Name = "colCategory5";
            this.colCategory5.Visible = true;
            this.colCategory5.VisibleIndex = 7;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Detail Preview";
            this.barButtonItem1.Id = 23;
            this.barButtonItem1.ImageIndex = 15;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Auto Save";
            this.barButtonItem2.Id = 24;
            this.barButtonItem2.ImageIndex = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // navItem
            // 
            this.navItem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem.Buttons.Append.Visible = false;
            this.navItem.Buttons.Remove.Visible = false;
            this.navItem.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(6, 6, true, true, "", "6"),
            new DevExpress.XtraEditors.NavigatorCustomButton(7, 7, true, true, "", "7"),
            new DevExpress.XtraEditors.NavigatorCustomButton(8, 11, true, true, "", "8")});
            this.navItem.DataSource = this.itemBindingSource;
            this.navItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.navItem.Location = new System.Drawing.Point(0, 0);
            this.navItem.Name = "navItem";
            this.navItem.Size = new System.Drawing.Size(285, 23);
            this.navItem.TabIndex = 7;
            this.navItem.Text = "Item";
            this.navItem.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.navItem.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.navItem_ButtonClick);
            // 
            // navLocation
            // 
            this.navLocation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navLocation.Buttons.Append.Visible = false;
            this.navLocation.Buttons.Remove.Visible = false;
            this.navLocation.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(6, 6, true, true, "", "6"),
            new DevExpress.XtraEditors.NavigatorCustomButton(7, 7, true, true, "", "7"),
            new DevExpress.XtraEditors.NavigatorCustomButton(8, 11, true, true, "", "8")});
            this.navLocation.DataSource = this.locationBindingSource;
            this.navLocation.Dock = System.Windows.Forms.DockStyle.Left;
            this.navLocation.Location = new System.Drawing.Point(0, 0);
            this.navLocation.Name = "navLocation";
            this.navLocation.Size = new System.Drawing.Size(285, 23);
            this.navLocation.TabIndex = 8;
            this.navLocation.Text = "Location";
            this.navLocation.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.navLocation.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.navLocation_ButtonClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.treeLocation);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(38, 82);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(272, 497);
            this.panelControl1.TabIndex = 9;
        }
    }
}

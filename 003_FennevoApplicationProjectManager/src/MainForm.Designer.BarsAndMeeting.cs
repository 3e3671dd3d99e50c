/*
 * Wires MainForm's lookup editors, grids, bars, menus and dock panels.
 */
namespace Fennevo.Application.Project.Manager
{
    partial class MainForm
    {
		private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			this.repositoryResourceType.Name = "repositoryResourceType";
			// 
			// repositoryTeamShift
			// 
			this.repositoryTeamShift.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryTeamShift.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Day Shift", "Day Shift", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Morning Shift", "Morning Shift", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Afternoon Shift", "Afternoon Shift", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Evening Shift", "Evening Shift", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Night Shift", "Night Shift", -1)});
			this.repositoryTeamShift.Name = "repositoryTeamShift";
			// 
			// repositoryContactCat
			// 
			this.repositoryContactCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryContactCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Team", "Team", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Customer", "Customer", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Supplier", "Supplier", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", -1)});
			this.repositoryContactCat.Name = "repositoryContactCat";
			// 
			// repositoryTaskImportance
			// 
			this.repositoryTaskImportance.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryTaskImportance.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Important", "Not Important", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Important", "Low Important", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", "Normal", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Important", "High Important", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Very Important", "Very Important", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Urgent", "Urgent", -1)});
			this.repositoryTaskImportance.Name = "repositoryTaskImportance";
			// 
			// repositoryTaskLookup
			// 
			this.repositoryTaskLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.repositoryTaskLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryTaskLookup.DataSource = this.taskBindingSource;
			this.repositoryTaskLookup.DisplayMember = "Name";
			this.repositoryTaskLookup.Name = "repositoryTaskLookup";
			this.repositoryTaskLookup.NullText = "";
			this.repositoryTaskLookup.ValueMember = "ID";
			// 
			// taskBindingSource
			// 
			this.taskBindingSource.DataMember = "Task";
			this.taskBindingSource.DataSource = this.projectData;
			// 
			// repositoryMaterialLookup
			// 
			this.repositoryMaterialLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.repositoryMaterialLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryMaterialLookup.DataSource = this.materialBindingSource;
			this.repositoryMaterialLookup.DisplayMember = "Name";
			this.repositoryMaterialLookup.Name = "repositoryMaterialLookup";
			this.repositoryMaterialLookup.NullText = "";
			this.repositoryMaterialLookup.ValueMember = "ID";
			// 
			// materialBindingSource
			// 
			this.materialBindingSource.DataMember = "Material";
			this.materialBindingSource.DataSource = this.projectData;
			// 
			// repositoryTeamLookup
			// 
			this.repositoryTeamLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.repositoryTeamLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryTeamLookup.DataSource = this.teamBindingSource;
			this.repositoryTeamLookup.DisplayMember = "Name";
			this.repositoryTeamLookup.Name = "repositoryTeamLookup";
			this.repositoryTeamLookup.NullText = "";
			this.repositoryTeamLookup.ValueMember = "ID";
			// 
			// teamBindingSource
			// 
			this.teamBindingSource.DataMember = "Team";
			this.teamBindingSource.DataSource = this.projectData;
			// 
			// repositoryContactLookup
			// 
			this.repositoryContactLookup.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.repositoryContactLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryContactLookup.DataSource = this.contactBindingSource;
			this.repositoryContactLookup.DisplayMember = "Name";
			this.repositoryContactLookup.Name = "repositoryContactLookup";
			this.repositoryContactLookup.NullText = "";
			this.repositoryContactLookup.ValueMember = "ID";
			// 
			// contactBindingSource
			// 
			this.contactBindingSource.DataMember = "Contact";
			this.contactBindingSource.DataSource = this.projectData;
			// 
			// gridView7
			// 
			this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName16,
            this.colTitle3,
            this.colWages3,
            this.colWorkingHours3,
            this.colUnit5,
            this.colBonus3,
            this.colAllowance3,
            this.colClaims3,
            this.colSubTotal5,
            this.colAppraisalScore3,
            this.colJoinDate3,
            this.colShift3});
			this.gridView7.GridControl = this.gridTransaction;
			this.gridView7.Name = "gridView7";
			this.gridView7.OptionsBehavior.ReadOnly = true;
			this.gridView7.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			// 
			// colName16
			// 
			this.colName16.FieldName = "Name";
			this.colName16.Name = "colName16";
			this.colName16.Visible = true;
			this.colName16.VisibleIndex = 0;
			// 
			// colTitle3
			// 
			this.colTitle3.FieldName = "Title";
			this.colTitle3.Name = "colTitle3";
			this.colTitle3.Visible = true;
			this.colTitle3.VisibleIndex = 1;
			// 
			// colWages3
			// 
			this.colWages3.FieldName = "Wages";
			this.colWages3.Name = "colWages3";
			this.colWages3.Visible = true;
			this.colWages3.VisibleIndex = 2;
			// 
			// colWorkingHours3
			// 
			this.colWorkingHours3.FieldName = "WorkingHours";
			this.colWorkingHours3.Name = "colWorkingHours3";
			this.colWorkingHours3.Visible = true;
			this.colWorkingHours3.VisibleIndex = 3;
			// 
			// colUnit5
			// 
			this.colUnit5.FieldName = "Unit";
			this.colUnit5.Name = "colUnit5";
			this.colUnit5.Visible = true;
			this.colUnit5.VisibleIndex = 4;
			// 
			// colBonus3
			// 
			this.colBonus3.FieldName = "Bonus";
			this.colBonus3.Name = "colBonus3";
			this.colBonus3.Visible = true;
			this.colBonus3.VisibleIndex = 5;
			// 
			// colAllowance3
			// 
			this.colAllowance3.FieldName = "Allowance";
			this.colAllowance3.Name = "colAllowance3";
			this.colAllowance3.Visible = true;
			this.colAllowance3.VisibleIndex = 6;
			// 
			// colClaims3
			// 
			this.colClaims3.FieldName = "Claims";
			this.colClaims3.Name = "colClaims3";
			this.colClaims3.Visible = true;
			this.colClaims3.VisibleIndex = 7;
			// 
			// colSubTotal5
			// 
			this.colSubTotal5.FieldName = "SubTotal";
			this.colSubTotal5.Name = "colSubTotal5";
			this.colSubTotal5.Visible = true;
			this.colSubTotal5.VisibleIndex = 8;
			// 
			// colAppraisalScore3
			// 
			this.colAppraisalScore3.FieldName = "AppraisalScore";
			this.colAppraisalScore3.Name = "colAppraisalScore3";
			this.colAppraisalScore3.Visible = true;
			this.colAppraisalScore3.VisibleIndex = 9;
			// 
			// colJoinDate3
			// 
			this.colJoinDate3.FieldName = "JoinDate";
			this.colJoinDate3.Name = "colJoinDate3";
			this.colJoinDate3.Visible = true;
			this.colJoinDate3.VisibleIndex = 10;
			// 
			// colShift3
			// 
			this.colShift3.FieldName = "Shift";
			this.colShift3.Name = "colShift3";
			this.colShift3.Visible = true;
			this.colShift3.VisibleIndex = 11;
			// 
			// cardView8
			// 
			this.cardView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName17,
            this.colAddress8,
            this.colCity8,
            this.colCountry8,
            this.colPhone8,
            this.colEmail8,
            this.colMobile8,
            this.colCompany8,
            this.colPosition8});
			this.cardView8.FocusedCardTopFieldIndex = 0;
			this.cardView8.GridControl = this.gridTransaction;
			this.cardView8.Name = "cardView8";
			this.cardView8.OptionsBehavior.ReadOnly = true;
			// 
			// colName17
			// 
			this.colName17.FieldName = "Name";
			this.colName17.Name = "colName17";
			this.colName17.Visible = true;
			this.colName17.VisibleIndex = 0;
			// 
			// colAddress8
			// 
			this.colAddress8.FieldName = "Address";
			this.colAddress8.Name = "colAddress8";
			this.colAddress8.Visible = true;
			this.colAddress8.VisibleIndex = 1;
			// 
			// colCity8
			// 
			this.colCity8.FieldName = "City";
			this.colCity8.Name = "colCity8";
			this.colCity8.Visible = true;
			this.colCity8.VisibleIndex = 2;
			// 
			// colCountry8
			// 
			this.colCountry8.FieldName = "Country";
			this.colCountry8.Name = "colCountry8";
			this.colCountry8.Visible = true;
			this.colCountry8.VisibleIndex = 3;
			// 
			// colPhone8
			// 
			this.colPhone8.FieldName = "Phone";
			this.colPhone8.Name = "colPhone8";
			this.colPhone8.Visible = true;
			this.colPhone8.VisibleIndex = 4;
			// 
			// colEmail8
			// 
			this.colEmail8.FieldName = "Email";
			this.colEmail8.Name = "colEmail8";
			this.colEmail8.Visible = true;
			this.colEmail8.VisibleIndex = 5;
			// 
			// colMobile8
			// 
			this.colMobile8.FieldName = "Mobile";
			this.colMobile8.Name = "colMobile8";
			this.colMobile8.Visible = true;
			this.colMobile8.VisibleIndex = 6;
			// 
			// colCompany8
			// 
			this.colCompany8.FieldName = "Company";
			this.colCompany8.Name = "colCompany8";
			this.colCompany8.Visible = true;
			this.colCompany8.VisibleIndex = 7;
			// 
			// colPosition8
			// 
			this.colPosition8.FieldName = "Position";
			this.colPosition8.Name = "colPosition8";
			this.colPosition8.Visible = true;
			this.colPosition8.VisibleIndex = 8;
			// 
			// viewTransaction
			// 
			this.viewTransaction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID4,
            this.colDate,
            this.colTransaction,
            this.colDescription1,
            this.colTaskId2,
            this.colMaterialId,
            this.colTeamId1,
            this.colInitBalance,
            this.colDebit,
            this.colCredit,
            this.colCurrBalance});
			this.viewTransaction.GridControl = this.gridTransaction;
			this.viewTransaction.Images = this.sharedImageCollection;
			this.viewTransaction.Name = "viewTransaction";
			this.viewTransaction.OptionsView.ShowFooter = true;
			this.viewTransaction.OptionsView.ShowGroupPanel = false;
			this.viewTransaction.OptionsView.ShowPreview = true;
			this.viewTransaction.PreviewFieldName = "Description";
			this.viewTransaction.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colID4, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colID4
			// 
			this.colID4.ColumnEdit = this.repositorySpin;
			this.colID4.FieldName = "ID";
			this.colID4.Name = "colID4";
			this.colID4.Visible = true;
			this.colID4.VisibleIndex = 0;
			this.colID4.Width = 33;
			// 
			// colDate
			// 
			this.colDate.ColumnEdit = this.repositoryDate;
			this.colDate.FieldName = "Date";
			this.colDate.ImageIndex = 10;
			this.colDate.Name = "colDate";
			this.colDate.Visible = true;
			this.colDate.VisibleIndex = 1;
			this.colDate.Width = 101;
			// 
			// colTransaction
			// 
			this.colTransaction.FieldName = "Transaction";
			this.colTransaction.ImageIndex = 38;
			this.colTransaction.Name = "colTransaction";
			this.colTransaction.Visible = true;
			this.colTransaction.VisibleIndex = 2;
			this.colTransaction.Width = 223;
			// 
			// colDescription1
			// 
			this.colDescription1.FieldName = "Description";
			this.colDescription1.ImageIndex = 12;
			this.colDescription1.Name = "colDescription1";
			this.colDescription1.Visible = true;
			this.colDescription1.VisibleIndex = 3;
			this.colDescription1.Width = 33;
			// 
			// colTaskId2
			// 
			this.colTaskId2.Caption = "Task";
			this.colTaskId2.ColumnEdit = this.repositoryTaskLookup;
			this.colTaskId2.FieldName = "TaskId";
			this.colTaskId2.ImageIndex = 34;
			this.colTaskId2.Name = "colTaskId2";
			this.colTaskId2.Visible = true;
			this.colTaskId2.VisibleIndex = 4;
			this.colTaskId2.Width = 91;
			// 
			// colMaterialId
			// 
			this.colMaterialId.Caption = "Material";
			this.colMaterialId.ColumnEdit = this.repositoryMaterialLookup;
			this.colMaterialId.FieldName = "MaterialId";
			this.colMaterialId.ImageIndex = 18;
			this.colMaterialId.Name = "colMaterialId";
			this.colMaterialId.Visible = true;
			this.colMaterialId.VisibleIndex = 5;
			this.colMaterialId.Width = 91;
			// 
			// colTeamId1
			// 
			this.colTeamId1.Caption = "Team";
			this.colTeamId1.ColumnEdit = this.repositoryTeamLookup;
			this.colTeamId1.FieldName = "TeamId";
			this.colTeamId1.ImageIndex = 35;
			this.colTeamId1.Name = "colTeamId1";
			this.colTeamId1.Visible = true;
			this.colTeamId1.VisibleIndex = 6;
			this.colTeamId1.Width = 91;
			// 
			// colInitBalance
			// 
			this.colInitBalance.Caption = "Init Balance";
			this.colInitBalance.ColumnEdit = this.repositoryCalc;
			this.colInitBalance.FieldName = "InitBalance";
			this.colInitBalance.ImageIndex = 16;
			this.colInitBalance.Name = "colInitBalance";
			this.colInitBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colInitBalance.Visible = true;
			this.colInitBalance.VisibleIndex = 7;
			this.colInitBalance.Width = 91;
			// 
			// colDebit
			// 
			this.colDebit.Caption = "Debit";
			this.colDebit.ColumnEdit = this.repositoryCalc;
			this.colDebit.FieldName = "Debit";
			this.colDebit.ImageIndex = 11;
			this.colDebit.Name = "colDebit";
			this.colDebit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colDebit.Visible = true;
			this.colDebit.VisibleIndex = 8;
			this.colDebit.Width = 91;
			// 
			// colCredit
			// 
			this.colCredit.Caption = "Credit";
			this.colCredit.ColumnEdit = this.repositoryCalc;
			this.colCredit.FieldName = "Credit";
			this.colCredit.ImageIndex = 8;
			this.colCredit.Name = "colCredit";
			this.colCredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colCredit.Visible = true;
			this.colCredit.VisibleIndex = 9;
			this.colCredit.Width = 91;
			// 
			// colCurrBalance
			// 
			this.colCurrBalance.ColumnEdit = this.repositoryCalc;
			this.colCurrBalance.FieldName = "CurrBalance";
			this.colCurrBalance.ImageIndex = 9;
			this.colCurrBalance.Name = "colCurrBalance";
			this.colCurrBalance.ShowUnboundExpressionMenu = true;
			this.colCurrBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
			this.colCurrBalance.UnboundExpression = "[InitBalance] + [Debit]  -  [Credit]";
			this.colCurrBalance.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colCurrBalance.Visible = true;
			this.colCurrBalance.VisibleIndex = 10;
			this.colCurrBalance.Width = 115;
			// 
			// sharedImageCollection
			// 
			this.sharedImageCollection.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection.ImageSource.ImageStream")));
			this.sharedImageCollection.ImageSource.Images.SetKeyName(0, "about.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(1, "allowance.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(2, "appraisal.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(3, "bom.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(4, "bonus.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(5, "claims.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(6, "close.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(7, "contact.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(8, "credit.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(9, "currbalance.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(10, "date.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(11, "debit.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(12, "description.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(13, "dolar.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(14, "euro.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(15, "help.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(16, "initbalance.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(17, "location.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(18, "material.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(19, "meeting.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(20, "name.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(21, "note.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(22, "open.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(23, "partnumber.jpg");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(24, "pound.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(25, "price.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(26, "quantity.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(27, "recurrence.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(28, "reminder.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(29, "resource.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(30, "save.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(31, "setting.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(32, "subtotal.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(33, "summary.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(34, "task.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(35, "team.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(36, "time.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(37, "topic.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(38, "transaction.png");
			this.sharedImageCollection.ImageSource.Images.SetKeyName(39, "unit.png");
			this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Project.Manager.Properties.Resources.detailpreview, "detailpreview", typeof(Fennevo.Application.Project.Manager.Properties.Resources), 40);
			this.sharedImageCollection.ImageSource.Images.SetKeyName(40, "detailpreview");
			this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Project.Manager.Properties.Resources.autosave, "autosave", typeof(Fennevo.Application.Project.Manager.Properties.Resources), 41);
			this.sharedImageCollection.ImageSource.Images.SetKeyName(41, "autosave");
			this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Project.Manager.Properties.Resources.profile, "profile", typeof(Fennevo.Application.Project.Manager.Properties.Resources), 42);
			this.sharedImageCollection.ImageSource.Images.SetKeyName(42, "profile");
			this.sharedImageCollection.ImageSource.InsertImage(global::Fennevo.Application.Project.Manager.Properties.Resources.newfile, "newfile", typeof(Fennevo.Application.Project.Manager.Properties.Resources), 43);
			this.sharedImageCollection.ImageSource.Images.SetKeyName(43, "newfile");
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
            this.barMeeting,
            this.barTransaction,
            this.barMaterial,
            this.barTeam,
            this.barContact,
            this.barNew,
            this.barOpen,
            this.barSave,
            this.barClose,
            this.barSubItem3,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barSetting,
            this.barSubItem4,
            this.barDocumentation,
            this.barAbout,
            this.checkDetailPreview,
            this.checkAutoSave,
            this.barStaticItem1,
            this.barStaticItem2,
            this.barProfile,
            this.buttonProfile});
			this.barManager.MainMenu = this.bar2;
			this.barManager.MaxItemId = 35;
			this.barManager.StatusBar = this.bar3;
			// 
			// bar1
			// 
			this.bar1.BarName = "Tools";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 1;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.buttonProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9)});
			this.bar1.Text = "Tools";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "New";
			this.barButtonItem1.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.newfile;
			this.barButtonItem1.Id = 14;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Open";
			this.barButtonItem2.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.open;
			this.barButtonItem2.Id = 15;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Save";
			this.barButtonItem3.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.save;
			this.barButtonItem3.Id = 16;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
			// 
			// buttonProfile
			// 
			this.buttonProfile.Caption = "Project Profile";
			this.buttonProfile.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.profile;
			this.buttonProfile.Id = 33;
			this.buttonProfile.Name = "buttonProfile";
			this.buttonProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProfile_ItemClick);
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Meeting";
			this.barButtonItem4.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.meeting;
			this.barButtonItem4.Id = 17;
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMeeting_ItemClick);
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Material";
			this.barButtonItem5.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.material;
			this.barButtonItem5.Id = 18;
			this.barButtonItem5.Name = "barButtonItem5";
			this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMaterial_ItemClick);
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "Team";
			this.barButtonItem6.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.team;
			this.barButtonItem6.Id = 19;
			this.barButtonItem6.Name = "barButtonItem6";
			this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTeam_ItemClick);
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "Contact";
			this.barButtonItem7.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.contact;
			this.barButtonItem7.Id = 20;
			this.barButtonItem7.Name = "barButtonItem7";
			this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContact_ItemClick);
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "Transaction";
			this.barButtonItem8.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.transaction;
			this.barButtonItem8.Id = 21;
			this.barButtonItem8.Name = "barButtonItem8";
			this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
			// 
			// barButtonItem9
			// 
			this.barButtonItem9.Caption = "Close";
			this.barButtonItem9.Glyph = global::Fennevo.Application.Project.Manager.Properties.Resources.close;
			this.barButtonItem9.Id = 22;
			this.barButtonItem9.Name = "barButtonItem9";
			this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barClose_ItemClick);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4)});
			this.bar2.OptionsBar.MultiLine = true;
			this.bar2.OptionsBar.UseWholeRow = true;
			this.bar2.Text = "Main menu";
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "File";
			this.barSubItem1.Id = 1;
			this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.barOpen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barClose)});
			this.barSubItem1.Name = "barSubItem1";
			// 
			// barNew
			// 
			this.barNew.Caption = "New Project";
			this.barNew.Id = 8;
			this.barNew.ImageIndex = 43;
			this.barNew.Name = "barNew";
			this.barNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barNew_ItemClick);
			// 
			// barOpen
			// 
			this.barOpen.Caption = "Open Project";
			this.barOpen.Id = 9;
			this.barOpen.ImageIndex = 22;
			this.barOpen.Name = "barOpen";
			this.barOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOpen_ItemClick);
			// 
			// barSave
			// 
			this.barSave.Caption = "Save Project";
			this.barSave.Id = 10;
			this.barSave.ImageIndex = 30;
			this.barSave.Name = "barSave";
			this.barSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSave_ItemClick);
			// 
			// barClose
			// 
			this.barClose.Caption = "Close Project";
			this.barClose.Id = 11;
			this.barClose.ImageIndex = 6;
			this.barClose.Name = "barClose";
			this.barClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barClose_ItemClick);
			// 
			// barSubItem2
			// 
			this.barSubItem2.Caption = "View";
			this.barSubItem2.Id = 2;
			this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barProfile),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMeeting),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMaterial),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTeam),
            new DevExpress.XtraBars.LinkPersistInfo(this.barContact),
            new DevExpress.XtraBars.LinkPersistInfo(this.barTransaction)});
			this.barSubItem2.Name = "barSubItem2";
			// 
			// barProfile
			// 
			this.barProfile.Caption = "Project Profile";
			this.barProfile.Id = 32;
			this.barProfile.ImageIndex = 42;
			this.barProfile.Name = "barProfile";
			this.barProfile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProfile_ItemClick);
			// 
			// barMeeting
			// 
			this.barMeeting.Caption = "Meeting Scheduler";
			this.barMeeting.Id = 3;
			this.barMeeting.ImageIndex = 19;
			this.barMeeting.Name = "barMeeting";
			this.barMeeting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMeeting_ItemClick);
			// 
			// barMaterial
			// 
			this.barMaterial.Caption = "Material List";
			this.barMaterial.Id = 5;
			this.barMaterial.ImageIndex = 18;
			this.barMaterial.Name = "barMaterial";
			this.barMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMaterial_ItemClick);
			// 
			// barTeam
			// 
			this.barTeam.Caption = "Team Member";
			this.barTeam.Id = 6;
			this.barTeam.ImageIndex = 35;
			this.barTeam.Name = "barTeam";
			this.barTeam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTeam_ItemClick);
			// 
			// barContact
			// 
			this.barContact.Caption = "Contact Manager";
			this.barContact.Id = 7;
			this.barContact.ImageIndex = 7;
			this.barContact.Name = "barContact";
			this.barContact.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barContact_ItemClick);
			// 
			// barTransaction
			// 
			this.barTransaction.Caption = "Transaction Records";
			this.barTransaction.Id = 4;
			this.barTransaction.ImageIndex = 38;
			this.barTransaction.Name = "barTransaction";
			this.barTransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTransaction_ItemClick);
			// 
			// barSubItem4
			// 
			this.barSubItem4.Caption = "Help";
			this.barSubItem4.Id = 24;
			this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barDocumentation),
            new DevExpress.XtraBars.LinkPersistInfo(this.barAbout)});
			this.barSubItem4.Name = "barSubItem4";
			// 
			// barDocumentation
			// 
			this.barDocumentation.Caption = "Documentation";
			this.barDocumentation.Id = 25;
			this.barDocumentation.ImageIndex = 15;
			this.barDocumentation.Name = "barDocumentation";
			this.barDocumentation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDocumentation_ItemClick);
			// 
			// barAbout
			// 
			this.barAbout.Caption = "About";
			this.barAbout.Id = 26;
			this.barAbout.ImageIndex = 0;
			this.barAbout.Name = "barAbout";
			this.barAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAbout_ItemClick);
			// 
			// bar3
			// 
			this.bar3.BarName = "Custom 4";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.bar3.DockCol = 0;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.checkDetailPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.checkAutoSave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem2)});
			this.bar3.OptionsBar.AllowQuickCustomization = false;
			this.bar3.OptionsBar.DrawDragBorder = false;
			this.bar3.OptionsBar.UseWholeRow = true;
			this.bar3.Text = "Custom 4";
			// 
			// checkDetailPreview
			// 
			this.checkDetailPreview.Caption = "Detail Preview";
			this.checkDetailPreview.Id = 28;
			this.checkDetailPreview.ImageIndex = 40;
			this.checkDetailPreview.Name = "checkDetailPreview";
			this.checkDetailPreview.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.checkDetailPreview_CheckedChanged);
			// 
			// barStaticItem1
			// 
			this.barStaticItem1.Caption = "Detail Preview";
			this.barStaticItem1.Id = 30;
			this.barStaticItem1.Name = "barStaticItem1";
			this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// checkAutoSave
			// 
			this.checkAutoSave.Caption = "Auto Save";
			this.checkAutoSave.Id = 29;
			this.checkAutoSave.ImageIndex = 41;
			this.checkAutoSave.Name = "checkAutoSave";
			this.checkAutoSave.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.checkAutoSave_CheckedChanged);
			// 
			// barStaticItem2
			// 
			this.barStaticItem2.Caption = "Auto Save";
			this.barStaticItem2.Id = 31;
			this.barStaticItem2.Name = "barStaticItem2";
			this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1108, 82);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 609);
			this.barDockControlBottom.Size = new System.Drawing.Size(1108, 31);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 82);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 527);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1108, 82);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 527);
			// 
			// dockManager
			// 
			this.dockManager.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerLeft});
			this.dockManager.Form = this;
			this.dockManager.MenuManager = this.barManager;
			this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockTransaction,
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
			this.hideContainerLeft.Controls.Add(this.dockMeeting);
			this.hideContainerLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.hideContainerLeft.Location = new System.Drawing.Point(0, 82);
			this.hideContainerLeft.MinimumSize = new System.Drawing.Size(38, 0);
			this.hideContainerLeft.Name = "hideContainerLeft";
			this.hideContainerLeft.Size = new System.Drawing.Size(38, 527);
			// 
			// dockMeeting
			// 
			this.dockMeeting.Controls.Add(this.dockPanel4_Container);
			this.dockMeeting.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockMeeting.FloatSize = new System.Drawing.Size(600, 600);
			this.dockMeeting.ID = new System.Guid("b3ff7a73-875a-4176-a04f-2f53d3d18c5e");
			this.dockMeeting.Image = global::Fennevo.Application.Project.Manager.Properties.Resources.meeting;
			this.dockMeeting.Location = new System.Drawing.Point(0, 0);
			this.dockMeeting.Name = "dockMeeting";
			this.dockMeeting.OriginalSize = new System.Drawing.Size(803, 200);
			this.dockMeeting.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Left;
			this.dockMeeting.SavedIndex = 1;
			this.dockMeeting.Size = new System.Drawing.Size(803, 527);
			this.dockMeeting.Text = "Meeting Sceduler";
			this.dockMeeting.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
			// 
			// dockPanel4_Container
			// 
			this.dockPanel4_Container.Controls.Add(this.splitterControl1);
			this.dockPanel4_Container.Controls.Add(this.gridMeeting);
			this.dockPanel4_Container.Controls.Add(this.schedulerMeeting);
			this.dockPanel4_Container.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dockPanel4_Container.Location = new System.Drawing.Point(0, 0);
			this.dockPanel4_Container.Name = "dockPanel4_Container";
			this.dockPanel4_Container.Size = new System.Drawing.Size(803, 527);
			this.dockPanel4_Container.TabIndex = 0;
			// 
			// splitterControl1
			// 
			this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitterControl1.Location = new System.Drawing.Point(0, 399);
			this.splitterControl1.Name = "splitterControl1";
			this.splitterControl1.Size = new System.Drawing.Size(803, 5);
			this.splitterControl1.TabIndex = 2;
			this.splitterControl1.TabStop = false;
			// 
			// gridMeeting
			// 
			this.gridMeeting.DataSource = this.meetingBindingSource;
			this.gridMeeting.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridMeeting.ExternalRepository = this.persistentRepository;
			gridLevelNode1.LevelTemplate = this.gridView3;
			gridLevelNode1.RelationName = "Related Task";
			this.gridMeeting.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
			this.gridMeeting.Location = new System.Drawing.Point(0, 399);
			this.gridMeeting.MainView = this.viewMeeting;
			this.gridMeeting.MenuManager = this.barManager;
			this.gridMeeting.Name = "gridMeeting";
			this.gridMeeting.Size = new System.Drawing.Size(803, 128);
			this.gridMeeting.TabIndex = 0;
			this.gridMeeting.UseEmbeddedNavigator = true;
			this.gridMeeting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.viewMeeting});
			// 
			// meetingBindingSource
			// 
			this.meetingBindingSource.DataMember = "Meeting";
			this.meetingBindingSource.DataSource = this.projectData;
			// 
			// gridView3
			// 
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName3,
            this.colStartDate1,
            this.colEndDate1,
            this.colDeadline,
            this.colProgress,
            this.colBudget,
            this.colEstimate,
            this.colCost,
            this.colImportance,
            this.colRisk,
            this.colStatus});
			this.gridView3.GridControl = this.gridMeeting;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsBehavior.ReadOnly = true;
			// 
			// colName3
			// 
			this.colName3.FieldName = "Name";
			this.colName3.Name = "colName3";
			this.colName3.Visible = true;
			this.colName3.VisibleIndex = 0;
			this.colName3.Width = 281;
			// 
			// colStartDate1
			// 
			this.colStartDate1.FieldName = "StartDate";
			this.colStartDate1.Name = "colStartDate1";
			this.colStartDate1.Visible = true;
			this.colStartDate1.VisibleIndex = 1;
			this.colStartDate1.Width = 76;
			// 
			// colEndDate1
			// 
			this.colEndDate1.FieldName = "EndDate";
			this.colEndDate1.Name = "colEndDate1";
			this.colEndDate1.Visible = true;
			this.colEndDate1.VisibleIndex = 2;
			this.colEndDate1.Width = 76;
			// 
			// colDeadline
			// 
			this.colDeadline.FieldName = "Deadline";
			this.colDeadline.Name = "colDeadline";
			this.colDeadline.Visible = true;
			this.colDeadline.VisibleIndex = 3;
			this.colDeadline.Width = 76;
			// 
			// colProgress
			// 
			this.colProgress.FieldName = "Progress";
			this.colProgress.Name = "colProgress";
			this.colProgress.Visible = true;
			this.colProgress.VisibleIndex = 4;
			this.colProgress.Width = 76;
			// 
			// colBudget
			// 
			this.colBudget.FieldName = "Budget";
			this.colBudget.Name = "colBudget";
			this.colBudget.Visible = true;
			this.colBudget.VisibleIndex = 5;
			this.colBudget.Width = 76;
			// 
			// colEstimate
			// 
			this.colEstimate.FieldName = "Estimate";
			this.colEstimate.Name = "colEstimate";
			this.colEstimate.Visible = true;
			this.colEstimate.VisibleIndex = 6;
			this.colEstimate.Width = 76;
			// 
			// colCost
			// 
			this.colCost.FieldName = "Cost";
			this.colCost.Name = "colCost";
			this.colCost.Visible = true;
			this.colCost.VisibleIndex = 7;
			this.colCost.Width = 76;
			// 
			// colImportance
			// 
			this.colImportance.FieldName = "Importance";
			this.colImportance.Name = "colImportance";
			this.colImportance.Visible = true;
			this.colImportance.VisibleIndex = 8;
			this.colImportance.Width = 76;
			// 
			// colRisk
			// 
			this.colRisk.FieldName = "Risk";
			this.colRisk.Name = "colRisk";
			this.colRisk.Visible = true;
			this.colRisk.VisibleIndex = 9;
			this.colRisk.Width = 76;
			// 
			// colStatus
			// 
			this.colStatus.FieldName = "Status";
			this.colStatus.Name = "colStatus";
			this.colStatus.Visible = true;
			this.colStatus.VisibleIndex = 10;
			this.colStatus.Width = 86;
			// 
			// viewMeeting
			// 
			this.viewMeeting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTopic,
            this.colSummary,
            this.colStartDate,
            this.colStartTime,
            this.colEndDate,
            this.colEndTime,
            this.colTaskID,
            this.colCategory,
            this.colLocation});
			this.viewMeeting.GridControl = this.gridMeeting;
			this.viewMeeting.Images = this.sharedImageCollection;
			this.viewMeeting.Name = "viewMeeting";
			this.viewMeeting.OptionsView.ShowGroupPanel = false;
			this.viewMeeting.PreviewFieldName = "Summary";
			// 
			// colID
			// 
			this.colID.ColumnEdit = this.repositorySpin;
			this.colID.FieldName = "ID";
			this.colID.Name = "colID";
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 33;
			// 
			// colTopic
			// 
			this.colTopic.FieldName = "Topic";
			this.colTopic.ImageIndex = 37;
			this.colTopic.Name = "colTopic";
			this.colTopic.Visible = true;
			this.colTopic.VisibleIndex = 1;
			this.colTopic.Width = 213;
			// 
			// colSummary
			// 
			this.colSummary.ColumnEdit = this.repositoryDescription;
			this.colSummary.FieldName = "Summary";
			this.colSummary.ImageIndex = 33;
			this.colSummary.Name = "colSummary";
			this.colSummary.Visible = true;
			this.colSummary.VisibleIndex = 2;
			this.colSummary.Width = 23;
			// 
			// colStartDate
			// 
			this.colStartDate.Caption = "Start Date";
			this.colStartDate.ColumnEdit = this.repositoryDate;
			this.colStartDate.FieldName = "StartTime";
			this.colStartDate.ImageIndex = 10;
			this.colStartDate.Name = "colStartDate";
			this.colStartDate.Visible = true;
			this.colStartDate.VisibleIndex = 5;
			// 
			// colStartTime
			// 
			this.colStartTime.ColumnEdit = this.repositoryTime;
			this.colStartTime.FieldName = "StartTime";
			this.colStartTime.ImageIndex = 36;
			this.colStartTime.Name = "colStartTime";
			this.colStartTime.Visible = true;
			this.colStartTime.VisibleIndex = 6;
			this.colStartTime.Width = 109;
			// 
			// colEndDate
			// 
			this.colEndDate.Caption = "End Date";
			this.colEndDate.ColumnEdit = this.repositoryDate;
			this.colEndDate.FieldName = "EndTime";
			this.colEndDate.ImageIndex = 10;
			this.colEndDate.Name = "colEndDate";
			this.colEndDate.Visible = true;
			this.colEndDate.VisibleIndex = 7;
			// 
			// colEndTime
			// 
			this.colEndTime.ColumnEdit = this.repositoryTime;
			this.colEndTime.FieldName = "EndTime";
			this.colEndTime.ImageIndex = 36;
			this.colEndTime.Name = "colEndTime";
			this.colEndTime.Visible = true;
			this.colEndTime.VisibleIndex = 8;
			this.colEndTime.Width = 109;
			// 
			// colTaskID
			// 
			this.colTaskID.Caption = "Task";
			this.colTaskID.ColumnEdit = this.repositoryTaskLookup;
			this.colTaskID.FieldName = "TaskID";
			this.colTaskID.ImageIndex = 34;
			this.colTaskID.Name = "colTaskID";
			this.colTaskID.Visible = true;
			this.colTaskID.VisibleIndex = 4;
			this.colTaskID.Width = 128;
			// 
			// colCategory
			// 
			this.colCategory.ColumnEdit = this.repositoryMeetingCat;
			this.colCategory.FieldName = "Category";
			this.colCategory.ImageIndex = 29;
			this.colCategory.Name = "colCategory";
			this.colCategory.Visible = true;
			this.colCategory.VisibleIndex = 3;
			this.colCategory.Width = 109;
			// 
			// colLocation
			// 
			this.colLocation.FieldName = "Location";
			this.colLocation.ImageIndex = 17;
			this.colLocation.Name = "colLocation";
			this.colLocation.Visible = true;
			this.colLocation.VisibleIndex = 9;
			this.colLocation.Width = 109;
			// 
			// schedulerMeeting
			// 
			this.schedulerMeeting.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Timeline;
			this.schedulerMeeting.Dock = System.Windows.Forms.DockStyle.Top;
			this.schedulerMeeting.Location = new System.Drawing.Point(0, 0);
        }
    }
}

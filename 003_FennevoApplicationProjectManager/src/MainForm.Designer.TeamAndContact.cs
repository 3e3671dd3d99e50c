/*
 * Sets up the team and contact grids, their read-only card and grid detail views, and the Gantt
 * chart's visible and hidden columns and working hours.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1GanttView;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;


namespace Fennevo.Application.Project.Manager
{
	public partial class MainForm : Form
	{
        #region InitializeComponent

        /// <summary>
        /// Sub Total is computed as Wages times Duration (20 and 8 give 160) and summed in the
        /// footer; Gantt working hours run 9 to 13 and 14 to 18.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn1 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn2 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn3 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn4 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn5 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn6 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn7 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn1 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn2 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn3 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn4 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn5 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.CustomFieldColumn customFieldColumn6 = new C1.Win.C1GanttView.CustomFieldColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn8 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn9 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn10 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn11 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn12 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn13 = new C1.Win.C1GanttView.TaskPropertyColumn();
            C1.Win.C1GanttView.TaskPropertyColumn taskPropertyColumn14 = new C1.Win.C1GanttView.TaskPropertyColumn();
            this.dockTeam.Name = "dockTeam";
            this.dockTeam.OriginalSize = new System.Drawing.Size(23, 257);
            this.dockTeam.Size = new System.Drawing.Size(170, 257);
            this.dockTeam.Text = "Team Member";
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.gridTeam);
            this.dockPanel2_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(170, 257);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // gridTeam
            // 
            this.gridTeam.DataSource = this.teamBindingSource;
            this.gridTeam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTeam.ExternalRepository = this.persistentRepository;
            gridLevelNode1.LevelTemplate = this.cardView4;
            gridLevelNode1.RelationName = "Contact Info";
            this.gridTeam.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridTeam.Location = new System.Drawing.Point(0, 0);
            this.gridTeam.MainView = this.viewTeam;
            this.gridTeam.MenuManager = this.barManager;
            this.gridTeam.Name = "gridTeam";
            this.gridTeam.Size = new System.Drawing.Size(170, 257);
            this.gridTeam.TabIndex = 0;
            this.gridTeam.UseEmbeddedNavigator = true;
            this.gridTeam.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView4,
            this.viewTeam});
            // 
            // cardView4
            // 
            this.cardView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName9,
            this.colAddress4,
            this.colCity4,
            this.colCountry4,
            this.colPhone4,
            this.colEmail4,
            this.colMobile4,
            this.colCompany4,
            this.colPosition4});
            this.cardView4.FocusedCardTopFieldIndex = 0;
            this.cardView4.GridControl = this.gridTeam;
            this.cardView4.Name = "cardView4";
            this.cardView4.OptionsBehavior.ReadOnly = true;
            // 
            // colName9
            // 
            this.colName9.FieldName = "Name";
            this.colName9.Name = "colName9";
            this.colName9.Visible = true;
            this.colName9.VisibleIndex = 0;
            // 
            // colAddress4
            // 
            this.colAddress4.FieldName = "Address";
            this.colAddress4.Name = "colAddress4";
            this.colAddress4.Visible = true;
            this.colAddress4.VisibleIndex = 1;
            // 
            // colCity4
            // 
            this.colCity4.FieldName = "City";
            this.colCity4.Name = "colCity4";
            this.colCity4.Visible = true;
            this.colCity4.VisibleIndex = 2;
            // 
            // colCountry4
            // 
            this.colCountry4.FieldName = "Country";
            this.colCountry4.Name = "colCountry4";
            this.colCountry4.Visible = true;
            this.colCountry4.VisibleIndex = 3;
            // 
            // colPhone4
            // 
            this.colPhone4.FieldName = "Phone";
            this.colPhone4.Name = "colPhone4";
            this.colPhone4.Visible = true;
            this.colPhone4.VisibleIndex = 4;
            // 
            // colEmail4
            // 
            this.colEmail4.FieldName = "Email";
            this.colEmail4.Name = "colEmail4";
            this.colEmail4.Visible = true;
            this.colEmail4.VisibleIndex = 5;
            // 
            // colMobile4
            // 
            this.colMobile4.FieldName = "Mobile";
            this.colMobile4.Name = "colMobile4";
            this.colMobile4.Visible = true;
            this.colMobile4.VisibleIndex = 6;
            // 
            // colCompany4
            // 
            this.colCompany4.FieldName = "Company";
            this.colCompany4.Name = "colCompany4";
            this.colCompany4.Visible = true;
            this.colCompany4.VisibleIndex = 7;
            // 
            // colPosition4
            // 
            this.colPosition4.FieldName = "Position";
            this.colPosition4.Name = "colPosition4";
            this.colPosition4.Visible = true;
            this.colPosition4.VisibleIndex = 8;
            // 
            // viewTeam
            // 
            this.viewTeam.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colName1,
            this.colTitle,
            this.colMemo,
            this.colContactID,
            this.colJoinDate,
            this.colShift,
            this.colAppraisalScore,
            this.colWages,
            this.colDuration,
            this.colUnit1,
            this.colBonus,
            this.colAllowance,
            this.colClaims,
            this.colSubTotal1});
            this.viewTeam.GridControl = this.gridTeam;
            this.viewTeam.Images = this.sharedImageCollection;
            this.viewTeam.Name = "viewTeam";
            this.viewTeam.OptionsView.ShowFooter = true;
            this.viewTeam.OptionsView.ShowGroupPanel = false;
            this.viewTeam.PreviewFieldName = "Memo";
            this.viewTeam.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewTeam_RowUpdated);
            // 
            // colID2
            // 
            this.colID2.ColumnEdit = this.repositorySpin;
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            this.colID2.Visible = true;
            this.colID2.VisibleIndex = 0;
            this.colID2.Width = 33;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.ImageIndex = 20;
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 1;
            this.colName1.Width = 148;
            // 
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.ImageIndex = 2;
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 161;
            // 
            // colMemo
            // 
            this.colMemo.ColumnEdit = this.repositoryDescription;
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 21;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 3;
            this.colMemo.Width = 20;
            // 
            // colContactID
            // 
            this.colContactID.Caption = "Contact";
            this.colContactID.ColumnEdit = this.repositoryContactLookup;
            this.colContactID.FieldName = "ContactID";
            this.colContactID.ImageIndex = 7;
            this.colContactID.Name = "colContactID";
            this.colContactID.Visible = true;
            this.colContactID.VisibleIndex = 4;
            this.colContactID.Width = 86;
            // 
            // colJoinDate
            // 
            this.colJoinDate.ColumnEdit = this.repositoryDate;
            this.colJoinDate.FieldName = "JoinDate";
            this.colJoinDate.ImageIndex = 10;
            this.colJoinDate.Name = "colJoinDate";
            this.colJoinDate.Visible = true;
            this.colJoinDate.VisibleIndex = 5;
            this.colJoinDate.Width = 60;
            // 
            // colShift
            // 
            this.colShift.ColumnEdit = this.repositoryTeamShift;
            this.colShift.FieldName = "Shift";
            this.colShift.ImageIndex = 28;
            this.colShift.Name = "colShift";
            this.colShift.Visible = true;
            this.colShift.VisibleIndex = 6;
            this.colShift.Width = 60;
            // 
            // colAppraisalScore
            // 
            this.colAppraisalScore.ColumnEdit = this.repositorySpin;
            this.colAppraisalScore.FieldName = "AppraisalScore";
            this.colAppraisalScore.ImageIndex = 12;
            this.colAppraisalScore.Name = "colAppraisalScore";
            this.colAppraisalScore.Visible = true;
            this.colAppraisalScore.VisibleIndex = 7;
            this.colAppraisalScore.Width = 63;
            // 
            // colWages
            // 
            this.colWages.Caption = "Wages";
            this.colWages.ColumnEdit = this.repositoryCalc;
            this.colWages.FieldName = "Wages";
            this.colWages.ImageIndex = 25;
            this.colWages.Name = "colWages";
            this.colWages.Visible = true;
            this.colWages.VisibleIndex = 8;
            this.colWages.Width = 60;
            // 
            // colDuration
            // 
            this.colDuration.Caption = "Duration";
            this.colDuration.ColumnEdit = this.repositorySpin;
            this.colDuration.FieldName = "Duration";
            this.colDuration.ImageIndex = 27;
            this.colDuration.Name = "colDuration";
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 9;
            this.colDuration.Width = 60;
            // 
            // colUnit1
            // 
            this.colUnit1.ColumnEdit = this.repositoryUnit;
            this.colUnit1.FieldName = "Unit";
            this.colUnit1.ImageIndex = 39;
            this.colUnit1.Name = "colUnit1";
            this.colUnit1.Visible = true;
            this.colUnit1.VisibleIndex = 10;
            this.colUnit1.Width = 60;
            // 
            // colBonus
            // 
            this.colBonus.ColumnEdit = this.repositoryCalc;
            this.colBonus.FieldName = "Bonus";
            this.colBonus.ImageIndex = 4;
            this.colBonus.Name = "colBonus";
            this.colBonus.Visible = true;
            this.colBonus.VisibleIndex = 11;
            this.colBonus.Width = 60;
            // 
            // colAllowance
            // 
            this.colAllowance.ColumnEdit = this.repositoryCalc;
            this.colAllowance.FieldName = "Allowance";
            this.colAllowance.ImageIndex = 1;
            this.colAllowance.Name = "colAllowance";
            this.colAllowance.Visible = true;
            this.colAllowance.VisibleIndex = 12;
            this.colAllowance.Width = 60;
            // 
            // colClaims
            // 
            this.colClaims.ColumnEdit = this.repositoryCalc;
            this.colClaims.FieldName = "Claims";
            this.colClaims.ImageIndex = 5;
            this.colClaims.Name = "colClaims";
            this.colClaims.Visible = true;
            this.colClaims.VisibleIndex = 13;
            this.colClaims.Width = 60;
            // 
            // colSubTotal1
            // 
            this.colSubTotal1.Caption = "Sub Total";
            this.colSubTotal1.ColumnEdit = this.repositoryCalc;
            this.colSubTotal1.FieldName = "SubTotal";
            this.colSubTotal1.ImageIndex = 24;
            this.colSubTotal1.Name = "colSubTotal1";
            this.colSubTotal1.ShowUnboundExpressionMenu = true;
            this.colSubTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSubTotal1.UnboundExpression = "[Wages] * [Duration]";
            this.colSubTotal1.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSubTotal1.Visible = true;
            this.colSubTotal1.VisibleIndex = 14;
            this.colSubTotal1.Width = 60;
            // 
            // dockContact
            // 
            this.dockContact.Controls.Add(this.dockPanel3_Container);
            this.dockContact.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockContact.FloatSize = new System.Drawing.Size(600, 400);
            this.dockContact.FloatVertical = true;
            this.dockContact.ID = new System.Guid("4a8d94f6-6d1b-4b2a-9312-db9382f7bab2");
            this.dockContact.Image = global::Fennevo.Application.Project.Manager.Properties.Resources.contact;
            this.dockContact.Location = new System.Drawing.Point(4, 24);
            this.dockContact.Name = "dockContact";
            this.dockContact.OriginalSize = new System.Drawing.Size(23, 257);
            this.dockContact.Size = new System.Drawing.Size(170, 257);
            this.dockContact.Text = "Contact Manager";
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.gridContact);
            this.dockPanel3_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(170, 257);
            this.dockPanel3_Container.TabIndex = 0;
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
            this.gridContact.Size = new System.Drawing.Size(170, 257);
            this.gridContact.TabIndex = 0;
            this.gridContact.UseEmbeddedNavigator = true;
            this.gridContact.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardContact});
            // 
            // cardContact
            // 
            this.cardContact.Appearance.CardCaption.BackColor = System.Drawing.Color.Silver;
            this.cardContact.Appearance.CardCaption.BorderColor = System.Drawing.Color.Silver;
            this.cardContact.Appearance.CardCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.cardContact.Appearance.CardCaption.ForeColor = System.Drawing.Color.Black;
            this.cardContact.Appearance.CardCaption.Options.UseBackColor = true;
            this.cardContact.Appearance.CardCaption.Options.UseBorderColor = true;
            this.cardContact.Appearance.CardCaption.Options.UseFont = true;
            this.cardContact.Appearance.CardCaption.Options.UseForeColor = true;
            this.cardContact.Appearance.EmptySpace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cardContact.Appearance.EmptySpace.Options.UseBackColor = true;
            this.cardContact.Appearance.FieldCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            this.cardContact.Appearance.FieldCaption.BackColor2 = System.Drawing.Color.GhostWhite;
            this.cardContact.Appearance.FieldCaption.ForeColor = System.Drawing.Color.Black;
            this.cardContact.Appearance.FieldCaption.Options.UseBackColor = true;
            this.cardContact.Appearance.FieldCaption.Options.UseForeColor = true;
            this.cardContact.Appearance.FieldValue.BackColor = System.Drawing.Color.White;
            this.cardContact.Appearance.FieldValue.ForeColor = System.Drawing.Color.Black;
            this.cardContact.Appearance.FieldValue.Options.UseBackColor = true;
            this.cardContact.Appearance.FieldValue.Options.UseForeColor = true;
            this.cardContact.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.cardContact.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(118)))), ((int)(((byte)(170)))), ((int)(((byte)(225)))));
            this.cardContact.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.cardContact.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.cardContact.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.cardContact.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.cardContact.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.cardContact.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.cardContact.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(80)))), ((int)(((byte)(135)))));
            this.cardContact.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.cardContact.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.cardContact.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.cardContact.Appearance.FilterPanel.Options.UseBackColor = true;
            this.cardContact.Appearance.FilterPanel.Options.UseForeColor = true;
            this.cardContact.Appearance.FocusedCardCaption.BackColor = System.Drawing.Color.Navy;
            this.cardContact.Appearance.FocusedCardCaption.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(178)))));
            this.cardContact.Appearance.FocusedCardCaption.BorderColor = System.Drawing.Color.Navy;
            this.cardContact.Appearance.FocusedCardCaption.ForeColor = System.Drawing.Color.White;
            this.cardContact.Appearance.FocusedCardCaption.Options.UseBackColor = true;
            this.cardContact.Appearance.FocusedCardCaption.Options.UseBorderColor = true;
            this.cardContact.Appearance.FocusedCardCaption.Options.UseForeColor = true;
            this.cardContact.Appearance.HideSelectionCardCaption.BackColor = System.Drawing.Color.Gray;
            this.cardContact.Appearance.HideSelectionCardCaption.BorderColor = System.Drawing.Color.Gray;
            this.cardContact.Appearance.HideSelectionCardCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.cardContact.Appearance.HideSelectionCardCaption.Options.UseBackColor = true;
            this.cardContact.Appearance.HideSelectionCardCaption.Options.UseBorderColor = true;
            this.cardContact.Appearance.HideSelectionCardCaption.Options.UseForeColor = true;
            this.cardContact.Appearance.SelectedCardCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(10)))), ((int)(((byte)(138)))));
            this.cardContact.Appearance.SelectedCardCaption.ForeColor = System.Drawing.Color.White;
            this.cardContact.Appearance.SelectedCardCaption.Options.UseBackColor = true;
            this.cardContact.Appearance.SelectedCardCaption.Options.UseForeColor = true;
            this.cardContact.Appearance.SeparatorLine.BackColor = System.Drawing.Color.Silver;
            this.cardContact.Appearance.SeparatorLine.Options.UseBackColor = true;
            this.cardContact.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colName2,
            this.colCategory2,
            this.colCompany,
            this.colPosition,
            this.colMemo1,
            this.colAddress,
            this.colCity,
            this.colCountry,
            this.colPhone,
            this.colEmail,
            this.colMobile});
            this.cardContact.FocusedCardTopFieldIndex = 0;
            this.cardContact.GridControl = this.gridContact;
            this.cardContact.Images = this.sharedImageCollection;
            this.cardContact.Name = "cardContact";
            this.cardContact.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // colID3
            // 
            this.colID3.ColumnEdit = this.repositorySpin;
            this.colID3.FieldName = "ID";
            this.colID3.Name = "colID3";
            this.colID3.Visible = true;
            this.colID3.VisibleIndex = 0;
            this.colID3.Width = 25;
            // 
            // colName2
            // 
            this.colName2.FieldName = "Name";
            this.colName2.ImageIndex = 7;
            this.colName2.Name = "colName2";
            this.colName2.Visible = true;
            this.colName2.VisibleIndex = 1;
            this.colName2.Width = 162;
            // 
            // colCategory2
            // 
            this.colCategory2.ColumnEdit = this.repositoryContactCat;
            this.colCategory2.FieldName = "Category";
            this.colCategory2.Name = "colCategory2";
            this.colCategory2.Visible = true;
            this.colCategory2.VisibleIndex = 2;
            this.colCategory2.Width = 78;
            // 
            // colCompany
            // 
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 3;
            this.colCompany.Width = 95;
            // 
            // colPosition
            // 
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 4;
            this.colPosition.Width = 94;
            // 
            // colMemo1
            // 
            this.colMemo1.ColumnEdit = this.repositoryDescription;
            this.colMemo1.FieldName = "Memo";
            this.colMemo1.Name = "colMemo1";
            this.colMemo1.Visible = true;
            this.colMemo1.VisibleIndex = 5;
            this.colMemo1.Width = 21;
            // 
            // colAddress
            // 
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 6;
            this.colAddress.Width = 94;
            // 
            // colCity
            // 
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 7;
            this.colCity.Width = 94;
            // 
            // colCountry
            // 
            this.colCountry.ColumnEdit = this.repositoryCountry;
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 8;
            this.colCountry.Width = 94;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 9;
            this.colPhone.Width = 94;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 10;
            this.colEmail.Width = 94;
            // 
            // colMobile
            // 
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 11;
            this.colMobile.Width = 106;
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "Setting";
            this.barSubItem3.Id = 13;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSetting)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // barSetting
            // 
            this.barSetting.Id = 34;
            this.barSetting.Name = "barSetting";
            // 
            // cardView5
            // 
            this.cardView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName11,
            this.colAddress5,
            this.colCity5,
            this.colCountry5,
            this.colPhone5,
            this.colEmail5,
            this.colMobile5,
            this.colCompany5,
            this.colPosition5});
            this.cardView5.FocusedCardTopFieldIndex = 0;
            this.cardView5.GridControl = this.gridTransaction;
            this.cardView5.Name = "cardView5";
            this.cardView5.OptionsBehavior.ReadOnly = true;
            // 
            // colName11
            // 
            this.colName11.FieldName = "Name";
            this.colName11.Name = "colName11";
            this.colName11.Visible = true;
            this.colName11.VisibleIndex = 0;
            // 
            // colAddress5
            // 
            this.colAddress5.FieldName = "Address";
            this.colAddress5.Name = "colAddress5";
            this.colAddress5.Visible = true;
            this.colAddress5.VisibleIndex = 1;
            // 
            // colCity5
            // 
            this.colCity5.FieldName = "City";
            this.colCity5.Name = "colCity5";
            this.colCity5.Visible = true;
            this.colCity5.VisibleIndex = 2;
            // 
            // colCountry5
            // 
            this.colCountry5.FieldName = "Country";
            this.colCountry5.Name = "colCountry5";
            this.colCountry5.Visible = true;
            this.colCountry5.VisibleIndex = 3;
            // 
            // colPhone5
            // 
            this.colPhone5.FieldName = "Phone";
            this.colPhone5.Name = "colPhone5";
            this.colPhone5.Visible = true;
            this.colPhone5.VisibleIndex = 4;
            // 
            // colEmail5
            // 
            this.colEmail5.FieldName = "Email";
            this.colEmail5.Name = "colEmail5";
            this.colEmail5.Visible = true;
            this.colEmail5.VisibleIndex = 5;
            // 
            // colMobile5
            // 
            this.colMobile5.FieldName = "Mobile";
            this.colMobile5.Name = "colMobile5";
            this.colMobile5.Visible = true;
            this.colMobile5.VisibleIndex = 6;
            // 
            // colCompany5
            // 
            this.colCompany5.FieldName = "Company";
            this.colCompany5.Name = "colCompany5";
            this.colCompany5.Visible = true;
            this.colCompany5.VisibleIndex = 7;
            // 
            // colPosition5
            // 
            this.colPosition5.FieldName = "Position";
            this.colPosition5.Name = "colPosition5";
            this.colPosition5.Visible = true;
            this.colPosition5.VisibleIndex = 8;
            // 
            // cardView6
            // 
            this.cardView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName12,
            this.colAddress6,
            this.colCity6,
            this.colCountry6,
            this.colPhone6,
            this.colEmail6,
            this.colMobile6,
            this.colCompany6,
            this.colPosition6});
            this.cardView6.FocusedCardTopFieldIndex = 0;
            this.cardView6.GridControl = this.gridTransaction;
            this.cardView6.Name = "cardView6";
            this.cardView6.OptionsBehavior.ReadOnly = true;
            // 
            // colName12
            // 
            this.colName12.FieldName = "Name";
            this.colName12.Name = "colName12";
            this.colName12.Visible = true;
            this.colName12.VisibleIndex = 0;
            // 
            // colAddress6
            // 
            this.colAddress6.FieldName = "Address";
            this.colAddress6.Name = "colAddress6";
            this.colAddress6.Visible = true;
            this.colAddress6.VisibleIndex = 1;
            // 
            // colCity6
            // 
            this.colCity6.FieldName = "City";
            this.colCity6.Name = "colCity6";
            this.colCity6.Visible = true;
            this.colCity6.VisibleIndex = 2;
            // 
            // colCountry6
            // 
            this.colCountry6.FieldName = "Country";
            this.colCountry6.Name = "colCountry6";
            this.colCountry6.Visible = true;
            this.colCountry6.VisibleIndex = 3;
            // 
            // colPhone6
            // 
            this.colPhone6.FieldName = "Phone";
            this.colPhone6.Name = "colPhone6";
            this.colPhone6.Visible = true;
            this.colPhone6.VisibleIndex = 4;
            // 
            // colEmail6
            // 
            this.colEmail6.FieldName = "Email";
            this.colEmail6.Name = "colEmail6";
            this.colEmail6.Visible = true;
            this.colEmail6.VisibleIndex = 5;
            // 
            // colMobile6
            // 
            this.colMobile6.FieldName = "Mobile";
            this.colMobile6.Name = "colMobile6";
            this.colMobile6.Visible = true;
            this.colMobile6.VisibleIndex = 6;
            // 
            // colCompany6
            // 
            this.colCompany6.FieldName = "Company";
            this.colCompany6.Name = "colCompany6";
            this.colCompany6.Visible = true;
            this.colCompany6.VisibleIndex = 7;
            // 
            // colPosition6
            // 
            this.colPosition6.FieldName = "Position";
            this.colPosition6.Name = "colPosition6";
            this.colPosition6.Visible = true;
            this.colPosition6.VisibleIndex = 8;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName13,
            this.colStartDate3,
            this.colEndDate3,
            this.colDeadline2,
            this.colProgress2,
            this.colBudget2,
            this.colEstimate2,
            this.colCost2,
            this.colImportance2,
            this.colRisk2,
            this.colStatus2});
            this.gridView5.GridControl = this.gridTransaction;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsBehavior.ReadOnly = true;
            // 
            // colName13
            // 
            this.colName13.FieldName = "Name";
            this.colName13.Name = "colName13";
            this.colName13.Visible = true;
            this.colName13.VisibleIndex = 0;
            // 
            // colStartDate3
            // 
            this.colStartDate3.FieldName = "StartDate";
            this.colStartDate3.Name = "colStartDate3";
            this.colStartDate3.Visible = true;
            this.colStartDate3.VisibleIndex = 1;
            // 
            // colEndDate3
            // 
            this.colEndDate3.FieldName = "EndDate";
            this.colEndDate3.Name = "colEndDate3";
            this.colEndDate3.Visible = true;
            this.colEndDate3.VisibleIndex = 2;
            // 
            // colDeadline2
            // 
            this.colDeadline2.FieldName = "Deadline";
            this.colDeadline2.Name = "colDeadline2";
            this.colDeadline2.Visible = true;
            this.colDeadline2.VisibleIndex = 3;
            // 
            // colProgress2
            // 
            this.colProgress2.FieldName = "Progress";
            this.colProgress2.Name = "colProgress2";
            this.colProgress2.Visible = true;
            this.colProgress2.VisibleIndex = 4;
            // 
            // colBudget2
            // 
            this.colBudget2.FieldName = "Budget";
            this.colBudget2.Name = "colBudget2";
            this.colBudget2.Visible = true;
            this.colBudget2.VisibleIndex = 5;
            // 
            // colEstimate2
            // 
            this.colEstimate2.FieldName = "Estimate";
            this.colEstimate2.Name = "colEstimate2";
            this.colEstimate2.Visible = true;
            this.colEstimate2.VisibleIndex = 6;
            // 
            // colCost2
            // 
            this.colCost2.FieldName = "Cost";
            this.colCost2.Name = "colCost2";
            this.colCost2.Visible = true;
            this.colCost2.VisibleIndex = 7;
            // 
            // colImportance2
            // 
            this.colImportance2.FieldName = "Importance";
            this.colImportance2.Name = "colImportance2";
            this.colImportance2.Visible = true;
            this.colImportance2.VisibleIndex = 8;
            // 
            // colRisk2
            // 
            this.colRisk2.FieldName = "Risk";
            this.colRisk2.Name = "colRisk2";
            this.colRisk2.Visible = true;
            this.colRisk2.VisibleIndex = 9;
            // 
            // colStatus2
            // 
            this.colStatus2.FieldName = "Status";
            this.colStatus2.Name = "colStatus2";
            this.colStatus2.Visible = true;
            this.colStatus2.VisibleIndex = 10;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName14,
            this.colTitle2,
            this.colWages2,
            this.colWorkingHours2,
            this.colUnit4,
            this.colBonus2,
            this.colAllowance2,
            this.colClaims2,
            this.colSubTotal4,
            this.colAppraisalScore2,
            this.colJoinDate2,
            this.colShift2});
            this.gridView6.GridControl = this.gridTransaction;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsBehavior.ReadOnly = true;
            // 
            // colName14
            // 
            this.colName14.FieldName = "Name";
            this.colName14.Name = "colName14";
            this.colName14.Visible = true;
            this.colName14.VisibleIndex = 0;
            // 
            // colTitle2
            // 
            this.colTitle2.FieldName = "Title";
            this.colTitle2.Name = "colTitle2";
            this.colTitle2.Visible = true;
            this.colTitle2.VisibleIndex = 1;
            // 
            // colWages2
            // 
            this.colWages2.FieldName = "Wages";
            this.colWages2.Name = "colWages2";
            this.colWages2.Visible = true;
            this.colWages2.VisibleIndex = 2;
            // 
            // colWorkingHours2
            // 
            this.colWorkingHours2.FieldName = "WorkingHours";
            this.colWorkingHours2.Name = "colWorkingHours2";
            this.colWorkingHours2.Visible = true;
            this.colWorkingHours2.VisibleIndex = 3;
            // 
            // colUnit4
            // 
            this.colUnit4.FieldName = "Unit";
            this.colUnit4.Name = "colUnit4";
            this.colUnit4.Visible = true;
            this.colUnit4.VisibleIndex = 4;
            // 
            // colBonus2
            // 
            this.colBonus2.FieldName = "Bonus";
            this.colBonus2.Name = "colBonus2";
            this.colBonus2.Visible = true;
            this.colBonus2.VisibleIndex = 5;
            // 
            // colAllowance2
            // 
            this.colAllowance2.FieldName = "Allowance";
            this.colAllowance2.Name = "colAllowance2";
            this.colAllowance2.Visible = true;
            this.colAllowance2.VisibleIndex = 6;
            // 
            // colClaims2
            // 
            this.colClaims2.FieldName = "Claims";
            this.colClaims2.Name = "colClaims2";
            this.colClaims2.Visible = true;
            this.colClaims2.VisibleIndex = 7;
            // 
            // colSubTotal4
            // 
            this.colSubTotal4.FieldName = "SubTotal";
            this.colSubTotal4.Name = "colSubTotal4";
            this.colSubTotal4.Visible = true;
            this.colSubTotal4.VisibleIndex = 8;
            // 
            // colAppraisalScore2
            // 
            this.colAppraisalScore2.FieldName = "AppraisalScore";
            this.colAppraisalScore2.Name = "colAppraisalScore2";
            this.colAppraisalScore2.Visible = true;
            this.colAppraisalScore2.VisibleIndex = 9;
            // 
            // colJoinDate2
            // 
            this.colJoinDate2.FieldName = "JoinDate";
            this.colJoinDate2.Name = "colJoinDate2";
            this.colJoinDate2.Visible = true;
            this.colJoinDate2.VisibleIndex = 10;
            // 
            // colShift2
            // 
            this.colShift2.FieldName = "Shift";
            this.colShift2.Name = "colShift2";
            this.colShift2.Visible = true;
            this.colShift2.VisibleIndex = 11;
            // 
            // cardView7
            // 
            this.cardView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName15,
            this.colAddress7,
            this.colCity7,
            this.colCountry7,
            this.colPhone7,
            this.colEmail7,
            this.colMobile7,
            this.colCompany7,
            this.colPosition7});
            this.cardView7.FocusedCardTopFieldIndex = 0;
            this.cardView7.GridControl = this.gridTransaction;
            this.cardView7.Name = "cardView7";
            this.cardView7.OptionsBehavior.ReadOnly = true;
            // 
            // colName15
            // 
            this.colName15.FieldName = "Name";
            this.colName15.Name = "colName15";
            this.colName15.Visible = true;
            this.colName15.VisibleIndex = 0;
            // 
            // colAddress7
            // 
            this.colAddress7.FieldName = "Address";
            this.colAddress7.Name = "colAddress7";
            this.colAddress7.Visible = true;
            this.colAddress7.VisibleIndex = 1;
            // 
            // colCity7
            // 
            this.colCity7.FieldName = "City";
            this.colCity7.Name = "colCity7";
            this.colCity7.Visible = true;
            this.colCity7.VisibleIndex = 2;
            // 
            // colCountry7
            // 
            this.colCountry7.FieldName = "Country";
            this.colCountry7.Name = "colCountry7";
            this.colCountry7.Visible = true;
            this.colCountry7.VisibleIndex = 3;
            // 
            // colPhone7
            // 
            this.colPhone7.FieldName = "Phone";
            this.colPhone7.Name = "colPhone7";
            this.colPhone7.Visible = true;
            this.colPhone7.VisibleIndex = 4;
            // 
            // colEmail7
            // 
            this.colEmail7.FieldName = "Email";
            this.colEmail7.Name = "colEmail7";
            this.colEmail7.Visible = true;
            this.colEmail7.VisibleIndex = 5;
            // 
            // colMobile7
            // 
            this.colMobile7.FieldName = "Mobile";
            this.colMobile7.Name = "colMobile7";
            this.colMobile7.Visible = true;
            this.colMobile7.VisibleIndex = 6;
            // 
            // colCompany7
            // 
            this.colCompany7.FieldName = "Company";
            this.colCompany7.Name = "colCompany7";
            this.colCompany7.Visible = true;
            this.colCompany7.VisibleIndex = 7;
            // 
            // colPosition7
            // 
            this.colPosition7.FieldName = "Position";
            this.colPosition7.Name = "colPosition7";
            this.colPosition7.Visible = true;
            this.colPosition7.VisibleIndex = 8;
            // 
            // ganttTask
            // 
            this.ganttTask.BackColor = System.Drawing.SystemColors.Window;
            taskPropertyColumn1.Caption = "Task Name";
            taskPropertyColumn1.ID = 1864385797;
            taskPropertyColumn1.Property = C1.Win.C1GanttView.TaskProperty.Name;
            taskPropertyColumn2.Caption = "Description";
            taskPropertyColumn2.ID = 423393382;
            taskPropertyColumn2.Property = C1.Win.C1GanttView.TaskProperty.Notes;
            taskPropertyColumn3.Caption = "Duration";
            taskPropertyColumn3.ID = 1141117481;
            taskPropertyColumn3.Property = C1.Win.C1GanttView.TaskProperty.Duration;
            taskPropertyColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            taskPropertyColumn4.Caption = "Start";
            taskPropertyColumn4.ID = 1073834435;
            taskPropertyColumn4.Property = C1.Win.C1GanttView.TaskProperty.Start;
            taskPropertyColumn5.Caption = "Finish";
            taskPropertyColumn5.ID = 1785388035;
            taskPropertyColumn5.Property = C1.Win.C1GanttView.TaskProperty.Finish;
            taskPropertyColumn6.Caption = "Deadline";
            taskPropertyColumn6.ID = 590060008;
            taskPropertyColumn6.Property = C1.Win.C1GanttView.TaskProperty.Deadline;
            taskPropertyColumn7.Caption = "Progress";
            taskPropertyColumn7.ID = 968114452;
            taskPropertyColumn7.Property = C1.Win.C1GanttView.TaskProperty.PercentComplete;
            taskPropertyColumn7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            customFieldColumn1.Caption = "Budget";
            customFieldColumn1.DataType = typeof(double);
            customFieldColumn1.ID = 246627739;
            customFieldColumn1.Name = "Budget";
            customFieldColumn2.Caption = "Estimate";
            customFieldColumn2.DataType = typeof(double);
            customFieldColumn2.ID = 638256441;
            customFieldColumn2.Name = "Estimate";
            customFieldColumn3.Caption = "Cost";
            customFieldColumn3.DataType = typeof(double);
            customFieldColumn3.ID = 531137809;
            customFieldColumn3.Name = "Cost";
            customFieldColumn4.Caption = "Importance";
            customFieldColumn4.DataType = typeof(string);
            customFieldColumn4.ID = 1557575400;
            customFieldColumn4.Name = "Importance";
            customFieldColumn5.Caption = "Risk";
            customFieldColumn5.DataType = typeof(string);
            customFieldColumn5.ID = 2002535883;
            customFieldColumn5.Name = "Risk";
            customFieldColumn6.Caption = "Status";
            customFieldColumn6.DataType = typeof(string);
            customFieldColumn6.ID = 842688965;
            customFieldColumn6.Name = "Status";
            taskPropertyColumn8.Caption = "Task Mode";
            taskPropertyColumn8.ID = 1537285089;
            taskPropertyColumn8.Property = C1.Win.C1GanttView.TaskProperty.Mode;
            taskPropertyColumn8.Visible = false;
            taskPropertyColumn9.Caption = "Duration Units";
            taskPropertyColumn9.ID = 1531418505;
            taskPropertyColumn9.Property = C1.Win.C1GanttView.TaskProperty.DurationUnits;
            taskPropertyColumn9.Visible = false;
            taskPropertyColumn10.Caption = "Constraint Type";
            taskPropertyColumn10.ID = 1025356883;
            taskPropertyColumn10.Property = C1.Win.C1GanttView.TaskProperty.ConstraintType;
            taskPropertyColumn10.Visible = false;
            taskPropertyColumn11.Caption = "Constraint Date";
            taskPropertyColumn11.ID = 2043996530;
            taskPropertyColumn11.Property = C1.Win.C1GanttView.TaskProperty.ConstraintDate;
            taskPropertyColumn11.Visible = false;
            taskPropertyColumn12.Caption = "Predecessors";
            taskPropertyColumn12.ID = 1992229019;
            taskPropertyColumn12.Property = C1.Win.C1GanttView.TaskProperty.Predecessors;
            taskPropertyColumn12.Visible = false;
            taskPropertyColumn13.Caption = "Calendar";
            taskPropertyColumn13.ID = 1519323771;
            taskPropertyColumn13.Property = C1.Win.C1GanttView.TaskProperty.Calendar;
            taskPropertyColumn13.Visible = false;
            taskPropertyColumn14.Caption = "Resource Names";
            taskPropertyColumn14.ID = 1525267318;
            taskPropertyColumn14.Property = C1.Win.C1GanttView.TaskProperty.ResourceNames;
            taskPropertyColumn14.Visible = false;
            this.ganttTask.Columns.Add(taskPropertyColumn1);
            this.ganttTask.Columns.Add(taskPropertyColumn2);
            this.ganttTask.Columns.Add(taskPropertyColumn3);
            this.ganttTask.Columns.Add(taskPropertyColumn4);
            this.ganttTask.Columns.Add(taskPropertyColumn5);
            this.ganttTask.Columns.Add(taskPropertyColumn6);
            this.ganttTask.Columns.Add(taskPropertyColumn7);
            this.ganttTask.Columns.Add(customFieldColumn1);
            this.ganttTask.Columns.Add(customFieldColumn2);
            this.ganttTask.Columns.Add(customFieldColumn3);
            this.ganttTask.Columns.Add(customFieldColumn4);
            this.ganttTask.Columns.Add(customFieldColumn5);
            this.ganttTask.Columns.Add(customFieldColumn6);
            this.ganttTask.Columns.Add(taskPropertyColumn8);
            this.ganttTask.Columns.Add(taskPropertyColumn9);
            this.ganttTask.Columns.Add(taskPropertyColumn10);
            this.ganttTask.Columns.Add(taskPropertyColumn11);
            this.ganttTask.Columns.Add(taskPropertyColumn12);
            this.ganttTask.Columns.Add(taskPropertyColumn13);
            this.ganttTask.Columns.Add(taskPropertyColumn14);
            this.ganttTask.DefaultWorkingTimes.Interval_1.Empty = false;
            this.ganttTask.DefaultWorkingTimes.Interval_1.From = new System.DateTime(1, 1, 1, 9, 0, 0, 0);
            this.ganttTask.DefaultWorkingTimes.Interval_1.To = new System.DateTime(1, 1, 1, 13, 0, 0, 0);
            this.ganttTask.DefaultWorkingTimes.Interval_2.Empty = false;
            this.ganttTask.DefaultWorkingTimes.Interval_2.From = new System.DateTime(1, 1, 1, 14, 0, 0, 0);
            this.ganttTask.DefaultWorkingTimes.Interval_2.To = new System.DateTime(1, 1, 1, 18, 0, 0, 0);
            this.ganttTask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ganttTask.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ganttTask.GridWidth = 274;
            this.ganttTask.Location = new System.Drawing.Point(38, 82);
            this.ganttTask.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ganttTask.Name = "ganttTask";
            this.ganttTask.ShowToolbar = false;
            this.ganttTask.Size = new System.Drawing.Size(363, 198);
            this.ganttTask.StartDate = new System.DateTime(2013, 5, 10, 0, 0, 0, 0);
            this.ganttTask.TabIndex = 0;
        }

        #endregion
	}
}

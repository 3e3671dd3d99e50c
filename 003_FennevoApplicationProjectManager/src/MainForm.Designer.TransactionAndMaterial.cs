using System;
using System.Windows.Forms;

namespace Fennevo.Application.Project.Manager
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region schedulerMeeting
            this.schedulerMeeting.MenuManager = this.barManager;
            this.schedulerMeeting.Name = "schedulerMeeting";
            this.schedulerMeeting.Size = new System.Drawing.Size(803, 399);
            this.schedulerMeeting.Start = new System.DateTime(2013, 5, 6, 0, 0, 0, 0);
            this.schedulerMeeting.Storage = this.schedulerStorage;
            this.schedulerMeeting.TabIndex = 1;
            this.schedulerMeeting.Text = "schedulerControl1";
            // timeRuler1
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            
            timeRuler1.TimeZone.DaylightBias = System.TimeSpan.Parse("-01:00:00");
            timeRuler1.TimeZone.DaylightZoneName = "China Daylight Time";
            timeRuler1.TimeZone.DisplayName = "(UTC+08:00) Beijing, Chongqing, Hong Kong, Urumqi";
            timeRuler1.TimeZone.StandardZoneName = "China Standard Time";
            timeRuler1.TimeZone.UtcOffset = System.TimeSpan.Parse("08:00:00");
            timeRuler1.UseClientTimeZone = false;
            this.schedulerMeeting.Views.DayView.TimeRulers.Add(timeRuler1);
            
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            this.schedulerMeeting.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            
            timeRuler2.TimeZone.DaylightBias = System.TimeSpan.Parse("-01:00:00");
            timeRuler2.TimeZone.DaylightZoneName = "China Daylight Time";
            timeRuler2.TimeZone.DisplayName = "(UTC+08:00) Beijing, Chongqing, Hong Kong, Urumqi";
            timeRuler2.TimeZone.StandardZoneName = "China Standard Time";
            timeRuler2.TimeZone.UtcOffset = System.TimeSpan.Parse("08:00:00");
            timeRuler2.UseClientTimeZone = false;
            this.schedulerMeeting.Enter += new System.EventHandler(this.schedulerMeeting_Enter);
            #endregion
            #region schedulerStorage
            // schedulerStorage
            this.schedulerStorage.Appointments.DataSource = this.meetingBindingSource;
            this.schedulerStorage.Appointments.Mappings.AppointmentId = "ID";
            this.schedulerStorage.Appointments.Mappings.Description = "Summary";
            this.schedulerStorage.Appointments.Mappings.End = "EndTime";
            this.schedulerStorage.Appointments.Mappings.Label = "Label";
            this.schedulerStorage.Appointments.Mappings.Location = "Location";
            this.schedulerStorage.Appointments.Mappings.RecurrenceInfo = "Reccurrence";
            this.schedulerStorage.Appointments.Mappings.ReminderInfo = "Reminder";
            this.schedulerStorage.Appointments.Mappings.ResourceId = "ResourceID";
            this.schedulerStorage.Appointments.Mappings.Start = "StartTime";
            this.schedulerStorage.Appointments.Mappings.Subject = "Topic";
            this.schedulerStorage.Appointments.Mappings.Type = "Category";
            this.schedulerStorage.Resources.DataSource = this.resourceBindingSource;
            this.schedulerStorage.Resources.Mappings.Caption = "Name";
            this.schedulerStorage.Resources.Mappings.Id = "ID";
            #endregion
            #region resourceBindingSource
            this.resourceBindingSource.DataMember = "Resource";
            this.resourceBindingSource.DataSource = this.projectData;
            #endregion
            #region DockTransaction
            this.dockTransaction.Controls.Add(this.dockPanel5_Container);
            this.dockTransaction.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockTransaction.FloatSize = new System.Drawing.Size(600, 600);
            this.dockTransaction.ID = new Guid("f85e7f88-1e8f-49ce-bab2-6a7e0d5214f9");
            this.dockTransaction.Image = global::Fennevo.Application.Project.Manager.Properties.Resources.transaction;
            this.dockTransaction.Location = new System.Drawing.Point(401, 82);
            this.dockTransaction.Name = "dockTransaction";
            this.dockTransaction.OriginalSize = new System.Drawing.Size(707, 200);
            this.dockTransaction.Size = new System.Drawing.Size(707, 527);
            this.dockTransaction.Text = "Transaction Records";
            // dockPanel5_Container
            this.dockPanel5_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel5_Container.Name = "dockPanel5_Container";
            this.dockPanel5_Container.Size = new System.Drawing.Size(699, 499);
            this.dockPanel5_Container.TabIndex = 0;
            #region gridTransaction
            this.dockPanel5_Container.Controls.Add(this.gridTransaction);
            #endregion
            #region splitterControl2
            this.dockPanel5_Container.Controls.Add(this.splitterControl2);
            // splitterControl2
            this.splitterControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterControl2.Location = new System.Drawing.Point(0, 315);
            this.splitterControl2.Name = "splitterControl2";
            this.splitterControl2.Size = new System.Drawing.Size(699, 5);
            this.splitterControl2.TabIndex = 2;
            this.splitterControl2.TabStop = false;
            #endregion
            #region layoutNewTransaction
            this.dockPanel5_Container.Controls.Add(this.layoutNewTransaction);
            // layoutNewTransaction
            this.layoutNewTransaction.Controls.Add(this.IDSpinEdit);
            this.layoutNewTransaction.Controls.Add(this.DateDateEdit);
            this.layoutNewTransaction.Controls.Add(this.TransactionTextEdit);
            this.layoutNewTransaction.Controls.Add(this.DescriptionMemoEdit);
            this.layoutNewTransaction.Controls.Add(this.InitBalanceCalcEdit);
            this.layoutNewTransaction.Controls.Add(this.DebitCalcEdit);
            this.layoutNewTransaction.Controls.Add(this.CreditCalcEdit);
            this.layoutNewTransaction.Controls.Add(this.CurrBalanceCalcEdit);
            this.layoutNewTransaction.Controls.Add(this.TaskIdLookUpEdit);
            this.layoutNewTransaction.Controls.Add(this.MaterialIdLookUpEdit);
            this.layoutNewTransaction.Controls.Add(this.TeamIdLookUpEdit);
            this.layoutNewTransaction.DataSource = this.transactionBindingSource;
            this.layoutNewTransaction.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutNewTransaction.Location = new System.Drawing.Point(0, 0);
            this.layoutNewTransaction.Name = "layoutNewTransaction";
            this.layoutNewTransaction.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1406, 332, 250, 350);
            this.layoutNewTransaction.Root = this.layoutControlGroup1;
            this.layoutNewTransaction.Size = new System.Drawing.Size(699, 315);
            this.layoutNewTransaction.TabIndex = 1;
            this.layoutNewTransaction.Text = "dataLayoutControl1";
            // IDSpinEdit
            this.IDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "ID", true));
            this.IDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IDSpinEdit.Location = new System.Drawing.Point(88, 12);
            this.IDSpinEdit.MenuManager = this.barManager;
            this.IDSpinEdit.Name = "IDSpinEdit";
            this.IDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IDSpinEdit.Size = new System.Drawing.Size(89, 22);
            this.IDSpinEdit.StyleController = this.layoutNewTransaction;
            this.IDSpinEdit.TabIndex = 4;
            // DateDateEdit
            this.DateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Date", true));
            this.DateDateEdit.EditValue = null;
            this.DateDateEdit.Location = new System.Drawing.Point(427, 12);
            this.DateDateEdit.MenuManager = this.barManager;
            this.DateDateEdit.Name = "DateDateEdit";
            this.DateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateDateEdit.Size = new System.Drawing.Size(260, 22);
            this.DateDateEdit.StyleController = this.layoutNewTransaction;
            this.DateDateEdit.TabIndex = 5;
            // TransactionTextEdit
            this.TransactionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Transaction", true));
            this.TransactionTextEdit.Location = new System.Drawing.Point(88, 38);
            this.TransactionTextEdit.MenuManager = this.barManager;
            this.TransactionTextEdit.Name = "TransactionTextEdit";
            this.TransactionTextEdit.Size = new System.Drawing.Size(599, 22);
            this.TransactionTextEdit.StyleController = this.layoutNewTransaction;
            this.TransactionTextEdit.TabIndex = 6;
            // DescriptionMemoEdit
            this.DescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Description", true));
            this.DescriptionMemoEdit.Location = new System.Drawing.Point(88, 64);
            this.DescriptionMemoEdit.MenuManager = this.barManager;
            this.DescriptionMemoEdit.Name = "DescriptionMemoEdit";
            this.DescriptionMemoEdit.Size = new System.Drawing.Size(599, 135);
            this.DescriptionMemoEdit.StyleController = this.layoutNewTransaction;
            this.DescriptionMemoEdit.TabIndex = 7;
            // InitBalanceCalcEdit
            this.InitBalanceCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "InitBalance", true));
            this.InitBalanceCalcEdit.Location = new System.Drawing.Point(88, 229);
            this.InitBalanceCalcEdit.MenuManager = this.barManager;
            this.InitBalanceCalcEdit.Name = "InitBalanceCalcEdit";
            this.InitBalanceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.InitBalanceCalcEdit.Size = new System.Drawing.Size(259, 22);
            this.InitBalanceCalcEdit.StyleController = this.layoutNewTransaction;
            this.InitBalanceCalcEdit.TabIndex = 8;
            // DebitCalcEdit
            this.DebitCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Debit", true));
            this.DebitCalcEdit.Location = new System.Drawing.Point(88, 203);
            this.DebitCalcEdit.MenuManager = this.barManager;
            this.DebitCalcEdit.Name = "DebitCalcEdit";
            this.DebitCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DebitCalcEdit.Size = new System.Drawing.Size(259, 22);
            this.DebitCalcEdit.StyleController = this.layoutNewTransaction;
            this.DebitCalcEdit.TabIndex = 9;
            // CreditCalcEdit
            this.CreditCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "Credit", true));
            this.CreditCalcEdit.Location = new System.Drawing.Point(427, 203);
            this.CreditCalcEdit.MenuManager = this.barManager;
            this.CreditCalcEdit.Name = "CreditCalcEdit";
            this.CreditCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreditCalcEdit.Size = new System.Drawing.Size(260, 22);
            this.CreditCalcEdit.StyleController = this.layoutNewTransaction;
            this.CreditCalcEdit.TabIndex = 10;
            // CurrBalanceCalcEdit
            this.CurrBalanceCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "CurrBalance", true));
            this.CurrBalanceCalcEdit.Location = new System.Drawing.Point(427, 229);
            this.CurrBalanceCalcEdit.MenuManager = this.barManager;
            this.CurrBalanceCalcEdit.Name = "CurrBalanceCalcEdit";
            this.CurrBalanceCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CurrBalanceCalcEdit.Size = new System.Drawing.Size(260, 22);
            this.CurrBalanceCalcEdit.StyleController = this.layoutNewTransaction;
            this.CurrBalanceCalcEdit.TabIndex = 11;
            // TaskIdLookUpEdit
            this.TaskIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "TaskId", true));
            this.TaskIdLookUpEdit.Location = new System.Drawing.Point(88, 255);
            this.TaskIdLookUpEdit.MenuManager = this.barManager;
            this.TaskIdLookUpEdit.Name = "TaskIdLookUpEdit";
            this.TaskIdLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.TaskIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TaskIdLookUpEdit.Properties.DataSource = this.taskBindingSource;
            this.TaskIdLookUpEdit.Properties.DisplayMember = "Name";
            this.TaskIdLookUpEdit.Properties.NullText = "";
            this.TaskIdLookUpEdit.Properties.ValueMember = "ID";
            this.TaskIdLookUpEdit.Size = new System.Drawing.Size(599, 22);
            this.TaskIdLookUpEdit.StyleController = this.layoutNewTransaction;
            this.TaskIdLookUpEdit.TabIndex = 12;
            // MaterialIdLookUpEdit
            this.MaterialIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "MaterialId", true));
            this.MaterialIdLookUpEdit.Location = new System.Drawing.Point(88, 281);
            this.MaterialIdLookUpEdit.MenuManager = this.barManager;
            this.MaterialIdLookUpEdit.Name = "MaterialIdLookUpEdit";
            this.MaterialIdLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.MaterialIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaterialIdLookUpEdit.Properties.DataSource = this.materialBindingSource;
            this.MaterialIdLookUpEdit.Properties.DisplayMember = "Name";
            this.MaterialIdLookUpEdit.Properties.NullText = "";
            this.MaterialIdLookUpEdit.Properties.ValueMember = "ID";
            this.MaterialIdLookUpEdit.Size = new System.Drawing.Size(259, 22);
            this.MaterialIdLookUpEdit.StyleController = this.layoutNewTransaction;
            this.MaterialIdLookUpEdit.TabIndex = 13;
            // TeamIdLookUpEdit
            this.TeamIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.transactionBindingSource, "TeamId", true));
            this.TeamIdLookUpEdit.Location = new System.Drawing.Point(427, 281);
            this.TeamIdLookUpEdit.MenuManager = this.barManager;
            this.TeamIdLookUpEdit.Name = "TeamIdLookUpEdit";
            this.TeamIdLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.TeamIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TeamIdLookUpEdit.Properties.DataSource = this.teamBindingSource;
            this.TeamIdLookUpEdit.Properties.DisplayMember = "Name";
            this.TeamIdLookUpEdit.Properties.NullText = "";
            this.TeamIdLookUpEdit.Properties.ValueMember = "ID";
            this.TeamIdLookUpEdit.Size = new System.Drawing.Size(260, 22);
            this.TeamIdLookUpEdit.StyleController = this.layoutNewTransaction;
            this.TeamIdLookUpEdit.TabIndex = 14;
            // layoutControlGroup1
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(699, 315);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // layoutControlGroup2
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForID,
            this.ItemForTransaction,
            this.ItemForDescription,
            this.ItemForDebit,
            this.ItemForCurrBalance,
            this.ItemForTaskId,
            this.ItemForMaterialId,
            this.ItemForDate,
            this.emptySpaceItem1,
            this.ItemForCredit,
            this.ItemForInitBalance,
            this.ItemForTeamId});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(679, 295);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // ItemForID
            this.ItemForID.Control = this.IDSpinEdit;
            this.ItemForID.CustomizationFormText = "ID";
            this.ItemForID.Location = new System.Drawing.Point(0, 0);
            this.ItemForID.Name = "ItemForID";
            this.ItemForID.Size = new System.Drawing.Size(169, 26);
            this.ItemForID.Text = "ID";
            this.ItemForID.TextSize = new System.Drawing.Size(73, 16);
            // ItemForTransaction
            this.ItemForTransaction.Control = this.TransactionTextEdit;
            this.ItemForTransaction.CustomizationFormText = "Transaction";
            this.ItemForTransaction.Location = new System.Drawing.Point(0, 26);
            this.ItemForTransaction.Name = "ItemForTransaction";
            this.ItemForTransaction.Size = new System.Drawing.Size(679, 26);
            this.ItemForTransaction.Text = "Transaction";
            this.ItemForTransaction.TextSize = new System.Drawing.Size(73, 16);
            // ItemForDescription
            this.ItemForDescription.Control = this.DescriptionMemoEdit;
            this.ItemForDescription.CustomizationFormText = "Description";
            this.ItemForDescription.Location = new System.Drawing.Point(0, 52);
            this.ItemForDescription.Name = "ItemForDescription";
            this.ItemForDescription.Size = new System.Drawing.Size(679, 139);
            this.ItemForDescription.Text = "Description";
            this.ItemForDescription.TextSize = new System.Drawing.Size(73, 16);
            // ItemForDebit
            this.ItemForDebit.Control = this.DebitCalcEdit;
            this.ItemForDebit.CustomizationFormText = "Debit";
            this.ItemForDebit.Location = new System.Drawing.Point(0, 191);
            this.ItemForDebit.Name = "ItemForDebit";
            this.ItemForDebit.Size = new System.Drawing.Size(339, 26);
            this.ItemForDebit.Text = "Debit";
            this.ItemForDebit.TextSize = new System.Drawing.Size(73, 16);
            // ItemForCurrBalance
            this.ItemForCurrBalance.Control = this.CurrBalanceCalcEdit;
            this.ItemForCurrBalance.CustomizationFormText = "Curr Balance";
            this.ItemForCurrBalance.Location = new System.Drawing.Point(339, 217);
            this.ItemForCurrBalance.Name = "ItemForCurrBalance";
            this.ItemForCurrBalance.Size = new System.Drawing.Size(340, 26);
            this.ItemForCurrBalance.Text = "Curr Balance";
            this.ItemForCurrBalance.TextSize = new System.Drawing.Size(73, 16);
            // ItemForTaskId
            this.ItemForTaskId.Control = this.TaskIdLookUpEdit;
            this.ItemForTaskId.CustomizationFormText = "Task";
            this.ItemForTaskId.Location = new System.Drawing.Point(0, 243);
            this.ItemForTaskId.Name = "ItemForTaskId";
            this.ItemForTaskId.Size = new System.Drawing.Size(679, 26);
            this.ItemForTaskId.Text = "Task";
            this.ItemForTaskId.TextSize = new System.Drawing.Size(73, 16);
            // ItemForMaterialId
            this.ItemForMaterialId.Control = this.MaterialIdLookUpEdit;
            this.ItemForMaterialId.CustomizationFormText = "Material";
            this.ItemForMaterialId.Location = new System.Drawing.Point(0, 269);
            this.ItemForMaterialId.Name = "ItemForMaterialId";
            this.ItemForMaterialId.Size = new System.Drawing.Size(339, 26);
            this.ItemForMaterialId.Text = "Material";
            this.ItemForMaterialId.TextSize = new System.Drawing.Size(73, 16);
            // ItemForDate
            this.ItemForDate.Control = this.DateDateEdit;
            this.ItemForDate.CustomizationFormText = "Date";
            this.ItemForDate.Location = new System.Drawing.Point(339, 0);
            this.ItemForDate.Name = "ItemForDate";
            this.ItemForDate.Size = new System.Drawing.Size(340, 26);
            this.ItemForDate.Text = "Date";
            this.ItemForDate.TextSize = new System.Drawing.Size(73, 16);
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(169, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(170, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // ItemForCredit
            this.ItemForCredit.Control = this.CreditCalcEdit;
            this.ItemForCredit.CustomizationFormText = "Credit";
            this.ItemForCredit.Location = new System.Drawing.Point(339, 191);
            this.ItemForCredit.Name = "ItemForCredit";
            this.ItemForCredit.Size = new System.Drawing.Size(340, 26);
            this.ItemForCredit.Text = "Credit";
            this.ItemForCredit.TextSize = new System.Drawing.Size(73, 16);
            // ItemForInitBalance
            this.ItemForInitBalance.Control = this.InitBalanceCalcEdit;
            this.ItemForInitBalance.CustomizationFormText = "Init Balance";
            this.ItemForInitBalance.Location = new System.Drawing.Point(0, 217);
            this.ItemForInitBalance.Name = "ItemForInitBalance";
            this.ItemForInitBalance.Size = new System.Drawing.Size(339, 26);
            this.ItemForInitBalance.Text = "Init Balance";
            this.ItemForInitBalance.TextSize = new System.Drawing.Size(73, 16);
            // ItemForTeamId
            this.ItemForTeamId.Control = this.TeamIdLookUpEdit;
            this.ItemForTeamId.CustomizationFormText = "Team";
            this.ItemForTeamId.Location = new System.Drawing.Point(339, 269);
            this.ItemForTeamId.Name = "ItemForTeamId";
            this.ItemForTeamId.Size = new System.Drawing.Size(340, 26);
            this.ItemForTeamId.Text = "Team";
            this.ItemForTeamId.TextSize = new System.Drawing.Size(73, 16);
            #endregion
            #endregion
            #region panelContainer1
            this.panelContainer1.Controls.Add(this.dockMaterial);
            // panelContainer1
            this.panelContainer1.Controls.Add(this.panelContainer2);
            this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.panelContainer1.FloatVertical = true;
            this.panelContainer1.ID = new Guid("9152f933-bd1c-45e2-9a67-9103aacf0b64");
            this.panelContainer1.Location = new System.Drawing.Point(38, 280);
            this.panelContainer1.Name = "panelContainer1";
            this.panelContainer1.OriginalSize = new System.Drawing.Size(646, 329);
            this.panelContainer1.Size = new System.Drawing.Size(363, 329);
            this.panelContainer1.Text = "panelContainer1";
            #endregion
            #region DockMaterial
            this.dockMaterial.Controls.Add(this.dockPanel1_Container);
            this.dockMaterial.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockMaterial.FloatSize = new System.Drawing.Size(600, 400);
            this.dockMaterial.ID = new Guid("a4c85f8c-b646-4304-90a5-9ba1d0be1b7f");
            this.dockMaterial.Image = global::Fennevo.Application.Project.Manager.Properties.Resources.material;
            this.dockMaterial.Location = new System.Drawing.Point(0, 0);
            this.dockMaterial.Name = "dockMaterial";
            this.dockMaterial.OriginalSize = new System.Drawing.Size(332, 329);
            this.dockMaterial.Size = new System.Drawing.Size(185, 329);
            this.dockMaterial.Text = "Material List";
            // dockPanel1_Container
            this.dockPanel1_Container.Controls.Add(this.gridMaterial);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 24);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(177, 301);
            this.dockPanel1_Container.TabIndex = 0;
            this.gridMaterial.DataSource = this.materialBindingSource;
            this.gridMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMaterial.ExternalRepository = this.persistentRepository;
            DevExpress.XtraGrid.GridLevelNode belongToLevelNode = new DevExpress.XtraGrid.GridLevelNode() {
                LevelTemplate = this.gridView2, RelationName = "Belong To" };
            belongToLevelNode.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            new DevExpress.XtraGrid.GridLevelNode() {
                LevelTemplate = this.cardView3, RelationName = "Contact Info" }});
            this.gridMaterial.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            new DevExpress.XtraGrid.GridLevelNode() {
                LevelTemplate = this.cardView1, RelationName = "Supplier Detail" },
            new DevExpress.XtraGrid.GridLevelNode() {
                LevelTemplate = this.cardView2, RelationName = "Customer Detail" },
            new DevExpress.XtraGrid.GridLevelNode() {
                LevelTemplate = this.gridView1, RelationName = "Used For" },
            belongToLevelNode});
            this.gridMaterial.Location = new System.Drawing.Point(0, 0);
            this.gridMaterial.MainView = this.viewMaterial;
            this.gridMaterial.MenuManager = this.barManager;
            this.gridMaterial.Name = "gridMaterial";
            this.gridMaterial.Size = new System.Drawing.Size(177, 301);
            this.gridMaterial.TabIndex = 0;
            this.gridMaterial.UseEmbeddedNavigator = true;
            this.gridMaterial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cardView1,
            this.cardView2,
            this.gridView1,
            this.gridView2,
            this.cardView3,
            this.viewMaterial});
            this.cardView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName4,
            this.colAddress1,
            this.colCity1,
            this.colCountry1,
            this.colPhone1,
            this.colEmail1,
            this.colMobile1,
            this.colCompany1,
            this.colPosition1});
            this.cardView1.FocusedCardTopFieldIndex = 0;
            this.cardView1.GridControl = this.gridMaterial;
            this.cardView1.Name = "cardView1";
            this.cardView1.OptionsBehavior.ReadOnly = true;
            #region colName4
            this.colName4.FieldName = "Name";
            this.colName4.Name = "colName4";
            this.colName4.Visible = true;
            this.colName4.VisibleIndex = 0;
            #endregion
            #region colAddress1
            this.colAddress1.FieldName = "Address";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.Visible = true;
            this.colAddress1.VisibleIndex = 1;
            #endregion
            #region colCity1
            this.colCity1.FieldName = "City";
            this.colCity1.Name = "colCity1";
            this.colCity1.Visible = true;
            this.colCity1.VisibleIndex = 2;
            #endregion
            #region colCountry1
            this.colCountry1.FieldName = "Country";
            this.colCountry1.Name = "colCountry1";
            this.colCountry1.Visible = true;
            this.colCountry1.VisibleIndex = 3;
            #endregion
            #region colPhone1
            this.colPhone1.FieldName = "Phone";
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.Visible = true;
            this.colPhone1.VisibleIndex = 4;
            #endregion
            #region colEmail1
            this.colEmail1.FieldName = "Email";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.Visible = true;
            this.colEmail1.VisibleIndex = 5;
            #endregion
            #region colMobile1
            this.colMobile1.FieldName = "Mobile";
            this.colMobile1.Name = "colMobile1";
            this.colMobile1.Visible = true;
            this.colMobile1.VisibleIndex = 6;
            #endregion
            #region colCompany1
            this.colCompany1.FieldName = "Company";
            this.colCompany1.Name = "colCompany1";
            this.colCompany1.Visible = true;
            this.colCompany1.VisibleIndex = 7;
            #endregion
            #region colPosition1
            this.colPosition1.FieldName = "Position";
            this.colPosition1.Name = "colPosition1";
            this.colPosition1.Visible = true;
            this.colPosition1.VisibleIndex = 8;
            #endregion
            this.cardView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName5,
            this.colAddress2,
            this.colCity2,
            this.colCountry2,
            this.colPhone2,
            this.colEmail2,
            this.colMobile2,
            this.colCompany2,
            this.colPosition2});
            this.cardView2.FocusedCardTopFieldIndex = 0;
            this.cardView2.GridControl = this.gridMaterial;
            this.cardView2.Name = "cardView2";
            this.cardView2.OptionsBehavior.ReadOnly = true;
            #region colName5
            this.colName5.FieldName = "Name";
            this.colName5.Name = "colName5";
            this.colName5.Visible = true;
            this.colName5.VisibleIndex = 0;
            #endregion
            #region colAddress2
            this.colAddress2.FieldName = "Address";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.Visible = true;
            this.colAddress2.VisibleIndex = 1;
            #endregion
            #region colCity2
            this.colCity2.FieldName = "City";
            this.colCity2.Name = "colCity2";
            this.colCity2.Visible = true;
            this.colCity2.VisibleIndex = 2;
            #endregion
            #region colCountry2
            this.colCountry2.FieldName = "Country";
            this.colCountry2.Name = "colCountry2";
            this.colCountry2.Visible = true;
            this.colCountry2.VisibleIndex = 3;
            #endregion
            #region colPhone2
            this.colPhone2.FieldName = "Phone";
            this.colPhone2.Name = "colPhone2";
            this.colPhone2.Visible = true;
            this.colPhone2.VisibleIndex = 4;
            #endregion
            #region colEmail2
            this.colEmail2.FieldName = "Email";
            this.colEmail2.Name = "colEmail2";
            this.colEmail2.Visible = true;
            this.colEmail2.VisibleIndex = 5;
            #endregion
            #region colMobile2
            this.colMobile2.FieldName = "Mobile";
            this.colMobile2.Name = "colMobile2";
            this.colMobile2.Visible = true;
            this.colMobile2.VisibleIndex = 6;
            #endregion
            #region colCompany2
            this.colCompany2.FieldName = "Company";
            this.colCompany2.Name = "colCompany2";
            this.colCompany2.Visible = true;
            this.colCompany2.VisibleIndex = 7;
            #endregion
            #region colPosition2
            this.colPosition2.FieldName = "Position";
            this.colPosition2.Name = "colPosition2";
            this.colPosition2.Visible = true;
            this.colPosition2.VisibleIndex = 8;
            #endregion
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName6,
            this.colStartDate2,
            this.colEndDate2,
            this.colDeadline1,
            this.colProgress1,
            this.colBudget1,
            this.colEstimate1,
            this.colCost1,
            this.colImportance1,
            this.colRisk1,
            this.colStatus1});
            this.gridView1.GridControl = this.gridMaterial;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            #region colName6
            this.colName6.FieldName = "Name";
            this.colName6.Name = "colName6";
            this.colName6.Visible = true;
            this.colName6.VisibleIndex = 0;
            this.colName6.Width = 319;
            #endregion
            #region colStartDate2
            this.colStartDate2.FieldName = "StartDate";
            this.colStartDate2.Name = "colStartDate2";
            this.colStartDate2.Visible = true;
            this.colStartDate2.VisibleIndex = 1;
            this.colStartDate2.Width = 71;
            #endregion
            #region colEndDate2
            this.colEndDate2.FieldName = "EndDate";
            this.colEndDate2.Name = "colEndDate2";
            this.colEndDate2.Visible = true;
            this.colEndDate2.VisibleIndex = 2;
            this.colEndDate2.Width = 71;
            #endregion
            #region colDeadline1
            this.colDeadline1.FieldName = "Deadline";
            this.colDeadline1.Name = "colDeadline1";
            this.colDeadline1.Visible = true;
            this.colDeadline1.VisibleIndex = 3;
            this.colDeadline1.Width = 71;
            #endregion
            #region colProgress1
            this.colProgress1.FieldName = "Progress";
            this.colProgress1.Name = "colProgress1";
            this.colProgress1.Visible = true;
            this.colProgress1.VisibleIndex = 4;
            this.colProgress1.Width = 71;
            #endregion
            #region colBudget1
            this.colBudget1.FieldName = "Budget";
            this.colBudget1.Name = "colBudget1";
            this.colBudget1.Visible = true;
            this.colBudget1.VisibleIndex = 5;
            this.colBudget1.Width = 71;
            #endregion
            #region colEstimate1
            this.colEstimate1.FieldName = "Estimate";
            this.colEstimate1.Name = "colEstimate1";
            this.colEstimate1.Visible = true;
            this.colEstimate1.VisibleIndex = 6;
            this.colEstimate1.Width = 71;
            #endregion
            #region colCost1
            this.colCost1.FieldName = "Cost";
            this.colCost1.Name = "colCost1";
            this.colCost1.Visible = true;
            this.colCost1.VisibleIndex = 7;
            this.colCost1.Width = 71;
            #endregion
            #region colImportance1
            this.colImportance1.FieldName = "Importance";
            this.colImportance1.Name = "colImportance1";
            this.colImportance1.Visible = true;
            this.colImportance1.VisibleIndex = 8;
            this.colImportance1.Width = 71;
            #endregion
            #region colRisk1
            this.colRisk1.FieldName = "Risk";
            this.colRisk1.Name = "colRisk1";
            this.colRisk1.Visible = true;
            this.colRisk1.VisibleIndex = 9;
            this.colRisk1.Width = 71;
            #endregion
            #region colStatus1
            this.colStatus1.FieldName = "Status";
            this.colStatus1.Name = "colStatus1";
            this.colStatus1.Visible = true;
            this.colStatus1.VisibleIndex = 10;
            this.colStatus1.Width = 93;
            #endregion
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName7,
            this.colTitle1,
            this.colWages1,
            this.colWorkingHours1,
            this.colUnit2,
            this.colBonus1,
            this.colAllowance1,
            this.colClaims1,
            this.colSubTotal2,
            this.colAppraisalScore1,
            this.colJoinDate1,
            this.colShift1});
            this.gridView2.GridControl = this.gridMaterial;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            #region colName7
            this.colName7.FieldName = "Name";
            this.colName7.Name = "colName7";
            this.colName7.Visible = true;
            this.colName7.VisibleIndex = 0;
            this.colName7.Width = 157;
            #endregion
            #region colTitle1
            this.colTitle1.FieldName = "Title";
            this.colTitle1.Name = "colTitle1";
            this.colTitle1.Visible = true;
            this.colTitle1.VisibleIndex = 1;
            this.colTitle1.Width = 118;
            #endregion
            #region colWages1
            this.colWages1.FieldName = "Wages";
            this.colWages1.Name = "colWages1";
            this.colWages1.Visible = true;
            this.colWages1.VisibleIndex = 2;
            this.colWages1.Width = 76;
            #endregion
            #region colWorkingHours1
            this.colWorkingHours1.FieldName = "WorkingHours";
            this.colWorkingHours1.Name = "colWorkingHours1";
            this.colWorkingHours1.Visible = true;
            this.colWorkingHours1.VisibleIndex = 3;
            this.colWorkingHours1.Width = 76;
            #endregion
            #region colUnit2
            this.colUnit2.FieldName = "Unit";
            this.colUnit2.Name = "colUnit2";
            this.colUnit2.Visible = true;
            this.colUnit2.VisibleIndex = 4;
            this.colUnit2.Width = 76;
            #endregion
            #region colBonus1
            this.colBonus1.FieldName = "Bonus";
            this.colBonus1.Name = "colBonus1";
            this.colBonus1.Visible = true;
            this.colBonus1.VisibleIndex = 5;
            this.colBonus1.Width = 76;
            #endregion
            #region colAllowance1
            this.colAllowance1.FieldName = "Allowance";
            this.colAllowance1.Name = "colAllowance1";
            this.colAllowance1.Visible = true;
            this.colAllowance1.VisibleIndex = 6;
            this.colAllowance1.Width = 76;
            #endregion
            #region colClaims1
            this.colClaims1.FieldName = "Claims";
            this.colClaims1.Name = "colClaims1";
            this.colClaims1.Visible = true;
            this.colClaims1.VisibleIndex = 7;
            this.colClaims1.Width = 76;
            #endregion
            #region colSubTotal2
            this.colSubTotal2.FieldName = "SubTotal";
            this.colSubTotal2.Name = "colSubTotal2";
            this.colSubTotal2.Visible = true;
            this.colSubTotal2.VisibleIndex = 8;
            this.colSubTotal2.Width = 76;
            #endregion
            #region colAppraisalScore1
            this.colAppraisalScore1.FieldName = "AppraisalScore";
            this.colAppraisalScore1.Name = "colAppraisalScore1";
            this.colAppraisalScore1.Visible = true;
            this.colAppraisalScore1.VisibleIndex = 9;
            this.colAppraisalScore1.Width = 76;
            #endregion
            #region colJoinDate1
            this.colJoinDate1.FieldName = "JoinDate";
            this.colJoinDate1.Name = "colJoinDate1";
            this.colJoinDate1.Visible = true;
            this.colJoinDate1.VisibleIndex = 10;
            this.colJoinDate1.Width = 76;
            #endregion
            #region colShift1
            this.colShift1.FieldName = "Shift";
            this.colShift1.Name = "colShift1";
            this.colShift1.Visible = true;
            this.colShift1.VisibleIndex = 11;
            this.colShift1.Width = 92;
            #endregion
            this.cardView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName8,
            this.colAddress3,
            this.colCity3,
            this.colCountry3,
            this.colPhone3,
            this.colEmail3,
            this.colMobile3,
            this.colCompany3,
            this.colPosition3});
            this.cardView3.FocusedCardTopFieldIndex = 0;
            this.cardView3.GridControl = this.gridMaterial;
            this.cardView3.Name = "cardView3";
            this.cardView3.OptionsBehavior.ReadOnly = true;
            #region colName8
            this.colName8.FieldName = "Name";
            this.colName8.Name = "colName8";
            this.colName8.Visible = true;
            this.colName8.VisibleIndex = 0;
            #endregion
            #region colAddress3
            this.colAddress3.FieldName = "Address";
            this.colAddress3.Name = "colAddress3";
            this.colAddress3.Visible = true;
            this.colAddress3.VisibleIndex = 1;
            #endregion
            #region colCity3
            this.colCity3.FieldName = "City";
            this.colCity3.Name = "colCity3";
            this.colCity3.Visible = true;
            this.colCity3.VisibleIndex = 2;
            #endregion
            #region colCountry3
            this.colCountry3.FieldName = "Country";
            this.colCountry3.Name = "colCountry3";
            this.colCountry3.Visible = true;
            this.colCountry3.VisibleIndex = 3;
            #endregion
            #region colPhone3
            this.colPhone3.FieldName = "Phone";
            this.colPhone3.Name = "colPhone3";
            this.colPhone3.Visible = true;
            this.colPhone3.VisibleIndex = 4;
            #endregion
            #region colEmail3
            this.colEmail3.FieldName = "Email";
            this.colEmail3.Name = "colEmail3";
            this.colEmail3.Visible = true;
            this.colEmail3.VisibleIndex = 5;
            #endregion
            #region colMobile3
            this.colMobile3.FieldName = "Mobile";
            this.colMobile3.Name = "colMobile3";
            this.colMobile3.Visible = true;
            this.colMobile3.VisibleIndex = 6;
            #endregion
            #region colCompany3
            this.colCompany3.FieldName = "Company";
            this.colCompany3.Name = "colCompany3";
            this.colCompany3.Visible = true;
            this.colCompany3.VisibleIndex = 7;
            #endregion
            #region colPosition3
            this.colPosition3.FieldName = "Position";
            this.colPosition3.Name = "colPosition3";
            this.colPosition3.Visible = true;
            this.colPosition3.VisibleIndex = 8;
            #endregion
            this.viewMaterial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colBOM,
            this.colPartNumber,
            this.colName,
            this.colDescription,
            this.colCategory1,
            this.colSupplierID,
            this.colCustomerID,
            this.colTaskID1,
            this.colTeamID,
            this.colPrice,
            this.colQuantity,
            this.colUnit,
            this.colSubTotal});
            this.viewMaterial.GridControl = this.gridMaterial;
            this.viewMaterial.Images = this.sharedImageCollection;
            this.viewMaterial.Name = "viewMaterial";
            this.viewMaterial.OptionsView.ShowFooter = true;
            this.viewMaterial.PreviewFieldName = "Description";
            this.viewMaterial.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.viewMaterial_RowUpdated);
            #region colID1
            this.colID1.ColumnEdit = this.repositorySpin;
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            this.colID1.Visible = true;
            this.colID1.VisibleIndex = 0;
            this.colID1.Width = 33;
            #endregion
            #region colBOM
            this.colBOM.FieldName = "BOM";
            this.colBOM.ImageIndex = 3;
            this.colBOM.Name = "colBOM";
            this.colBOM.Visible = true;
            this.colBOM.VisibleIndex = 1;
            this.colBOM.Width = 67;
            #endregion
            #region colPartNumber
            this.colPartNumber.FieldName = "PartNumber";
            this.colPartNumber.ImageIndex = 23;
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.Visible = true;
            this.colPartNumber.VisibleIndex = 2;
            this.colPartNumber.Width = 72;
            #endregion
            #region colName
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 20;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 3;
            this.colName.Width = 169;
            #endregion
            #region colDescription
            this.colDescription.ColumnEdit = this.repositoryDescription;
            this.colDescription.FieldName = "Description";
            this.colDescription.ImageIndex = 12;
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 20;
            #endregion
            #region colCategory1
            this.colCategory1.ColumnEdit = this.repositoryMaterialCat;
            this.colCategory1.FieldName = "Category";
            this.colCategory1.ImageIndex = 29;
            this.colCategory1.Name = "colCategory1";
            this.colCategory1.Visible = true;
            this.colCategory1.VisibleIndex = 5;
            this.colCategory1.Width = 74;
            #endregion
            #region colSupplierID
            this.colSupplierID.Caption = "Supplier";
            this.colSupplierID.ColumnEdit = this.repositoryContactLookup;
            this.colSupplierID.FieldName = "SupplierID";
            this.colSupplierID.ImageIndex = 7;
            this.colSupplierID.Name = "colSupplierID";
            this.colSupplierID.Visible = true;
            this.colSupplierID.VisibleIndex = 6;
            this.colSupplierID.Width = 74;
            #endregion
            #region colCustomerID
            this.colCustomerID.Caption = "Customer";
            this.colCustomerID.ColumnEdit = this.repositoryContactLookup;
            this.colCustomerID.FieldName = "CustomerID";
            this.colCustomerID.ImageIndex = 7;
            this.colCustomerID.Name = "colCustomerID";
            this.colCustomerID.Visible = true;
            this.colCustomerID.VisibleIndex = 7;
            this.colCustomerID.Width = 74;
            #endregion
            #region colTaskID1
            this.colTaskID1.Caption = "Task";
            this.colTaskID1.ColumnEdit = this.repositoryTaskLookup;
            this.colTaskID1.FieldName = "TaskID";
            this.colTaskID1.ImageIndex = 34;
            this.colTaskID1.Name = "colTaskID1";
            this.colTaskID1.Visible = true;
            this.colTaskID1.VisibleIndex = 8;
            this.colTaskID1.Width = 74;
            #endregion
            #region colTeamID
            this.colTeamID.Caption = "Team";
            this.colTeamID.ColumnEdit = this.repositoryTeamLookup;
            this.colTeamID.FieldName = "TeamID";
            this.colTeamID.ImageIndex = 35;
            this.colTeamID.Name = "colTeamID";
            this.colTeamID.Visible = true;
            this.colTeamID.VisibleIndex = 9;
            this.colTeamID.Width = 98;
            #endregion
            #region colPrice
            this.colPrice.Caption = "Price";
            this.colPrice.ColumnEdit = this.repositoryCalc;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageIndex = 25;
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 10;
            this.colPrice.Width = 74;
            #endregion
            #region colQuantity
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.ColumnEdit = this.repositorySpin;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 26;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 11;
            this.colQuantity.Width = 74;
            #endregion
            #region colUnit
            this.colUnit.ColumnEdit = this.repositoryUnit;
            this.colUnit.FieldName = "Unit";
            this.colUnit.ImageIndex = 39;
            this.colUnit.Name = "colUnit";
            this.colUnit.Visible = true;
            this.colUnit.VisibleIndex = 12;
            this.colUnit.Width = 74;
            #endregion
            #region colSubTotal
            this.colSubTotal.Caption = "Sub Total";
            this.colSubTotal.ColumnEdit = this.repositoryCalc;
            this.colSubTotal.FieldName = "SubTotal";
            this.colSubTotal.ImageIndex = 13;
            this.colSubTotal.Name = "colSubTotal";
            this.colSubTotal.ShowUnboundExpressionMenu = true;
            this.colSubTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colSubTotal.UnboundExpression = "[Price] * [Quantity]";
            this.colSubTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colSubTotal.Visible = true;
            this.colSubTotal.VisibleIndex = 13;
            this.colSubTotal.Width = 74;
            #endregion
            #endregion
            #region panelContainer2
            this.panelContainer2.ActiveChild = this.dockTeam;
            this.panelContainer2.Controls.Add(this.dockTeam);
            this.panelContainer2.Controls.Add(this.dockContact);
            this.panelContainer2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.panelContainer2.FloatVertical = true;
            this.panelContainer2.ID = new Guid("da0e9431-c88c-4305-b6dc-0d83a18f3723");
            this.panelContainer2.Location = new System.Drawing.Point(185, 0);
            this.panelContainer2.Name = "panelContainer2";
            this.panelContainer2.OriginalSize = new System.Drawing.Size(31, 329);
            this.panelContainer2.Size = new System.Drawing.Size(178, 329);
            this.panelContainer2.Tabbed = true;
            this.panelContainer2.Text = "panelContainer2";
            #endregion
            #region dockTeam
            this.dockTeam.Controls.Add(this.dockPanel2_Container);
            this.dockTeam.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dockTeam.FloatSize = new System.Drawing.Size(600, 400);
            this.dockTeam.FloatVertical = true;
            this.dockTeam.ID = new Guid("4b05918b-d7a6-4f83-a7c1-82cee95453ea");
            this.dockTeam.Image = global::Fennevo.Application.Project.Manager.Properties.Resources.team;
            this.dockTeam.Location = new System.Drawing.Point(4, 24);
            #endregion
        }
    }
}

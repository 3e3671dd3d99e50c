namespace Fennevo.Application.Project.Manager
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// This method contains the visual designer-generated initialization and control creation.
        /// Do not modify the contents of this method with the editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBOM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colName10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategory3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridTransaction = new DevExpress.XtraGrid.GridControl();
            transactionBindingSource = new System.Windows.Forms.BindingSource(components);
            projectData = new ProjectData();
            persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(components);
            repositorySpin = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            repositoryCalc = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            repositoryDescription = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            repositoryDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            repositoryTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            repositoryUnit = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryCountry = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryMaterialCat = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryTaskRisk = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryTaskStatus = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryMeetingCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryResourceType = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryTeamShift = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryContactCat = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryTaskImportance = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            repositoryTaskLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            taskBindingSource = new System.Windows.Forms.BindingSource(components);
            repositoryMaterialLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            materialBindingSource = new System.Windows.Forms.BindingSource(components);
            repositoryTeamLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            teamBindingSource = new System.Windows.Forms.BindingSource(components);
            repositoryContactLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            contactBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName16 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTitle3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWages3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkingHours3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBonus3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAllowance3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colClaims3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAppraisalScore3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colJoinDate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colShift3 = new DevExpress.XtraGrid.Columns.GridColumn();
            cardView8 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName17 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition8 = new DevExpress.XtraGrid.Columns.GridColumn();
            viewTransaction = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colTransaction = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMaterialId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTeamId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInitBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            colDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            colCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            sharedImageCollection = new DevExpress.Utils.SharedImageCollection(components);
            barManager = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            buttonProfile = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            bar2 = new DevExpress.XtraBars.Bar();
            barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            barNew = new DevExpress.XtraBars.BarButtonItem();
            barOpen = new DevExpress.XtraBars.BarButtonItem();
            barSave = new DevExpress.XtraBars.BarButtonItem();
            barClose = new DevExpress.XtraBars.BarButtonItem();
            barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            barProfile = new DevExpress.XtraBars.BarButtonItem();
            barMeeting = new DevExpress.XtraBars.BarButtonItem();
            barMaterial = new DevExpress.XtraBars.BarButtonItem();
            barTeam = new DevExpress.XtraBars.BarButtonItem();
            barContact = new DevExpress.XtraBars.BarButtonItem();
            barTransaction = new DevExpress.XtraBars.BarButtonItem();
            barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            barDocumentation = new DevExpress.XtraBars.BarButtonItem();
            barAbout = new DevExpress.XtraBars.BarButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            checkDetailPreview = new DevExpress.XtraBars.BarCheckItem();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            checkAutoSave = new DevExpress.XtraBars.BarCheckItem();
            barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            dockManager = new DevExpress.XtraBars.Docking.DockManager(components);
            hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            dockMeeting = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            gridMeeting = new DevExpress.XtraGrid.GridControl();
            meetingBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeadline = new DevExpress.XtraGrid.Columns.GridColumn();
            colProgress = new DevExpress.XtraGrid.Columns.GridColumn();
            colBudget = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstimate = new DevExpress.XtraGrid.Columns.GridColumn();
            colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            colImportance = new DevExpress.XtraGrid.Columns.GridColumn();
            colRisk = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            viewMeeting = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colTopic = new DevExpress.XtraGrid.Columns.GridColumn();
            colSummary = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskID = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            schedulerMeeting = new DevExpress.XtraScheduler.SchedulerControl();
            schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(components);
            resourceBindingSource = new System.Windows.Forms.BindingSource(components);
            dockTransaction = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
            layoutNewTransaction = new DevExpress.XtraDataLayout.DataLayoutControl();
            IDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            DateDateEdit = new DevExpress.XtraEditors.DateEdit();
            TransactionTextEdit = new DevExpress.XtraEditors.TextEdit();
            DescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            InitBalanceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            DebitCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            CreditCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            CurrBalanceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            TaskIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            MaterialIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            TeamIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForID = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTransaction = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDescription = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDebit = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCurrBalance = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTaskId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForMaterialId = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDate = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ItemForCredit = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForInitBalance = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTeamId = new DevExpress.XtraLayout.LayoutControlItem();
            panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
            dockMaterial = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            gridMaterial = new DevExpress.XtraGrid.GridControl();
            cardView1 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cardView2 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeadline1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colProgress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBudget1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstimate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCost1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colImportance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRisk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTitle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWages1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkingHours1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBonus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAllowance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colClaims1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAppraisalScore1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colJoinDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colShift1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cardView3 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition3 = new DevExpress.XtraGrid.Columns.GridColumn();
            viewMaterial = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBOM = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategory1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSupplierID = new DevExpress.XtraGrid.Columns.GridColumn();
            colCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaskID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTeamID = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            panelContainer2 = new DevExpress.XtraBars.Docking.DockPanel();
            dockTeam = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            gridTeam = new DevExpress.XtraGrid.GridControl();
            cardView4 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition4 = new DevExpress.XtraGrid.Columns.GridColumn();
            viewTeam = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            colContactID = new DevExpress.XtraGrid.Columns.GridColumn();
            colJoinDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colShift = new DevExpress.XtraGrid.Columns.GridColumn();
            colAppraisalScore = new DevExpress.XtraGrid.Columns.GridColumn();
            colWages = new DevExpress.XtraGrid.Columns.GridColumn();
            colDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBonus = new DevExpress.XtraGrid.Columns.GridColumn();
            colAllowance = new DevExpress.XtraGrid.Columns.GridColumn();
            colClaims = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            dockContact = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            gridContact = new DevExpress.XtraGrid.GridControl();
            cardContact = new DevExpress.XtraGrid.Views.Card.CardView();
            colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCategory2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            colMemo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            barSetting = new DevExpress.XtraBars.BarButtonItem();
            cardView5 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition5 = new DevExpress.XtraGrid.Columns.GridColumn();
            cardView6 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName13 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndDate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeadline2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colProgress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBudget2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEstimate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCost2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colImportance2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRisk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colName14 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTitle2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWages2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkingHours2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnit4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBonus2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAllowance2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colClaims2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubTotal4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAppraisalScore2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colJoinDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colShift2 = new DevExpress.XtraGrid.Columns.GridColumn();
            cardView7 = new DevExpress.XtraGrid.Views.Card.CardView();
            colName15 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAddress7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCity7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPhone7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompany7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPosition7 = new DevExpress.XtraGrid.Columns.GridColumn();
            ganttTask = new C1.Win.C1GanttView.C1GanttView();
            timer = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)gridView4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridTransaction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)transactionBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)projectData).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositorySpin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryCalc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryDate.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryUnit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryCountry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryMaterialCat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTaskRisk).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTaskStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryMeetingCat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryResourceType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTeamShift).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryContactCat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTaskImportance).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTaskLookup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taskBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryMaterialLookup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)materialBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryTeamLookup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teamBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryContactLookup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contactBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewTransaction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sharedImageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sharedImageCollection.ImageSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dockManager).BeginInit();
            hideContainerLeft.SuspendLayout();
            dockMeeting.SuspendLayout();
            dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridMeeting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meetingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewMeeting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)schedulerMeeting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)schedulerStorage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)resourceBindingSource).BeginInit();
            dockTransaction.SuspendLayout();
            dockPanel5_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutNewTransaction).BeginInit();
            layoutNewTransaction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)IDSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateDateEdit.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TransactionTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DescriptionMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InitBalanceCalcEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DebitCalcEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CreditCalcEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CurrBalanceCalcEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TaskIdLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MaterialIdLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TeamIdLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTransaction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDescription).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDebit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCurrBalance).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTaskId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForMaterialId).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCredit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInitBalance).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTeamId).BeginInit();
            panelContainer1.SuspendLayout();
            dockMaterial.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridMaterial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewMaterial).BeginInit();
            panelContainer2.SuspendLayout();
            dockTeam.SuspendLayout();
            dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridTeam).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewTeam).BeginInit();
            dockContact.SuspendLayout();
            dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridContact).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardContact).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cardView7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ganttTask).BeginInit();
            SuspendLayout();
            // 
            // gridView4
            // 
            gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBOM1, colPartNumber1, colName10, colCategory3, colPrice1, colQuantity1, colUnit3, colSubTotal3 });
            gridView4.GridControl = gridTransaction;
            gridView4.Name = "gridView4";
            gridView4.OptionsBehavior.ReadOnly = true;
            // 
            // colBOM1
            // 
            colBOM1.FieldName = "BOM";
            colBOM1.Name = "colBOM1";
            colBOM1.Visible = true;
            colBOM1.VisibleIndex = 0;
            // 
            // colPartNumber1
            // 
            colPartNumber1.FieldName = "PartNumber";
            colPartNumber1.Name = "colPartNumber1";
            colPartNumber1.Visible = true;
            colPartNumber1.VisibleIndex = 1;
            // 
            // colName10
            // 
            colName10.FieldName = "Name";
            colName10.Name = "colName10";
            colName10.Visible = true;
            colName10.VisibleIndex = 2;
            // 
            // colCategory3
            // 
            colCategory3.FieldName = "Category";
            colCategory3.Name = "colCategory3";
            colCategory3.Visible = true;
            colCategory3.VisibleIndex = 3;
            // 
            // colPrice1
            // 
            colPrice1.FieldName = "Price";
            colPrice1.Name = "colPrice1";
            colPrice1.Visible = true;
            colPrice1.VisibleIndex = 4;
            // 
            // colQuantity1
            // 
            colQuantity1.FieldName = "Quantity";
            colQuantity1.Name = "colQuantity1";
            colQuantity1.Visible = true;
            colQuantity1.VisibleIndex = 5;
            // 
            // colUnit3
            // 
            colUnit3.FieldName = "Unit";
            colUnit3.Name = "colUnit3";
            colUnit3.Visible = true;
            colUnit3.VisibleIndex = 6;
            // 
            // colSubTotal3
            // 
            colSubTotal3.FieldName = "SubTotal";
            colSubTotal3.Name = "colSubTotal3";
            colSubTotal3.Visible = true;
            colSubTotal3.VisibleIndex = 7;
            // 
            // gridTransaction
            // 
            gridTransaction.DataSource = transactionBindingSource;
            gridTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            gridTransaction.ExternalRepository = persistentRepository;
            gridLevelNode1.LevelTemplate = gridView4;
            gridLevelNode2.LevelTemplate = cardView5;
            gridLevelNode2.RelationName = "Supplier Detail";
            gridLevelNode3.LevelTemplate = cardView6;
            gridLevelNode3.RelationName = "Customer Detail";
            gridLevelNode4.LevelTemplate = gridView5;
            gridLevelNode4.RelationName = "Used For";
            gridLevelNode5.LevelTemplate = gridView6;
            gridLevelNode6.LevelTemplate = cardView7;
            gridLevelNode6.RelationName = "Contact Info";
            gridLevelNode5.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode6 });
            gridLevelNode5.RelationName = "Belong To";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode2, gridLevelNode3, gridLevelNode4, gridLevelNode5 });
            gridLevelNode1.RelationName = "Material Transacted";
            gridLevelNode7.LevelTemplate = gridView7;
            gridLevelNode8.LevelTemplate = cardView8;
            gridLevelNode8.RelationName = "Contact Info";
            gridLevelNode7.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode8 });
            gridLevelNode7.RelationName = "Transactor";
            gridTransaction.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1, gridLevelNode7 });
            gridTransaction.Location = new System.Drawing.Point(0, 320);
            gridTransaction.MainView = viewTransaction;
            gridTransaction.MenuManager = barManager;
            gridTransaction.Name = "gridTransaction";
            gridTransaction.Size = new System.Drawing.Size(699, 179);
            gridTransaction.TabIndex = 0;
            gridTransaction.UseEmbeddedNavigator = true;
            gridTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView7, cardView8, viewTransaction, cardView5, cardView6, gridView5, gridView6, cardView7, gridView4 });
            // 
            // transactionBindingSource
            // 
            transactionBindingSource.DataMember = "Transaction";
            transactionBindingSource.DataSource = projectData;
            // 
            // projectData
            // 
            projectData.DataSetName = "ProjectData";
            projectData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositorySpin, repositoryCalc, repositoryDescription, repositoryDate, repositoryTime, repositoryUnit, repositoryCountry, repositoryMaterialCat, repositoryTaskRisk, repositoryTaskStatus, repositoryMeetingCat, repositoryResourceType, repositoryTeamShift, repositoryContactCat, repositoryTaskImportance, repositoryTaskLookup, repositoryMaterialLookup, repositoryTeamLookup, repositoryContactLookup });
            // 
            // repositorySpin
            // 
            repositorySpin.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositorySpin.Name = "repositorySpin";
            // 
            // repositoryCalc
            // 
            repositoryCalc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryCalc.Name = "repositoryCalc";
            // 
            // repositoryDescription
            // 
            repositoryDescription.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryDescription.Name = "repositoryDescription";
            // 
            // repositoryDate
            // 
            repositoryDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryDate.Name = "repositoryDate";
            repositoryDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            // 
            // repositoryTime
            // 
            repositoryTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            repositoryTime.Name = "repositoryTime";
            // 
            // repositoryUnit
            // 
            repositoryUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryUnit.Items.AddRange(new object[] { "boxes", "centimeters", "cubics", "days", "foot", "gallons", "grams", "hectares", "hertz", "hours", "inches", "joule", "kilograms", "kilometers", "litres", "meters", "milimeters", "months", "newton", "per day", "per hour", "per month", "per week", "pieces", "pounds", "rolls", "square foot", "square meters", "tons", "watt", "weeks", "yards", "(other)" });
            repositoryUnit.Name = "repositoryUnit";
            // 
            // repositoryCountry
            // 
            repositoryCountry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryCountry.Items.AddRange(new object[] { "Afghanistan", "Albania", "Algeria", "Andorra", "Angola", "Antigua and Barbuda", "Argentina", "Armenia", "Aruba", "Australia", "Austria", "Azerbaijan", "Bahamas", "Bahrain", "Bangladesh", "Barbados", "Belarus", "Belgium", "Belize", "Benin", "Bhutan", "Bolivia", "Bosnia and Herzegovina", "Botswana", "Brazil", "Brunei ", "Bulgaria", "Burkina Faso", "Burma", "Burundi", "Cambodia", "Cameroon", "Canada", "Cape Verde", "Central African Republic", "Chad", "Chile", "China", "Colombia", "Comoros", "Congo", "Costa Rica", "Cote d'Ivoire", "Croatia", "Cuba", "Curacao", "Cyprus", "Czech Republic", "Denmark", "Djibouti", "Dominica", "Dominican Republic", "East Timor", "Ecuador", "Egypt", "El Salvador", "Equatorial Guinea", "Eritrea", "Estonia", "Ethiopia", "Fiji", "Finland", "France", "Gabon", "Gambia, The", "Georgia", "Germany", "Ghana", "Greece", "Grenada", "Guatemala", "Guinea", "Guinea-Bissau", "Guyana", "Haiti", "Holy See", "Honduras", "Hong Kong", "Hungary", "Iceland", "India", "Indonesia", "Iran", "Iraq", "Ireland", "Israel", "Italy", "Jamaica", "Japan", "Jordan", "Kazakhstan", "Kenya", "Kiribati", "Korea, North", "Korea, South", "Kosovo", "Kuwait", "Kyrgyzstan", "Laos", "Latvia", "Lebanon", "Lesotho", "Liberia", "Libya", "Liechtenstein", "Lithuania", "Luxembourg", "Macau", "Macedonia", "Madagascar", "Malawi", "Malaysia", "Maldives", "Mali", "Malta", "Marshall Islands", "Mauritania", "Mauritius", "Mexico", "Micronesia", "Moldova", "Monaco", "Mongolia", "Montenegro", "Morocco", "Mozambique", "Namibia", "Nauru", "Nepal", "Netherlands", "Netherlands Antilles", "New Zealand", "Nicaragua", "Niger", "Nigeria", "North Korea", "Norway", "Oman", "Pakistan", "Palau", "Palestinian Territories", "Panama", "Papua New Guinea", "Paraguay", "Peru", "Philippines", "Poland", "Portugal", "Qatar", "Romania", "Russia", "Rwanda", "Saint Kitts and Nevis", "Saint Lucia", "Saint Vincent and the Grenadines", "Samoa ", "San Marino", "Sao Tome and Principe", "Saudi Arabia", "Senegal", "Serbia", "Seychelles", "Sierra Leone", "Singapore", "Sint Maarten", "Slovakia", "Slovenia", "Solomon Islands", "Somalia", "South Africa", "South Korea", "South Sudan", "Spain ", "Sri Lanka", "Sudan", "Suriname", "Swaziland ", "Sweden", "Switzerland", "Syria", "Taiwan", "Tajikistan", "Tanzania", "Thailand ", "Timor-Leste", "Togo", "Tonga", "Trinidad and Tobago", "Tunisia", "Turkey", "Turkmenistan", "Tuvalu", "Uganda", "Ukraine", "United Arab Emirates", "United Kingdom", "Uruguay", "Uzbekistan", "Vanuatu", "Venezuela", "Vietnam", "Yemen", "Zambia", "Zimbabwe" });
            repositoryCountry.Name = "repositoryCountry";
            // 
            // repositoryMaterialCat
            // 
            repositoryMaterialCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryMaterialCat.Items.AddRange(new object[] { "(Other)", "Adhesive", "Agriculture", "Alloy", "Biology", "Carbon", "Ceramic", "Chemical", "Composite", "Composite", "Corrossive", "Electrical", "Equipment", "Exotic", "Explosive", "Fiber", "Flammable", "Foam", "Foldable", "Food", "Glass", "Granular", "Liquid", "Lubricant", "Machine", "Mechanical", "Meltable", "Metal", "Mold", "Natural", "Optical", "Paper", "Plastic", "Radioactive", "Raw", "Rock", "Rubber", "Synthetic ", "Textile", "Thermal", "Tools" });
            repositoryMaterialCat.Name = "repositoryMaterialCat";
            // 
            // repositoryTaskRisk
            // 
            repositoryTaskRisk.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryTaskRisk.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Risk", "No Risk", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Risk", "Low Risk", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Risk", "Medium Risk", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Risk", "High Risk", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Very Risky", "Very Risky", -1) });
            repositoryTaskRisk.Name = "repositoryTaskRisk";
            // 
            // repositoryTaskStatus
            // 
            repositoryTaskStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryTaskStatus.Name = "repositoryTaskStatus";
            // 
            // repositoryMeetingCat
            // 
            repositoryMeetingCat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryMeetingCat.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Daily Meeting", "Daily Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Weekly Meeting", "Weekly Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Monthly Meeting", "Monthly Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Annual Meeting", "Annual Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Task Briefings", "Task Briefings", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Task Review", "Task Review", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Project Briefings", "Project Briefings", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Project Review", "Project Review", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Supplier Meeting", "Supplier Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Customer Meeting", "Customer Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other Meeting", "Other Meeting", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other Appointment", "Other Appointment", -1) });
            repositoryMeetingCat.Name = "repositoryMeetingCat";
            // 
            // repositoryResourceType
            // 
            repositoryResourceType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryResourceType.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Work", "Work", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Material", "Material", -1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cost", "Cost", -1) });
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}

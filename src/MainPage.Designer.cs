namespace SyteTro
{
    partial class MainPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPage));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.MemberRegister_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditMembers_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteMembers_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ParameterSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CountriesEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.StateSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CityParameter_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DonBookMaint_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DonationEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BatchEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MemberGroup_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButUserList = new DevExpress.XtraBars.BarButtonItem();
            this.barButMemApp = new DevExpress.XtraBars.BarButtonItem();
            this.barButMemTermt = new DevExpress.XtraBars.BarButtonItem();
            this.barButMemList = new DevExpress.XtraBars.BarButtonItem();
            this.barButNewMemberList = new DevExpress.XtraBars.BarButtonItem();
            this.barButConDon = new DevExpress.XtraBars.BarButtonItem();
            this.barButDonEntry = new DevExpress.XtraBars.BarButtonItem();
            this.FundCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButPrintReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrintMemList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDailySum = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonMonSum = new DevExpress.XtraBars.BarButtonItem();
            this.barButDailyDetail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.hg = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButGenerateMonthReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.barButGenerateYearReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.barButPrintYearlyReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGenerateReceiptByBatch = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrintReceiptByBatch = new DevExpress.XtraBars.BarButtonItem();
            this.TransferDatabtn = new DevExpress.XtraBars.BarButtonItem();
            this.EditSaveTemplate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AmendReceipt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AmountGreater_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CheckOutBatch_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DonorList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DailySum_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OutstandingBooklet_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MonthlySummary_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookSubmissionSummary_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookSubmissionCount_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BatchListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BatchListingStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookletAging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BookCollection_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DailyProductivity_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MonthlyBookletDonationAdhoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MonthlyBookletDonationRegular_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VolunteerFund_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Amend_Request_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Walkin_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_Walkin_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BranchSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Web_Notify_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ReportAmendReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.MemberAccess_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MemberGroupAccess_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MemberExcel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MemberGroupExcel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.JointAccount = new DevExpress.XtraBars.BarButtonItem();
            this.ReprintReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.SystemUpdate_MenuItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.AcctMonth_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DonPurpose_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.ExpandCollapseItem.Name = "";
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.MemberRegister_MenuItem,
            this.EditMembers_MenuItem,
            this.DeleteMembers_MenuItem,
            this.ParameterSetting_MenuItem,
            this.CountriesEntries_MenuItem,
            this.StateSetting_MenuItem,
            this.CityParameter_MenuItem,
            this.DonBookMaint_MenuItem,
            this.DonationEntries_MenuItem,
            this.BatchEntries_MenuItem,
            this.MemberGroup_MenuItem,
            this.barButUserList,
            this.barButMemApp,
            this.barButMemTermt,
            this.barButMemList,
            this.barButNewMemberList,
            this.barButConDon,
            this.barButDonEntry,
            this.FundCode_MenuItem,
            this.barButPrintReceipt,
            this.barButtonItem1,
            this.barButtonPrintMemList,
            this.barButtonDailySum,
            this.barButtonMonSum,
            this.barButDailyDetail,
            this.barButtonItem2,
            this.hg,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButGenerateMonthReceipt,
            this.barButGenerateYearReceipt,
            this.barButPrintYearlyReceipt,
            this.barButtonGenerateReceiptByBatch,
            this.barButtonPrintReceiptByBatch,
            this.TransferDatabtn,
            this.EditSaveTemplate_MenuItem,
            this.AmendReceipt_MenuItem,
            this.AmountGreater_MenuItem,
            this.CheckOutBatch_MenuItem,
            this.DonorList_MenuItem,
            this.DailySum_MenuItem,
            this.OutstandingBooklet_MenuItem,
            this.MonthlySummary_MenuItem,
            this.BookSubmissionSummary_MenuItem,
            this.BookSubmissionCount_MenuItem,
            this.BatchListing_MenuItem,
            this.BatchListingStatus_MenuItem,
            this.BookletAging_MenuItem,
            this.BookCollection_MenuItem,
            this.DailyProductivity_MenuItem,
            this.MonthlyBookletDonationAdhoc_MenuItem,
            this.MonthlyBookletDonationRegular_MenuItem,
            this.VolunteerFund_MenuItem,
            this.Amend_Request_MenuItem,
            this.Walkin_MenuItem,
            this.Submit_Walkin_MenuItem,
            this.BranchSetting_MenuItem,
            this.Web_Notify_MenuItem,
            this.ReportAmendReceipt,
            this.MemberAccess_MenuItem,
            this.MemberGroupAccess_MenuItem,
            this.MemberExcel_MenuItem,
            this.MemberGroupExcel_MenuItem,
            this.JointAccount,
            this.ReprintReceipt,
            this.SystemUpdate_MenuItemButton,
            this.AcctMonth_MenuItem,
            this.DonPurpose_MenuItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 119;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage5,
            this.ribbonPage6,
            this.ribbonPage7,
            this.ribbonPage8});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.SelectedPage = this.ribbonPage2;
            this.ribbonControl1.Size = new System.Drawing.Size(1151, 145);
            // 
            // MemberRegister_MenuItem
            // 
            this.MemberRegister_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberRegister_MenuItem.Caption = "Member Register";
            this.MemberRegister_MenuItem.Id = 1;
            this.MemberRegister_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberRegister_MenuItem.LargeGlyph")));
            this.MemberRegister_MenuItem.Name = "MemberRegister_MenuItem";
            this.MemberRegister_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberRegister_MenuItem_ItemClick);
            // 
            // EditMembers_MenuItem
            // 
            this.EditMembers_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.EditMembers_MenuItem.Caption = "Edit Members Register";
            this.EditMembers_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EditMembers_MenuItem.Glyph")));
            this.EditMembers_MenuItem.Id = 3;
            this.EditMembers_MenuItem.Name = "EditMembers_MenuItem";
            this.EditMembers_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditMembers_MenuItem_ItemClick);
            // 
            // DeleteMembers_MenuItem
            // 
            this.DeleteMembers_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DeleteMembers_MenuItem.Caption = "Delete Members Register";
            this.DeleteMembers_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DeleteMembers_MenuItem.Glyph")));
            this.DeleteMembers_MenuItem.Id = 4;
            this.DeleteMembers_MenuItem.Name = "DeleteMembers_MenuItem";
            this.DeleteMembers_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteMembers_MenuItem_ItemClick);
            // 
            // ParameterSetting_MenuItem
            // 
            this.ParameterSetting_MenuItem.Caption = "Parameter Setting";
            this.ParameterSetting_MenuItem.Id = 7;
            this.ParameterSetting_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ParameterSetting_MenuItem.LargeGlyph")));
            this.ParameterSetting_MenuItem.Name = "ParameterSetting_MenuItem";
            this.ParameterSetting_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.ParameterSetting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ParameterSetting_MenuItem_ItemClick);
            // 
            // CountriesEntries_MenuItem
            // 
            this.CountriesEntries_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.CountriesEntries_MenuItem.Caption = "Country, State && City Setting";
            this.CountriesEntries_MenuItem.Id = 8;
            this.CountriesEntries_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CountriesEntries_MenuItem.LargeGlyph")));
            this.CountriesEntries_MenuItem.Name = "CountriesEntries_MenuItem";
            this.CountriesEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CountriesEntries_MenuItem_ItemClick);
            // 
            // StateSetting_MenuItem
            // 
            this.StateSetting_MenuItem.Id = 32;
            this.StateSetting_MenuItem.Name = "StateSetting_MenuItem";
            // 
            // CityParameter_MenuItem
            // 
            this.CityParameter_MenuItem.Id = 33;
            this.CityParameter_MenuItem.Name = "CityParameter_MenuItem";
            // 
            // DonBookMaint_MenuItem
            // 
            this.DonBookMaint_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DonBookMaint_MenuItem.Caption = "Booklets";
            this.DonBookMaint_MenuItem.Id = 15;
            this.DonBookMaint_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DonBookMaint_MenuItem.LargeGlyph")));
            this.DonBookMaint_MenuItem.Name = "DonBookMaint_MenuItem";
            this.DonBookMaint_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DonBookMaint_MenuItem_ItemClick);
            // 
            // DonationEntries_MenuItem
            // 
            this.DonationEntries_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DonationEntries_MenuItem.Caption = "Donation Entries";
            this.DonationEntries_MenuItem.Id = 17;
            this.DonationEntries_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DonationEntries_MenuItem.LargeGlyph")));
            this.DonationEntries_MenuItem.Name = "DonationEntries_MenuItem";
            this.DonationEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DonationEntries_MenuItem_ItemClick);
            // 
            // BatchEntries_MenuItem
            // 
            this.BatchEntries_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BatchEntries_MenuItem.Caption = "Batch Entries";
            this.BatchEntries_MenuItem.Id = 20;
            this.BatchEntries_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BatchEntries_MenuItem.LargeGlyph")));
            this.BatchEntries_MenuItem.Name = "BatchEntries_MenuItem";
            this.BatchEntries_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.BatchEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BatchEntries_MenuItem_ItemClick);
            // 
            // MemberGroup_MenuItem
            // 
            this.MemberGroup_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberGroup_MenuItem.Caption = "Web Filtering Group";
            this.MemberGroup_MenuItem.Id = 21;
            this.MemberGroup_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberGroup_MenuItem.LargeGlyph")));
            this.MemberGroup_MenuItem.Name = "MemberGroup_MenuItem";
            this.MemberGroup_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberGroup_MenuItem_ItemClick);
            // 
            // barButUserList
            // 
            this.barButUserList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButUserList.Caption = "Member Profile";
            this.barButUserList.Id = 22;
            this.barButUserList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButUserList.LargeGlyph")));
            this.barButUserList.Name = "barButUserList";
            this.barButUserList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButUserList_ItemClick);
            // 
            // barButMemApp
            // 
            this.barButMemApp.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButMemApp.Caption = "Member Approval";
            this.barButMemApp.Glyph = ((System.Drawing.Image)(resources.GetObject("barButMemApp.Glyph")));
            this.barButMemApp.Id = 23;
            this.barButMemApp.Name = "barButMemApp";
            this.barButMemApp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButMemApp_ItemClick);
            // 
            // barButMemTermt
            // 
            this.barButMemTermt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButMemTermt.Caption = "Member Terminate";
            this.barButMemTermt.Glyph = ((System.Drawing.Image)(resources.GetObject("barButMemTermt.Glyph")));
            this.barButMemTermt.Id = 24;
            this.barButMemTermt.Name = "barButMemTermt";
            this.barButMemTermt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButMemTermt_ItemClick);
            // 
            // barButMemList
            // 
            this.barButMemList.Id = 29;
            this.barButMemList.Name = "barButMemList";
            // 
            // barButNewMemberList
            // 
            this.barButNewMemberList.Id = 30;
            this.barButNewMemberList.Name = "barButNewMemberList";
            // 
            // barButConDon
            // 
            this.barButConDon.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButConDon.Caption = "Submitted Donation";
            this.barButConDon.Id = 27;
            this.barButConDon.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButConDon.LargeGlyph")));
            this.barButConDon.Name = "barButConDon";
            this.barButConDon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButConDon_ItemClick);
            // 
            // barButDonEntry
            // 
            this.barButDonEntry.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButDonEntry.Caption = "Donation Transaction Listing";
            this.barButDonEntry.Id = 28;
            this.barButDonEntry.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButDonEntry.LargeGlyph")));
            this.barButDonEntry.Name = "barButDonEntry";
            this.barButDonEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButDonEntry_ItemClick);
            // 
            // FundCode_MenuItem
            // 
            this.FundCode_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.FundCode_MenuItem.Caption = "New Fund Code";
            this.FundCode_MenuItem.Id = 31;
            this.FundCode_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("FundCode_MenuItem.LargeGlyph")));
            this.FundCode_MenuItem.Name = "FundCode_MenuItem";
            this.FundCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewFundCode_MenuItem_ItemClick);
            // 
            // barButPrintReceipt
            // 
            this.barButPrintReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButPrintReceipt.Caption = "Print Monthly Receipt";
            this.barButPrintReceipt.Id = 34;
            this.barButPrintReceipt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButPrintReceipt.LargeGlyph")));
            this.barButPrintReceipt.Name = "barButPrintReceipt";
            this.barButPrintReceipt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButPrintReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButPrintReceipt_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem1.Caption = "New Donation Entries By Donor";
            this.barButtonItem1.Id = 35;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonPrintMemList
            // 
            this.barButtonPrintMemList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonPrintMemList.Caption = "Member Listing";
            this.barButtonPrintMemList.Id = 36;
            this.barButtonPrintMemList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonPrintMemList.LargeGlyph")));
            this.barButtonPrintMemList.Name = "barButtonPrintMemList";
            this.barButtonPrintMemList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrintMemList_ItemClick);
            // 
            // barButtonDailySum
            // 
            this.barButtonDailySum.Caption = "Daily Summary";
            this.barButtonDailySum.Id = 37;
            this.barButtonDailySum.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonDailySum.LargeGlyph")));
            this.barButtonDailySum.Name = "barButtonDailySum";
            this.barButtonDailySum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDailySum_ItemClick);
            // 
            // barButtonMonSum
            // 
            this.barButtonMonSum.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonMonSum.Caption = "Monthly Summary";
            this.barButtonMonSum.Id = 38;
            this.barButtonMonSum.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonMonSum.LargeGlyph")));
            this.barButtonMonSum.Name = "barButtonMonSum";
            this.barButtonMonSum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonMonSum_ItemClick);
            // 
            // barButDailyDetail
            // 
            this.barButDailyDetail.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButDailyDetail.Caption = "Daily Detail";
            this.barButDailyDetail.Id = 40;
            this.barButDailyDetail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButDailyDetail.LargeGlyph")));
            this.barButDailyDetail.Name = "barButDailyDetail";
            this.barButDailyDetail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButDailyDetail_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem2.Caption = "Web Member Registration";
            this.barButtonItem2.Id = 42;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // hg
            // 
            this.hg.Caption = "barButtonItem3";
            this.hg.Id = 43;
            this.hg.Name = "hg";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem3.Caption = "Web User Profile";
            this.barButtonItem3.Id = 44;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem4.Caption = "Pending Approval";
            this.barButtonItem4.Id = 45;
            this.barButtonItem4.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.LargeGlyph")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem5.Caption = "Bank Code";
            this.barButtonItem5.Id = 47;
            this.barButtonItem5.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.LargeGlyph")));
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem7.Caption = "Edit Donation Entries";
            this.barButtonItem7.Id = 48;
            this.barButtonItem7.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem7.LargeGlyph")));
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem8.Caption = "Donor List";
            this.barButtonItem8.Id = 51;
            this.barButtonItem8.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem8.LargeGlyph")));
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonItem9.Caption = "Donation Entries By Donor";
            this.barButtonItem9.Id = 52;
            this.barButtonItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.LargeGlyph")));
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButGenerateMonthReceipt
            // 
            this.barButGenerateMonthReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButGenerateMonthReceipt.Caption = "Generate Monthly Receipt";
            this.barButGenerateMonthReceipt.Id = 53;
            this.barButGenerateMonthReceipt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButGenerateMonthReceipt.LargeGlyph")));
            this.barButGenerateMonthReceipt.Name = "barButGenerateMonthReceipt";
            this.barButGenerateMonthReceipt.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButGenerateMonthReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButGenerateMonthReceipt_ItemClick);
            // 
            // barButGenerateYearReceipt
            // 
            this.barButGenerateYearReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButGenerateYearReceipt.Caption = "Generate Yearly Receipt";
            this.barButGenerateYearReceipt.Id = 54;
            this.barButGenerateYearReceipt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButGenerateYearReceipt.LargeGlyph")));
            this.barButGenerateYearReceipt.Name = "barButGenerateYearReceipt";
            this.barButGenerateYearReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButGenerateYearReceipt_ItemClick);
            // 
            // barButPrintYearlyReceipt
            // 
            this.barButPrintYearlyReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButPrintYearlyReceipt.Caption = "Print Yearly Receipt";
            this.barButPrintYearlyReceipt.Id = 55;
            this.barButPrintYearlyReceipt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButPrintYearlyReceipt.LargeGlyph")));
            this.barButPrintYearlyReceipt.Name = "barButPrintYearlyReceipt";
            this.barButPrintYearlyReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButPrintYearlyReceipt_ItemClick);
            // 
            // barButtonGenerateReceiptByBatch
            // 
            this.barButtonGenerateReceiptByBatch.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonGenerateReceiptByBatch.Caption = "Generate Receipt By Batch";
            this.barButtonGenerateReceiptByBatch.Id = 56;
            this.barButtonGenerateReceiptByBatch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonGenerateReceiptByBatch.LargeGlyph")));
            this.barButtonGenerateReceiptByBatch.Name = "barButtonGenerateReceiptByBatch";
            this.barButtonGenerateReceiptByBatch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonGenerateReceiptByBatch_ItemClick);
            // 
            // barButtonPrintReceiptByBatch
            // 
            this.barButtonPrintReceiptByBatch.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barButtonPrintReceiptByBatch.Caption = "Print Receipt By Batch";
            this.barButtonPrintReceiptByBatch.Id = 57;
            this.barButtonPrintReceiptByBatch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonPrintReceiptByBatch.LargeGlyph")));
            this.barButtonPrintReceiptByBatch.Name = "barButtonPrintReceiptByBatch";
            this.barButtonPrintReceiptByBatch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrintReceiptByBatch_ItemClick);
            // 
            // TransferDatabtn
            // 
            this.TransferDatabtn.Caption = "Transfer Data";
            this.TransferDatabtn.Id = 58;
            this.TransferDatabtn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("TransferDatabtn.LargeGlyph")));
            this.TransferDatabtn.Name = "TransferDatabtn";
            this.TransferDatabtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransferDatabtn_ItemClick);
            // 
            // EditSaveTemplate_MenuItem
            // 
            this.EditSaveTemplate_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.EditSaveTemplate_MenuItem.Caption = "Donation Template";
            this.EditSaveTemplate_MenuItem.Id = 59;
            this.EditSaveTemplate_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("EditSaveTemplate_MenuItem.LargeGlyph")));
            this.EditSaveTemplate_MenuItem.Name = "EditSaveTemplate_MenuItem";
            this.EditSaveTemplate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditSaveTemplate_MenuItem_ItemClick);
            // 
            // AmendReceipt_MenuItem
            // 
            this.AmendReceipt_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.AmendReceipt_MenuItem.Caption = "Amend Receipt";
            this.AmendReceipt_MenuItem.Id = 60;
            this.AmendReceipt_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("AmendReceipt_MenuItem.LargeGlyph")));
            this.AmendReceipt_MenuItem.Name = "AmendReceipt_MenuItem";
            this.AmendReceipt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AmendReceipt_MenuItem_ItemClick);
            // 
            // AmountGreater_MenuItem
            // 
            this.AmountGreater_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.AmountGreater_MenuItem.Caption = "Amount Greater Than X";
            this.AmountGreater_MenuItem.Id = 61;
            this.AmountGreater_MenuItem.Name = "AmountGreater_MenuItem";
            this.AmountGreater_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AmountGreater_MenuItem_ItemClick);
            // 
            // CheckOutBatch_MenuItem
            // 
            this.CheckOutBatch_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.CheckOutBatch_MenuItem.Caption = "Check Out Batch";
            this.CheckOutBatch_MenuItem.Id = 62;
            this.CheckOutBatch_MenuItem.Name = "CheckOutBatch_MenuItem";
            this.CheckOutBatch_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CheckOutBatch_MenuItem_ItemClick);
            // 
            // DonorList_MenuItem
            // 
            this.DonorList_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DonorList_MenuItem.Caption = "Donor Listing";
            this.DonorList_MenuItem.Id = 63;
            this.DonorList_MenuItem.Name = "DonorList_MenuItem";
            this.DonorList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DonorList_MenuItem_ItemClick);
            // 
            // DailySum_MenuItem
            // 
            this.DailySum_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DailySum_MenuItem.Caption = "Daily Summary";
            this.DailySum_MenuItem.Id = 64;
            this.DailySum_MenuItem.Name = "DailySum_MenuItem";
            this.DailySum_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DailySum_MenuItem_ItemClick);
            // 
            // OutstandingBooklet_MenuItem
            // 
            this.OutstandingBooklet_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.OutstandingBooklet_MenuItem.Caption = "Outstanding Booklet";
            this.OutstandingBooklet_MenuItem.Id = 65;
            this.OutstandingBooklet_MenuItem.Name = "OutstandingBooklet_MenuItem";
            this.OutstandingBooklet_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OutstandingBooklet_MenuItem_ItemClick);
            // 
            // MonthlySummary_MenuItem
            // 
            this.MonthlySummary_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MonthlySummary_MenuItem.Caption = "Monthly Summary";
            this.MonthlySummary_MenuItem.Id = 66;
            this.MonthlySummary_MenuItem.Name = "MonthlySummary_MenuItem";
            this.MonthlySummary_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MonthlySummary_MenuItem_ItemClick);
            // 
            // BookSubmissionSummary_MenuItem
            // 
            this.BookSubmissionSummary_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BookSubmissionSummary_MenuItem.Caption = "Book Submission Summary";
            this.BookSubmissionSummary_MenuItem.Id = 67;
            this.BookSubmissionSummary_MenuItem.Name = "BookSubmissionSummary_MenuItem";
            this.BookSubmissionSummary_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookSubmissionSummary_MenuItem_ItemClick);
            // 
            // BookSubmissionCount_MenuItem
            // 
            this.BookSubmissionCount_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BookSubmissionCount_MenuItem.Caption = "Book Submission Count Listing";
            this.BookSubmissionCount_MenuItem.Id = 68;
            this.BookSubmissionCount_MenuItem.Name = "BookSubmissionCount_MenuItem";
            this.BookSubmissionCount_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookSubmissionCount_MenuItem_ItemClick);
            // 
            // BatchListing_MenuItem
            // 
            this.BatchListing_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BatchListing_MenuItem.Caption = "Batch Listing By Date";
            this.BatchListing_MenuItem.Id = 69;
            this.BatchListing_MenuItem.Name = "BatchListing_MenuItem";
            this.BatchListing_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.BatchListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BatchListing_MenuItem_ItemClick);
            // 
            // BatchListingStatus_MenuItem
            // 
            this.BatchListingStatus_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BatchListingStatus_MenuItem.Caption = "Batch Listing By Status";
            this.BatchListingStatus_MenuItem.Id = 70;
            this.BatchListingStatus_MenuItem.Name = "BatchListingStatus_MenuItem";
            this.BatchListingStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BatchListingStatus_MenuItem_ItemClick);
            // 
            // BookletAging_MenuItem
            // 
            this.BookletAging_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BookletAging_MenuItem.Caption = "Booklet Aging Report";
            this.BookletAging_MenuItem.Id = 71;
            this.BookletAging_MenuItem.Name = "BookletAging_MenuItem";
            this.BookletAging_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookletAging_MenuItem_ItemClick);
            // 
            // BookCollection_MenuItem
            // 
            this.BookCollection_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BookCollection_MenuItem.Caption = "Book Collection Summary";
            this.BookCollection_MenuItem.Id = 72;
            this.BookCollection_MenuItem.Name = "BookCollection_MenuItem";
            this.BookCollection_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BookCollection_MenuItem_ItemClick);
            // 
            // DailyProductivity_MenuItem
            // 
            this.DailyProductivity_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.DailyProductivity_MenuItem.Caption = "Daily Productivity Summary";
            this.DailyProductivity_MenuItem.Id = 73;
            this.DailyProductivity_MenuItem.Name = "DailyProductivity_MenuItem";
            this.DailyProductivity_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DailyProductivity_MenuItem_ItemClick);
            // 
            // MonthlyBookletDonationAdhoc_MenuItem
            // 
            this.MonthlyBookletDonationAdhoc_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MonthlyBookletDonationAdhoc_MenuItem.Caption = "Monthly Booklet Donation (Adhoc)";
            this.MonthlyBookletDonationAdhoc_MenuItem.Id = 74;
            this.MonthlyBookletDonationAdhoc_MenuItem.Name = "MonthlyBookletDonationAdhoc_MenuItem";
            this.MonthlyBookletDonationAdhoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MonthlyBookletDonationAdhoc_MenuItem_ItemClick);
            // 
            // MonthlyBookletDonationRegular_MenuItem
            // 
            this.MonthlyBookletDonationRegular_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MonthlyBookletDonationRegular_MenuItem.Caption = "Monthly Booklet Donation (Regular)";
            this.MonthlyBookletDonationRegular_MenuItem.Id = 75;
            this.MonthlyBookletDonationRegular_MenuItem.Name = "MonthlyBookletDonationRegular_MenuItem";
            this.MonthlyBookletDonationRegular_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MonthlyBookletDonationRegular_MenuItem_ItemClick);
            // 
            // VolunteerFund_MenuItem
            // 
            this.VolunteerFund_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.VolunteerFund_MenuItem.Caption = "Volunteer Fund Listing";
            this.VolunteerFund_MenuItem.Id = 76;
            this.VolunteerFund_MenuItem.Name = "VolunteerFund_MenuItem";
            this.VolunteerFund_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VolunteerFund_MenuItem_ItemClick);
            // 
            // Amend_Request_MenuItem
            // 
            this.Amend_Request_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.Amend_Request_MenuItem.Caption = "Amend Request";
            this.Amend_Request_MenuItem.Id = 94;
            this.Amend_Request_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Amend_Request_MenuItem.LargeGlyph")));
            this.Amend_Request_MenuItem.Name = "Amend_Request_MenuItem";
            this.Amend_Request_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Amend_Request_MenuItem_ItemClick);
            // 
            // Walkin_MenuItem
            // 
            this.Walkin_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.Walkin_MenuItem.Caption = "Walk-In Donation";
            this.Walkin_MenuItem.Id = 95;
            this.Walkin_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Walkin_MenuItem.LargeGlyph")));
            this.Walkin_MenuItem.Name = "Walkin_MenuItem";
            this.Walkin_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Walkin_MenuItem_ItemClick);
            // 
            // Submit_Walkin_MenuItem
            // 
            this.Submit_Walkin_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.Submit_Walkin_MenuItem.Caption = "Submit Walk-In Donation";
            this.Submit_Walkin_MenuItem.Id = 96;
            this.Submit_Walkin_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Submit_Walkin_MenuItem.LargeGlyph")));
            this.Submit_Walkin_MenuItem.Name = "Submit_Walkin_MenuItem";
            this.Submit_Walkin_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Submit_Walkin_MenuItem_ItemClick);
            // 
            // BranchSetting_MenuItem
            // 
            this.BranchSetting_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.BranchSetting_MenuItem.Caption = "Branch Setting";
            this.BranchSetting_MenuItem.Id = 97;
            this.BranchSetting_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BranchSetting_MenuItem.LargeGlyph")));
            this.BranchSetting_MenuItem.Name = "BranchSetting_MenuItem";
            this.BranchSetting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BranchSetting_MenuItem_ItemClick);
            // 
            // Web_Notify_MenuItem
            // 
            this.Web_Notify_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.Web_Notify_MenuItem.Caption = "Web Notify";
            this.Web_Notify_MenuItem.Id = 98;
            this.Web_Notify_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Web_Notify_MenuItem.LargeGlyph")));
            this.Web_Notify_MenuItem.Name = "Web_Notify_MenuItem";
            this.Web_Notify_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Web_Notify_MenuItem_ItemClick);
            // 
            // ReportAmendReceipt
            // 
            this.ReportAmendReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ReportAmendReceipt.Caption = "Report Amend Receipt";
            this.ReportAmendReceipt.Id = 99;
            this.ReportAmendReceipt.Name = "ReportAmendReceipt";
            this.ReportAmendReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReportAmendReceipt_ItemClick);
            // 
            // MemberAccess_MenuItem
            // 
            this.MemberAccess_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberAccess_MenuItem.Caption = "Member Access";
            this.MemberAccess_MenuItem.Id = 100;
            this.MemberAccess_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberAccess_MenuItem.LargeGlyph")));
            this.MemberAccess_MenuItem.Name = "MemberAccess_MenuItem";
            this.MemberAccess_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberAccess_MenuItem_ItemClick);
            // 
            // MemberGroupAccess_MenuItem
            // 
            this.MemberGroupAccess_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberGroupAccess_MenuItem.Caption = "Member Group Access";
            this.MemberGroupAccess_MenuItem.Id = 103;
            this.MemberGroupAccess_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberGroupAccess_MenuItem.LargeGlyph")));
            this.MemberGroupAccess_MenuItem.Name = "MemberGroupAccess_MenuItem";
            this.MemberGroupAccess_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberGroupAccess_MenuItem_ItemClick);
            // 
            // MemberExcel_MenuItem
            // 
            this.MemberExcel_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberExcel_MenuItem.Caption = "Member Excel";
            this.MemberExcel_MenuItem.Id = 104;
            this.MemberExcel_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberExcel_MenuItem.LargeGlyph")));
            this.MemberExcel_MenuItem.Name = "MemberExcel_MenuItem";
            this.MemberExcel_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MemberExcel_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberExcel_MenuItem_ItemClick);
            // 
            // MemberGroupExcel_MenuItem
            // 
            this.MemberGroupExcel_MenuItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.MemberGroupExcel_MenuItem.Caption = "Member Group Excel";
            this.MemberGroupExcel_MenuItem.Id = 105;
            this.MemberGroupExcel_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("MemberGroupExcel_MenuItem.LargeGlyph")));
            this.MemberGroupExcel_MenuItem.Name = "MemberGroupExcel_MenuItem";
            this.MemberGroupExcel_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.MemberGroupExcel_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MemberGroupExcel_MenuItem_ItemClick);
            // 
            // JointAccount
            // 
            this.JointAccount.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.JointAccount.Caption = "Joint Account Listing";
            this.JointAccount.Id = 107;
            this.JointAccount.Name = "JointAccount";
            this.JointAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.JointAccount_ItemClick);
            // 
            // ReprintReceipt
            // 
            this.ReprintReceipt.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.ReprintReceipt.Caption = "Reprint Receipt";
            this.ReprintReceipt.Id = 109;
            this.ReprintReceipt.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ReprintReceipt.LargeGlyph")));
            this.ReprintReceipt.Name = "ReprintReceipt";
            this.ReprintReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReprintReceipt_ItemClick);
            // 
            // SystemUpdate_MenuItemButton
            // 
            this.SystemUpdate_MenuItemButton.Caption = "System Update";
            this.SystemUpdate_MenuItemButton.Id = 116;
            this.SystemUpdate_MenuItemButton.LargeGlyph = global::SyteTro.Properties.Resources.gears1;
            this.SystemUpdate_MenuItemButton.Name = "SystemUpdate_MenuItemButton";
            this.SystemUpdate_MenuItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystemUpdate_MenuItemButton_ItemClick);
            // 
            // AcctMonth_MenuItem
            // 
            this.AcctMonth_MenuItem.Caption = "Accounting Month";
            this.AcctMonth_MenuItem.Id = 117;
            this.AcctMonth_MenuItem.LargeGlyph = global::SyteTro.Properties.Resources.k_services_icon;
            this.AcctMonth_MenuItem.Name = "AcctMonth_MenuItem";
            this.AcctMonth_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AcctMonth_MenuItem_ItemClick);
            // 
            // DonPurpose_MenuItem
            // 
            this.DonPurpose_MenuItem.Caption = "Donation Purpose";
            this.DonPurpose_MenuItem.Glyph = global::SyteTro.Properties.Resources.Status_mail_task_icon;
            this.DonPurpose_MenuItem.Id = 118;
            this.DonPurpose_MenuItem.LargeGlyph = global::SyteTro.Properties.Resources.Status_mail_task_icon;
            this.DonPurpose_MenuItem.Name = "DonPurpose_MenuItem";
            this.DonPurpose_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DonPurpose_MenuItem_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup11,
            this.ribbonPageGroup13,
            this.ribbonPageGroup18});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Membership";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.MemberRegister_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.EditMembers_MenuItem, true);
            this.ribbonPageGroup1.ItemLinks.Add(this.DeleteMembers_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.DonBookMaint_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.EditSaveTemplate_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.MemberGroup_MenuItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Members Management";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.ParameterSetting_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.CountriesEntries_MenuItem, true);
            this.ribbonPageGroup3.ItemLinks.Add(this.BranchSetting_MenuItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Setting";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Bank Code";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.TransferDatabtn);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Transfer Data";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.Web_Notify_MenuItem);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Web Notify Center";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup7,
            this.ribbonPageGroup23});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Donation Module";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.DonationEntries_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Donation";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.FundCode_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.BatchEntries_MenuItem);
            this.ribbonPageGroup7.ItemLinks.Add(this.AcctMonth_MenuItem);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Setting";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.Walkin_MenuItem);
            this.ribbonPageGroup23.ItemLinks.Add(this.Submit_Walkin_MenuItem, true);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Walk In Donation";
            this.ribbonPageGroup23.Visible = false;
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8,
            this.ribbonPageGroup10,
            this.ribbonPageGroup12,
            this.ribbonPageGroup17});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Web Management";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barButConDon);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButDonEntry);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Donation Entries";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Web Member Administration";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "New Donor List";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.Amend_Request_MenuItem);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Amend Request";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup4,
            this.ribbonPageGroup9,
            this.ribbonPageGroup14,
            this.ribbonPageGroup15,
            this.ribbonPageGroup21});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Reporting";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonGenerateReceiptByBatch);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButGenerateMonthReceipt);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonPrintReceiptByBatch);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Print";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonPrintMemList);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Listing";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonDailySum);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonMonSum);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButDailyDetail);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Summary";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.barButGenerateYearReceipt);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButPrintYearlyReceipt);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButPrintReceipt);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "YTD";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.AmendReceipt_MenuItem);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Amend Receipt";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.ReprintReceipt);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Reprint Receipt";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup16});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "More Reports";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.AmountGreater_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.CheckOutBatch_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.DonorList_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.OutstandingBooklet_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.DailySum_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.MonthlySummary_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BookSubmissionSummary_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BookSubmissionCount_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BookletAging_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BookCollection_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.DailyProductivity_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.MonthlyBookletDonationAdhoc_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.MonthlyBookletDonationRegular_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.VolunteerFund_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BatchListing_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.BatchListingStatus_MenuItem);
            this.ribbonPageGroup16.ItemLinks.Add(this.ReportAmendReceipt);
            this.ribbonPageGroup16.ItemLinks.Add(this.JointAccount);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Reports";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup19,
            this.ribbonPageGroup20});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Data Transfer";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.MemberAccess_MenuItem);
            this.ribbonPageGroup19.ItemLinks.Add(this.MemberExcel_MenuItem);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Member Data Transfer";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.MemberGroupAccess_MenuItem);
            this.ribbonPageGroup20.ItemLinks.Add(this.MemberGroupExcel_MenuItem);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Member Group Data Transfer";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup22});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Online Service";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.SystemUpdate_MenuItemButton);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "System Maintenance";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup24});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Setting";
            this.ribbonPage8.Visible = false;
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.DonPurpose_MenuItem);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Walking Donation Setting";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Donation Entries";
            this.barButtonItem6.Id = 17;
            this.barButtonItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.LargeGlyph")));
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // MainPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1151, 516);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.Name = "MainPage";
            this.Ribbon = this.ribbonControl1;
            this.Text = "PeldaNix";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainPage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem MemberRegister_MenuItem;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.BarButtonItem EditMembers_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DeleteMembers_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem ParameterSetting_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CountriesEntries_MenuItem;
        private DevExpress.XtraBars.BarButtonItem StateSetting_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CityParameter_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DonBookMaint_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DonationEntries_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem BatchEntries_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MemberGroup_MenuItem;
        private DevExpress.XtraBars.BarButtonItem barButUserList;
        private DevExpress.XtraBars.BarButtonItem barButMemApp;
        private DevExpress.XtraBars.BarButtonItem barButMemTermt;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem barButMemList;
        private DevExpress.XtraBars.BarButtonItem barButNewMemberList;
        private DevExpress.XtraBars.BarButtonItem barButConDon;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem barButDonEntry;
        private DevExpress.XtraBars.BarButtonItem FundCode_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButPrintReceipt;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarButtonItem barButtonPrintMemList;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem barButtonDailySum;
        private DevExpress.XtraBars.BarButtonItem barButtonMonSum;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButDailyDetail;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem hg;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem barButGenerateMonthReceipt;
        private DevExpress.XtraBars.BarButtonItem barButGenerateYearReceipt;
        private DevExpress.XtraBars.BarButtonItem barButPrintYearlyReceipt;
        private DevExpress.XtraBars.BarButtonItem barButtonGenerateReceiptByBatch;
        private DevExpress.XtraBars.BarButtonItem barButtonPrintReceiptByBatch;
        private DevExpress.XtraBars.BarButtonItem TransferDatabtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.BarButtonItem EditSaveTemplate_MenuItem;
        private DevExpress.XtraBars.BarButtonItem AmendReceipt_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.BarButtonItem AmountGreater_MenuItem;
        private DevExpress.XtraBars.BarButtonItem CheckOutBatch_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DonorList_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem DailySum_MenuItem;
        private DevExpress.XtraBars.BarButtonItem OutstandingBooklet_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MonthlySummary_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BookSubmissionSummary_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BookSubmissionCount_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BatchListing_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BatchListingStatus_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BookletAging_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BookCollection_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DailyProductivity_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MonthlyBookletDonationAdhoc_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MonthlyBookletDonationRegular_MenuItem;
        private DevExpress.XtraBars.BarButtonItem VolunteerFund_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Amend_Request_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem Walkin_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Submit_Walkin_MenuItem;
        private DevExpress.XtraBars.BarButtonItem BranchSetting_MenuItem;
        private DevExpress.XtraBars.BarButtonItem Web_Notify_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem ReportAmendReceipt;
        private DevExpress.XtraBars.BarButtonItem MemberAccess_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MemberGroupAccess_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem MemberExcel_MenuItem;
        private DevExpress.XtraBars.BarButtonItem MemberGroupExcel_MenuItem;
        private DevExpress.XtraBars.BarButtonItem JointAccount;
        private DevExpress.XtraBars.BarButtonItem ReprintReceipt;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem SystemUpdate_MenuItemButton;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem AcctMonth_MenuItem;
        private DevExpress.XtraBars.BarButtonItem DonPurpose_MenuItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
    }
}

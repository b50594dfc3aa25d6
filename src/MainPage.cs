/*
 * Runs the program's main ribbon window. Each ribbon button's click handler builds one module form
 * and passes it to OpenSingleForm. OpenSingleForm shows that form as a maximized MDI child of this
 * window, or brings forward an already open child with the same Name. The form Name is the shared
 * key, so a handler that opens one form class in two modes gives each mode its own Name.
 * SetHighLight lets code press one ribbon button and switch to the page that holds it, after
 * ClearHighLight has released every button it can press. Two buttons work differently: System
 * Update starts an external updater and closes this window, and Donation Purpose builds a
 * FormStd2Column from a field-setting record and opens it through FormTools.OpenWinForm.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.DonationSys.MasterModule;
using SolvoRio.DonationSys.DonationModule;
using SolvoRio.SolvoLia.MemberModule;
using SolvoRio.DonationSys.WebManagement;
using SolvoRio.DonationSys.Reporting_Receipts;
using SolvoRio.DonationSys.Reporting_Receipts.Forms;
using SolvoRio.DonationSys.Reporting_MemberFund;
using SolvoRio.DonationSys.Reporting_Productivity.Forms;
using SolvoRio.DonationSys.Reporting_MemberFund.Forms;
using SolvoRio.DonationSys.Reporting_AgingReport.Forms;
using SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility;
using System.Diagnostics;
using SolvoRio.Library.Base_ColumnForm;
using SolvoRio.Library_Resources;

namespace SyteTro
{
    public partial class MainPage : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Main Form
        /// <summary>
        /// InitializeComponent must run before any handler or SetHighLight touches the ribbon
        /// items, because the item fields are null until it creates them.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();
        }

        private void MainPage_Load(object sender, EventArgs e)
        {
            // The designer leaves SelectedPage on the Donation Module page (ribbonPage2). This
            // line overrides that at load, so the window first shows the Membership page.
            ribbonControl1.SelectedPage = ribbonPage1;
        }

        /// <summary>
        /// Looks through the current MDI children for one whose Name equals childForm.Name. On a
        /// match it activates that child and sets the caller's variable to null through ref, so the
        /// newly built instance is never shown. With no match it parents the new instance to this
        /// window, maximizes it and shows it. Example: two clicks on Edit Members build two
        /// MemberListingForm objects named "EditMemberList". The second click finds the first one
        /// open and only activates it.
        /// </summary>
        private void OpenSingleForm(ref Form childForm)
        {
            foreach (Form openForm in this.MdiChildren)
            {
                // Matching uses Name only, not the form's type, and C# string equality is ordinal
                // and case-sensitive. When a handler assigns no Name, the match depends on
                // whatever Name the form class gives itself.
                if (openForm.Name == childForm.Name)
                {
                    openForm.Activate();
                    // Clearing the caller's reference keeps the caller from showing or reusing the
                    // duplicate instance. This method does nothing else with that instance.
                    childForm = null;
                    return;
                }
            }

            //New Form to be Open;
            Cursor.Current = Cursors.WaitCursor;
            // Setting MdiParent before Show makes the form open inside this window. The designer
            // parents xtraTabbedMdiManager1 to this form, so MDI children appear as tabs. The wait
            // cursor set just above covers the Show call.
            childForm.MdiParent = this;
            childForm.WindowState = FormWindowState.Maximized;
            childForm.Show();
        }

        /// <summary>
        /// Does the same Name lookup as the single-argument overload, but a match is handled
        /// according to closePrevious. When closePrevious is true, each open child with that Name
        /// is closed, the loop goes on, and the new instance is then shown in its place as a fresh
        /// form. When it is false, the overload behaves like the other one: it activates the
        /// existing child and nulls childForm.
        /// </summary>
        private void OpenSingleForm(ref Form childForm, bool closePrevious)
        {
            foreach (Form openForm in this.MdiChildren)
            {
                if (openForm.Name == childForm.Name)
                {
                    if(closePrevious)
                    {
                        // A child's own closing logic can cancel Close. The result is not checked
                        // here, so the new child is shown either way.
                        openForm.Close();
                    }
                    else
                    {
                        openForm.Activate();
                        childForm = null;
                        return;
                    }
                }
            }

            //New Form to be Open;
            Cursor.Current = Cursors.WaitCursor;
            childForm.MdiParent = this;
            childForm.WindowState = FormWindowState.Maximized;
            childForm.Show();
        }
        #endregion

        #region MENU ITEM - Membership Module
        private void MemberRegister_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bFromDonation = false; //coming from entries maint - add donor
            // bFromDonation is passed by ref. Nothing the constructor writes back into it is read
            // afterwards.
            Form dlg1 = new SolvoRio.DonationSys.MasterModule.NewMemberRegister(ref bFromDonation);
            // The Name is set explicitly so that OpenSingleForm recognizes an already open
            // register form under this key.
            dlg1.Name = "NewMemberRegister";
            this.OpenSingleForm(ref dlg1);
        }

        private void NewFundCode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like most handlers below, this one assigns no Name. A second click is recognized as
            // a duplicate only through the Name that FundCodeEntries sets for itself.
            Form fundEntry = new SolvoRio.DonationSys.DonationModule.FundCodeEntries();
            this.OpenSingleForm(ref fundEntry);
        }

        private void ParameterSetting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form parameterSetting = new SolvoRio.DonationSys.MasterModule.ParameterSettingEntries();
            this.OpenSingleForm(ref parameterSetting);
        }

        private void CountriesEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form countryEntry = new SolvoRio.DonationSys.MasterModule.Country_StateSetting();
            this.OpenSingleForm(ref countryEntry);
        }

        private void EditMembers_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Delete handler opens the same MemberListingForm class. The "EDIT" argument and
            // the separate Name "EditMemberList" let an edit listing and a delete listing be open
            // at once, because OpenSingleForm keys on Name alone.
            Form dlg1 = new SolvoRio.DonationSys.MasterModule.MemberListingForm("EDIT");
            dlg1.Name = "EditMemberList";
            this.OpenSingleForm(ref dlg1);
        }

        private void DeleteMembers_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If this form reused "EditMemberList" as its Name, clicking Delete while the edit
            // listing was open would only activate the edit listing.
            Form dlg1 = new SolvoRio.DonationSys.MasterModule.MemberListingForm("DELETE");
            dlg1.Name = "DeleteMemberList";
            this.OpenSingleForm(ref dlg1);
        }

        private void DonBookMaint_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool bFromOtherForm = false;
            // bFromOtherForm starts false and is read back after the constructor runs. The booklet
            // form reaches OpenSingleForm only if the Member_Booklet constructor sets the flag to
            // true. Otherwise the built instance is left unshown and nothing opens.
            Form booklet = new SolvoRio.SolvoLia.MemberModule.Member_Booklet(ref bFromOtherForm);
            //If the data is from "ADD BOOKLET" button, it should not open booklet entry form. 
            if (bFromOtherForm == true)
                this.OpenSingleForm(ref booklet);
        } 
        #endregion

        #region MENU ITEM - Donation Module
        private void DonationEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // "BH" and "NEW" are passed to DonationModule_MemberListing as they stand. The Name
            // "DonEntries" keeps this listing apart from the by-donor listing of the same class
            // opened by barButtonItem1.
            Form donationModule = new SolvoRio.DonationSys.DonationModule.DonationModule_MemberListing("BH","NEW");
            donationModule.Name = "DonEntries";
            this.OpenSingleForm(ref donationModule);
        }

        private void BatchEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer sets the Batch Entries button to Visibility Never, so the ribbon does
            // not show the button that triggers this handler.
            Form batchEntry = new SolvoRio.DonationSys.DonationModule.BatchEntries();
            this.OpenSingleForm(ref batchEntry);
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the same class as Donation Entries, with "Donor" in place of "BH". The Name
            // "DonEntriesbyDonor" differs from "DonEntries", so both modes can be open as separate
            // tabs. The designer also hides this button (Visibility Never).
            Form donationModule = new SolvoRio.DonationSys.DonationModule.DonationModule_MemberListing("Donor", "NEW");
            donationModule.Name = "DonEntriesbyDonor";
            this.OpenSingleForm(ref donationModule);
        }

        private void MemberGroup_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer places this "Web Filtering Group" button on the Membership page.
            // SetHighLight's VOLUNTEERGROUP case likewise selects ribbonPage1.
            Form memberGroup = new SolvoRio.DonationSys.DonationModule.VolunteerGroupMemberListing();
            this.OpenSingleForm(ref memberGroup);
        } 
        #endregion

        #region MENU ITEM - Web Management
            private void barButUserList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
                Form dlg1 = new SolvoRio.DonationSys.WebManagement.UserProfileList();
                this.OpenSingleForm(ref dlg1);
            }

            private void barButMemApp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
                Form dlg1 = new SolvoRio.DonationSys.WebManagement.UserApproval();
                this.OpenSingleForm(ref dlg1);
            }

            private void barButMemTermt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
                Form dlg1 = new UserTermination();
                this.OpenSingleForm(ref dlg1);
            }

        private void barButConDon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.SubmittedDonList();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButDonEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.DonationInfoList();
            this.OpenSingleForm(ref dlg1);
        }
        #endregion

        #region MENU ITEM - Reporting Module
        private void barButPrintReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // PrintReceipt and PrintYearlyReceipt are written without a namespace and resolve
            // through the using directives at the top. The Print Monthly Receipt button is hidden
            // (Visibility Never) in the designer.
            Form printReceipt = new PrintReceipt();
            this.OpenSingleForm(ref printReceipt);
        }

        private void barButtonPrintMemList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form printMemList = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.MemberListing();
            this.OpenSingleForm(ref printMemList);
        }

        private void barButtonDailySum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form printDailySum = new SolvoRio.DonationSys.Reporting_Productivity.Forms.DailySummaryList();
            this.OpenSingleForm(ref printDailySum);
        }

        private void barButtonMonSum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form printMonSum = new SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyDonationList();
            this.OpenSingleForm(ref printMonSum);
        }

        private void barButDailyDetail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form printDailyDetail = new SolvoRio.DonationSys.Reporting_Productivity.Forms.DailyDetailList();
            this.OpenSingleForm(ref printDailyDetail);
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // barButtonItem2, 3, 4 and 8 are handled in this reporting region, but the designer
            // links their buttons into the Web Management page groups. SetHighLight selects
            // ribbonPage3 for them.
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.WebMemberList();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.DonationManagement.WebUserListing();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.DonationManagement.PendingApproval_Listing();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.MasterModule.BankIDSetting();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens DonationModule_BatchListing in "BH" mode under the Name "EditEntries". The
            // by-donor handler below opens the same class as "EditEntriesByDonor", so the two can
            // be open together.
            Form dlg1 = new SolvoRio.DonationSys.DonationModule.DonationModule_BatchListing("BH");
            dlg1.Name = "EditEntries";
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dlg1 = new SolvoRio.DonationSys.WebManagement.UserManagement.NewDonorListing();
            this.OpenSingleForm(ref dlg1);
        }

        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer hides this button (Visibility Never). Its distinct Name still matters,
            // because SetHighLight and other code can reach the by-donor mode.
            Form donationModule = new SolvoRio.DonationSys.DonationModule.DonationModule_BatchListing("Donor");
            donationModule.Name = "EditEntriesByDonor";
            this.OpenSingleForm(ref donationModule);
        }

        private void barButGenerateMonthReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form monReceipt = new SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateMonthlyReceipt();
            // Fixed Names on the receipt generation and printing forms give OpenSingleForm one key
            // per button. The Generate Monthly Receipt button itself is hidden in the designer.
            monReceipt.Name = "GenMonRec";
            this.OpenSingleForm(ref monReceipt);
        }

        private void barButGenerateYearReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form yearlyReceipt = new SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateYearlyReceipt();
            yearlyReceipt.Name = "GenYearRec";
            this.OpenSingleForm(ref yearlyReceipt);
        }

        private void barButPrintYearlyReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form printyearlyReceipt = new PrintYearlyReceipt();
            printyearlyReceipt.Name = "PrintYearRec";
            this.OpenSingleForm(ref printyearlyReceipt);
        }
        #endregion

        #region Highlight Ribbon
        /// <summary>
        /// First releases the buttons through ClearHighLight. For a recognized key it then sets
        /// that one button's Down to lTrue and switches the ribbon to the page that holds the
        /// button. When lTrue is false, a known key still switches the page but leaves every button
        /// released. An unknown or null key matches no case, so all buttons stay released and the
        /// page does not change. Keys are compared exactly: most are upper case, but the Data
        /// Transfer keys such as "MemberAccess" are mixed case and must be passed that way. Down is
        /// drawn as pressed on the Check-style buttons set up in the designer.
        /// </summary>
        public void SetHighLight(string  sMenuItem, bool lTrue)
        {
            ClearHighLight();
            switch (sMenuItem)
            {
                //Tab 1 : Member Module
                case "NEWMEMBERREGISTER":
                    MemberRegister_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "EDITMEMBERREGISTER":
                    EditMembers_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "DELETEMEMBERREGISTER":
                    DeleteMembers_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "BOOK":
                    DonBookMaint_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "COUNTRYSTATESETTING":
                    CountriesEntries_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "BRANCHSETTING":
                    BranchSetting_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "WEBNOTIFY":
                    Web_Notify_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                // BANKSETTING presses barButtonItem5. This is the "Bank Code" button in
                // ribbonPageGroup11 on the Membership page, so ribbonPage1 is selected.
                case "BANKSETTING":
                    barButtonItem5.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                case "EDITSAVETEMPLATE":
                    EditSaveTemplate_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                //Tab 2 : Donation Module
                case "DONENTRIES":
                    DonationEntries_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "DONENTRIESBYDONOR":
                    // barButtonItem1 is hidden (Visibility Never). For DONENTRIESBYDONOR, only the
                    // page switch to Donation Module is visible.
                    barButtonItem1.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "NEWFUNDCODE":
                    FundCode_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "EDITDONENTRIESBYDONOR":
                    barButtonItem9.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "EDITDONENTRIES":
                    barButtonItem7.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                // The designer places the Walk-In buttons in ribbonPageGroup23, which it makes
                // invisible. WALKIN and SUBMITWALKIN therefore change the page but show no pressed
                // button.
                case "WALKIN":
                    Walkin_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "SUBMITWALKIN":
                    Submit_Walkin_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "BATCHENTRIES":
                    BatchEntries_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage2;
                    break;
                case "VOLUNTEERGROUP":
                    // This case sits under the donation tab heading but selects ribbonPage1,
                    // because the designer puts MemberGroup_MenuItem in ribbonPageGroup1. The page
                    // chosen in each case has to be the button's designer page, or the pressed
                    // button would be out of view.
                    MemberGroup_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage1;
                    break;
                //Tab 3 : Web Management
                case "DONINFOLIST":
                    // DONINFOLIST pairs with barButDonEntry, whose handler opens DonationInfoList.
                    // SUBMITTEDDONLIST pairs with barButConDon, which opens SubmittedDonList.
                    barButDonEntry.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "SUBMITTEDDONLIST":
                    barButConDon.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "WEBMEMBERLIST":
                    barButtonItem2.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "WEBUSERLIST":
                    barButtonItem3.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "PENDINGAPPROVAL":
                    barButtonItem4.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "NEWDONORLISTING":
                    barButtonItem8.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                case "AMENDREQUEST":
                    Amend_Request_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage3;
                    break;
                
                //Tab 4 : Reporting Module
                case "PRINTMONTHLYRECEIPT":
                    // Both the Print Monthly Receipt button (here) and the Generate Monthly
                    // Receipt button (GENMONREC below) are hidden in the designer. For these keys
                    // only the switch to the Reporting page is seen.
                    barButPrintReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "PRINTYEARLYRECEIPT":
                    barButPrintYearlyReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "GENMONREC":
                    barButGenerateMonthReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "GENYEARREC":
                    barButGenerateYearReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                // barButtonPrintMemList is the "Member Listing" button in ribbonPageGroup4 on the
                // Reporting page.
                case "PRINTMEMBERLISTING":
                    barButtonPrintMemList.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "PRINTMONSUM":
                    barButtonMonSum.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "PRINTDAILYSUM":
                    barButDailyDetail.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "GENRECBYBATCH":
                    barButtonGenerateReceiptByBatch.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "PRINTRECEIPTBYBATCH":
                    barButtonPrintReceiptByBatch.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "AMENDRECEIPT":
                    AmendReceipt_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;
                case "REPRINT":
                    // ReprintReceipt sits alone in ribbonPageGroup21 on the Reporting page. Its
                    // handler opens PrintReceiptAll.
                    ReprintReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage4;
                    break;

                //Tab5: More Reporting Module
                case "REPORTAMENDRECEIPT":
                    // Each key from here to JOINTACCOUNT presses a button in ribbonPageGroup16,
                    // the single group on the More Reports page.
                    ReportAmendReceipt.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "AMOUNTGREATERX":
                    AmountGreater_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "CHECKOUTBATCH":
                    CheckOutBatch_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "DONORLIST":
                    DonorList_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "OUTSTANDINGBOOKLET":
                    OutstandingBooklet_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "MONTHLYSUMMARY":
                    MonthlySummary_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BOOKSUBMISSIONSUMMARY":
                    BookSubmissionSummary_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BOOKSUBMISSIONCOUNT":
                    BookSubmissionCount_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "DAILYSUM":
                    DailySum_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BATCHLISTING":
                    // BatchListing_MenuItem is hidden in the designer, so BATCHLISTING shows only
                    // the page change.
                    BatchListing_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BATCHLISTINGSTATUS":
                    BatchListingStatus_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BOOKLETAGING":
                    BookletAging_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "BOOKCOLLECTION":
                    BookCollection_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "DAILYPRODSUM":
                    DailyProductivity_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "MONTHLYBOOKLETADHOC":
                    MonthlyBookletDonationAdhoc_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "MONTHLYBOOKLETREG":
                    MonthlyBookletDonationRegular_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "VOLUNTEERFUND":
                    VolunteerFund_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                case "JOINTACCOUNT":
                    JointAccount.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage5;
                    break;
                
                //Tab6: Data Transfer
                case "MemberAccess":
                    // The Data Transfer keys keep this mixed case. Passing "MEMBERACCESS" would
                    // match nothing and leave every button released. The MemberExcel and
                    // MemberGroupExcel buttons are hidden in the designer.
                    MemberAccess_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage6;
                    break;
                case "MemberExcel":
                    MemberExcel_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage6;
                    break;
                case "MemberGroupAccess":
                    MemberGroupAccess_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage6;
                    break;
                case "MemberGroupExcel":
                    MemberGroupExcel_MenuItem.Down = lTrue;
                    ribbonControl1.SelectedPage = ribbonPage6;
                    break;
            }
        }

        /// <summary>
        /// Sets Down to false on each button that a SetHighLight case can press. The headings here
        /// group buttons differently from the pages they sit on. Adding a case to SetHighLight
        /// needs a matching reset here; otherwise that button would stay pressed after a different
        /// one is highlighted. barButUserList, barButMemApp and barButMemTermt are neither pressed
        /// nor reset by either method.
        /// </summary>
        private void ClearHighLight()
        {
            //Tab 1 : Member Module
            MemberRegister_MenuItem.Down = false;
            EditMembers_MenuItem.Down = false;
            DeleteMembers_MenuItem.Down = false;
            DonBookMaint_MenuItem.Down = false;
            CountriesEntries_MenuItem.Down = false;
            barButtonItem5.Down = false;

            //Tab 2 : Donation Module
            DonationEntries_MenuItem.Down = false;
            barButtonItem1.Down = false;
            FundCode_MenuItem.Down = false;
            barButtonItem9.Down = false;
            barButtonItem7.Down = false;
            BatchEntries_MenuItem.Down = false;
            MemberGroup_MenuItem.Down = false;

            //Tab 3 : Web Management
            barButDonEntry.Down = false;
            barButConDon.Down = false;
            barButtonItem2.Down = false;
            barButtonItem3.Down = false;
            barButtonItem4.Down = false;
            barButtonItem8.Down = false;
          
            //Tab 4 : Reporting Module
            barButPrintReceipt.Down = false;
            barButPrintYearlyReceipt.Down = false;
            barButGenerateMonthReceipt.Down = false;
            barButGenerateYearReceipt.Down = false;
            barButtonPrintMemList.Down = false;
            barButtonMonSum.Down = false;
            barButDailyDetail.Down = false;
            barButtonGenerateReceiptByBatch.Down = false;
            barButtonPrintReceiptByBatch.Down = false;
            // EditSaveTemplate_MenuItem is reset in this group, though the designer puts its
            // button on the Membership page.
            EditSaveTemplate_MenuItem.Down = false;
            AmendReceipt_MenuItem.Down = false;
            
            //Tab5: More Reporting Module
            AmountGreater_MenuItem.Down = false;
            CheckOutBatch_MenuItem.Down = false;
            DonorList_MenuItem.Down = false;
            OutstandingBooklet_MenuItem.Down = false;
            MonthlySummary_MenuItem.Down = false;
            BookSubmissionSummary_MenuItem.Down = false;
            BookSubmissionCount_MenuItem.Down = false;
            DailySum_MenuItem.Down = false;
            BatchListing_MenuItem.Down = false;
            BatchListingStatus_MenuItem.Down = false;
            BookletAging_MenuItem.Down = false;
            BookCollection_MenuItem.Down = false;
            DailyProductivity_MenuItem.Down = false;
            MonthlyBookletDonationAdhoc_MenuItem.Down = false;
            MonthlyBookletDonationRegular_MenuItem.Down = false;
            VolunteerFund_MenuItem.Down = false;
            // From here on, the list also covers buttons from other pages, such as Amend Request,
            // Walk-In, Branch Setting and Web Notify, under the Tab5 heading.
            Amend_Request_MenuItem.Down = false;
            ReprintReceipt.Down = false;
            Walkin_MenuItem.Down = false;
            Submit_Walkin_MenuItem.Down = false;
            BranchSetting_MenuItem.Down = false;
            Web_Notify_MenuItem.Down = false;
            ReportAmendReceipt.Down = false;
            JointAccount.Down = false;

            //Tab6: Data Transfer
            MemberAccess_MenuItem.Down = false;
            MemberExcel_MenuItem.Down = false;
            MemberGroupAccess_MenuItem.Down = false;
            MemberGroupExcel_MenuItem.Down = false;

        }
        #endregion

        private void barButtonGenerateReceiptByBatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Name "GenRecByBatch" gives this generator a fixed key. The print-by-batch
            // handler below uses "PrintRecByBatch", so both can be open at once.
            Form GenReceiptByBatch = new SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateReceiptByBatch();
            GenReceiptByBatch.Name = "GenRecByBatch";
            this.OpenSingleForm(ref GenReceiptByBatch);
        }

        private void barButtonPrintReceiptByBatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form PrintReceiptByBatch = new SolvoRio.DonationSys.Reporting_Receipts.Forms.PrintReceiptByBatch();
            PrintReceiptByBatch.Name = "PrintRecByBatch";
            this.OpenSingleForm(ref PrintReceiptByBatch);
        }

        private void TransferDatabtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opened from the "Transfer Data" button on the Membership page. No Name is set here.
            Form TransferData = new SolvoRio.DonationSys.MasterModule.TransferWebData();
            this.OpenSingleForm(ref TransferData);
        }

        private void EditSaveTemplate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form templatelisting = new SolvoRio.DonationSys.DonationModule.EditSaveTemplateListing();
            this.OpenSingleForm(ref templatelisting);
        }

        private void AmendReceipt_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form amendreceiptlisting = new SolvoRio.DonationSys.Reporting_Receipts.Forms.AmendReceiptListing();
            this.OpenSingleForm(ref amendreceiptlisting);
        }

        private void AmountGreater_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form amtgthan = new SolvoRio.DonationSys.Reporting_Receipts.Forms.AmountGreaterThanXListing();
            this.OpenSingleForm(ref amtgthan);
        }

        private void CheckOutBatch_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form coBatch = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.CheckOutBatchListing();
            this.OpenSingleForm(ref coBatch);
        }

        private void DonorList_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form donorlist = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.DonorListing();
            this.OpenSingleForm(ref donorlist);
        }

        private void DailySum_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dailysummary = new SolvoRio.DonationSys.Reporting_Productivity.Forms.RepDailySummary();
            this.OpenSingleForm(ref dailysummary);
        }

        private void OutstandingBooklet_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form outBooklet = new SolvoRio.DonationSys.Reporting_AgingReport.Forms.OutstandingBookletListing();
            this.OpenSingleForm(ref outBooklet);
        }

        private void MonthlySummary_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form monthlySummary = new SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlySummary();
            this.OpenSingleForm(ref monthlySummary);
        }

        private void BookSubmissionSummary_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form bookSub = new SolvoRio.DonationSys.Reporting_Productivity.Forms.BookSubmissionSummary();
            this.OpenSingleForm(ref bookSub);
        }

        private void BookSubmissionCount_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form bookCount = new SolvoRio.DonationSys.Reporting_Productivity.Forms.BookSubmissionCountListing();
            this.OpenSingleForm(ref bookCount);
        }

        private void BatchListing_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer hides the button that triggers this handler (Visibility Never).
            Form batchList = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.repBatchListing();
            this.OpenSingleForm(ref batchList);
        }

        private void BatchListingStatus_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form batchliststat = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.repBatchListingbyStatus();
            this.OpenSingleForm(ref batchliststat);

        }

        private void BookletAging_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form bookAging = new SolvoRio.DonationSys.Reporting_AgingReport.Forms.BookletAgingReport();
            this.OpenSingleForm(ref bookAging);
        }

        private void BookCollection_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form bookcol = new SolvoRio.DonationSys.Reporting_Productivity.Forms.BookCollectionSummary();
            this.OpenSingleForm(ref bookcol);
        }

        private void DailyProductivity_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form dailyProdSum = new SolvoRio.DonationSys.Reporting_Productivity.Forms.DailyProductivitySummary();
            this.OpenSingleForm(ref dailyProdSum);
        }

        private void MonthlyBookletDonationAdhoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Adhoc and Regular reports are separate classes, so they can stay apart without
            // explicit Names.
            Form monthbookdonadhoc = new SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyBookletDonation_Adhoc_();
            this.OpenSingleForm(ref monthbookdonadhoc);
        }

        private void MonthlyBookletDonationRegular_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form monthbookdonreg = new SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyBookletDonation_Regular_();
            this.OpenSingleForm(ref monthbookdonreg);
        }

        private void VolunteerFund_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form volfund = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.VolunteerFundListing();
            this.OpenSingleForm(ref volfund);
        }

        private void Amend_Request_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form amendreq = new SolvoRio.DonationSys.WebManagement.AmendRequest.AmendRequest_Listing();
            this.OpenSingleForm(ref amendreq);
        }

        private void Walkin_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void Submit_Walkin_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Submit Walk-In button sits in the invisible ribbonPageGroup23.
            Form walkindonor = new SolvoRio.DonationSys.DonationModule.Submit_Walkin();
            this.OpenSingleForm(ref walkindonor);
        }

        private void BranchSetting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form BranchSetting = new SolvoRio.DonationSys.MasterModule.Branch_Setting();
            this.OpenSingleForm(ref BranchSetting);
        }

        private void Web_Notify_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form WebNotify = new SolvoRio.DonationSys.MasterModule.NotifyList();
            this.OpenSingleForm(ref WebNotify);
        }

        private void ReportAmendReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form reportAmend = new SolvoRio.DonationSys.Reporting_Receipts.Forms.ReceiptAmendmentReport();
            this.OpenSingleForm(ref reportAmend);
        }

        private void MemberAccess_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // FrmAccessMember and the three forms below are written without a namespace and
            // resolve through the using directives. The Member Excel and Member Group Excel
            // buttons are hidden in the designer.
            Form memberAccess = new FrmAccessMember();
            this.OpenSingleForm(ref memberAccess);
        }

        private void MemberGroupAccess_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form memberGroupAccess = new Frm_Access_Group();
            this.OpenSingleForm(ref memberGroupAccess);
        }

        private void MemberExcel_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form memberExcel = new Frm_Excel_Member();
            this.OpenSingleForm(ref memberExcel);
        }

        private void MemberGroupExcel_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form memberGroupExcel = new Frm_Excel_Group();
            this.OpenSingleForm(ref memberGroupExcel);
        }

        private void JointAccount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form jointAccount = new SolvoRio.DonationSys.Reporting_MemberFund.Forms.JointAccountListing();
            this.OpenSingleForm(ref jointAccount);
        }

        private void ReprintReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The Reprint Receipt button opens PrintReceiptAll, a different class from the
            // PrintReceipt form used for monthly printing.
            Form reprint = new SolvoRio.DonationSys.Reporting_Receipts.Forms.PrintReceiptAll();
            this.OpenSingleForm(ref reprint);
        }

        private void SystemUpdate_MenuItemButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any answer other than Yes leaves the handler without starting anything.
            DialogResult dr = MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                Process P_Run = new Process();
                // The updater path is built from Application.StartupPath, so the updater
                // executable has to sit in the same folder as this program's executable. "TZC" is
                // passed unchanged as its only argument.
                P_Run.StartInfo.FileName = Application.StartupPath + "\\RAUpdate_MainShell.exe";
                P_Run.StartInfo.Arguments = "TZC";
                P_Run.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                P_Run.StartInfo.CreateNoWindow = true;
                // If Start throws, for example because the updater file is missing, the exception
                // leaves the handler before Close, so this window stays open. Once Start returns,
                // the window closes without waiting for the updater, as the prompt warned.
                P_Run.Start();
                this.Close();
            }
        }

        private void AcctMonth_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool lTrue = true;
            // AccountingMonth receives lTrue (true) by ref. Any value its constructor writes back
            // is ignored, and the form always goes to OpenSingleForm.
            Form AcctMonth = new SolvoRio.DonationSys.MasterModule.AccountingMonth(ref lTrue);
            this.OpenSingleForm(ref AcctMonth);
        }

        private void DonPurpose_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // lTrue starts false and is handed to FormStd2Column's constructor by ref. Only if
            // that constructor sets it to true is the form opened; otherwise the handler returns
            // and the constructed form is never shown.
            bool lTrue = false;

            SetFormValue_Property.Entity_FieldName EntityForm;
            // The field settings below are applied on top of the defaults from Init_FieldName.
            EntityForm = SetFormValue_Property.Init_FieldName();

            EntityForm.TableName = "FormTableID";
            // FormLabel is also the title passed to FormTools.OpenWinForm below, so changing it
            // changes both the form's label setting and that title.
            EntityForm.FormLabel = "Donation Purpose";
            EntityForm.TableID_Key = "DP";
            EntityForm.Code_ColumnSize = 10;
            EntityForm.Code_InputSize = 40;
            EntityForm.Code_ScreenLabel = "";
            EntityForm.Description_InputSize = 80;
            EntityForm.Description_ColumnSize = 35;

            // The constructor receives the whole settings record, including the table name, the
            // "DP" key and the column and input sizes set above.
            FormStd2Column f = new FormStd2Column(ref lTrue, EntityForm);

            if (lTrue == false)
            {
                return;
            }
            else
            {
                Form showFormStd1 = f;
                // This form opens through FormTools.OpenWinForm rather than OpenSingleForm, so
                // this window's Name-based duplicate check does not apply to it. The designer
                // places the Donation Purpose button on ribbonPage8, which it marks invisible.
                FormTools.OpenWinForm(this, EntityForm.FormLabel, ref showFormStd1);
            }
        }

    }
}

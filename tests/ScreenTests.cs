/*
 * Drives MainPage through its ribbon and checks each screen it opens as an MDI child: the class,
 * the title, the maximized state, the selected screen tab and which ribbon button is pressed. The
 * Screens table feeds a theory with one row per item; items with no button on the page tabs are
 * opened by calling their handler instead of clicking. Other facts cover reopening an open screen,
 * two items sharing one screen class, and how switching screens or calling SetHighLight moves the
 * pressed button and the selected ribbon page. Pressed is the shared probe for which ribbon
 * buttons are down.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;

namespace SyteTro.Tests
{
    /// <summary>
    /// Several rows map different items to the same class, such as EditMembers_MenuItem and
    /// DeleteMembers_MenuItem to MemberListingForm, so a screen is identified by its class and its
    /// title together.
    /// </summary>
    public class ScreenTests
    {
        // The ribbon item, the screen class it opens, whether a user can click it, and whether the
        // screen presses the item while it is active (shared/screens.md).
        public static TheoryData<string, string, bool, bool> Screens = new TheoryData<string, string, bool, bool>
        {
            { "MemberRegister_MenuItem", "SolvoRio.DonationSys.MasterModule.NewMemberRegister", true , true },
            { "EditMembers_MenuItem", "SolvoRio.DonationSys.MasterModule.MemberListingForm", true , true },
            { "DeleteMembers_MenuItem", "SolvoRio.DonationSys.MasterModule.MemberListingForm", true , true },
            { "DonBookMaint_MenuItem", "SolvoRio.SolvoLia.MemberModule.Member_Booklet", true , true },
            { "EditSaveTemplate_MenuItem", "SolvoRio.DonationSys.DonationModule.EditSaveTemplateListing", true , true },
            { "MemberGroup_MenuItem", "SolvoRio.DonationSys.DonationModule.VolunteerGroupMemberListing", true , true },
            { "ParameterSetting_MenuItem", "SolvoRio.DonationSys.MasterModule.ParameterSettingEntries", false , false },
            { "CountriesEntries_MenuItem", "SolvoRio.DonationSys.MasterModule.Country_StateSetting", true , true },
            { "BranchSetting_MenuItem", "SolvoRio.DonationSys.MasterModule.Branch_Setting", true , true },
            { "barButtonItem5", "SolvoRio.DonationSys.MasterModule.BankIDSetting", true , true },
            { "TransferDatabtn", "SolvoRio.DonationSys.MasterModule.TransferWebData", true , false },
            { "Web_Notify_MenuItem", "SolvoRio.DonationSys.MasterModule.NotifyList", true , true },
            { "DonationEntries_MenuItem", "SolvoRio.DonationSys.DonationModule.DonationModule_MemberListing", true , true },
            { "barButtonItem7", "SolvoRio.DonationSys.DonationModule.DonationModule_BatchListing", true , true },
            { "barButtonItem1", "SolvoRio.DonationSys.DonationModule.DonationModule_MemberListing", false , true },
            { "barButtonItem9", "SolvoRio.DonationSys.DonationModule.DonationModule_BatchListing", false , true },
            { "FundCode_MenuItem", "SolvoRio.DonationSys.DonationModule.FundCodeEntries", true , true },
            { "BatchEntries_MenuItem", "SolvoRio.DonationSys.DonationModule.BatchEntries", false , true },
            { "AcctMonth_MenuItem", "SolvoRio.DonationSys.MasterModule.AccountingMonth", true , false },
            { "Submit_Walkin_MenuItem", "SolvoRio.DonationSys.DonationModule.Submit_Walkin", false , true },
            { "barButUserList", "SolvoRio.DonationSys.WebManagement.UserProfileList", false , false },
            { "barButMemApp", "SolvoRio.DonationSys.WebManagement.UserApproval", false , false },
            { "barButMemTermt", "SolvoRio.DonationSys.WebManagement.UserTermination", false , false },
            { "barButConDon", "SolvoRio.DonationSys.WebManagement.SubmittedDonList", true , true },
            { "barButDonEntry", "SolvoRio.DonationSys.WebManagement.DonationInfoList", true , true },
            { "barButtonItem2", "SolvoRio.DonationSys.WebManagement.WebMemberList", true , true },
            { "barButtonItem3", "SolvoRio.DonationSys.WebManagement.DonationManagement.WebUserListing", true , true },
            { "barButtonItem4", "SolvoRio.DonationSys.WebManagement.DonationManagement.PendingApproval_Listing", true , true },
            { "barButtonItem8", "SolvoRio.DonationSys.WebManagement.UserManagement.NewDonorListing", true , true },
            { "Amend_Request_MenuItem", "SolvoRio.DonationSys.WebManagement.AmendRequest.AmendRequest_Listing", true , true },
            { "barButtonGenerateReceiptByBatch", "SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateReceiptByBatch", true , true },
            { "barButGenerateMonthReceipt", "SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateMonthlyReceipt", false , true },
            { "barButtonPrintReceiptByBatch", "SolvoRio.DonationSys.Reporting_Receipts.Forms.PrintReceiptByBatch", true , true },
            { "barButtonPrintMemList", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.MemberListing", true , true },
            { "barButtonDailySum", "SolvoRio.DonationSys.Reporting_Productivity.Forms.DailySummaryList", true , false },
            { "barButtonMonSum", "SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyDonationList", true , true },
            { "barButDailyDetail", "SolvoRio.DonationSys.Reporting_Productivity.Forms.DailyDetailList", true , true },
            { "barButGenerateYearReceipt", "SolvoRio.DonationSys.Reporting_Receipts.Forms.GenerateYearlyReceipt", true , true },
            { "barButPrintYearlyReceipt", "SolvoRio.DonationSys.Reporting_Receipts.PrintYearlyReceipt", true , true },
            { "barButPrintReceipt", "SolvoRio.DonationSys.Reporting_Receipts.PrintReceipt", false , true },
            { "AmendReceipt_MenuItem", "SolvoRio.DonationSys.Reporting_Receipts.Forms.AmendReceiptListing", true , true },
            { "ReprintReceipt", "SolvoRio.DonationSys.Reporting_Receipts.Forms.PrintReceiptAll", true , true },
            { "AmountGreater_MenuItem", "SolvoRio.DonationSys.Reporting_Receipts.Forms.AmountGreaterThanXListing", true , true },
            { "CheckOutBatch_MenuItem", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.CheckOutBatchListing", true , true },
            { "DonorList_MenuItem", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.DonorListing", true , true },
            { "OutstandingBooklet_MenuItem", "SolvoRio.DonationSys.Reporting_AgingReport.Forms.OutstandingBookletListing", true , true },
            { "DailySum_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.RepDailySummary", true , true },
            { "MonthlySummary_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlySummary", true , true },
            { "BookSubmissionSummary_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.BookSubmissionSummary", true , true },
            { "BookSubmissionCount_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.BookSubmissionCountListing", true , true },
            { "BookletAging_MenuItem", "SolvoRio.DonationSys.Reporting_AgingReport.Forms.BookletAgingReport", true , true },
            { "BookCollection_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.BookCollectionSummary", true , true },
            { "DailyProductivity_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.DailyProductivitySummary", true , true },
            { "MonthlyBookletDonationAdhoc_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyBookletDonation_Adhoc_", true , true },
            { "MonthlyBookletDonationRegular_MenuItem", "SolvoRio.DonationSys.Reporting_Productivity.Forms.MonthlyBookletDonation_Regular_", true , true },
            { "VolunteerFund_MenuItem", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.VolunteerFundListing", true , true },
            { "BatchListing_MenuItem", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.repBatchListing", false , true },
            { "BatchListingStatus_MenuItem", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.repBatchListingbyStatus", true , true },
            { "ReportAmendReceipt", "SolvoRio.DonationSys.Reporting_Receipts.Forms.ReceiptAmendmentReport", true , true },
            { "JointAccount", "SolvoRio.DonationSys.Reporting_MemberFund.Forms.JointAccountListing", true , true },
            { "MemberAccess_MenuItem", "SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility.FrmAccessMember", true , true },
            { "MemberExcel_MenuItem", "SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility.Frm_Excel_Member", false , true },
            { "MemberGroupAccess_MenuItem", "SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility.Frm_Access_Group", true , true },
            { "MemberGroupExcel_MenuItem", "SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility.Frm_Excel_Group", false , true },
        };

        [Theory, MemberData(nameof(Screens))]
        public void Each_item_opens_its_screen_as_a_maximized_tab(string itemName, string screenClass, bool shown, bool highlighted)
        {
            using (MainPage main = Ui.Start())
            {
                // The item is read from MainPage's private field of the same name, so a renamed
                // field fails here before anything is clicked.
                BarItem item = Ui.Field<BarItem>(main, itemName);
                // Ui.All walks the page tab control with every tab page in it, not only the
                // selected one, so buttons on all pages are collected.
                Button[] buttons = Ui.All(Ui.PageTabs(main)).OfType<Button>().ToArray();
                // A row is "shown" when some page-tab button's text equals the item's caption; for
                // example, a false row fails if a button with that caption turns up anywhere.
                Assert.Equal(shown, buttons.Any(b => b.Text == item.Caption));
                // Shown items are clicked through their page tab and button; hidden ones can only
                // be reached by running the ItemClick handler.
                if (shown)
                    Ui.Click(main, item);
                else
                    Ui.RunHandler(main, itemName);

                // Exactly one MDI child must exist after starting fresh and opening one item.
                Form screen = Assert.Single(main.MdiChildren);
                Assert.Equal(screenClass, screen.GetType().FullName);
                // A caption that contains "&&" must match a title with a single "&"; for example,
                // "A && B" compares equal to "A & B".
                Assert.Equal(item.Caption.Replace("&&", "&"), screen.Text);
                Assert.Equal(FormWindowState.Maximized, screen.WindowState);
                // The screen tab strip must have moved to a tab labelled with the new screen's
                // title.
                Assert.Equal(screen.Text, Ui.ScreenTabs(main).SelectedTab.Text);
                // When highlighted, this item must be the only pressed button; otherwise no button
                // may be pressed at all. The arrays are compared element by element.
                Assert.Equal(highlighted ? new[] { item } : new BarItem[0], Pressed(main));
            }
        }

        /// <summary>
        /// Opening Fund Code in between makes Member Register inactive, so clicking its item again
        /// must reactivate the first form rather than create a second.
        /// </summary>
        [Fact]
        public void An_open_screen_is_brought_to_the_front_and_not_opened_again()
        {
            using (MainPage main = Ui.Start())
            {
                Ui.Click(main, Ui.Field<BarItem>(main, "MemberRegister_MenuItem"));
                Form register = main.ActiveMdiChild;
                Ui.Click(main, Ui.Field<BarItem>(main, "FundCode_MenuItem"));
                Ui.Click(main, Ui.Field<BarItem>(main, "MemberRegister_MenuItem"));

                // Two children, not three, show that the repeated click reused the form.
                Assert.Equal(2, main.MdiChildren.Length);
                Assert.Same(register, main.ActiveMdiChild);
                Assert.Equal("Member Register", Ui.ScreenTabs(main).SelectedTab.Text);
            }
        }

        /// <summary>
        /// Both items open MemberListingForm, yet each click must add its own tab, titled from its
        /// caption and placed in click order.
        /// </summary>
        [Fact]
        public void Edit_and_delete_members_register_open_side_by_side()
        {
            using (MainPage main = Ui.Start())
            {
                Ui.Click(main, Ui.Field<BarItem>(main, "EditMembers_MenuItem"));
                Ui.Click(main, Ui.Field<BarItem>(main, "DeleteMembers_MenuItem"));

                Assert.Equal(new[] { "Edit Members Register", "Delete Members Register" },
                    Ui.ScreenTabs(main).TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.All(main.MdiChildren, f => Assert.IsType<SolvoRio.DonationSys.MasterModule.MemberListingForm>(f));
            }
        }

        /// <summary>
        /// Checks that only the active screen's button is pressed and that the ribbon moves to the
        /// page holding it, whether the screen was activated by a click, by picking its tab, or by
        /// SetHighLight.
        /// </summary>
        [Fact]
        public void The_active_screen_presses_its_button_alone_and_selects_its_page()
        {
            using (MainPage main = Ui.Start())
            {
                Ui.Click(main, Ui.Field<BarItem>(main, "MemberRegister_MenuItem"));
                Ui.Click(main, Ui.Field<BarItem>(main, "EditMembers_MenuItem"));
                Ui.Click(main, Ui.Field<BarItem>(main, "FundCode_MenuItem"));
                Assert.Equal(new[] { Ui.Field<BarItem>(main, "FundCode_MenuItem") }, Pressed(main));
                // Fund Code sits on the Donation Module page, so the ribbon follows the active
                // screen away from Membership.
                Assert.Equal("Donation Module", main.Ribbon.SelectedPage.Text);

                TabControl screens = Ui.ScreenTabs(main);
                // Picking a screen tab by hand must make that screen active and move the pressed
                // button and the ribbon page with it.
                screens.SelectedTab = screens.TabPages.Cast<TabPage>().First(t => t.Text == "Member Register");
                // DoEvents lets the tab change be handled before the pressed state is checked.
                Application.DoEvents();
                Assert.Equal(new[] { Ui.Field<BarItem>(main, "MemberRegister_MenuItem") }, Pressed(main));
                Assert.Equal("Membership", main.Ribbon.SelectedPage.Text);

                TabControl pages = Ui.PageTabs(main);
                // Moving to Reporting first lets the next step show that an unknown name leaves
                // the page where it is.
                pages.SelectedTab = pages.TabPages.Cast<TabPage>().First(t => t.Text == "Reporting");
                // An unmatched name clears every pressed button and does not change the selected
                // ribbon page.
                main.SetHighLight("NO SUCH SCREEN", true);
                Assert.Empty(Pressed(main));
                Assert.Equal("Reporting", main.Ribbon.SelectedPage.Text);

                // The name passed to SetHighLight need not match the item name: "VOLUNTEERGROUP"
                // presses MemberGroup_MenuItem and selects its page, Membership.
                main.SetHighLight("VOLUNTEERGROUP", true);
                Assert.Equal(new[] { Ui.Field<BarItem>(main, "MemberGroup_MenuItem") }, Pressed(main));
                Assert.Equal("Membership", main.Ribbon.SelectedPage.Text);
            }
        }

        private static BarItem[] Pressed(MainPage main)
        {
            // Only BarButtonItem exposes Down, so other kinds of ribbon item are never counted as
            // pressed.
            return main.Ribbon.Items.OfType<BarButtonItem>().Where(i => i.Down).ToArray();
        }
    }
}

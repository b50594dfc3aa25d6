/*
 * Screen captioned Monthly Booklet Donation (Regular); each activation passes MONTHLYBOOKLETREG to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class MonthlyBookletDonation_Regular_ : SyteTro.RibbonScreen
    {
        public MonthlyBookletDonation_Regular_() : base("Monthly Booklet Donation (Regular)", "MONTHLYBOOKLETREG") { }
    }
}

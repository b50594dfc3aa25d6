/*
 * Screen captioned Monthly Booklet Donation (Adhoc); each activation passes MONTHLYBOOKLETADHOC to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class MonthlyBookletDonation_Adhoc_ : SyteTro.RibbonScreen
    {
        public MonthlyBookletDonation_Adhoc_() : base("Monthly Booklet Donation (Adhoc)", "MONTHLYBOOKLETADHOC") { }
    }
}

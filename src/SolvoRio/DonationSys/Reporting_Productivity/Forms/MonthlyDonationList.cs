/*
 * Screen captioned Monthly Summary; each activation passes PRINTMONSUM to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class MonthlyDonationList : SyteTro.RibbonScreen
    {
        public MonthlyDonationList() : base("Monthly Summary", "PRINTMONSUM") { }
    }
}

/*
 * Screen captioned Monthly Summary; each activation passes MONTHLYSUMMARY to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class MonthlySummary : SyteTro.RibbonScreen
    {
        public MonthlySummary() : base("Monthly Summary", "MONTHLYSUMMARY") { }
    }
}

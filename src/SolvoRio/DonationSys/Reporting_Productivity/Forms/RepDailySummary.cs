/*
 * Screen captioned Daily Summary; each activation passes DAILYSUM to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class RepDailySummary : SyteTro.RibbonScreen
    {
        public RepDailySummary() : base("Daily Summary", "DAILYSUM") { }
    }
}

/*
 * Screen captioned Daily Productivity Summary; each activation passes DAILYPRODSUM to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class DailyProductivitySummary : SyteTro.RibbonScreen
    {
        public DailyProductivitySummary() : base("Daily Productivity Summary", "DAILYPRODSUM") { }
    }
}

/*
 * Screen captioned Daily Detail; each activation passes PRINTDAILYSUM to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class DailyDetailList : SyteTro.RibbonScreen
    {
        public DailyDetailList() : base("Daily Detail", "PRINTDAILYSUM") { }
    }
}

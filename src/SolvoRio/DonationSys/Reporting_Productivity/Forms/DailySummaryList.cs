/*
 * Screen captioned Daily Summary; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class DailySummaryList : SyteTro.RibbonScreen
    {
        public DailySummaryList() : base("Daily Summary", null) { }
    }
}

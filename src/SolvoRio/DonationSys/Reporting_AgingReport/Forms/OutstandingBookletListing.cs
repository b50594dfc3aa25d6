/*
 * Screen captioned Outstanding Booklet; each activation passes OUTSTANDINGBOOKLET to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_AgingReport.Forms
{
    public class OutstandingBookletListing : SyteTro.RibbonScreen
    {
        public OutstandingBookletListing() : base("Outstanding Booklet", "OUTSTANDINGBOOKLET") { }
    }
}

/*
 * Screen captioned Batch Listing By Date; activation passes BATCHLISTING to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class repBatchListing : SyteTro.RibbonScreen
    {
        public repBatchListing() : base("Batch Listing By Date", "BATCHLISTING") { }
    }
}

/*
 * Screen captioned Check Out Batch; each activation passes CHECKOUTBATCH to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class CheckOutBatchListing : SyteTro.RibbonScreen
    {
        public CheckOutBatchListing() : base("Check Out Batch", "CHECKOUTBATCH") { }
    }
}

/*
 * Screen captioned Batch Listing By Status; each activation passes BATCHLISTINGSTATUS to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class repBatchListingbyStatus : SyteTro.RibbonScreen
    {
        public repBatchListingbyStatus() : base("Batch Listing By Status", "BATCHLISTINGSTATUS") { }
    }
}

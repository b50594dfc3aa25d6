/*
 * Screen captioned Donor Listing; each activation passes DONORLIST to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class DonorListing : SyteTro.RibbonScreen
    {
        public DonorListing() : base("Donor Listing", "DONORLIST") { }
    }
}

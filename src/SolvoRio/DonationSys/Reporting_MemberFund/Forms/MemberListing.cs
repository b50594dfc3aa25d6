/*
 * Screen captioned Member Listing; each activation passes PRINTMEMBERLISTING to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class MemberListing : SyteTro.RibbonScreen
    {
        public MemberListing() : base("Member Listing", "PRINTMEMBERLISTING") { }
    }
}

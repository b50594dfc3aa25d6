/*
 * Screen captioned Joint Account Listing; activation passes JOINTACCOUNT to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class JointAccountListing : SyteTro.RibbonScreen
    {
        public JointAccountListing() : base("Joint Account Listing", "JOINTACCOUNT") { }
    }
}

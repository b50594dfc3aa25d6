/*
 * Screen captioned Member Approval; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class UserApproval : SyteTro.RibbonScreen
    {
        public UserApproval() : base("Member Approval", null) { }
    }
}

/*
 * Screen captioned Member Terminate; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class UserTermination : SyteTro.RibbonScreen
    {
        public UserTermination() : base("Member Terminate", null) { }
    }
}

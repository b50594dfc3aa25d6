/*
 * Screen captioned Member Profile; its null key means activation calls no highlight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class UserProfileList : SyteTro.RibbonScreen
    {
        public UserProfileList() : base("Member Profile", null) { }
    }
}

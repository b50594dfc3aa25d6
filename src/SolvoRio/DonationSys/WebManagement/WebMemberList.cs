/*
 * Screen captioned Web Member Registration; activation passes WEBMEMBERLIST to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class WebMemberList : SyteTro.RibbonScreen
    {
        public WebMemberList() : base("Web Member Registration", "WEBMEMBERLIST") { }
    }
}

/*
 * Screen captioned Web User Profile; each activation passes WEBUSERLIST to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement.DonationManagement
{
    public class WebUserListing : SyteTro.RibbonScreen
    {
        public WebUserListing() : base("Web User Profile", "WEBUSERLIST") { }
    }
}

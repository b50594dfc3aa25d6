/*
 * Screen captioned Web Notify; each activation passes WEBNOTIFY to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class NotifyList : SyteTro.RibbonScreen
    {
        public NotifyList() : base("Web Notify", "WEBNOTIFY") { }
    }
}

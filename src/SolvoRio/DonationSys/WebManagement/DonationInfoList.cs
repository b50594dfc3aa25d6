/*
 * Screen captioned Donation Transaction Listing; activation passes DONINFOLIST to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class DonationInfoList : SyteTro.RibbonScreen
    {
        public DonationInfoList() : base("Donation Transaction Listing", "DONINFOLIST") { }
    }
}

/*
 * Screen captioned Donor List; each activation passes NEWDONORLISTING to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement.UserManagement
{
    public class NewDonorListing : SyteTro.RibbonScreen
    {
        public NewDonorListing() : base("Donor List", "NEWDONORLISTING") { }
    }
}

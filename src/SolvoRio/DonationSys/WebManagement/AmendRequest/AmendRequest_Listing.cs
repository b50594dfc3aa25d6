/*
 * Screen captioned Amend Request; each activation passes AMENDREQUEST to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement.AmendRequest
{
    public class AmendRequest_Listing : SyteTro.RibbonScreen
    {
        public AmendRequest_Listing() : base("Amend Request", "AMENDREQUEST") { }
    }
}

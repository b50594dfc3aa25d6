/*
 * Screen captioned Submitted Donation; each activation passes SUBMITTEDDONLIST to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement
{
    public class SubmittedDonList : SyteTro.RibbonScreen
    {
        public SubmittedDonList() : base("Submitted Donation", "SUBMITTEDDONLIST") { }
    }
}

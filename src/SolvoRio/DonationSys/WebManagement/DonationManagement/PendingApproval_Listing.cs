/*
 * Screen captioned Pending Approval; each activation passes PENDINGAPPROVAL to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.WebManagement.DonationManagement
{
    public class PendingApproval_Listing : SyteTro.RibbonScreen
    {
        public PendingApproval_Listing() : base("Pending Approval", "PENDINGAPPROVAL") { }
    }
}

/*
 * Screen captioned Web Filtering Group; activating it passes VOLUNTEERGROUP to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.DonationModule
{
    public class VolunteerGroupMemberListing : SyteTro.RibbonScreen
    {
        public VolunteerGroupMemberListing() : base("Web Filtering Group", "VOLUNTEERGROUP") { }
    }
}

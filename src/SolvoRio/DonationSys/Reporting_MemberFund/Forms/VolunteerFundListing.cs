/*
 * Screen captioned Volunteer Fund Listing; activation passes VOLUNTEERFUND to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_MemberFund.Forms
{
    public class VolunteerFundListing : SyteTro.RibbonScreen
    {
        public VolunteerFundListing() : base("Volunteer Fund Listing", "VOLUNTEERFUND") { }
    }
}

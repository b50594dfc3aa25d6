/*
 * Screen captioned Submit Walk-In Donation; activating it passes SUBMITWALKIN to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.DonationModule
{
    public class Submit_Walkin : SyteTro.RibbonScreen
    {
        public Submit_Walkin() : base("Submit Walk-In Donation", "SUBMITWALKIN") { }
    }
}

/*
 * Screen captioned Country, State & City Setting; activation highlights COUNTRYSTATESETTING
 * through MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class Country_StateSetting : SyteTro.RibbonScreen
    {
        public Country_StateSetting() : base("Country, State & City Setting", "COUNTRYSTATESETTING") { }
    }
}

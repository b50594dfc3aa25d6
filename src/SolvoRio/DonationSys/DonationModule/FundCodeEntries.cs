/*
 * Screen captioned New Fund Code; each activation passes NEWFUNDCODE to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.DonationModule
{
    public class FundCodeEntries : SyteTro.RibbonScreen
    {
        public FundCodeEntries() : base("New Fund Code", "NEWFUNDCODE") { }
    }
}

/*
 * Screen captioned Bank Code; each activation passes BANKSETTING to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class BankIDSetting : SyteTro.RibbonScreen
    {
        public BankIDSetting() : base("Bank Code", "BANKSETTING") { }
    }
}

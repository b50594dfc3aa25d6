/*
 * Screen captioned Branch Setting; each activation passes BRANCHSETTING to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.MasterModule
{
    public class Branch_Setting : SyteTro.RibbonScreen
    {
        public Branch_Setting() : base("Branch Setting", "BRANCHSETTING") { }
    }
}

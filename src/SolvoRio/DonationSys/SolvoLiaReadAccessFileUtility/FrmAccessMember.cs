/*
 * Screen captioned Member Access; each activation passes the mixed-case key MemberAccess to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility
{
    public class FrmAccessMember : SyteTro.RibbonScreen
    {
        public FrmAccessMember() : base("Member Access", "MemberAccess") { }
    }
}

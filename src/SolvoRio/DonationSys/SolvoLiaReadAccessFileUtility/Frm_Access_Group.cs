/*
 * Screen captioned Member Group Access; activation passes MemberGroupAccess to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility
{
    public class Frm_Access_Group : SyteTro.RibbonScreen
    {
        public Frm_Access_Group() : base("Member Group Access", "MemberGroupAccess") { }
    }
}

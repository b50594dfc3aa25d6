/*
 * Screen captioned Member Group Excel; activation passes MemberGroupExcel to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility
{
    public class Frm_Excel_Group : SyteTro.RibbonScreen
    {
        public Frm_Excel_Group() : base("Member Group Excel", "MemberGroupExcel") { }
    }
}

/*
 * Screen captioned Member Excel; each activation passes MemberExcel to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.SolvoLiaReadAccessFileUtility
{
    public class Frm_Excel_Member : SyteTro.RibbonScreen
    {
        public Frm_Excel_Member() : base("Member Excel", "MemberExcel") { }
    }
}

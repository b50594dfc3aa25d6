namespace SolvoRio.SolvoLia.MemberModule
{
    public class Member_Booklet : SyteTro.RibbonScreen
    {
        public Member_Booklet(ref bool bFromOtherForm) : base("Booklets", "BOOK")
        {
            // Opened from the ribbon, the booklet entry form is to be shown.
            bFromOtherForm = true;
        }
    }
}

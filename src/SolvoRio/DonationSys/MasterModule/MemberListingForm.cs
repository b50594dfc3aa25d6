namespace SolvoRio.DonationSys.MasterModule
{
    public class MemberListingForm : SyteTro.RibbonScreen
    {
        // "EDIT" or "DELETE": what this listing does with the member chosen.
        private string sMode;

        public MemberListingForm(string sMode)
            : base(sMode == "EDIT" ? "Edit Members Register" : "Delete Members Register", sMode + "MEMBERREGISTER")
        {
            this.sMode = sMode;
        }
    }
}

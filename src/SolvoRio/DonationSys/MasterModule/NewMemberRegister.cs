namespace SolvoRio.DonationSys.MasterModule
{
    public class NewMemberRegister : SyteTro.RibbonScreen
    {
        // True when the donation entries screen opens the register to add a donor.
        private bool bFromDonation;

        public NewMemberRegister(ref bool bFromDonation) : base("Member Register", "NEWMEMBERREGISTER")
        {
            this.bFromDonation = bFromDonation;
        }
    }
}

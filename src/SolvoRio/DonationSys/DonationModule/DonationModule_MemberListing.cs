namespace SolvoRio.DonationSys.DonationModule
{
    public class DonationModule_MemberListing : SyteTro.RibbonScreen
    {
        // "BH" or "Donor": how the donation entries are taken; sStatus is "NEW" for new entries.
        private string sMode;
        private string sStatus;

        public DonationModule_MemberListing(string sMode, string sStatus)
            : base(sMode == "BH" ? "Donation Entries" : "New Donation Entries By Donor", sMode == "BH" ? "DONENTRIES" : "DONENTRIESBYDONOR")
        {
            this.sMode = sMode;
            this.sStatus = sStatus;
        }
    }
}

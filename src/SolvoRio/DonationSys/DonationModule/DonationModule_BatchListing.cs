namespace SolvoRio.DonationSys.DonationModule
{
    public class DonationModule_BatchListing : SyteTro.RibbonScreen
    {
        // "BH" or "Donor": which donation entries the batch listing edits.
        private string sMode;

        public DonationModule_BatchListing(string sMode)
            : base(sMode == "BH" ? "Edit Donation Entries" : "Donation Entries By Donor", sMode == "BH" ? "EDITDONENTRIES" : "EDITDONENTRIESBYDONOR")
        {
            this.sMode = sMode;
        }
    }
}

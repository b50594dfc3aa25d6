/*
 * Screen captioned Batch Entries; each activation passes BATCHENTRIES to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.DonationModule
{
    public class BatchEntries : SyteTro.RibbonScreen
    {
        public BatchEntries() : base("Batch Entries", "BATCHENTRIES") { }
    }
}

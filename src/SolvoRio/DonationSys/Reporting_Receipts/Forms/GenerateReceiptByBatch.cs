/*
 * Screen captioned Generate Receipt By Batch; activation passes GENRECBYBATCH to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class GenerateReceiptByBatch : SyteTro.RibbonScreen
    {
        public GenerateReceiptByBatch() : base("Generate Receipt By Batch", "GENRECBYBATCH") { }
    }
}

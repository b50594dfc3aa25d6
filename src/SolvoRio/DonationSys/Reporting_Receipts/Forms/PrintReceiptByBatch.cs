/*
 * Screen captioned Print Receipt By Batch; activation passes PRINTRECEIPTBYBATCH to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class PrintReceiptByBatch : SyteTro.RibbonScreen
    {
        public PrintReceiptByBatch() : base("Print Receipt By Batch", "PRINTRECEIPTBYBATCH") { }
    }
}

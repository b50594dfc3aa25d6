/*
 * Screen captioned Amend Receipt; each activation passes AMENDRECEIPT to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class AmendReceiptListing : SyteTro.RibbonScreen
    {
        public AmendReceiptListing() : base("Amend Receipt", "AMENDRECEIPT") { }
    }
}

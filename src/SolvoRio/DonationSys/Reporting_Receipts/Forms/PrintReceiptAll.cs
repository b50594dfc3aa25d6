/*
 * Screen captioned Reprint Receipt; each activation passes REPRINT to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class PrintReceiptAll : SyteTro.RibbonScreen
    {
        public PrintReceiptAll() : base("Reprint Receipt", "REPRINT") { }
    }
}

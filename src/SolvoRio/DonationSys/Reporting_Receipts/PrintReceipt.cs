/*
 * Screen captioned Print Monthly Receipt; activation passes PRINTMONTHLYRECEIPT to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts
{
    public class PrintReceipt : SyteTro.RibbonScreen
    {
        public PrintReceipt() : base("Print Monthly Receipt", "PRINTMONTHLYRECEIPT") { }
    }
}

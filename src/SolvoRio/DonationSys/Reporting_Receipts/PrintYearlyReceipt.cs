/*
 * Screen captioned Print Yearly Receipt; activation passes PRINTYEARLYRECEIPT to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts
{
    public class PrintYearlyReceipt : SyteTro.RibbonScreen
    {
        public PrintYearlyReceipt() : base("Print Yearly Receipt", "PRINTYEARLYRECEIPT") { }
    }
}

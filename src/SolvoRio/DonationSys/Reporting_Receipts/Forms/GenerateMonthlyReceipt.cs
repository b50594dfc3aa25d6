/*
 * Screen captioned Generate Monthly Receipt; activation passes GENMONREC to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class GenerateMonthlyReceipt : SyteTro.RibbonScreen
    {
        public GenerateMonthlyReceipt() : base("Generate Monthly Receipt", "GENMONREC") { }
    }
}

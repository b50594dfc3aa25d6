/*
 * Screen captioned Generate Yearly Receipt; activation passes GENYEARREC to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class GenerateYearlyReceipt : SyteTro.RibbonScreen
    {
        public GenerateYearlyReceipt() : base("Generate Yearly Receipt", "GENYEARREC") { }
    }
}

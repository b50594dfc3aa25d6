/*
 * Screen captioned Amount Greater Than X; each activation passes AMOUNTGREATERX to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class AmountGreaterThanXListing : SyteTro.RibbonScreen
    {
        public AmountGreaterThanXListing() : base("Amount Greater Than X", "AMOUNTGREATERX") { }
    }
}

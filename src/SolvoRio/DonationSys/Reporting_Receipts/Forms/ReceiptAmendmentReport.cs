/*
 * Screen captioned Report Amend Receipt; activation passes REPORTAMENDRECEIPT to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Receipts.Forms
{
    public class ReceiptAmendmentReport : SyteTro.RibbonScreen
    {
        public ReceiptAmendmentReport() : base("Report Amend Receipt", "REPORTAMENDRECEIPT") { }
    }
}

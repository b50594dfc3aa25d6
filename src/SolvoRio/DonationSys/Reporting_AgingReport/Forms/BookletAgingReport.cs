/*
 * Screen captioned Booklet Aging Report; activation passes BOOKLETAGING to MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_AgingReport.Forms
{
    public class BookletAgingReport : SyteTro.RibbonScreen
    {
        public BookletAgingReport() : base("Booklet Aging Report", "BOOKLETAGING") { }
    }
}

/*
 * Screen captioned Book Collection Summary; each activation passes BOOKCOLLECTION to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class BookCollectionSummary : SyteTro.RibbonScreen
    {
        public BookCollectionSummary() : base("Book Collection Summary", "BOOKCOLLECTION") { }
    }
}

/*
 * Screen captioned Book Submission Count Listing; activation passes BOOKSUBMISSIONCOUNT to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class BookSubmissionCountListing : SyteTro.RibbonScreen
    {
        public BookSubmissionCountListing() : base("Book Submission Count Listing", "BOOKSUBMISSIONCOUNT") { }
    }
}

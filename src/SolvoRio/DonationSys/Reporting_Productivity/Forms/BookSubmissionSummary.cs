/*
 * Screen captioned Book Submission Summary; each activation passes BOOKSUBMISSIONSUMMARY to
 * MainPage.SetHighLight.
 */
namespace SolvoRio.DonationSys.Reporting_Productivity.Forms
{
    public class BookSubmissionSummary : SyteTro.RibbonScreen
    {
        public BookSubmissionSummary() : base("Book Submission Summary", "BOOKSUBMISSIONSUMMARY") { }
    }
}

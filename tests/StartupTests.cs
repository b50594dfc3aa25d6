/*
 * Starts MainPage and checks that it is visible with its title and seven ribbon pages in a fixed
 * order, and that Membership is selected.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyteTro.Tests
{
    public class StartupTests
    {
        [Fact]
        public void MainPage_shows_its_ribbon_on_the_Membership_page()
        {
            using (MainPage main = Ui.Start())
            {
                Assert.True(main.Visible);
                Assert.Equal("PeldaNix", main.Text);
                TabControl pages = Ui.PageTabs(main);
                Assert.Equal(new[] { "Membership", "Donation Module", "Web Management", "Reporting", "More Reports", "Data Transfer", "Online Service" },
                    pages.TabPages.Cast<TabPage>().Select(t => t.Text));
                // Membership must be selected both on the page tab strip and as the ribbon's own
                // selected page.
                Assert.Equal("Membership", pages.SelectedTab.Text);
                Assert.Equal("Membership", main.Ribbon.SelectedPage.Text);
            }
        }
    }
}

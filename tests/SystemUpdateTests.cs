using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace SyteTro.Tests
{
    public class SystemUpdateTests
    {
        [Fact]
        public void No_starts_nothing_and_keeps_the_window()
        {
            using (new HostFiles("RAUpdate_MainShell.exe", "RAUpdate_MainShell.log"))
            using (MainPage main = Ui.Start())
            {
                var answered = Ui.AnswerMessageBox("No");
                Ui.Click(main, Ui.Field<DevExpress.XtraBars.BarItem>(main, "SystemUpdate_MenuItemButton"));

                Assert.True(answered());
                Thread.Sleep(1000);
                Assert.False(File.Exists(HostFiles.InHost("RAUpdate_MainShell.log")));
                Assert.True(main.Visible);
            }
        }

        [Fact]
        public void Yes_starts_the_updater_with_TZC_and_closes_the_window()
        {
            using (new HostFiles("RAUpdate_MainShell.exe", "RAUpdate_MainShell.log"))
            using (MainPage main = Ui.Start())
            {
                var answered = Ui.AnswerMessageBox("Yes");
                Ui.Click(main, Ui.Field<DevExpress.XtraBars.BarItem>(main, "SystemUpdate_MenuItemButton"));

                Assert.True(answered());
                Assert.True(main.IsDisposed);
                string log = HostFiles.InHost("RAUpdate_MainShell.log");
                Stopwatch waited = Stopwatch.StartNew();
                while (!File.Exists(log) && waited.ElapsedMilliseconds < 20000)
                    Thread.Sleep(100);
                Thread.Sleep(200);
                Assert.Equal(new[] { "TZC" }, File.ReadAllLines(log));
            }
        }
    }
}

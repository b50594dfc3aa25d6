/*
 * Clicks the system update item and answers its question: on Yes the main window is disposed and
 * the updater writes TZC to its log, on No the window stays and no log lines appear.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace SyteTro.Tests
{
    public class SystemUpdateTests
    {
        [Theory]
        [InlineData("No")]
        [InlineData("Yes")]
        public void System_update_asks_and_on_yes_starts_the_updater_with_TZC_and_closes(string answer)
        {
            bool yes = answer == "Yes";
            // Both updater files are listed so HostFiles restores or deletes them after the test.
            using (new HostFiles("RAUpdate_MainShell.exe", "RAUpdate_MainShell.log"))
            using (MainPage main = Ui.Start())
            {
                var answered = Ui.AnswerMessageBox(answer);
                Ui.Click(main, Ui.Field<DevExpress.XtraBars.BarItem>(main, "SystemUpdate_MenuItemButton"));

                Assert.True(answered());
                Assert.Equal(yes, main.IsDisposed);
                string log = HostFiles.InHost("RAUpdate_MainShell.log");
                Stopwatch waited = Stopwatch.StartNew();
                // The updater is a separate process, so Yes waits up to 20 seconds for its log and
                // No waits one second.
                while (!File.Exists(log) && waited.ElapsedMilliseconds < (yes ? 20000 : 1000))
                    Thread.Sleep(100);
                // Gives the process a moment to finish writing before the lines are read.
                Thread.Sleep(200);
                Assert.Equal(yes ? new[] { "TZC" } : new string[0], File.Exists(log) ? File.ReadAllLines(log) : new string[0]);
            }
        }
    }
}

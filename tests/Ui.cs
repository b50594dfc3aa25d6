using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyteTro.Tests
{
    /// <summary>What a user does with the main window: start it, click the ribbon and the tabs, answer a message.</summary>
    static class Ui
    {
        public static MainPage Start()
        {
            MainPage main = new MainPage();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static TabControl PageTabs(MainPage main)
        {
            return main.Ribbon.Controls.OfType<TabControl>().Single();
        }

        public static TabControl ScreenTabs(MainPage main)
        {
            return main.Controls.OfType<TabControl>().Single();
        }

        public static T Field<T>(MainPage main, string name)
        {
            return (T)typeof(MainPage).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        // Clicks the page tab that holds the item, then the item's button on it.
        public static void Click(MainPage main, BarItem item)
        {
            TabControl tabs = PageTabs(main);
            string page = main.Ribbon.Pages.Single(p => p.Groups.Any(g => g.ItemLinks.Contains(item))).Text;
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(t => t.Text == page);
            All(tabs.SelectedTab).OfType<Button>().Single(b => b.Text == item.Caption).PerformClick();
            Application.DoEvents();
        }

        // Runs the item's ItemClick handler, as for an item that no click reaches.
        public static void RunHandler(MainPage main, string itemName)
        {
            BarItem item = Field<BarItem>(main, itemName);
            Delegate handler = (Delegate)typeof(BarItem).GetField("ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item);
            handler.DynamicInvoke(item, new ItemClickEventArgs());
            Application.DoEvents();
        }

        // Clicks the button of the next message box that opens; the result tells whether one did.
        public static Func<bool> AnswerMessageBox(string button)
        {
            bool answered = false;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Button target = Application.OpenForms.Cast<Form>().SelectMany(All).OfType<Button>()
                    .FirstOrDefault(b => b.Text.Replace("&", "") == button && b.FindForm().GetType().Name == "MessageBoxForm");
                if (target == null)
                    return;
                timer.Stop();
                answered = true;
                target.PerformClick();
            };
            timer.Start();
            return () => { timer.Stop(); return answered; };
        }
    }
}

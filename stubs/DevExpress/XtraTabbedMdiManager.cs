// Stand-in for the DevExpress tabbed MDI manager: a strip of tabs, one for each MDI child of its form.
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
        private bool syncing;

        public XtraTabbedMdiManager(IContainer container)
        {
            container.Add(this);
        }

        public Form MdiParent { get; set; }

        public void BeginInit() { }

        // The designer sets MdiParent before the form becomes an MDI container, so the wiring waits until here.
        public void EndInit()
        {
            MdiParent.Controls.Add(tabs);
            MdiParent.Controls.SetChildIndex(tabs, 0);
            MdiClient client = MdiParent.Controls.OfType<MdiClient>().First();
            client.BringToFront();
            client.ControlRemoved += delegate { Sync(); };
            MdiParent.MdiChildActivate += delegate { Sync(); };
            tabs.SelectedIndexChanged += delegate
            {
                if (!syncing && tabs.SelectedTab != null)
                    ((Form)tabs.SelectedTab.Tag).Activate();
            };
            // A middle click on a tab closes its screen.
            tabs.MouseUp += (sender, e) =>
            {
                for (int i = 0; i < tabs.TabCount; i++)
                    if (e.Button == MouseButtons.Middle && tabs.GetTabRect(i).Contains(e.Location))
                        ((Form)tabs.TabPages[i].Tag).Close();
            };
        }

        private void Sync()
        {
            syncing = true;
            tabs.TabPages.Clear();
            foreach (Form child in MdiParent.MdiChildren.Where(c => !c.IsDisposed))
            {
                TabPage tab = new TabPage(child.Text) { Tag = child };
                tabs.TabPages.Add(tab);
                if (child == MdiParent.ActiveMdiChild)
                    tabs.SelectedTab = tab;
            }
            syncing = false;
        }
    }
}

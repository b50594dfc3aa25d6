// Stand-in for the DevExpress ribbon: a tab for each visible page, holding a box for each visible
// group with a button for each linked item, built from plain Windows Forms controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// In this stub RibbonStyle is only stored and changes nothing that is drawn, while DevExpress
    /// changes the ribbon's look by style.
    /// </summary>
    public enum RibbonControlStyle { Default, Office2010 }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonPage : Component
    {
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        internal TabPage Tab { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public RibbonItemLinks ItemLinks { get; } = new RibbonItemLinks();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class RibbonItemLinks : List<BarItem>
    {
        // The items that start a new column of their group.
        internal HashSet<BarItem> BeginGroups { get; } = new HashSet<BarItem>();

        /// <summary>
        /// In this stub beginGroup starts a new column of buttons, while DevExpress draws a
        /// separator before the link.
        /// </summary>
        public void Add(BarItem item, bool beginGroup)
        {
            Add(item);
            if (beginGroup)
                BeginGroups.Add(item);
        }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        private const int RowsPerColumn = 3;
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private RibbonPage selectedPage;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(tabs);
            tabs.SelectedIndexChanged += delegate { selectedPage = Pages.FirstOrDefault(p => p.Tab == tabs.SelectedTab); };
        }

        public string ApplicationButtonText { get; set; }
        public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (value.Tab != null)
                    tabs.SelectedTab = value.Tab;
            }
        }

        public void BeginInit() { }

        /// <summary>
        /// In this stub pages and groups become tabs only here, once, so pages added or made
        /// visible afterwards are never shown; DevExpress updates the ribbon as they change.
        /// </summary>
        public void EndInit()
        {
            foreach (RibbonPage page in Pages.Where(p => p.Visible))
            {
                page.Tab = new TabPage(page.Text);
                int x = 0;
                foreach (RibbonPageGroup group in page.Groups.Where(g => g.Visible))
                {
                    GroupBox box = CreateGroupBox(group);
                    box.Left = x;
                    x += box.Width;
                    page.Tab.Controls.Add(box);
                }
                tabs.TabPages.Add(page.Tab);
            }
            SelectedPage = selectedPage;
        }

        // Lays the group's shown items out in columns of three buttons, as a ribbon shows small items.
        private static GroupBox CreateGroupBox(RibbonPageGroup group)
        {
            GroupBox box = new GroupBox { Text = group.Text };
            int x = 6, y = 16, columnWidth = 0, row = 0;
            foreach (BarItem item in group.ItemLinks.Where(i => i.Visibility != BarItemVisibility.Never))
            {
                if (row == RowsPerColumn || (row > 0 && group.ItemLinks.BeginGroups.Contains(item)))
                {
                    x += columnWidth;
                    y = 16;
                    columnWidth = row = 0;
                }
                Button button = item.CreateButton();
                button.Location = new Point(x, y);
                box.Controls.Add(button);
                y += button.Height;
                columnWidth = System.Math.Max(columnWidth, button.Width);
                row++;
            }
            box.Size = new Size(System.Math.Max(x + columnWidth + 6, TextRenderer.MeasureText(group.Text, box.Font).Width + 12), 16 + RowsPerColumn * 26 + 6);
            return box;
        }
    }
}

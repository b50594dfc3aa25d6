// Stand-in for DevExpress XtraBars: the bar items of the ribbon, drawn as plain Windows Forms buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// This stub has only Always and Never; DevExpress also has OnlyInCustomizing and
    /// OnlyInRuntime.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    public enum BarButtonStyle { Default, Check }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>
    /// In this stub the arguments carry nothing, while DevExpress gives the clicked Item and Link.
    /// </summary>
    public class ItemClickEventArgs : EventArgs { }

    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public event ItemClickEventHandler ItemClick;

        // The button that the ribbon shows for this item, once its page is drawn.
        internal Button Button { get; private set; }

        internal Button CreateButton()
        {
            Button = new Button { Text = Caption, Image = Glyph ?? LargeGlyph, FlatStyle = FlatStyle.Flat,
                TextImageRelation = TextImageRelation.ImageBeforeText };
            Button.FlatAppearance.BorderSize = 0;
            Button.Size = new Size(TextRenderer.MeasureText(Caption, Button.Font).Width + (Button.Image == null ? 0 : Button.Image.Width) + 16, 26);
            Button.Click += delegate { OnClick(); };
            ShowState();
            return Button;
        }

        internal virtual void OnClick()
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs());
        }

        internal virtual void ShowState() { }
    }

    public class BarButtonItem : BarItem
    {
        private bool down;

        public BarButtonStyle ButtonStyle { get; set; }

        public bool Down
        {
            get { return down; }
            set { down = value; ShowState(); }
        }

        internal override void OnClick()
        {
            if (ButtonStyle == BarButtonStyle.Check)
                Down = !Down;
            base.OnClick();
        }

        internal override void ShowState()
        {
            if (Button != null)
                Button.BackColor = down ? Color.LightSteelBlue : Color.Empty;
        }
    }
}

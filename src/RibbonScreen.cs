using System.Windows.Forms;

namespace SyteTro
{
    /// <summary>
    /// A screen that a ribbon button of MainPage opens. Its Name is its class name and its caption
    /// is the caption of its button. A screen with a highlight key marks its button through
    /// MainPage.SetHighLight whenever it becomes the active tab.
    /// </summary>
    public class RibbonScreen : Form
    {
        public RibbonScreen(string caption, string highlightKey)
        {
            this.Name = GetType().Name;
            this.Text = caption;
            if (highlightKey != null)
                this.Activated += delegate { ((MainPage)this.MdiParent).SetHighLight(highlightKey, true); };
        }
    }
}

using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.Library_Resources
{
    public static class FormTools
    {
        /// <summary>
        /// Shows form as a maximized MDI tab of parent, captioned label. Where a child with that
        /// caption is open already, that one is activated instead and form is set to null.
        /// </summary>
        public static void OpenWinForm(Form parent, string label, ref Form form)
        {
            Form open = parent.MdiChildren.FirstOrDefault(f => f.Text == label);
            if (open != null)
            {
                open.Activate();
                form = null;
                return;
            }
            form.Text = label;
            form.MdiParent = parent;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }
    }
}

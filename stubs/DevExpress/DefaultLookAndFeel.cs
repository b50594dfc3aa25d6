// Stand-in for the DevExpress look-and-feel component: it holds no skin, the plain Windows Forms look stays.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }
    }
}

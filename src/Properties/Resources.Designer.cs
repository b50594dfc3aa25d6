namespace SyteTro.Properties
{
    /// <summary>
    /// Strongly-typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("SyteTro.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap gears1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("gears1"); }
        }

        internal static global::System.Drawing.Bitmap k_services_icon
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("k_services_icon"); }
        }

        internal static global::System.Drawing.Bitmap Status_mail_task_icon
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Status_mail_task_icon"); }
        }
    }
}

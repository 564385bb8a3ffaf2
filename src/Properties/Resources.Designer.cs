namespace Content_Checker.Properties
{
    /// <summary>
    /// the tray and window icon and the about logo, read from Resources.resx
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Content_Checker.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Icon icon
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("icon"); }
        }

        internal static System.Drawing.Bitmap logo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo"); }
        }
    }
}

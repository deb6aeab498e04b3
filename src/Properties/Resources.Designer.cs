namespace BgTracker.NET.Properties
{
    /// <summary>
    /// A strongly-typed resource class for Resources.resx: the grids' edit and delete images and
    /// the main window's background.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("BgTracker.NET.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap del
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("del"); }
        }

        internal static global::System.Drawing.Bitmap editor
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("editor"); }
        }

        internal static global::System.Drawing.Bitmap waves
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("waves"); }
        }
    }
}

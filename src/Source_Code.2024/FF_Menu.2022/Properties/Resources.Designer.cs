namespace FF_Menu.Properties
{
    // Blank placeholder images for the ribbon's application button and the "No Internet" button.
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("FF_Menu.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap RA_hlight
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RA_hlight"); }
        }

        internal static System.Drawing.Bitmap uncapped_speed_roaring_powaaah
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("uncapped_speed_roaring_powaaah"); }
        }
    }
}

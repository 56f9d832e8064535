namespace deGokkers.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("deGokkers.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap hamster1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("hamster1"); }
        }

        internal static global::System.Drawing.Bitmap hamster2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("hamster2"); }
        }

        internal static global::System.Drawing.Bitmap hamster3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("hamster3"); }
        }

        internal static global::System.Drawing.Bitmap hamster4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("hamster4"); }
        }

        internal static global::System.Drawing.Bitmap Hamsterboy
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Hamsterboy"); }
        }

        internal static global::System.Drawing.Bitmap Picturebox
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Picturebox"); }
        }
    }
}

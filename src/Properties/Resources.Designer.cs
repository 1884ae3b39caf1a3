namespace SolvoRio.VELNENIA.CD9_ViewData.Properties
{
    /// <summary>
    /// The images of Resources.resx.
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
                    resourceMan = new System.Resources.ResourceManager("SolvoRio.VELNENIA.CD9_ViewData.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap exit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("exit"); }
        }

        internal static System.Drawing.Bitmap document_info
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_info"); }
        }
    }
}

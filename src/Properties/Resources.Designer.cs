namespace CGPA_SPGA_Calculator.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("CGPA_SPGA_Calculator.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap cgpa_sgpa_abt1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cgpa_sgpa_abt1"); }
        }
    }
}

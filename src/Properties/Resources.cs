namespace N_Qu.Properties
{
    using System.Drawing;

    /// <summary>
    /// The pictures embedded in this assembly.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The queen picture that a cell shows once a queen stands on it, read from
        /// Resources/CALSANEX.png. Each read gives a new Bitmap.
        /// </summary>
        internal static Bitmap CALSANEX
        {
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("N_Qu.Resources.CALSANEX.png")); }
        }
    }
}

using System.Drawing;

namespace SyreRel.Properties
{
    /// <summary>
    /// The images the forms read from the project's resources. The art is missing, so each one is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap Clear_1 { get { return new Bitmap(16, 16); } }
        internal static Bitmap EXIT_1 { get { return new Bitmap(16, 16); } }
        internal static Bitmap EXITB { get { return new Bitmap(16, 16); } }
        internal static Bitmap Help_3 { get { return new Bitmap(16, 16); } }
    }
}

// The images are blank placeholders: the original pictures are not part of the sources.
namespace Fennevo.Application.Project.Manager.Properties
{
    /// <summary>
    /// Each property read calls Blank, so two reads of the same name return two different Bitmap
    /// objects.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each caller owns the image it receives and is responsible for disposing it.
        /// </summary>
        internal static System.Drawing.Bitmap autosave { get { return Blank(); } }
        internal static System.Drawing.Bitmap close { get { return Blank(); } }
        internal static System.Drawing.Bitmap contact { get { return Blank(); } }
        internal static System.Drawing.Bitmap detailpreview { get { return Blank(); } }
        internal static System.Drawing.Bitmap material { get { return Blank(); } }
        internal static System.Drawing.Bitmap meeting { get { return Blank(); } }
        internal static System.Drawing.Bitmap newfile { get { return Blank(); } }
        internal static System.Drawing.Bitmap open { get { return Blank(); } }
        internal static System.Drawing.Bitmap profile { get { return Blank(); } }
        internal static System.Drawing.Bitmap save { get { return Blank(); } }
        internal static System.Drawing.Bitmap team { get { return Blank(); } }
        internal static System.Drawing.Bitmap transaction { get { return Blank(); } }

        private static System.Drawing.Bitmap Blank()
        {
            // A new 16x16 bitmap uses the 32-bit ARGB format with every pixel fully transparent,
            // which keeps toolbar and menu layouts at their usual icon size.
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}

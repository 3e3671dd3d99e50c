// The images are blank placeholders: the original pictures are not part of this project.
namespace Fennevo.Application.Portfolio.Manager.Properties
{
    /// <summary>
    /// All members route through Blank, so every named image here has the same 16 by 16 size and
    /// the same content.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// No field holds the result: each call constructs and returns a separate GDI+ Bitmap.
        /// </summary>
        private static System.Drawing.Bitmap Blank() { return new System.Drawing.Bitmap(16, 16); }

        /// <summary>
        /// Because the getter builds a new Bitmap on every access, the caller owns the returned
        /// object and must dispose it. Assigning one property to several controls creates several
        /// images.
        /// </summary>
        internal static System.Drawing.Bitmap about { get { return Blank(); } }
        internal static System.Drawing.Bitmap autosave { get { return Blank(); } }
        internal static System.Drawing.Bitmap buy { get { return Blank(); } }
        internal static System.Drawing.Bitmap buyamt { get { return Blank(); } }
        internal static System.Drawing.Bitmap close { get { return Blank(); } }
        internal static System.Drawing.Bitmap date { get { return Blank(); } }
        internal static System.Drawing.Bitmap dolar { get { return Blank(); } }
        internal static System.Drawing.Bitmap euro { get { return Blank(); } }
        internal static System.Drawing.Bitmap fee { get { return Blank(); } }
        internal static System.Drawing.Bitmap help { get { return Blank(); } }
        internal static System.Drawing.Bitmap indicator { get { return Blank(); } }
        internal static System.Drawing.Bitmap newfile { get { return Blank(); } }
        internal static System.Drawing.Bitmap note { get { return Blank(); } }
        internal static System.Drawing.Bitmap open { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscabovelevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscbelowlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap osccrossdownlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap osccrossuplevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscgodown { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscgoup { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscturndown { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscturnup { get { return Blank(); } }
        internal static System.Drawing.Bitmap portfolio { get { return Blank(); } }
        internal static System.Drawing.Bitmap posaboveneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap posbelownneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap poscrossdownneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap poscrossupneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap pound { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceabovelevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceabovetrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowtrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdownlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdowntrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossuplevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossuptrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricelowerband { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceupperband { get { return Blank(); } }
        internal static System.Drawing.Bitmap profits { get { return Blank(); } }
        internal static System.Drawing.Bitmap save { get { return Blank(); } }
        internal static System.Drawing.Bitmap sell { get { return Blank(); } }
        internal static System.Drawing.Bitmap sellamt { get { return Blank(); } }
        internal static System.Drawing.Bitmap stock { get { return Blank(); } }
        internal static System.Drawing.Bitmap transaction { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendfall { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendgodown { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendgoup { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendraise { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendturndown { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendturnup { get { return Blank(); } }
        /// <summary>
        /// Like the rest, this property allocates on each read, so repeated reads in a loop or a
        /// paint handler create one bitmap per read.
        /// </summary>
        internal static System.Drawing.Bitmap yahoo { get { return Blank(); } }
    }
}

// The images are blank placeholders: the original pictures are not part of this source.
namespace Fennevo.Application.StockAnalyzer.Properties
{
    /// <summary>
    /// Supplies every named image as a 16 by 16 bitmap built on demand. No image data is loaded or
    /// cached, so reading a property never fails for lack of a file.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// This is the shared factory behind every property. Changing the size or content here
        /// changes all images at once, including those whose names end in 32.
        /// </summary>
        private static System.Drawing.Bitmap Blank()
        {
            // A Bitmap created from only a width and height uses 32-bit ARGB with every pixel
            // zero, so the image is fully transparent.
            return new System.Drawing.Bitmap(16, 16);
        }

        /// <summary>
        /// Each read calls Blank again, so two reads of the same property return distinct objects.
        /// Compare images by content, not by reference, and dispose each one the caller keeps,
        /// since a Bitmap holds a GDI+ handle.
        /// </summary>
        internal static System.Drawing.Bitmap auto16 { get { return Blank(); } }
        /// <summary>
        /// Despite the 32 suffix, this returns the same 16 by 16 size as auto16. Layouts sized from
        /// the returned image rather than from the name get 16 pixels in both cases.
        /// </summary>
        internal static System.Drawing.Bitmap auto32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap balance16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap balance32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap build16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap build32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap buy16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap buy32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap compile16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap compile32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap csharp16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap csharp32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap google16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap google32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap indicator16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap indicator32 { get { return Blank(); } }
        /// <summary>
        /// The entries without a size suffix come from the same factory and are therefore also 16
        /// by 16.
        /// </summary>
        internal static System.Drawing.Bitmap mbandgodown { get { return Blank(); } }
        internal static System.Drawing.Bitmap mbandgoup { get { return Blank(); } }
        internal static System.Drawing.Bitmap mbandturndown { get { return Blank(); } }
        internal static System.Drawing.Bitmap mbandturnup { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscaboveulevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscbelowllevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap osccrossdownulevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap osccrossupllevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscgodown { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscgoup { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscturndown { get { return Blank(); } }
        internal static System.Drawing.Bitmap oscturnup { get { return Blank(); } }
        /// <summary>
        /// Other code reads these properties by exact identifier, so renaming one breaks every
        /// caller at compile time rather than at run time.
        /// </summary>
        internal static System.Drawing.Bitmap pin16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap pin32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap posaboveneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap posbelowneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap poscrossdownneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap poscrossupneg { get { return Blank(); } }
        internal static System.Drawing.Bitmap position16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap position32 { get { return Blank(); } }
        /// <summary>
        /// Reading any of these in a frequently repeated path, such as a paint handler or a per-row
        /// grid callback, allocates a new bitmap on each read. Store the result in a field if it is
        /// reused.
        /// </summary>
        internal static System.Drawing.Bitmap priceabovelevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceabovemband { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceabovembandbelowuband { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceabovetrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap priceaboveuband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowlband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowmband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowmbandabovelband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricebelowtrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdownlband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdownlevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdownmband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossdowntrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossuplevel { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossupmband { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossuptrend { get { return Blank(); } }
        internal static System.Drawing.Bitmap pricecrossupuband { get { return Blank(); } }
        /// <summary>
        /// Pairs such as sell16 and sell32 produce equal pixel content, so switching between the
        /// large and small icon sets shows no visual difference.
        /// </summary>
        internal static System.Drawing.Bitmap sell16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap sell32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap setting16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap setting32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap sim16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap sim32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap simrecord16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap simrecord32 { get { return Blank(); } }
        /// <summary>
        /// Being internal, these properties are visible within this assembly and to Fennevo.Tests
        /// through the InternalsVisibleTo attribute in Program.cs.
        /// </summary>
        internal static System.Drawing.Bitmap stocklist16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap stocklist32 { get { return Blank(); } }
        internal static System.Drawing.Bitmap transaction16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap transaction32 { get { return Blank(); } }
        /// <summary>
        /// trenddown, trendup, turndown and turnup also return empty transparent images, so any
        /// control showing them renders nothing visible.
        /// </summary>
        internal static System.Drawing.Bitmap trenddown { get { return Blank(); } }
        internal static System.Drawing.Bitmap trendup { get { return Blank(); } }
        internal static System.Drawing.Bitmap turndown { get { return Blank(); } }
        internal static System.Drawing.Bitmap turnup { get { return Blank(); } }
        internal static System.Drawing.Bitmap volume16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap volume32 { get { return Blank(); } }
        /// <summary>
        /// A new image name added here follows the same one-line pattern and needs no other
        /// registration in this class.
        /// </summary>
        internal static System.Drawing.Bitmap yahoo16 { get { return Blank(); } }
        internal static System.Drawing.Bitmap yahoo32 { get { return Blank(); } }
    }
}

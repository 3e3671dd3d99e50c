// The images the forms use are blank placeholders: the original pictures are not part of the
// sources.
namespace Fennevo.Application.Inventory.Manager.Properties
{
    /// <summary>
    /// Every property here returns the result of Blank, so all of the names yield images with
    /// identical size and content; only the member name tells them apart.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Builds a 16 by 16 bitmap in the default 32 bits-per-pixel ARGB format. Nothing is
        /// cached, so each call creates a new GDI+ image.
        /// </summary>
        private static System.Drawing.Bitmap Blank() { return new System.Drawing.Bitmap(16, 16); }

        /// <summary>
        /// Every getter in this class calls Blank anew, so two reads of one property return two
        /// distinct Bitmap objects. A reference comparison between them is false, and each caller
        /// owns and should dispose what it receives.
        /// </summary>
        internal static System.Drawing.Bitmap about { get { return Blank(); } }
        internal static System.Drawing.Bitmap autosave { get { return Blank(); } }
        internal static System.Drawing.Bitmap box { get { return Blank(); } }
        internal static System.Drawing.Bitmap building { get { return Blank(); } }
        internal static System.Drawing.Bitmap cabinet { get { return Blank(); } }
        internal static System.Drawing.Bitmap cartoon { get { return Blank(); } }
        internal static System.Drawing.Bitmap category { get { return Blank(); } }
        internal static System.Drawing.Bitmap close { get { return Blank(); } }
        internal static System.Drawing.Bitmap contact { get { return Blank(); } }
        internal static System.Drawing.Bitmap container { get { return Blank(); } }
        internal static System.Drawing.Bitmap courrier { get { return Blank(); } }
        internal static System.Drawing.Bitmap crate { get { return Blank(); } }
        internal static System.Drawing.Bitmap customer { get { return Blank(); } }
        internal static System.Drawing.Bitmap date { get { return Blank(); } }
        internal static System.Drawing.Bitmap description { get { return Blank(); } }
        internal static System.Drawing.Bitmap detailpreview { get { return Blank(); } }
        internal static System.Drawing.Bitmap document { get { return Blank(); } }
        internal static System.Drawing.Bitmap dolar { get { return Blank(); } }
        internal static System.Drawing.Bitmap drawer { get { return Blank(); } }
        internal static System.Drawing.Bitmap drum { get { return Blank(); } }
        internal static System.Drawing.Bitmap employee { get { return Blank(); } }
        internal static System.Drawing.Bitmap euro { get { return Blank(); } }
        internal static System.Drawing.Bitmap first { get { return Blank(); } }
        internal static System.Drawing.Bitmap from { get { return Blank(); } }
        internal static System.Drawing.Bitmap help { get { return Blank(); } }
        internal static System.Drawing.Bitmap icon { get { return Blank(); } }
        internal static System.Drawing.Bitmap last { get { return Blank(); } }
        internal static System.Drawing.Bitmap location { get { return Blank(); } }
        internal static System.Drawing.Bitmap logo { get { return Blank(); } }
        internal static System.Drawing.Bitmap lorry { get { return Blank(); } }
        internal static System.Drawing.Bitmap material { get { return Blank(); } }
        internal static System.Drawing.Bitmap minus { get { return Blank(); } }
        internal static System.Drawing.Bitmap name { get { return Blank(); } }
        internal static System.Drawing.Bitmap newfile { get { return Blank(); } }
        internal static System.Drawing.Bitmap next { get { return Blank(); } }
        internal static System.Drawing.Bitmap no { get { return Blank(); } }
        internal static System.Drawing.Bitmap note { get { return Blank(); } }
        internal static System.Drawing.Bitmap number { get { return Blank(); } }
        internal static System.Drawing.Bitmap open { get { return Blank(); } }
        internal static System.Drawing.Bitmap pallete { get { return Blank(); } }
        internal static System.Drawing.Bitmap partnumber { get { return Blank(); } }
        internal static System.Drawing.Bitmap plastic { get { return Blank(); } }
        internal static System.Drawing.Bitmap plus { get { return Blank(); } }
        internal static System.Drawing.Bitmap pound { get { return Blank(); } }
        internal static System.Drawing.Bitmap prev { get { return Blank(); } }
        internal static System.Drawing.Bitmap price { get { return Blank(); } }
        internal static System.Drawing.Bitmap profile { get { return Blank(); } }
        internal static System.Drawing.Bitmap rack { get { return Blank(); } }
        internal static System.Drawing.Bitmap release { get { return Blank(); } }
        internal static System.Drawing.Bitmap room { get { return Blank(); } }
        internal static System.Drawing.Bitmap save { get { return Blank(); } }
        internal static System.Drawing.Bitmap setting { get { return Blank(); } }
        internal static System.Drawing.Bitmap storage { get { return Blank(); } }
        internal static System.Drawing.Bitmap store { get { return Blank(); } }
        internal static System.Drawing.Bitmap storey { get { return Blank(); } }
        internal static System.Drawing.Bitmap subtotal { get { return Blank(); } }
        internal static System.Drawing.Bitmap supplier { get { return Blank(); } }
        internal static System.Drawing.Bitmap tank { get { return Blank(); } }
        internal static System.Drawing.Bitmap time { get { return Blank(); } }
        internal static System.Drawing.Bitmap to { get { return Blank(); } }
        internal static System.Drawing.Bitmap unit { get { return Blank(); } }
        internal static System.Drawing.Bitmap volume { get { return Blank(); } }
        internal static System.Drawing.Bitmap warehouse { get { return Blank(); } }
        internal static System.Drawing.Bitmap weight { get { return Blank(); } }
        /// <summary>
        /// Reading any of these properties inside a paint or layout handler allocates a fresh
        /// bitmap on every read, so keep one reference when the same image is needed repeatedly.
        /// </summary>
        internal static System.Drawing.Bitmap yes { get { return Blank(); } }
    }
}

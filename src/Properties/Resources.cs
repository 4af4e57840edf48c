/*
 * Exposes an image embedded in the assembly, loading it by its manifest resource name whenever it
 * is asked for.
 */
using System.Drawing;

namespace ITAD.Properties
{
    internal class Resources
    {
        /// <summary>
        /// Login's background, embedded from Properties/mainback.png.
        /// </summary>
        internal static Bitmap mainback
        {
            // Each read builds a new Bitmap, so every caller gets its own copy rather than a
            // shared one.
            get { return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ITAD.Properties.mainback.png")); }
        }
    }
}

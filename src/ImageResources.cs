using System.Drawing;

namespace App
{
    /// <summary>
    /// The program's hidden images. Their data is not part of this source: each member returns a
    /// blank placeholder image.
    /// </summary>
    internal static class ImageResources
    {
        internal static Image GetImage5() { return new Bitmap(16, 16); }
        internal static Image GetImage16() { return new Bitmap(16, 16); }
    }
}

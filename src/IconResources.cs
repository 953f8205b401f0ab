using System.Drawing;

namespace App
{
    /// <summary>
    /// The program's hidden icons. Their data is not part of this source: each member returns a
    /// blank placeholder image.
    /// </summary>
    internal static class IconResources
    {
        private static Image Blank() { return new Bitmap(16, 16); }

        internal static Image I() { return Blank(); }
        internal static Image c() { return Blank(); }
        internal static Image GetImage2() { return Blank(); }
        internal static Image GetImage3() { return Blank(); }
        internal static Image GetImage5() { return Blank(); }
        internal static Image GetImage6() { return Blank(); }
        internal static Image GetImage7() { return Blank(); }
        internal static Image GetImage8() { return Blank(); }
        internal static Image GetImage9() { return Blank(); }
        internal static Image GetImage10() { return Blank(); }
        internal static Image GetImage11() { return Blank(); }
        internal static Image GetImage12() { return Blank(); }
        internal static Image GetImage15() { return Blank(); }
    }
}

using System.Drawing;

namespace ZalreTo.Properties
{
    /// <summary>
    /// The images the reports read: blank placeholders for the company logos.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap PX_LOGO1 => new Bitmap(1, 1);

        internal static Bitmap Logo_LV => new Bitmap(1, 1);
    }
}

using System.Drawing;

namespace Velvavo.Biz.Properties
{
    /// <summary>
    /// The design steps' images. The original pictures are not in the repository, so each one is
    /// a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(1, 1);
        }

        public static Bitmap bullet_blue { get { return Blank(); } }
        public static Bitmap ico_all { get { return Blank(); } }
        public static Bitmap ico_start { get { return Blank(); } }
        public static Bitmap line_h { get { return Blank(); } }
        public static Bitmap line_v { get { return Blank(); } }
    }
}

/*
 * Gives the program's images as static Bitmap properties. Each getter calls Blank, so every read
 * builds a new 1×1 bitmap instead of returning a shared one.
 */
using System.Drawing;

namespace Velvavo.Properties
{
    /// <summary>
    /// The program's images. The original pictures are not in the repository, so each one is a
    /// blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Nothing caches the result, so whoever reads a property owns that bitmap and may dispose
        /// it without affecting other readers. Two reads of the same property give two distinct
        /// objects, so comparing them by reference yields false.
        /// </summary>
        private static Bitmap Blank()
        {
            return new Bitmap(1, 1);
        }

        /// <summary>
        /// The plain and _d properties of one button, such as btn_save and btn_save_d, return
        /// identical 1×1 bitmaps, so swapping between them shows no difference.
        /// </summary>
        public static Bitmap bgimg01 { get { return Blank(); } }
        public static Bitmap bgimg02 { get { return Blank(); } }
        public static Bitmap title_eng { get { return Blank(); } }
        public static Bitmap btn_close { get { return Blank(); } }
        public static Bitmap btn_close_d { get { return Blank(); } }
        public static Bitmap btn_delete { get { return Blank(); } }
        public static Bitmap btn_delete_d { get { return Blank(); } }
        public static Bitmap btn_new { get { return Blank(); } }
        public static Bitmap btn_new_d { get { return Blank(); } }
        public static Bitmap btn_next { get { return Blank(); } }
        public static Bitmap btn_next_d { get { return Blank(); } }
        public static Bitmap btn_open { get { return Blank(); } }
        public static Bitmap btn_open_d { get { return Blank(); } }
        public static Bitmap btn_pdf { get { return Blank(); } }
        public static Bitmap btn_pdf_d { get { return Blank(); } }
        public static Bitmap btn_prev { get { return Blank(); } }
        public static Bitmap btn_prev_d { get { return Blank(); } }
        public static Bitmap btn_save { get { return Blank(); } }
        public static Bitmap btn_save_d { get { return Blank(); } }
        public static Bitmap btn_saveas { get { return Blank(); } }
        public static Bitmap btn_saveas_d { get { return Blank(); } }
        public static Bitmap icon_groupL { get { return Blank(); } }
        public static Bitmap icon_groupM { get { return Blank(); } }
        public static Bitmap icon_groupS { get { return Blank(); } }
        public static Bitmap icon_group_delete { get { return Blank(); } }
        public static Bitmap icon_group_new { get { return Blank(); } }
        public static Bitmap mtab_arrow { get { return Blank(); } }
        public static Bitmap mtab_basic { get { return Blank(); } }
        public static Bitmap mtab_disable { get { return Blank(); } }
        public static Bitmap mtab_on { get { return Blank(); } }
        public static Bitmap mtab_over { get { return Blank(); } }
    }
}

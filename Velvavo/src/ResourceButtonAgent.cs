/*
 * Holds the main menu's button pictures as static images, all loaded from one language folder
 * under the program's base directory. LoadResource must run first: it sets _folder and _prefix,
 * which GetFilePath joins into <base>\resrce\image\<languageCode>\<prefix>_<name>.gif, and then
 * reads every picture through Image.FromFile. Until then the images are null, and
 * GetApplicationTitleName builds its path from the empty folder and prefix, for example
 * "_titleA_01.gif" with no folder. Calling LoadResource again with another language replaces the
 * folder, the prefix and every image.
 */
using System;
using System.Drawing;
using System.IO;

namespace Velvavo
{
    /// <summary>
    /// The pictures of the main menu's buttons and the title pictures of the applications, in the
    /// language chosen: resrce\image\&lt;language&gt;\&lt;prefix&gt;_&lt;name&gt;.gif, where the prefix comes from
    /// the language's common code (RM_2).
    /// </summary>
    public static class ResourceButtonAgent
    {
        private static string _folder = string.Empty;
        private static string _prefix = string.Empty;

        public static Image Main_menuA { get; private set; }
        public static Image Main_menuB { get; private set; }
        public static Image Main_menuC { get; private set; }
        public static Image Main_menuA_01 { get; private set; }
        public static Image Main_menuA_02 { get; private set; }
        public static Image Main_menuA_03 { get; private set; }
        public static Image Main_menuB_01 { get; private set; }
        public static Image Main_menuB_02 { get; private set; }
        public static Image Main_menuC_01 { get; private set; }
        public static Image Main_menuC_02 { get; private set; }
        public static Image Main_topmenu01 { get; private set; }
        public static Image Main_topmenu02 { get; private set; }
        public static Image Main_topmenu03 { get; private set; }
        public static Image Main_gosite { get; private set; }
        public static Image Main_menuA_01_over { get; private set; }
        public static Image Main_menuA_02_over { get; private set; }
        public static Image Main_menuA_03_over { get; private set; }
        public static Image Main_menuB_01_over { get; private set; }
        public static Image Main_menuB_02_over { get; private set; }
        public static Image Main_menuC_01_over { get; private set; }
        public static Image Main_menuC_02_over { get; private set; }
        public static Image Main_topmenu01_over { get; private set; }
        public static Image Main_topmenu02_over { get; private set; }
        public static Image Main_topmenu03_over { get; private set; }
        public static Image Main_gosite_over { get; private set; }

        /// <summary>
        /// A missing or unreadable file makes Image.FromFile throw, which stops this method
        /// part-way. Images assigned before that point hold the new language and the rest keep the
        /// earlier ones, while _folder and _prefix already point to the new folder. Image.FromFile
        /// keeps each file locked for as long as its image exists.
        /// </summary>
        public static void LoadResource(string languageCode, string imagePrefix)
        {
            _folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "resrce", "image", languageCode);
            _prefix = imagePrefix;

            Main_menuA = LoadImage("Main_menuA");
            Main_menuB = LoadImage("Main_menuB");
            Main_menuC = LoadImage("Main_menuC");
            Main_menuA_01 = LoadImage("Main_menuA_01");
            Main_menuA_02 = LoadImage("Main_menuA_02");
            Main_menuA_03 = LoadImage("Main_menuA_03");
            Main_menuB_01 = LoadImage("Main_menuB_01");
            Main_menuB_02 = LoadImage("Main_menuB_02");
            Main_menuC_01 = LoadImage("Main_menuC_01");
            Main_menuC_02 = LoadImage("Main_menuC_02");
            Main_topmenu01 = LoadImage("Main_topmenu01");
            Main_topmenu02 = LoadImage("Main_topmenu02");
            Main_topmenu03 = LoadImage("Main_topmenu03");
            Main_gosite = LoadImage("Main_gosite");
            Main_menuA_01_over = LoadImage("Main_menuA_01_over");
            Main_menuA_02_over = LoadImage("Main_menuA_02_over");
            Main_menuA_03_over = LoadImage("Main_menuA_03_over");
            Main_menuB_01_over = LoadImage("Main_menuB_01_over");
            Main_menuB_02_over = LoadImage("Main_menuB_02_over");
            Main_menuC_01_over = LoadImage("Main_menuC_01_over");
            Main_menuC_02_over = LoadImage("Main_menuC_02_over");
            Main_topmenu01_over = LoadImage("Main_topmenu01_over");
            Main_topmenu02_over = LoadImage("Main_topmenu02_over");
            Main_topmenu03_over = LoadImage("Main_topmenu03_over");
            Main_gosite_over = LoadImage("Main_gosite_over");
        }

        /// <summary>
        /// The title picture's file: titleA_01 to titleA_05 for the applications S, D, M, C and U
        /// in the order of the main menu, titleB_01 for the samples and titleB_02 for the existence
        /// data, which have no application code.
        /// </summary>
        public static string GetApplicationTitleName(string appCode, bool isSample)
        {
            // The ordinal IndexOf finds appCode as a substring of "SDMCU", so a one-letter code
            // gives its position: "M" gives 2, which becomes titleA_03. A longer code that appears
            // in the string, such as "DM", also matches, at 1. A null code becomes the empty
            // string, which IndexOf finds at 0, so the empty case has to be tested separately
            // below.
            int index = "SDMCU".IndexOf(appCode ?? string.Empty, StringComparison.Ordinal);
            // isSample matters only when the code is missing or unknown. An unknown code such as
            // "X" gives -1 and also falls through to titleB_01 or titleB_02.
            string name = string.IsNullOrEmpty(appCode) || index < 0
                ? (isSample ? "titleB_01" : "titleB_02")
                : "titleA_0" + (index + 1);
            // Only a path is returned, with no check that the file exists. It uses the folder and
            // prefix from the most recent LoadResource.
            return GetFilePath(name);
        }

        private static string GetFilePath(string name)
        {
            // Example: with languageCode "L1" and prefix "P", the name Main_gosite resolves to
            // <base>\resrce\image\L1\P_Main_gosite.gif.
            return Path.Combine(_folder, _prefix + "_" + name + ".gif");
        }

        private static Image LoadImage(string name)
        {
            return Image.FromFile(GetFilePath(name));
        }
    }
}

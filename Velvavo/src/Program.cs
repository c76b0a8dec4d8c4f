using System;
using System.IO;
using System.Windows.Forms;

namespace Velvavo
{
    static class Program
    {
        /// <summary>
        /// Applies a shipped update database, then opens the main menu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The update service opens data\updatedb.db as soon as it is created, and SQLite would
            // make an empty file of it, so it starts only when an update database was shipped.
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "updatedb.db")))
            {
                UpdateService.getInstance().checkUpdate();
            }

            Application.Run(new CMain());
        }

        /// <summary>
        /// Appends a line to the log beside the executable.
        /// </summary>
        public static void WritLog(string message)
        {
            File.AppendAllText(Application.ExecutablePath + ".log", message + Environment.NewLine);
        }
    }
}

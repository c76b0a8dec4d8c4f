using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Velvavo.Tests
{
    /// <summary>
    /// The program hands a finished report to the desktop's opener (xdg-open); here an opener on
    /// PATH notes the file it is given.
    /// </summary>
    internal static class Printing
    {
        /// <summary>
        /// Runs export with a file name in a new folder, pumps messages until the opener was
        /// handed a file, and returns that file.
        /// </summary>
        public static string OpenedFile(string name, Action<string> export)
        {
            string dir = Path.Combine(Path.GetTempPath(), "velvavo-" + name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string opened = Path.Combine(dir, "opened.txt");
            string opener = Path.Combine(dir, "xdg-open");
            File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" > '" + opened + "'\n");
            Process.Start("chmod", "+x " + opener).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));

            export(Path.Combine(dir, name));
            Stopwatch sw = Stopwatch.StartNew();
            while (!File.Exists(opened) && sw.Elapsed.TotalSeconds < 60)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return File.ReadAllText(opened).Trim();
        }

        public static string PdfText(string pdf)
        {
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }
    }
}

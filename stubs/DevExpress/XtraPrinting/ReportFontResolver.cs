// Stand-in for DevExpress (XtraPrinting): fonts for the PDF export. PDFsharp needs a font resolver
// where it has no system fonts of its own (Linux/Mono): this one reads TrueType files from the font
// folders (DejaVu from Debian's fonts-dejavu-core; Nanum Gothic, when installed, for Korean text).
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Fonts;

namespace DevExpress.XtraPrinting
{
    internal class ReportFontResolver : IFontResolver
    {
        private static readonly object Sync = new object();
        private static readonly string[] FontFolders = { "/usr/share/fonts", "/usr/local/share/fonts" };
        private static ReportFontResolver instance;

        private readonly Dictionary<string, string> files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private ReportFontResolver()
        {
            foreach (string folder in FontFolders)
            {
                if (!Directory.Exists(folder))
                {
                    continue;
                }
                foreach (string file in Directory.GetFiles(folder, "*.ttf", SearchOption.AllDirectories))
                {
                    string face = Path.GetFileNameWithoutExtension(file);
                    if (!files.ContainsKey(face))
                    {
                        files.Add(face, file);
                    }
                }
            }
            if (!files.ContainsKey("DejaVuSans"))
            {
                throw new InvalidOperationException("PDF export needs the DejaVu fonts (Debian package fonts-dejavu-core) under /usr/share/fonts.");
            }
        }

        // Installs the resolver once (unless the program set its own) and returns it.
        internal static ReportFontResolver Install()
        {
            lock (Sync)
            {
                if (instance == null)
                {
                    instance = new ReportFontResolver();
                    if (GlobalFontSettings.FontResolver == null)
                    {
                        GlobalFontSettings.FontResolver = instance;
                    }
                }
                return instance;
            }
        }

        // The family to print a text with: Nanum Gothic for Korean text when it is installed,
        // else the control's own family (mapped onto DejaVu below).
        internal string FamilyFor(string family, string text)
        {
            if (files.ContainsKey("NanumGothic") && HasHangul(text))
            {
                return "NanumGothic";
            }
            return family;
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string family = familyName.ToLowerInvariant();
            if (family.StartsWith("nanum"))
            {
                return Resolve(isBold ? "NanumGothicBold" : "NanumGothic", "NanumGothic", isBold, isItalic);
            }
            if (family.Contains("courier") || family.Contains("mono"))
            {
                return Resolve("DejaVuSansMono" + Suffix(isBold, isItalic, "Oblique"), "DejaVuSansMono", isBold, isItalic);
            }
            if (family.Contains("times") || (family.Contains("serif") && !family.Contains("sans")))
            {
                return Resolve("DejaVuSerif" + Suffix(isBold, isItalic, "Italic"), "DejaVuSerif", isBold, isItalic);
            }
            return Resolve("DejaVuSans" + Suffix(isBold, isItalic, "Oblique"), "DejaVuSans", isBold, isItalic);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(files[faceName]);
        }

        private static string Suffix(bool bold, bool italic, string italicName)
        {
            if (!bold && !italic)
            {
                return string.Empty;
            }
            return "-" + (bold ? "Bold" : string.Empty) + (italic ? italicName : string.Empty);
        }

        // Takes the styled face when its file exists, else the plain face with simulated style.
        private FontResolverInfo Resolve(string face, string plainFace, bool bold, bool italic)
        {
            if (files.ContainsKey(face))
            {
                return new FontResolverInfo(face);
            }
            if (!files.ContainsKey(plainFace))
            {
                plainFace = "DejaVuSans";
            }
            return new FontResolverInfo(plainFace, bold, italic);
        }

        private static bool HasHangul(string text)
        {
            foreach (char c in text)
            {
                if ((c >= '\uAC00' && c <= '\uD7AF') || (c >= '\u1100' && c <= '\u11FF') || (c >= '\u3130' && c <= '\u318F'))
                {
                    return true;
                }
            }
            return false;
        }
    }
}

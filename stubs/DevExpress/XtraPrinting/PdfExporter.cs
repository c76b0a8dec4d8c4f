// Stand-in for DevExpress (XtraPrinting): the PDF export behind XtraReport.ExportToPdf. Draws
// every brick of every page (texts with padding, alignment and wrapping, fills, borders, lines,
// pictures) with PDFsharp and writes the bookmark tree as the PDF outline.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal static class PdfExporter
    {
        // Report units are 1/100 inch; PDF units are points (1/72 inch). Border and line widths
        // are given in pixels (1/96 inch).
        private const double UnitToPoint = 0.72;
        private const double PixelToPoint = 0.75;

        public static void Export(PageList pages, PrintingSystemBase printingSystem, string title, string path)
        {
            ReportFontResolver fonts = ReportFontResolver.Install();
            Dictionary<Page, PdfPage> pdfPages = new Dictionary<Page, PdfPage>();
            using (PdfDocument pdf = new PdfDocument())
            {
                if (!string.IsNullOrEmpty(title))
                {
                    pdf.Info.Title = title;
                }
                for (int i = 0; i < pages.Count; i++)
                {
                    Page page = pages[i];
                    PdfPage pdfPage = pdf.AddPage();
                    pdfPage.Width = XUnit.FromPoint(page.Width * UnitToPoint);
                    pdfPage.Height = XUnit.FromPoint(page.Height * UnitToPoint);
                    int number = printingSystem.ContinuousPageNumbering ? i + 1 : page.NumberInReport;
                    using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage))
                    {
                        foreach (Brick brick in page.Bricks)
                        {
                            DrawBrick(gfx, fonts, brick, number);
                        }
                    }
                    if (!pdfPages.ContainsKey(page))
                    {
                        pdfPages.Add(page, pdfPage);
                    }
                }
                AddOutlines(pdf.Outlines, printingSystem.Document.BookmarkNodes, pdfPages);
                pdf.Save(path);
            }
        }

        private static void AddOutlines(PdfOutlineCollection outlines, IBookmarkNodeCollection nodes, Dictionary<Page, PdfPage> pdfPages)
        {
            foreach (BookmarkNode node in nodes)
            {
                PdfPage target;
                if (node.Page == null || !pdfPages.TryGetValue(node.Page, out target))
                {
                    continue;
                }
                PdfOutline outline = outlines.Add(node.Text ?? string.Empty, target, true);
                outline.PageDestinationType = PdfPageDestinationType.FitH;
                outline.Top = node.Y * UnitToPoint;
                AddOutlines(outline.Outlines, node.Nodes, pdfPages);
            }
        }

        private static XRect ToPoints(RectangleF r)
        {
            return new XRect(r.X * UnitToPoint, r.Y * UnitToPoint, r.Width * UnitToPoint, r.Height * UnitToPoint);
        }

        private static XColor ToXColor(Color color)
        {
            return XColor.FromArgb(color.A, color.R, color.G, color.B);
        }

        private static bool IsVisible(Color color)
        {
            return !color.IsEmpty && color.A > 0;
        }

        private static void DrawBrick(XGraphics gfx, ReportFontResolver fonts, Brick brick, int pageNumber)
        {
            XRect rect = ToPoints(brick.Rect);
            switch (brick.Kind)
            {
                case BrickKind.Text:
                    if (IsVisible(brick.BackColor))
                    {
                        gfx.DrawRectangle(new XSolidBrush(ToXColor(brick.BackColor)), rect);
                    }
                    string text = brick.IsPageNumber ? pageNumber.ToString() : brick.Text;
                    if (!string.IsNullOrEmpty(text))
                    {
                        DrawText(gfx, fonts, brick, rect, text);
                    }
                    DrawBorders(gfx, brick, rect);
                    break;
                case BrickKind.Line:
                    double y = rect.Y + rect.Height / 2;
                    XPen linePen = new XPen(ToXColor(IsVisible(brick.ForeColor) ? brick.ForeColor : Color.Black), Math.Max(brick.LineWidth, 1) * PixelToPoint);
                    gfx.DrawLine(linePen, rect.Left, y, rect.Right, y);
                    break;
                case BrickKind.Image:
                    DrawImage(gfx, brick, rect);
                    break;
            }
        }

        private static void DrawBorders(XGraphics gfx, Brick brick, XRect rect)
        {
            if (brick.Borders == BorderSide.None || brick.BorderWidth <= 0 || !IsVisible(brick.BorderColor))
            {
                return;
            }
            XPen pen = new XPen(ToXColor(brick.BorderColor), brick.BorderWidth * PixelToPoint);
            if ((brick.Borders & BorderSide.Left) != 0)
            {
                gfx.DrawLine(pen, rect.Left, rect.Top, rect.Left, rect.Bottom);
            }
            if ((brick.Borders & BorderSide.Top) != 0)
            {
                gfx.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Top);
            }
            if ((brick.Borders & BorderSide.Right) != 0)
            {
                gfx.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);
            }
            if ((brick.Borders & BorderSide.Bottom) != 0)
            {
                gfx.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
            }
        }

        private static void DrawText(XGraphics gfx, ReportFontResolver fonts, Brick brick, XRect rect, string text)
        {
            PaddingInfo padding = brick.Padding;
            XRect inner = new XRect(
                rect.X + padding.ToUnits(padding.Left) * UnitToPoint,
                rect.Y + padding.ToUnits(padding.Top) * UnitToPoint,
                Math.Max(0, rect.Width - (padding.ToUnits(padding.Left) + padding.ToUnits(padding.Right)) * UnitToPoint),
                Math.Max(0, rect.Height - (padding.ToUnits(padding.Top) + padding.ToUnits(padding.Bottom)) * UnitToPoint));

            Font font = brick.Font;
            XFontStyleEx style = (font.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular) | (font.Italic ? XFontStyleEx.Italic : XFontStyleEx.Regular);
            XFont xfont = new XFont(fonts.FamilyFor(font.Name, text), font.SizeInPoints, style);

            List<string> lines = BreakLines(gfx, xfont, text, brick.WordWrap ? inner.Width : double.MaxValue);
            double lineHeight = xfont.GetHeight();
            double blockHeight = lines.Count * lineHeight;
            string name = brick.TextAlignment.ToString();
            double top = inner.Y;
            if (name.StartsWith("Middle"))
            {
                top = inner.Y + (inner.Height - blockHeight) / 2;
            }
            else if (name.StartsWith("Bottom"))
            {
                top = inner.Bottom - blockHeight;
            }

            XBrush textBrush = new XSolidBrush(ToXColor(IsVisible(brick.ForeColor) ? brick.ForeColor : Color.Black));
            gfx.Save();
            gfx.IntersectClip(rect);
            foreach (string line in lines)
            {
                double width = gfx.MeasureString(line, xfont).Width;
                double x = inner.X;
                if (name.EndsWith("Center"))
                {
                    x = inner.X + (inner.Width - width) / 2;
                }
                else if (name.EndsWith("Right"))
                {
                    x = inner.Right - width;
                }
                gfx.DrawString(line, xfont, textBrush, x, top, XStringFormats.TopLeft);
                top += lineHeight;
            }
            gfx.Restore();
        }

        // Splits the text at its line breaks and, within maxWidth, between words.
        private static List<string> BreakLines(XGraphics gfx, XFont font, string text, double maxWidth)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = string.Empty;
                foreach (string word in paragraph.Split(' '))
                {
                    string candidate = line.Length == 0 ? word : line + " " + word;
                    if (line.Length > 0 && gfx.MeasureString(candidate, font).Width > maxWidth)
                    {
                        lines.Add(line);
                        line = word;
                    }
                    else
                    {
                        line = candidate;
                    }
                }
                lines.Add(line);
            }
            return lines;
        }

        // Draws the picture stretched over its box (StretchImage) or at its own size from the
        // top-left corner; a missing image or image file prints nothing.
        private static void DrawImage(XGraphics gfx, Brick brick, XRect rect)
        {
            Image image = brick.Image;
            bool owned = false;
            if (image == null && !string.IsNullOrEmpty(brick.ImageUrl) && File.Exists(brick.ImageUrl))
            {
                // Read through a stream: GDI+ takes the path as given, while file I/O maps it.
                image = Image.FromStream(new MemoryStream(File.ReadAllBytes(brick.ImageUrl)));
                owned = true;
            }
            if (image == null)
            {
                return;
            }
            try
            {
                using (MemoryStream png = new MemoryStream())
                {
                    image.Save(png, ImageFormat.Png);
                    png.Position = 0;
                    using (XImage ximage = XImage.FromStream(png))
                    {
                        gfx.Save();
                        gfx.IntersectClip(rect);
                        if (brick.Sizing == ImageSizeMode.StretchImage)
                        {
                            gfx.DrawImage(ximage, rect);
                        }
                        else
                        {
                            double width = image.Width / image.HorizontalResolution * 72;
                            double height = image.Height / image.VerticalResolution * 72;
                            gfx.DrawImage(ximage, rect.X, rect.Y, width, height);
                        }
                        gfx.Restore();
                    }
                }
            }
            finally
            {
                if (owned)
                {
                    image.Dispose();
                }
            }
        }
    }
}

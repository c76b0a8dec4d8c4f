// Stand-in for DevExpress (XtraPrinting): the XLSX export behind XtraReport.ExportToXlsx, one
// sheet per page (the SingleFilePageByPage mode ReportAgent asks for). The texts of a page are laid
// onto a grid made from the edges of its text boxes (a box spanning several grid cells is merged),
// with their fonts, fills, borders and alignment. Written with ClosedXML.
using System;
using System.Collections.Generic;
using System.Drawing;
using ClosedXML.Excel;

namespace DevExpress.XtraPrinting
{
    internal static class XlsxExporter
    {
        public static void Export(PageList pages, PrintingSystemBase printingSystem, string path)
        {
            using (XLWorkbook workbook = new XLWorkbook())
            {
                for (int i = 0; i < pages.Count; i++)
                {
                    Page page = pages[i];
                    int number = printingSystem.ContinuousPageNumbering ? i + 1 : page.NumberInReport;
                    WritePage(workbook.Worksheets.Add("Sheet" + (i + 1)), page, number);
                }
                if (pages.Count == 0)
                {
                    workbook.Worksheets.Add("Sheet1");
                }
                workbook.SaveAs(path);
            }
        }

        private static void WritePage(IXLWorksheet sheet, Page page, int pageNumber)
        {
            List<Brick> boxes = new List<Brick>();
            List<float> xs = new List<float>();
            List<float> ys = new List<float>();
            foreach (Brick brick in page.Bricks)
            {
                if (brick.Kind != BrickKind.Text || (string.IsNullOrEmpty(brick.Text) && !brick.IsPageNumber && brick.Borders == BorderSide.None))
                {
                    continue;
                }
                boxes.Add(brick);
                xs.Add(brick.Rect.Left);
                xs.Add(brick.Rect.Right);
                ys.Add(brick.Rect.Top);
                ys.Add(brick.Rect.Bottom);
            }
            if (boxes.Count == 0)
            {
                return;
            }
            xs = Edges(xs);
            ys = Edges(ys);
            for (int c = 1; c < xs.Count; c++)
            {
                // Report units (1/100 inch) to Excel's column width (about 7 pixels a character).
                sheet.Column(c).Width = (xs[c] - xs[c - 1]) * 0.96 / 7;
            }
            for (int r = 1; r < ys.Count; r++)
            {
                sheet.Row(r).Height = (ys[r] - ys[r - 1]) * 0.72;
            }

            bool[,] used = new bool[ys.Count, xs.Count];
            foreach (Brick brick in boxes)
            {
                int r1 = Nearest(ys, brick.Rect.Top) + 1;
                int r2 = Nearest(ys, brick.Rect.Bottom);
                int c1 = Nearest(xs, brick.Rect.Left) + 1;
                int c2 = Nearest(xs, brick.Rect.Right);
                if (r2 < r1 || c2 < c1 || Taken(used, r1, r2, c1, c2))
                {
                    continue;
                }
                IXLRange range = sheet.Range(r1, c1, r2, c2);
                if (r2 > r1 || c2 > c1)
                {
                    range.Merge();
                }
                sheet.Cell(r1, c1).Value = brick.IsPageNumber ? pageNumber.ToString() : brick.Text;
                Format(range.Style, brick);
            }
        }

        private static void Format(IXLStyle style, Brick brick)
        {
            style.Font.FontName = brick.Font.Name;
            style.Font.FontSize = brick.Font.SizeInPoints;
            style.Font.Bold = brick.Font.Bold;
            style.Font.Italic = brick.Font.Italic;
            if (!brick.ForeColor.IsEmpty)
            {
                style.Font.FontColor = XLColor.FromColor(brick.ForeColor);
            }
            if (!brick.BackColor.IsEmpty && brick.BackColor.A > 0)
            {
                style.Fill.BackgroundColor = XLColor.FromColor(brick.BackColor);
            }
            style.Alignment.WrapText = brick.WordWrap;
            string name = brick.TextAlignment.ToString();
            style.Alignment.Vertical = name.StartsWith("Top") ? XLAlignmentVerticalValues.Top
                : name.StartsWith("Bottom") ? XLAlignmentVerticalValues.Bottom : XLAlignmentVerticalValues.Center;
            style.Alignment.Horizontal = name.EndsWith("Left") ? XLAlignmentHorizontalValues.Left
                : name.EndsWith("Right") ? XLAlignmentHorizontalValues.Right : XLAlignmentHorizontalValues.Center;
            if (brick.Borders != BorderSide.None && !brick.BorderColor.IsEmpty && brick.BorderColor.A > 0)
            {
                XLBorderStyleValues line = brick.BorderWidth >= 2 ? XLBorderStyleValues.Medium : XLBorderStyleValues.Thin;
                XLColor color = XLColor.FromColor(brick.BorderColor);
                if ((brick.Borders & BorderSide.Left) != 0)
                {
                    style.Border.LeftBorder = line;
                    style.Border.LeftBorderColor = color;
                }
                if ((brick.Borders & BorderSide.Top) != 0)
                {
                    style.Border.TopBorder = line;
                    style.Border.TopBorderColor = color;
                }
                if ((brick.Borders & BorderSide.Right) != 0)
                {
                    style.Border.RightBorder = line;
                    style.Border.RightBorderColor = color;
                }
                if ((brick.Borders & BorderSide.Bottom) != 0)
                {
                    style.Border.BottomBorder = line;
                    style.Border.BottomBorderColor = color;
                }
            }
        }

        // Sorted edge positions, dropping any closer than one unit to the previous one.
        private static List<float> Edges(List<float> values)
        {
            values.Sort();
            List<float> edges = new List<float>();
            foreach (float value in values)
            {
                if (edges.Count == 0 || value - edges[edges.Count - 1] >= 1F)
                {
                    edges.Add(value);
                }
            }
            return edges;
        }

        private static int Nearest(List<float> edges, float value)
        {
            int best = 0;
            for (int i = 1; i < edges.Count; i++)
            {
                if (Math.Abs(edges[i] - value) < Math.Abs(edges[best] - value))
                {
                    best = i;
                }
            }
            return best;
        }

        // Marks the cells of a range as used; false (and nothing marked) if one already was.
        private static bool Taken(bool[,] used, int r1, int r2, int c1, int c2)
        {
            for (int r = r1; r <= r2; r++)
            {
                for (int c = c1; c <= c2; c++)
                {
                    if (used[r, c])
                    {
                        return true;
                    }
                }
            }
            for (int r = r1; r <= r2; r++)
            {
                for (int c = c1; c <= c2; c++)
                {
                    used[r, c] = true;
                }
            }
            return false;
        }
    }
}

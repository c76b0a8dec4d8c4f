// Stand-in for DevExpress (XtraReports.UI): the layout behind XtraReport.CreateDocument. It prints
// the bands in order (top margin, page header, report header, group header, detail once, group
// footer, report footer, page footer, bottom margin) at the controls' LocationFloat/SizeF, and
// breaks a band that does not fit onto the next page between its controls (tables between rows).
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportLayout
    {
        private static readonly BandKind[] BodyKinds =
        {
            BandKind.ReportHeader, BandKind.GroupHeader, BandKind.Detail, BandKind.GroupFooter, BandKind.ReportFooter
        };

        private readonly XtraReport report;
        private readonly PageList pages;
        private readonly Document document;
        private readonly List<KeyValuePair<XRControl, BookmarkNode>> marks = new List<KeyValuePair<XRControl, BookmarkNode>>();
        private Page page;
        private float cursor;
        private float contentTop;
        private float limit;

        public ReportLayout(XtraReport report, PageList pages, Document document)
        {
            this.report = report;
            this.pages = pages;
            this.document = document;
        }

        private float Left
        {
            get { return report.Margins.Left; }
        }

        public void Run()
        {
            NewPage();
            foreach (BandKind kind in BodyKinds)
            {
                // The report's DataSource is never read here, so the Detail band prints a single
                // time whatever data is bound, whereas DevExpress prints it once for each record
                // of the data source.
                Band band = report.Bands[kind];
                if (band != null && band.Visible)
                {
                    PlaceBand(band);
                }
            }
            BuildBookmarks();
        }

        private void NewPage()
        {
            page = new Page(report.PageWidth, report.PageHeight, pages.Count + 1);
            pages.Add(page);
            cursor = report.Margins.Top;
            limit = report.PageHeight - report.Margins.Bottom;

            PlaceWhole(report.Bands[BandKind.TopMargin], 0F);
            PlaceWhole(report.Bands[BandKind.BottomMargin], limit);
            Band pageFooter = report.Bands[BandKind.PageFooter];
            if (pageFooter != null && pageFooter.Visible)
            {
                limit -= pageFooter.HeightF;
                PlaceWhole(pageFooter, limit);
            }
            Band pageHeader = report.Bands[BandKind.PageHeader];
            if (pageHeader != null && pageHeader.Visible)
            {
                PlaceWhole(pageHeader, cursor);
                cursor += pageHeader.HeightF;
            }
            contentTop = cursor;
        }

        private void PlaceWhole(Band band, float top)
        {
            if (band == null || !band.Visible)
            {
                return;
            }
            foreach (Item item in Flatten(band))
            {
                Emit(item, top);
            }
        }

        // Places a band at the cursor, going on over as many pages as it needs.
        private void PlaceBand(Band band)
        {
            List<Item> items = Flatten(band);
            float height = band.HeightF;
            foreach (Item item in items)
            {
                height = Math.Max(height, item.Bounds.Bottom);
            }

            float start = 0F;
            while (true)
            {
                float avail = limit - cursor;
                if (height - start <= avail + 0.01F)
                {
                    PlaceItems(items, start, float.MaxValue);
                    cursor += height - start;
                    return;
                }

                // Move the cut up to the top of any item it would cut through.
                float cut = start + avail;
                bool moved = true;
                while (moved)
                {
                    moved = false;
                    foreach (Item item in items)
                    {
                        if (item.Bounds.Top > start && item.Bounds.Top < cut && item.Bounds.Bottom > cut)
                        {
                            cut = item.Bounds.Top;
                            moved = true;
                        }
                    }
                }
                bool restEmpty = true;
                foreach (Item item in items)
                {
                    if (item.Bounds.Top >= cut)
                    {
                        restEmpty = false;
                    }
                }
                if (restEmpty && cut > start)
                {
                    // Only empty band space is left past the page end: it starts no new page.
                    PlaceItems(items, start, float.MaxValue);
                    cursor = limit;
                    return;
                }
                bool startItemTooTall = false;
                foreach (Item item in items)
                {
                    if (item.Bounds.Top >= start && item.Bounds.Top < cut && item.Bounds.Bottom > cut)
                    {
                        startItemTooTall = true;
                    }
                }
                bool fresh = cursor <= contentTop + 0.01F;
                if (startItemTooTall && !fresh)
                {
                    NewPage();
                    continue;
                }
                if (fresh && avail < 1F)
                {
                    PlaceItems(items, start, float.MaxValue);
                    cursor += height - start;
                    return;
                }

                PlaceItems(items, start, cut);
                NewPage();
                start = cut;
            }
        }

        // Emits the items whose top lies in [from, to), with band position 'from' at the cursor.
        private void PlaceItems(List<Item> items, float from, float to)
        {
            foreach (Item item in items)
            {
                if (item.Bounds.Top >= from && item.Bounds.Top < to)
                {
                    Emit(item, cursor - from);
                }
            }
        }

        // The units a band breaks into: its visible controls, with tables taken row by row.
        private static List<Item> Flatten(Band band)
        {
            List<Item> items = new List<Item>();
            foreach (XRControl control in band.Controls)
            {
                if (!control.Visible)
                {
                    continue;
                }
                XRTable table = control as XRTable;
                if (table == null)
                {
                    items.Add(new Item(control, control.BoundsF));
                    continue;
                }
                foreach (KeyValuePair<XRControl, RectangleF> row in Split(table.Controls, table.BoundsF, false))
                {
                    if (row.Key.Visible)
                    {
                        items.Add(new Item(row.Key, row.Value));
                    }
                }
            }
            return items;
        }

        // Shares a rectangle among the children in proportion to their Weight: side by side
        // (cells of a row) or one under the other (rows of a table).
        private static List<KeyValuePair<XRControl, RectangleF>> Split(XRControlCollection children, RectangleF rect, bool horizontal)
        {
            double total = 0;
            foreach (XRControl child in children)
            {
                total += child.Weight > 0 ? child.Weight : 1;
            }
            List<KeyValuePair<XRControl, RectangleF>> parts = new List<KeyValuePair<XRControl, RectangleF>>();
            double offset = 0;
            foreach (XRControl child in children)
            {
                double share = (child.Weight > 0 ? child.Weight : 1) / total;
                RectangleF part = horizontal
                    ? new RectangleF(rect.X + (float)(offset * rect.Width), rect.Y, (float)(share * rect.Width), rect.Height)
                    : new RectangleF(rect.X, rect.Y + (float)(offset * rect.Height), rect.Width, (float)(share * rect.Height));
                parts.Add(new KeyValuePair<XRControl, RectangleF>(child, part));
                offset += share;
            }
            return parts;
        }

        private void Emit(Item item, float top)
        {
            RectangleF r = item.Bounds;
            EmitControl(item.Control, new RectangleF(r.X + Left, r.Y + top, r.Width, r.Height));
        }

        // Adds the bricks of a control at an absolute page rectangle.
        private void EmitControl(XRControl control, RectangleF r)
        {
            if (!control.Visible)
            {
                return;
            }
            if (!string.IsNullOrEmpty(control.Bookmark))
            {
                marks.Add(new KeyValuePair<XRControl, BookmarkNode>(control, new BookmarkNode(control.Bookmark) { Page = page, Y = r.Y }));
            }

            if (control is XRTable)
            {
                foreach (KeyValuePair<XRControl, RectangleF> row in Split(control.Controls, r, false))
                {
                    EmitControl(row.Key, row.Value);
                }
            }
            else if (control is XRTableRow)
            {
                foreach (KeyValuePair<XRControl, RectangleF> cell in Split(control.Controls, r, true))
                {
                    EmitControl(cell.Key, cell.Value);
                }
            }
            else if (control is XRLabel)
            {
                Brick brick = BoxBrick(control, r);
                brick.Text = control.Text;
                brick.IsPageNumber = control is XRPageInfo;
                brick.WordWrap = ((XRLabel)control).WordWrap;
                page.Bricks.Add(brick);
            }
            else if (control is XRLine)
            {
                page.Bricks.Add(new Brick
                {
                    Kind = BrickKind.Line,
                    Rect = r,
                    ForeColor = control.ForeColor,
                    LineWidth = ((XRLine)control).LineWidth
                });
            }
            else if (control is XRPictureBox)
            {
                XRPictureBox picture = (XRPictureBox)control;
                page.Bricks.Add(new Brick
                {
                    Kind = BrickKind.Image,
                    Rect = r,
                    Image = picture.Image,
                    ImageUrl = picture.ImageUrl,
                    Sizing = picture.Sizing
                });
            }
            else if (control is XRPanel)
            {
                page.Bricks.Add(BoxBrick(control, r));
                foreach (XRControl child in control.Controls)
                {
                    RectangleF c = child.BoundsF;
                    EmitControl(child, new RectangleF(r.X + c.X, r.Y + c.Y, c.Width, c.Height));
                }
            }
        }

        private static Brick BoxBrick(XRControl control, RectangleF r)
        {
            return new Brick
            {
                Kind = BrickKind.Text,
                Rect = r,
                Text = string.Empty,
                Font = control.Font,
                ForeColor = control.ForeColor,
                BackColor = control.BackColor,
                BorderColor = control.BorderColor,
                Borders = control.Borders,
                BorderWidth = control.BorderWidth,
                Padding = control.Padding,
                TextAlignment = control.TextAlignment
            };
        }

        // Each printed control with a Bookmark becomes a node under the node of its
        // BookmarkParent, or at the top when that parent was not printed with a bookmark.
        private void BuildBookmarks()
        {
            Dictionary<XRControl, BookmarkNode> nodes = new Dictionary<XRControl, BookmarkNode>();
            foreach (KeyValuePair<XRControl, BookmarkNode> mark in marks)
            {
                if (!nodes.ContainsKey(mark.Key))
                {
                    nodes.Add(mark.Key, mark.Value);
                }
            }
            foreach (KeyValuePair<XRControl, BookmarkNode> mark in marks)
            {
                if (nodes[mark.Key] != mark.Value)
                {
                    continue;
                }
                BookmarkNode parent;
                XRControl parentControl = mark.Key.BookmarkParent;
                if (parentControl != null && parentControl != mark.Key && nodes.TryGetValue(parentControl, out parent))
                {
                    parent.Nodes.Add(mark.Value);
                }
                else
                {
                    document.BookmarkNodes.Add(mark.Value);
                }
            }
        }

        private class Item
        {
            public Item(XRControl control, RectangleF bounds)
            {
                Control = control;
                Bounds = bounds;
            }

            public XRControl Control { get; private set; }

            public RectangleF Bounds { get; private set; }
        }
    }
}

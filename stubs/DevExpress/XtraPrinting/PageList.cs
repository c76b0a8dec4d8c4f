// Stand-in for DevExpress (XtraPrinting): the pages of a created report document. A page is a list
// of positioned bricks (texts, lines, pictures) that the PDF and XLSX exporters draw. PageList.AddRange
// appends another report's pages (and its bookmarks), which is how ReportAgent merges reports.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PageList
    {
        private readonly List<Page> pages = new List<Page>();
        private readonly Document document;

        internal PageList(Document document)
        {
            this.document = document;
        }

        public int Count
        {
            get { return pages.Count; }
        }

        internal Page this[int index]
        {
            get { return pages[index]; }
        }

        public void AddRange(PageList other)
        {
            if (other == null || other == this)
            {
                return;
            }
            pages.AddRange(other.pages);
            foreach (BookmarkNode node in other.document.BookmarkNodes)
            {
                document.BookmarkNodes.Add(node);
            }
        }

        internal void Add(Page page)
        {
            pages.Add(page);
        }

        internal void Clear()
        {
            pages.Clear();
        }
    }

    internal class Page
    {
        internal Page(float width, float height, int numberInReport)
        {
            Width = width;
            Height = height;
            NumberInReport = numberInReport;
            Bricks = new List<Brick>();
        }

        // Page size in report units (1/100 inch).
        internal float Width { get; private set; }

        internal float Height { get; private set; }

        // 1-based number of the page within the report that created it.
        internal int NumberInReport { get; private set; }

        internal List<Brick> Bricks { get; private set; }
    }

    internal enum BrickKind
    {
        Text,
        Line,
        Image
    }

    // One printed element at an absolute position on its page (report units).
    internal class Brick
    {
        public BrickKind Kind;
        public RectangleF Rect;
        public string Text;
        public bool IsPageNumber;
        public Font Font;
        public Color ForeColor;
        public Color BackColor;
        public Color BorderColor;
        public BorderSide Borders;
        public float BorderWidth;
        public PaddingInfo Padding;
        public TextAlignment TextAlignment;
        public bool WordWrap;
        public float LineWidth;
        public Image Image;
        public string ImageUrl;
        public ImageSizeMode Sizing;
    }
}

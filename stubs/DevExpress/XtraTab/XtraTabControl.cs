// Stand-in for DevExpress (XtraTab): XtraTabControl with XtraTabPage pages. Only the selected page
// is shown; selecting another page (SelectedTabPage, SelectedTabPageIndex or a click on its
// header) raises SelectedPageChanging, whose handler can cancel it, then SelectedPageChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        /// <summary>The page being left (may be null).</summary>
        public XtraTabPage PrevPage { get; private set; }

        /// <summary>The new page.</summary>
        public XtraTabPage Page { get; private set; }
    }

    public partial class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page)
            : base(prevPage, page)
        {
        }

        /// <summary>Set true to stay on the current page.</summary>
        public bool Cancel { get; set; }
    }

    public partial class PageAppearance
    {
        public PageAppearance()
        {
            Header = new AppearanceObject();
        }

        public AppearanceObject Header { get; private set; }
    }

    public partial class XtraTabPage : Panel
    {
        private bool pageVisible = true;

        public XtraTabPage()
        {
            Visible = false;
        }

        /// <summary>False hides the page's header.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                Parent?.Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Parent?.Invalidate();
        }
    }

    public partial class XtraTabPageCollection : IEnumerable
    {
        private readonly XtraTabControl owner;
        private readonly List<XtraTabPage> pages = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return pages.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return pages[index]; }
        }

        public void Add(XtraTabPage page)
        {
            pages.Add(page);
            owner.OnPageAdded(page);
        }

        public void AddRange(XtraTabPage[] newPages)
        {
            foreach (XtraTabPage page in newPages)
            {
                Add(page);
            }
        }

        public void Clear()
        {
            List<XtraTabPage> removed = new List<XtraTabPage>(pages);
            pages.Clear();
            owner.OnPagesCleared(removed);
        }

        internal int IndexOf(XtraTabPage page)
        {
            return pages.IndexOf(page);
        }

        public IEnumerator GetEnumerator()
        {
            return pages.GetEnumerator();
        }
    }

    public partial class XtraTabControl : Control, ISupportInitialize
    {
        private Font ownFont;

        /// <summary>Its own font if one was set, else the program's DX default font, else the parent's.</summary>
        public override Font Font
        {
            get { return ownFont ?? AppearanceObject.ConfiguredFont ?? base.Font; }
            set
            {
                ownFont = value;
                base.Font = value;
            }
        }

        private XtraTabPage selectedPage;
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearance();
            Size = new Size(300, 300);
        }

        /// <summary>Raised before the selected page changes; e.Cancel = true keeps the current page.</summary>
        public event TabPageChangingEventHandler SelectedPageChanging;

        /// <summary>Raised after the selected page changed.</summary>
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPageCollection TabPages { get; private set; }

        /// <summary>
        /// The Header appearance is created and can be set, but OnPaint never reads it, so header
        /// appearance settings change nothing here; in DevExpress they style the tab headers.
        /// </summary>
        public PageAppearance AppearancePage { get; private set; }

        /// <summary>
        /// PaintStyleName is only stored, and OnPaint draws the same flat headers whatever it
        /// holds, whereas in DevExpress it selects the paint style of the control.
        /// </summary>
        public string PaintStyleName { get; set; }

        /// <summary>False hides the page headers (pages are then switched from code).</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                LayoutPages();
                Invalidate();
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return selectedPage; }
            set { SelectPage(value); }
        }

        /// <summary>Index of the selected page in TabPages; -1 = none.</summary>
        public int SelectedTabPageIndex
        {
            get { return selectedPage != null ? TabPages.IndexOf(selectedPage) : -1; }
            set
            {
                if (value >= 0 && value < TabPages.Count)
                {
                    SelectPage(TabPages[value]);
                }
            }
        }

        private int HeaderHeight
        {
            get { return showTabHeader == DefaultBoolean.False ? 0 : Font.Height + 10; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                int header = HeaderHeight;
                int border = header > 0 ? 1 : 0;
                return new Rectangle(border, header + border, Math.Max(0, ClientSize.Width - 2 * border), Math.Max(0, ClientSize.Height - header - 2 * border));
            }
        }

        /// <summary>Switches pages; false when SelectedPageChanging cancelled it.</summary>
        private bool SelectPage(XtraTabPage page)
        {
            if (page == selectedPage)
            {
                return true;
            }
            if (page != null && TabPages.IndexOf(page) < 0)
            {
                // The designer may select a page before adding it; it shows once added.
                selectedPage = page;
                return true;
            }
            XtraTabPage previous = selectedPage;
            TabPageChangingEventArgs changing = new TabPageChangingEventArgs(previous, page);
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel)
            {
                return false;
            }
            selectedPage = page;
            UpdatePageVisibility();
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
            return true;
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            page.Visible = false;
            if (!Controls.Contains(page))
            {
                Controls.Add(page);
            }
            LayoutPages();
            if (selectedPage == page)
            {
                UpdatePageVisibility();
            }
            else if (selectedPage == null)
            {
                // The first page added becomes the selected one.
                SelectPage(page);
            }
            Invalidate();
        }

        internal void OnPagesCleared(List<XtraTabPage> removed)
        {
            selectedPage = null;
            foreach (XtraTabPage page in removed)
            {
                Controls.Remove(page);
            }
            Invalidate();
        }

        private void UpdatePageVisibility()
        {
            foreach (XtraTabPage page in TabPages)
            {
                if (page != selectedPage)
                {
                    page.Visible = false;
                }
            }
            if (selectedPage != null && selectedPage.Parent == this)
            {
                selectedPage.Bounds = DisplayRectangle;
                selectedPage.Visible = true;
                selectedPage.BringToFront();
            }
            Invalidate();
        }

        private void LayoutPages()
        {
            Rectangle area = DisplayRectangle;
            foreach (XtraTabPage page in TabPages)
            {
                page.Bounds = area;
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutPages();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutPages();
        }

        /// <summary>Header rectangles of the visible pages, left to right.</summary>
        private List<KeyValuePair<XtraTabPage, Rectangle>> GetHeaders(Graphics g)
        {
            List<KeyValuePair<XtraTabPage, Rectangle>> headers = new List<KeyValuePair<XtraTabPage, Rectangle>>();
            int x = 2;
            foreach (XtraTabPage page in TabPages)
            {
                if (!page.PageVisible)
                {
                    continue;
                }
                int width = TextRenderer.MeasureText(g, page.Text, Font).Width + 16;
                headers.Add(new KeyValuePair<XtraTabPage, Rectangle>(page, new Rectangle(x, 2, width, HeaderHeight - 2)));
                x += width;
            }
            return headers;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int header = HeaderHeight;
            if (header == 0)
            {
                return;
            }
            Color border = Color.FromArgb(190, 190, 190);
            ControlPaint.DrawBorder(e.Graphics, new Rectangle(0, header, ClientSize.Width, ClientSize.Height - header), border, ButtonBorderStyle.Solid);
            foreach (KeyValuePair<XtraTabPage, Rectangle> item in GetHeaders(e.Graphics))
            {
                Rectangle rect = item.Value;
                bool selected = item.Key == selectedPage;
                using (Brush brush = new SolidBrush(selected ? SystemColors.Window : Color.FromArgb(235, 236, 239)))
                {
                    e.Graphics.FillRectangle(brush, rect);
                }
                ControlPaint.DrawBorder(e.Graphics, rect, border, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, item.Key.Text, Font, rect, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= HeaderHeight)
            {
                return;
            }
            using (Graphics g = CreateGraphics())
            {
                foreach (KeyValuePair<XtraTabPage, Rectangle> item in GetHeaders(g))
                {
                    if (item.Value.Contains(e.Location))
                    {
                        SelectPage(item.Key);
                        break;
                    }
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            UpdatePageVisibility();
        }
    }
}

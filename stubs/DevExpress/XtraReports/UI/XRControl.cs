// Stand-in for DevExpress (XtraReports.UI): XRControl, the base of every report element (bands,
// labels, tables, lines, pictures). A Component, not a WinForms control: reports are built and
// printed on a worker thread. Appearance values that a control does not set itself (Font, colours,
// borders, padding, alignment) come from its parent, up to the report.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        internal static readonly Font DefaultFont = new Font("Times New Roman", 9.75F);

        private readonly XRControlCollection controls;
        private readonly StylePriority stylePriority = new StylePriority();
        private Font font;
        private Color? backColor;
        private Color? foreColor;
        private Color? borderColor;
        private BorderSide? borders;
        private float? borderWidth;
        private PaddingInfo? padding;
        private TextAlignment? textAlignment;

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Name = string.Empty;
            Text = string.Empty;
            Visible = true;
            SizeF = new SizeF(100F, 23F);
        }

        public string Name { get; set; }

        public string Text { get; set; }

        public bool Visible { get; set; }

        public PointFloat LocationFloat { get; set; }

        public SizeF SizeF { get; set; }

        // Share of the row width (cells) or of the table height (rows).
        public double Weight { get; set; }

        public string Bookmark { get; set; }

        public XRControl BookmarkParent { get; set; }

        public XRControlCollection Controls
        {
            get { return controls; }
        }

        public StylePriority StylePriority
        {
            get { return stylePriority; }
        }

        // The control that holds this one (band, table, row, panel or report).
        internal XRControl Parent { get; set; }

        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : DefaultFont); }
            set { font = value; }
        }

        public Color BackColor
        {
            get { return backColor ?? (Parent != null ? Parent.BackColor : Color.Transparent); }
            set { backColor = value; }
        }

        public Color ForeColor
        {
            get { return foreColor ?? (Parent != null ? Parent.ForeColor : Color.Black); }
            set { foreColor = value; }
        }

        public Color BorderColor
        {
            get { return borderColor ?? (Parent != null ? Parent.BorderColor : Color.Black); }
            set { borderColor = value; }
        }

        public BorderSide Borders
        {
            get { return borders ?? (Parent != null ? Parent.Borders : BorderSide.None); }
            set { borders = value; }
        }

        public float BorderWidth
        {
            get { return borderWidth ?? (Parent != null ? Parent.BorderWidth : 1F); }
            set { borderWidth = value; }
        }

        public PaddingInfo Padding
        {
            get { return padding ?? (Parent != null ? Parent.Padding : new PaddingInfo(0, 0, 0, 0, 100F)); }
            set { padding = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); }
            set { textAlignment = value; }
        }

        internal RectangleF BoundsF
        {
            get { return new RectangleF(LocationFloat.X, LocationFloat.Y, SizeF.Width, SizeF.Height); }
        }
    }

    public class XRControlCollection : IEnumerable
    {
        private readonly XRControl owner;
        private readonly List<XRControl> items = new List<XRControl>();

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public void Add(XRControl control)
        {
            control.Parent = owner;
            items.Add(control);
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                Add(control);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    // The designer clears these flags for every value it sets ("use the control's own value");
    // there are no styles, so they are only stored.
    public class StylePriority
    {
        public bool UseBackColor { get; set; }

        public bool UseBorderColor { get; set; }

        public bool UseBorderDashStyle { get; set; }

        public bool UseBorderWidth { get; set; }

        public bool UseBorders { get; set; }

        public bool UseFont { get; set; }

        public bool UsePadding { get; set; }

        public bool UseTextAlignment { get; set; }
    }
}

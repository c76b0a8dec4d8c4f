// Stand-in for DevExpress (XtraEditors): XtraScrollableControl, PanelControl (a bordered
// container), GroupControl (a panel with a caption bar showing Text) and SplitGroupPanel (the two
// halves of a SplitContainerControl).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class XtraScrollableControl : ScrollableControl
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

        public XtraScrollableControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Appearance = new AppearanceObject();
            Appearance.Changed += delegate
            {
                Appearance.ApplyTo(this);
                Invalidate();
            };
        }

        /// <summary>BackColor, ForeColor and Font set here are the container's own.</summary>
        public AppearanceObject Appearance { get; private set; }

        /// <summary>An auto-sized container takes the room its children want, and its frame.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!AutoSize)
            {
                return base.GetPreferredSize(proposedSize);
            }
            Size size = Size.Empty;
            foreach (Control child in Controls)
            {
                if (!child.Visible)
                {
                    continue;
                }
                bool docked = child.Dock != DockStyle.None;
                Size wanted = child.AutoSize || docked ? child.GetPreferredSize(Size.Empty) : child.Size;
                Point at = docked ? Point.Empty : child.Location;
                size.Width = Math.Max(size.Width, at.X + wanted.Width + child.Margin.Right);
                size.Height = Math.Max(size.Height, at.Y + wanted.Height + child.Margin.Bottom);
            }
            Rectangle display = DisplayRectangle;
            return new Size(size.Width + Width - display.Width + Padding.Horizontal, size.Height + Height - display.Height + Padding.Vertical);
        }
    }

    public partial class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        private BorderStyles borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            LookAndFeel = new UserLookAndFeel();
            Size = new Size(200, 100);
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                PerformLayout();
                Invalidate();
            }
        }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public bool UseDisabledStatePainter { get; set; } = true;

        internal int BorderSize
        {
            get { return borderStyle == BorderStyles.NoBorder ? 0 : 1; }
        }

        /// <summary>Children are laid out inside the border.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                rect.Inflate(-BorderSize, -BorderSize);
                return rect;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderSize > 0)
            {
                // The border is always a fixed grey one-pixel line for any BorderStyle except
                // NoBorder, whatever LookAndFeel says, whereas DevExpress paints the panel border
                // from the current skin or border style.
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(190, 190, 190), ButtonBorderStyle.Solid);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public partial class GroupControl : PanelControl
    {
        private bool showCaption = true;

        public bool ShowCaption
        {
            get { return showCaption; }
            set
            {
                showCaption = value;
                PerformLayout();
                Invalidate();
            }
        }

        /// <summary>A group without a border shows no caption bar.</summary>
        private bool CaptionShown
        {
            get { return showCaption && BorderStyle != BorderStyles.NoBorder; }
        }

        private int CaptionHeight
        {
            get { return CaptionShown ? Font.Height + 8 : 0; }
        }

        /// <summary>Children are laid out below the caption bar.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle rect = base.DisplayRectangle;
                int caption = CaptionHeight;
                return new Rectangle(rect.X, rect.Y + caption, rect.Width, Math.Max(0, rect.Height - caption));
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (CaptionShown)
            {
                Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
                using (Brush brush = new SolidBrush(Color.FromArgb(235, 236, 239)))
                {
                    e.Graphics.FillRectangle(brush, caption);
                }
                ControlPaint.DrawBorder(e.Graphics, caption, Color.FromArgb(190, 190, 190), ButtonBorderStyle.Solid);
                caption.Inflate(-4, 0);
                TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public partial class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel()
        {
            ShowCaption = false;
            BorderStyle = BorderStyles.NoBorder;
        }
    }
}

// Stand-in for DevExpress (XtraEditors): SplitContainerControl, two panels (Panel1, Panel2) side
// by side (Horizontal) or stacked, with a splitter the user can drag. SplitterPosition is the size
// of the fixed panel (Panel1 unless FixedPanel = Panel2).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel
    {
        None,
        Panel1,
        Panel2
    }

    public enum SplitCollapsePanel
    {
        None,
        Panel1,
        Panel2
    }

    public partial class SplitContainerControl : Control, ISupportInitialize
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

        private const int SplitterWidth = 6;

        private bool horizontal = true;
        private int splitterPosition = 100;
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        private int dragOffset = -1;

        public SplitContainerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Size = new Size(400, 200);
        }

        public SplitGroupPanel Panel1 { get; private set; }

        public SplitGroupPanel Panel2 { get; private set; }

        /// <summary>True: Panel1 left of Panel2; false: Panel1 above Panel2.</summary>
        public bool Horizontal
        {
            get { return horizontal; }
            set
            {
                horizontal = value;
                LayoutPanels();
            }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                splitterPosition = Math.Max(0, value);
                LayoutPanels();
            }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                LayoutPanels();
            }
        }

        /// <summary>
        /// CollapsePanel is only stored in this stub, so the splitter gets no collapse button,
        /// unlike DevExpress, which shows one for the named panel.
        /// </summary>
        public SplitCollapsePanel CollapsePanel { get; set; }

        public Image ContentImage { get; set; }

        public bool ShowCaption { get; set; }

        private int Extent
        {
            get { return horizontal ? ClientSize.Width : ClientSize.Height; }
        }

        /// <summary>Size of Panel1 along the split direction.</summary>
        private int Panel1Size
        {
            get
            {
                // FixedPanel None is laid out here like Panel1, so Panel1 keeps SplitterPosition
                // when the control is resized. DevExpress instead resizes both panels in
                // proportion when no panel is fixed.
                int size = fixedPanel == SplitFixedPanel.Panel2 ? Extent - SplitterWidth - splitterPosition : splitterPosition;
                return Math.Max(0, Math.Min(size, Extent - SplitterWidth));
            }
        }

        private void LayoutPanels()
        {
            int first = Panel1Size;
            int second = Math.Max(0, Extent - first - SplitterWidth);
            if (horizontal)
            {
                Panel1.SetBounds(0, 0, first, ClientSize.Height);
                Panel2.SetBounds(first + SplitterWidth, 0, second, ClientSize.Height);
            }
            else
            {
                Panel1.SetBounds(0, 0, ClientSize.Width, first);
                Panel2.SetBounds(0, first + SplitterWidth, ClientSize.Width, second);
            }
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutPanels();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int at = horizontal ? e.X : e.Y;
            if (dragOffset >= 0)
            {
                int first = Math.Max(0, Math.Min(Extent - SplitterWidth, at - dragOffset));
                SplitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? Extent - SplitterWidth - first : first;
            }
            Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                dragOffset = (horizontal ? e.X : e.Y) - Panel1Size;
                Capture = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragOffset = -1;
            Capture = false;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (dragOffset < 0)
            {
                Cursor = Cursors.Default;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            LayoutPanels();
        }
    }
}

// Stand-in for DevExpress (XtraEditors): an owner-drawn, scrolling item list used inside the combo
// box drop-down and by ListBoxControl. It never takes the focus when used in a drop-down, so the
// editor keeps it (no Leave/Validating while a list is open).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Internal
{
    internal class ItemList : Control
    {
        private readonly VScrollBar scrollBar;
        private int topIndex;
        private int selectedIndex = -1;
        private int hotIndex = -1;

        public ItemList(bool selectable)
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.Selectable, selectable);
            TabStop = selectable;
            HotTrack = !selectable;
            BackColor = SystemColors.Window;
            scrollBar = new VScrollBar();
            scrollBar.Dock = DockStyle.Right;
            scrollBar.Visible = false;
            scrollBar.TabStop = false;
            scrollBar.ValueChanged += delegate
            {
                topIndex = scrollBar.Value;
                Invalidate();
            };
            Controls.Add(scrollBar);
        }

        /// <summary>Number of items.</summary>
        public Func<int> ItemCount;

        /// <summary>Text of an item.</summary>
        public Func<int, string> ItemText;

        /// <summary>Lets the owner pick the text colour of an item before it is drawn.</summary>
        public Func<int, Color> ItemForeColor;

        /// <summary>Raised when the user clicks an item.</summary>
        public event Action<int> ItemClicked;

        public bool HotTrack { get; set; }

        public int ItemHeight
        {
            get { return Font.Height + 4; }
        }

        public int Count
        {
            get { return ItemCount != null ? ItemCount() : 0; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                hotIndex = value;
                EnsureVisible(value);
                Invalidate();
            }
        }

        /// <summary>The item under the mouse (drop-down) or the selected one.</summary>
        public int HotIndex
        {
            get { return hotIndex; }
            set
            {
                hotIndex = Math.Max(-1, Math.Min(Count - 1, value));
                EnsureVisible(hotIndex);
                Invalidate();
            }
        }

        public void RefreshItems()
        {
            UpdateScrollBar();
            Invalidate();
        }

        private int VisibleRows
        {
            get { return Math.Max(1, ClientSize.Height / ItemHeight); }
        }

        private void EnsureVisible(int index)
        {
            UpdateScrollBar();
            if (index < 0)
            {
                return;
            }
            if (index < topIndex)
            {
                SetTop(index);
            }
            else if (index >= topIndex + VisibleRows)
            {
                SetTop(index - VisibleRows + 1);
            }
        }

        private void SetTop(int top)
        {
            topIndex = Math.Max(0, Math.Min(top, Math.Max(0, Count - VisibleRows)));
            if (scrollBar.Visible && scrollBar.Value != topIndex)
            {
                scrollBar.Value = Math.Min(topIndex, scrollBar.Maximum);
            }
            Invalidate();
        }

        private void UpdateScrollBar()
        {
            int count = Count;
            bool needed = count > VisibleRows;
            scrollBar.Visible = needed;
            if (needed)
            {
                scrollBar.Minimum = 0;
                scrollBar.LargeChange = VisibleRows;
                scrollBar.SmallChange = 1;
                scrollBar.Maximum = count - 1;
            }
            if (topIndex > Math.Max(0, count - VisibleRows))
            {
                topIndex = Math.Max(0, count - VisibleRows);
            }
        }

        private int IndexAt(Point point)
        {
            int index = topIndex + point.Y / ItemHeight;
            return point.Y >= 0 && index < Count ? index : -1;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBar();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int count = Count;
            int width = ClientSize.Width - (scrollBar.Visible ? scrollBar.Width : 0);
            for (int i = topIndex; i < count; i++)
            {
                Rectangle row = new Rectangle(0, (i - topIndex) * ItemHeight, width, ItemHeight);
                if (row.Top > ClientSize.Height)
                {
                    break;
                }
                bool highlighted = HotTrack ? i == hotIndex : i == selectedIndex;
                Color fore = ItemForeColor != null ? ItemForeColor(i) : ForeColor;
                if (highlighted)
                {
                    using (Brush brush = new SolidBrush(SystemColors.Highlight))
                    {
                        e.Graphics.FillRectangle(brush, row);
                    }
                    fore = SystemColors.HighlightText;
                }
                string text = ItemText != null ? ItemText(i) : string.Empty;
                Rectangle textRect = new Rectangle(row.X + 2, row.Y, row.Width - 4, row.Height);
                TextRenderer.DrawText(e.Graphics, text, Font, textRect, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            }
            if (HotTrack)
            {
                // In a drop-down the list draws its own frame.
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (HotTrack)
            {
                int index = IndexAt(e.Location);
                if (index != hotIndex && index >= 0)
                {
                    hotIndex = index;
                    Invalidate();
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (CanSelect)
            {
                Focus();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            int index = IndexAt(e.Location);
            if (index >= 0 && e.Button == MouseButtons.Left)
            {
                if (!HotTrack)
                {
                    SelectedIndex = index;
                }
                ItemClicked?.Invoke(index);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            SetTop(topIndex - Math.Sign(e.Delta) * 3);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
        }

        /// <summary>
        /// Only Up and Down move the selection here; DevExpress list boxes also respond to keys
        /// such as Home, End, Page Up and Page Down.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Down && selectedIndex < Count - 1)
            {
                SelectedIndex = selectedIndex + 1;
            }
            else if (e.KeyCode == Keys.Up && selectedIndex > 0)
            {
                SelectedIndex = selectedIndex - 1;
            }
        }
    }
}

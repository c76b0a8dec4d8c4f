// Stand-in for DevExpress (XtraEditors): RadioGroup, a set of options from Properties.Items.
// EditValue is the Value of the selected item; SelectedIndex and EditValue stay in step and both
// change events fire for code and user changes. Disabled items can't be picked by the user.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private int raisedIndex = -1;
        private int pendingIndex = -1;

        public RadioGroup()
        {
            Size = new Size(100, 96);
        }

        public event EventHandler SelectedIndexChanged;

        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        /// <summary>Index of the selected item; -1 = none.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { SelectIndex(value, false); }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemRadioGroup();
        }

        internal override Control FocusTarget
        {
            get
            {
                if (selectedIndex >= 0 && selectedIndex < buttons.Count)
                {
                    return buttons[selectedIndex];
                }
                return buttons.Find(b => b.Enabled);
            }
        }

        private void SelectIndex(int index, bool byUser)
        {
            RadioGroupItemCollection items = Properties.Items;
            if (index < -1 || index >= items.Count)
            {
                index = -1;
            }
            object oldValue = EditValue;
            pendingIndex = index;
            try
            {
                SetEditValue(index >= 0 ? items[index].Value : null, byUser);
                if (Equals(oldValue, EditValue))
                {
                    RaiseSelectedIndexChanged();
                }
            }
            finally
            {
                pendingIndex = -1;
            }
        }

        internal override void OnEditValueSet(bool byUser)
        {
            RadioGroupItemCollection items = Properties.Items;
            if (pendingIndex >= 0 && pendingIndex < items.Count)
            {
                selectedIndex = pendingIndex;
            }
            else if (selectedIndex < 0 || selectedIndex >= items.Count
                || !ImageComboBoxItemCollection.ValueEquals(items[selectedIndex].Value, EditValue))
            {
                selectedIndex = items.IndexOfValue(EditValue);
            }
            UpdateButtons();
        }

        internal override void OnEditValueChanged(bool byUser)
        {
            base.OnEditValueChanged(byUser);
            RaiseSelectedIndexChanged();
        }

        private void RaiseSelectedIndexChanged()
        {
            if (raisedIndex != selectedIndex)
            {
                raisedIndex = selectedIndex;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override void OnPropertiesChanged()
        {
            RebuildButtons();
            base.OnPropertiesChanged();
        }

        /// <summary>One radio button per item; rebuilt when the items change.</summary>
        private void RebuildButtons()
        {
            RadioGroupItemCollection items = Properties.Items;
            SuspendLayout();
            while (buttons.Count > items.Count)
            {
                RadioButton last = buttons[buttons.Count - 1];
                buttons.RemoveAt(buttons.Count - 1);
                Controls.Remove(last);
                last.Dispose();
            }
            while (buttons.Count < items.Count)
            {
                RadioButton button = new RadioButton();
                button.AutoCheck = false;
                int index = buttons.Count;
                button.Click += delegate
                {
                    if (!Properties.ReadOnly && index < Properties.Items.Count && Properties.Items[index].Enabled)
                    {
                        SelectIndex(index, true);
                    }
                };
                ForwardEvents(button);
                buttons.Add(button);
                Controls.Add(button);
            }
            if (selectedIndex >= items.Count
                || (selectedIndex >= 0 && !ImageComboBoxItemCollection.ValueEquals(items[selectedIndex].Value, EditValue)))
            {
                selectedIndex = items.IndexOfValue(EditValue);
                raisedIndex = selectedIndex;
            }
            else if (selectedIndex < 0 && EditValue != null)
            {
                selectedIndex = items.IndexOfValue(EditValue);
                raisedIndex = selectedIndex;
            }
            UpdateButtons();
            LayoutButtons();
            ResumeLayout();
        }

        private void UpdateButtons()
        {
            RadioGroupItemCollection items = Properties.Items;
            for (int i = 0; i < buttons.Count && i < items.Count; i++)
            {
                buttons[i].Text = items[i].Description;
                buttons[i].Enabled = items[i].Enabled;
                buttons[i].Checked = i == selectedIndex;
                buttons[i].TabStop = i == selectedIndex || (selectedIndex < 0 && i == 0);
            }
        }

        /// <summary>Items fill the control in Properties.Columns columns (0 = all in one row).</summary>
        private void LayoutButtons()
        {
            int count = buttons.Count;
            if (count == 0)
            {
                return;
            }
            int columns = Properties.Columns > 0 ? Math.Min(Properties.Columns, count) : count;
            int rows = (count + columns - 1) / columns;
            Rectangle area = ClientRectangle;
            area.Inflate(-2, -2);
            int cellWidth = Math.Max(1, area.Width / columns);
            int cellHeight = Math.Max(1, area.Height / rows);
            for (int i = 0; i < count; i++)
            {
                int row = i / columns;
                int column = i % columns;
                int height = Math.Min(cellHeight, Font.Height + 8);
                buttons[i].SetBounds(area.X + column * cellWidth, area.Y + row * cellHeight + (cellHeight - height) / 2, cellWidth, height);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutButtons();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutButtons();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawBorder(e.Graphics);
        }
    }

    public partial class PictureEdit : BaseEdit
    {
        public new RepositoryItemPictureEdit Properties
        {
            get { return (RepositoryItemPictureEdit)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        internal override void OnEditValueSet(bool byUser)
        {
            Invalidate();
        }

        /// <summary>Draws the Image in EditValue as Properties.SizeMode says.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image image = EditValue as Image;
            if (image != null && image.Width > 0 && image.Height > 0)
            {
                e.Graphics.DrawImage(image, GetImageBounds(image.Size));
            }
            DrawBorder(e.Graphics);
        }

        private Rectangle GetImageBounds(Size size)
        {
            Rectangle area = ClientRectangle;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.StretchHorizontal:
                    return new Rectangle(area.X, area.Y + (area.Height - size.Height) / 2, area.Width, size.Height);
                case PictureSizeMode.StretchVertical:
                    return new Rectangle(area.X + (area.Width - size.Width) / 2, area.Y, size.Width, area.Height);
                case PictureSizeMode.Squeeze:
                    if (size.Width <= area.Width && size.Height <= area.Height)
                    {
                        return new Rectangle(area.X + (area.Width - size.Width) / 2, area.Y + (area.Height - size.Height) / 2, size.Width, size.Height);
                    }
                    float scale = Math.Min((float)area.Width / size.Width, (float)area.Height / size.Height);
                    int width = (int)(size.Width * scale);
                    int height = (int)(size.Height * scale);
                    return new Rectangle(area.X + (area.Width - width) / 2, area.Y + (area.Height - height) / 2, width, height);
                // Clip, Stretch and Zoom all land here and draw the image at its own size from the
                // top-left corner, whereas in DevExpress Stretch fills the control and Zoom scales
                // the image to fit while keeping its proportions.
                default:
                    return new Rectangle(area.Location, size);
            }
        }
    }
}

// Stand-in for DevExpress (XtraEditors): ComboBoxEdit (pick from Properties.Items or type),
// ImageComboBoxEdit (items with Description and Value; EditValue is the Value) and FontEdit (a
// combo of font family names). SelectedIndex, SelectedItem and EditValue stay in step, and the
// selection events fire for changes from code as well as from the user.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Internal;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        /// <summary>
        /// The popup here always lists at most 12 rows; DevExpress takes this count from
        /// Properties.DropDownRows, which defaults to 7.
        /// </summary>
        private const int MaxDropDownRows = 12;

        private int selectedIndex = -1;
        private int raisedIndex = -1;
        private int pendingIndex = -1;
        private bool userChange;

        public ComboBoxEdit()
        {
            Properties.ItemsChanged += delegate { OnItemsChanged(); };
        }

        public event EventHandler SelectedIndexChanged;

        public event EventHandler SelectedValueChanged;

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        /// <summary>Index of the selected item in Properties.Items; -1 = none.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set { SelectIndex(value, false); }
        }

        /// <summary>The selected item, or null.</summary>
        public object SelectedItem
        {
            get { return selectedIndex >= 0 && selectedIndex < Properties.Items.Count ? Properties.Items[selectedIndex] : null; }
        }

        /// <summary>True while the user is changing the value in the editor (not when code sets it).</summary>
        public bool IsEditorActive
        {
            get { return userChange || InnerTextBox.Focused || IsPopupOpen; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemComboBox();
        }

        internal override bool IsTextEditable
        {
            get { return base.IsTextEditable && Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        /// <summary>The EditValue that selecting the item gives.</summary>
        internal virtual object ItemToEditValue(object item)
        {
            return item;
        }

        /// <summary>Index of the item that stands for the value, or -1.</summary>
        internal virtual int FindItemIndex(object value)
        {
            return Properties.Items.IndexOf(value);
        }

        internal string GetItemText(int index)
        {
            object item = Properties.Items[index];
            return item != null ? item.ToString() : string.Empty;
        }

        internal void SelectIndex(int index, bool byUser)
        {
            if (index < -1 || index >= Properties.Items.Count)
            {
                index = -1;
            }
            object oldValue = EditValue;
            pendingIndex = index;
            userChange = byUser;
            try
            {
                SetEditValue(index >= 0 ? ItemToEditValue(Properties.Items[index]) : null, byUser);
                if (Equals(oldValue, EditValue))
                {
                    // Same value but another item (duplicates): only the selection events.
                    RaiseSelectionEvents();
                }
            }
            finally
            {
                pendingIndex = -1;
                userChange = false;
            }
        }

        internal override void OnEditValueSet(bool byUser)
        {
            int count = Properties.Items.Count;
            if (pendingIndex >= 0 && pendingIndex < count && FindMatches(pendingIndex))
            {
                selectedIndex = pendingIndex;
            }
            else if (selectedIndex < 0 || selectedIndex >= count || !FindMatches(selectedIndex))
            {
                selectedIndex = FindItemIndex(EditValue);
            }
            if (!byUser || !IsTextEditable || pendingIndex >= 0)
            {
                UpdateDisplayText();
            }
        }

        private bool FindMatches(int index)
        {
            return ImageComboBoxItemCollection.ValueEquals(ItemToEditValue(Properties.Items[index]), EditValue);
        }

        internal override string GetDisplayText(object value, bool editing)
        {
            if (selectedIndex >= 0 && selectedIndex < Properties.Items.Count)
            {
                return GetItemText(selectedIndex);
            }
            return base.GetDisplayText(value, editing);
        }

        internal override void OnEditValueChanged(bool byUser)
        {
            bool oldUserChange = userChange;
            userChange = byUser;
            try
            {
                base.OnEditValueChanged(byUser);
                RaiseSelectionEvents();
            }
            finally
            {
                userChange = oldUserChange;
            }
        }

        private void RaiseSelectionEvents()
        {
            if (raisedIndex != selectedIndex)
            {
                raisedIndex = selectedIndex;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>After the item list changed, the selection follows the EditValue again (no events).</summary>
        private void OnItemsChanged()
        {
            selectedIndex = FindItemIndex(EditValue);
            raisedIndex = selectedIndex;
            UpdateDisplayText();
        }

        internal override Control CreatePopupControl()
        {
            ItemList list = new ItemList(false);
            list.ItemCount = () => Properties.Items.Count;
            list.ItemText = GetItemText;
            list.ItemClicked += delegate (int index)
            {
                ClosePopup();
                SelectIndex(index, true);
            };
            return list;
        }

        internal override void OnPopupShowing(Control content)
        {
            ItemList list = (ItemList)content;
            list.Font = Font;
            list.SelectedIndex = selectedIndex;
            list.RefreshItems();
        }

        internal override Size GetPopupSize(Control content)
        {
            ItemList list = (ItemList)content;
            int rows = Math.Max(1, Math.Min(MaxDropDownRows, Properties.Items.Count));
            return new Size(Width, rows * list.ItemHeight + 2);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.Alt || Properties.ReadOnly)
            {
                return;
            }
            // Up/Down step through the items; Enter picks the highlighted item of the open list.
            int count = Properties.Items.Count;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                int step = e.KeyCode == Keys.Down ? 1 : -1;
                int index = Math.Max(0, Math.Min(count - 1, selectedIndex + step));
                if (count > 0 && index != selectedIndex)
                {
                    SelectIndex(index, true);
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter && IsPopupOpen)
            {
                ClosePopup();
                e.Handled = true;
            }
        }
    }

    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties
        {
            get { return (RepositoryItemImageComboBox)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemImageComboBox();
        }

        internal override object ItemToEditValue(object item)
        {
            ImageComboBoxItem imageItem = item as ImageComboBoxItem;
            return imageItem != null ? imageItem.Value : item;
        }

        internal override int FindItemIndex(object value)
        {
            return Properties.Items.IndexOfValue(value);
        }
    }

    public partial class FontEdit : ComboBoxEdit
    {
        public FontEdit()
        {
            Properties.Items.BeginUpdate();
            foreach (FontFamily family in FontFamily.Families)
            {
                Properties.Items.Add(family.Name);
            }
            Properties.Items.EndUpdate();
        }

        public new RepositoryItemFontEdit Properties
        {
            get { return (RepositoryItemFontEdit)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemFontEdit();
        }
    }
}

// Stand-in for DevExpress (XtraEditors): ListBoxControl, a list bound to DataSource (shown through
// DisplayMember) or filled through Items. DrawItem is raised for each item as it is drawn, with
// the item's ValueMember value, and the ForeColor its handler sets colours that item.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Internal;

namespace DevExpress.XtraEditors
{
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    public partial class ListBoxDrawItemEventArgs : EventArgs
    {
        internal ListBoxDrawItemEventArgs(object item, int index, AppearanceObject appearance)
        {
            Item = item;
            Index = index;
            Appearance = appearance;
        }

        /// <summary>The item's ValueMember value (the item itself when no ValueMember is set).</summary>
        public object Item { get; private set; }

        internal int Index { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public partial class ListBoxControl : BaseControl, ISupportInitialize
    {
        private readonly ItemList list;
        private object dataSource;
        private string displayMember = string.Empty;
        private string valueMember = string.Empty;

        public ListBoxControl()
        {
            Items = new ListBoxItemCollection();
            Items.Changed += delegate { list.RefreshItems(); };
            Items.Cleared += delegate { DataSource = null; };
            list = new ItemList(true);
            list.ItemCount = () => BoundList != null ? BoundList.Count : Items.Count;
            list.ItemText = GetItemText;
            list.ItemForeColor = GetItemForeColor;
            list.Dock = DockStyle.Fill;
            Controls.Add(list);
            Padding = new Padding(1);
            BackColor = SystemColors.Window;
            Size = new Size(120, 95);
        }

        /// <summary>Raised for every item as it is drawn; set e.Appearance.ForeColor to colour it.</summary>
        public event ListBoxDrawItemEventHandler DrawItem;

        public ListBoxItemCollection Items { get; private set; }

        /// <summary>A list (e.g. List&lt;T&gt;); re-assigning the same list shows its current content.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                list.RefreshItems();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value ?? string.Empty;
                list.RefreshItems();
            }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value ?? string.Empty;
                list.RefreshItems();
            }
        }

        public bool HorizontalScrollbar { get; set; }

        public bool ItemAutoHeight { get; set; }

        private IList BoundList
        {
            get
            {
                IListSource source = dataSource as IListSource;
                return source != null ? source.GetList() : dataSource as IList;
            }
        }

        private object GetItem(int index)
        {
            IList bound = BoundList;
            if (bound != null)
            {
                return index < bound.Count ? bound[index] : null;
            }
            return index < Items.Count ? Items[index] : null;
        }

        private static object GetMemberValue(object item, string member)
        {
            if (item == null || string.IsNullOrEmpty(member))
            {
                return item;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(item).Find(member, true);
            return property != null ? property.GetValue(item) : item;
        }

        private string GetItemText(int index)
        {
            object value = GetMemberValue(GetItem(index), displayMember);
            return value != null ? value.ToString() : string.Empty;
        }

        private Color GetItemForeColor(int index)
        {
            AppearanceObject appearance = new AppearanceObject();
            appearance.ForeColor = ForeColor;
            // Only the ForeColor the handler leaves in e.Appearance is read back, so any other
            // appearance setting it makes is ignored here, whereas in DevExpress the handler can
            // also change the item's back colour and font through e.Appearance.
            DrawItem?.Invoke(this, new ListBoxDrawItemEventArgs(GetMemberValue(GetItem(index), valueMember), index, appearance));
            return appearance.ForeColor.IsEmpty ? ForeColor : appearance.ForeColor;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            list.BackColor = BackColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(200, 200, 200), ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// Empty in this stub, as is EndInit, so each property set between the two calls refreshes
        /// the list at once, whereas DevExpress controls hold such updates back until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

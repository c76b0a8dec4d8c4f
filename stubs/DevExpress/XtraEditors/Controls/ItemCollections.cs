// Stand-in for DevExpress (XtraEditors.Controls): the item lists of combo boxes, image combo
// boxes, radio groups and list boxes, and their items. Each list tells its editor when it changes.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Items of a combo box: arbitrary objects, shown by ToString().</summary>
    public partial class ComboBoxItemCollection : IEnumerable
    {
        private readonly List<object> items = new List<object>();
        private int updateLevel;

        internal event EventHandler Changed;

        public int Count
        {
            get { return items.Count; }
        }

        public object this[int index]
        {
            get { return items[index]; }
        }

        public int Add(object item)
        {
            items.Add(item);
            OnChanged();
            return items.Count - 1;
        }

        /// <summary>
        /// AddRange, Remove, RemoveAt, IndexOf, Contains and BeginUpdate are internal in this stub,
        /// so project code can't call them; in DevExpress they are public members of the combo box
        /// item collection.
        /// </summary>
        internal void AddRange(object[] values)
        {
            items.AddRange(values);
            OnChanged();
        }

        public void Insert(int index, object item)
        {
            items.Insert(index, item);
            OnChanged();
        }

        internal void Remove(object item)
        {
            if (items.Remove(item))
            {
                OnChanged();
            }
        }

        internal void RemoveAt(int index)
        {
            items.RemoveAt(index);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        internal int IndexOf(object item)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (Equals(items[i], item))
                {
                    return i;
                }
            }
            return -1;
        }

        internal bool Contains(object item)
        {
            return IndexOf(item) >= 0;
        }

        internal void BeginUpdate()
        {
            updateLevel++;
        }

        /// <summary>Also called without BeginUpdate by the project; then it does nothing but notify.</summary>
        public void EndUpdate()
        {
            if (updateLevel > 0)
            {
                updateLevel--;
            }
            OnChanged();
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        internal void OnChanged()
        {
            if (updateLevel == 0)
            {
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>An item of an image combo box: the editor's EditValue is its Value, the text its Description.</summary>
    public partial class ImageComboBoxItem
    {
        public ImageComboBoxItem()
            : this(string.Empty, null)
        {
        }

        public ImageComboBoxItem(string description, object value)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; set; }

        public object Value { get; set; }

        public override string ToString()
        {
            return Description ?? string.Empty;
        }
    }

    public partial class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index]
        {
            get { return (ImageComboBoxItem)base[index]; }
        }

        public int Add(ImageComboBoxItem item)
        {
            return base.Add(item);
        }

        public void Insert(int index, ImageComboBoxItem item)
        {
            base.Insert(index, item);
        }

        /// <summary>Index of the first item whose Value equals the value, or -1.</summary>
        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < Count; i++)
            {
                if (ValueEquals(this[i].Value, value))
                {
                    return i;
                }
            }
            return -1;
        }

        internal static bool ValueEquals(object a, object b)
        {
            if (Equals(a, b))
            {
                return true;
            }
            if (a == null || b == null || a is DBNull || b is DBNull)
            {
                return false;
            }
            // A value read from a DataRow may be of another type than the item's (e.g. int and string).
            return Convert.ToString(a) == Convert.ToString(b);
        }
    }

    /// <summary>An option of a radio group. ToString() gives the Description.</summary>
    public partial class RadioGroupItem
    {
        private object value;
        private string description;
        private bool enabled = true;

        public RadioGroupItem(object value, string description)
            : this(value, description, true)
        {
        }

        public RadioGroupItem(object value, string description, bool enabled)
            : this(value, description, enabled, null)
        {
        }

        public RadioGroupItem(object value, string description, bool enabled, object tag)
        {
            this.value = value;
            this.description = description;
            this.enabled = enabled;
            Tag = tag;
        }

        internal RadioGroupItemCollection Owner { get; set; }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                Owner?.OnChanged();
            }
        }

        public string Description
        {
            get { return description; }
            set
            {
                description = value;
                Owner?.OnChanged();
            }
        }

        /// <summary>A disabled option can't be picked by the user.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                Owner?.OnChanged();
            }
        }

        public object Tag { get; set; }

        public override string ToString()
        {
            return description ?? string.Empty;
        }
    }

    public partial class RadioGroupItemCollection : IEnumerable
    {
        private readonly List<RadioGroupItem> items = new List<RadioGroupItem>();

        internal event EventHandler Changed;

        public int Count
        {
            get { return items.Count; }
        }

        public RadioGroupItem this[int index]
        {
            get { return items[index]; }
        }

        /// <summary>
        /// Add and Clear are internal here, unlike in DevExpress, where the radio group's item
        /// collection exposes them publicly.
        /// </summary>
        internal void Add(RadioGroupItem item)
        {
            item.Owner = this;
            items.Add(item);
            OnChanged();
        }

        public void AddRange(RadioGroupItem[] values)
        {
            foreach (RadioGroupItem item in values)
            {
                item.Owner = this;
                items.Add(item);
            }
            OnChanged();
        }

        internal void Clear()
        {
            items.Clear();
            OnChanged();
        }

        /// <summary>The item whose Value equals the value, or null.</summary>
        public RadioGroupItem GetItemByValue(object value)
        {
            int index = IndexOfValue(value);
            return index >= 0 ? items[index] : null;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        internal int IndexOfValue(object value)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (ImageComboBoxItemCollection.ValueEquals(items[i].Value, value))
                {
                    return i;
                }
            }
            return -1;
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Items of a list box that is not bound to a data source.</summary>
    public partial class ListBoxItemCollection : IEnumerable
    {
        private readonly List<object> items = new List<object>();

        internal event EventHandler Changed;

        /// <summary>Raised by Clear(): a bound list box then drops its data source too.</summary>
        internal event EventHandler Cleared;

        /// <summary>
        /// Count, the indexer and Add are internal here, so project code can only enumerate and
        /// clear the list; in DevExpress the list box item collection exposes them publicly.
        /// </summary>
        internal int Count
        {
            get { return items.Count; }
        }

        internal object this[int index]
        {
            get { return items[index]; }
        }

        internal int Add(object item)
        {
            items.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return items.Count - 1;
        }

        public void Clear()
        {
            items.Clear();
            Cleared?.Invoke(this, EventArgs.Empty);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}

// Stand-in for DevExpress (XtraEditors.Controls): the buttons of a button editor (the combo's
// drop-down arrow) and their collection.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        private bool visible = true;

        public EditorButton()
            : this(ButtonPredefines.Combo)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// Kind can be set only through the constructor here; in DevExpress, EditorButton.Kind is a
        /// public property that can also be changed later.
        /// </summary>
        internal ButtonPredefines Kind { get; private set; }

        internal EditorButtonCollection Owner { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Owner?.OnChanged();
            }
        }
    }

    public partial class EditorButtonCollection : IEnumerable
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();

        internal event EventHandler Changed;

        public int Count
        {
            get { return buttons.Count; }
        }

        public EditorButton this[int index]
        {
            get { return buttons[index]; }
        }

        public void AddRange(EditorButton[] items)
        {
            foreach (EditorButton button in items)
            {
                button.Owner = this;
                buttons.Add(button);
            }
            OnChanged();
        }

        public IEnumerator GetEnumerator()
        {
            return buttons.GetEnumerator();
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}

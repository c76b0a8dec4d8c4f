// Stand-in for DevExpress (XtraEditors): BaseEdit, the base of all editors. It holds the value
// (EditValue), tells code and user changes apart (IsModified, Modified) and raises
// EditValueChanged on every change, which is also what WinForms data binding listens to.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class BaseEdit : BaseControl
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private bool isModified;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.PropertiesChanged += delegate { OnPropertiesChanged(); };
            SetStyle(ControlStyles.Selectable, true);
            TabStop = true;
        }

        /// <summary>Raised whenever EditValue changes, from code or from the user.</summary>
        public event EventHandler EditValueChanged;

        /// <summary>Raised when the user starts changing the value (not for values set from code).</summary>
        public event EventHandler Modified;

        public RepositoryItem Properties
        {
            get { return properties; }
        }

        /// <summary>The editor's value; setting it shows it and raises EditValueChanged if it differs.</summary>
        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, false); }
        }

        /// <summary>Same as Properties.ReadOnly: the editor shows its value but takes no input.</summary>
        public bool ReadOnly
        {
            get { return properties.ReadOnly; }
            set { properties.ReadOnly = value; }
        }

        /// <summary>True when the user changed the value since it was last set from code or validated on leaving.</summary>
        public bool IsModified
        {
            get { return isModified; }
        }

        internal virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        /// <summary>Stores a value. byUser marks an edit made in the UI (IsModified, Modified).</summary>
        internal void SetEditValue(object value, bool byUser)
        {
            object oldValue = editValue;
            editValue = NormalizeEditValue(value);
            bool changed = !Equals(oldValue, editValue);
            if (byUser)
            {
                if (!isModified)
                {
                    isModified = true;
                    Modified?.Invoke(this, EventArgs.Empty);
                }
            }
            else
            {
                isModified = false;
            }
            OnEditValueSet(byUser);
            if (changed)
            {
                OnEditValueChanged(byUser);
            }
        }

        /// <summary>Lets an editor turn a value into its own form (e.g. a check state into ValueChecked).</summary>
        internal virtual object NormalizeEditValue(object value)
        {
            return value;
        }

        /// <summary>Shows the stored value; user edits already show it in the inner control.</summary>
        internal virtual void OnEditValueSet(bool byUser)
        {
        }

        /// <summary>Raises EditValueChanged; editors with a selection raise their own events here as well.</summary>
        internal virtual void OnEditValueChanged(bool byUser)
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Replaces the value without events (initial values of an editor).</summary>
        internal void SetEditValueSilently(object value)
        {
            editValue = value;
            OnEditValueSet(false);
        }

        /// <summary>Called when a setting of Properties changes: applies the appearance to the control.</summary>
        internal virtual void OnPropertiesChanged()
        {
            properties.Appearance.ApplyTo(this);
            Invalidate();
        }

        /// <summary>Wires an inner WinForms control so that its input reaches the editor's own events.</summary>
        internal void ForwardEvents(Control inner)
        {
            inner.KeyDown += delegate (object sender, KeyEventArgs e) { OnKeyDown(e); };
            inner.KeyPress += delegate (object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            inner.KeyUp += delegate (object sender, KeyEventArgs e) { OnKeyUp(e); };
            inner.Click += delegate { OnClick(EventArgs.Empty); };
            inner.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            inner.MouseDown += delegate (object sender, MouseEventArgs e) { OnMouseDown(TranslateMouse(inner, e)); };
            inner.MouseUp += delegate (object sender, MouseEventArgs e) { OnMouseUp(TranslateMouse(inner, e)); };
            inner.GotFocus += delegate { RaiseGotFocus(); };
            inner.LostFocus += delegate { OnLostFocus(EventArgs.Empty); };
        }

        private MouseEventArgs TranslateMouse(Control inner, MouseEventArgs e)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
        }

        /// <summary>The inner control that takes the focus, if any.</summary>
        internal virtual Control FocusTarget
        {
            get { return null; }
        }

        private bool raisingGotFocus;

        private void RaiseGotFocus()
        {
            raisingGotFocus = true;
            try
            {
                OnGotFocus(EventArgs.Empty);
            }
            finally
            {
                raisingGotFocus = false;
            }
        }

        /// <summary>Focus given to the editor itself moves on to its inner control, which then raises GotFocus here.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            Control target = FocusTarget;
            if (!raisingGotFocus && target != null && target.CanFocus && !target.Focused)
            {
                target.Focus();
                return;
            }
            base.OnGotFocus(e);
        }

        /// <summary>A value that passed validation on leaving counts as unmodified again.</summary>
        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            isModified = false;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        /// <summary>Draws the editor's border in Properties.Appearance.BorderColor (or a default grey).</summary>
        internal void DrawBorder(Graphics g)
        {
            if (properties.BorderStyle == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder)
            {
                return;
            }
            Color color = properties.Appearance.BorderColor.IsEmpty ? Color.FromArgb(200, 200, 200) : properties.Appearance.BorderColor;
            using (Pen pen = new Pen(color))
            {
                g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}

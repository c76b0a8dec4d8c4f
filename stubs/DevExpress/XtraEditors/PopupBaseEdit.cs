// Stand-in for DevExpress (XtraEditors): PopupBaseEdit, a text editor with a drop-down button that
// opens a popup below it (the item list of a combo box, the calendar of a date editor). The popup
// does not take the focus, so the editor raises no Leave while it is open.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class PopupBaseEdit : ButtonEdit
    {
        private const int ButtonWidth = 17;

        private ToolStripDropDown popup;
        private Control popupControl;

        public new RepositoryItemPopupBase Properties
        {
            get { return (RepositoryItemPopupBase)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupBase();
        }

        /// <summary>The drop-down button shows unless the designer's first button was hidden.</summary>
        internal bool ShowDropButton
        {
            get
            {
                RepositoryItemButtonEdit p = (RepositoryItemButtonEdit)base.Properties;
                return p.Buttons.Count == 0 || p.Buttons[0].Visible;
            }
        }

        internal override int ButtonAreaWidth
        {
            get { return ShowDropButton ? ButtonWidth : 0; }
        }

        internal bool IsPopupOpen
        {
            get { return popup != null && popup.Visible; }
        }

        private bool CanOpenPopup
        {
            get { return Enabled && !Properties.ReadOnly; }
        }

        private Rectangle ButtonBounds
        {
            get { return new Rectangle(ClientSize.Width - BorderWidth - ButtonWidth + 1, 1, ButtonWidth - 1, Math.Max(0, ClientSize.Height - 2)); }
        }

        /// <summary>The control shown in the popup; created once.</summary>
        internal virtual Control CreatePopupControl()
        {
            return null;
        }

        /// <summary>Called before the popup shows, to bring its content up to date.</summary>
        internal virtual void OnPopupShowing(Control content)
        {
        }

        /// <summary>Size of the popup content.</summary>
        internal virtual Size GetPopupSize(Control content)
        {
            return content.Size;
        }

        internal void ShowPopup()
        {
            if (!CanOpenPopup || IsPopupOpen)
            {
                return;
            }
            if (popupControl == null)
            {
                popupControl = CreatePopupControl();
                if (popupControl == null)
                {
                    return;
                }
                popup = new PopupDropDown();
                popup.AutoClose = true;
                popup.AutoSize = false;
                popup.Padding = Padding.Empty;
                ToolStripControlHost host = new ToolStripControlHost(popupControl);
                host.Margin = Padding.Empty;
                host.Padding = Padding.Empty;
                host.AutoSize = false;
                host.ControlAlign = ContentAlignment.TopLeft;
                popup.Items.Add(host);
            }
            OnPopupShowing(popupControl);
            popupControl.Size = GetPopupSize(popupControl);
            // Some controls (the calendar) keep a size of their own: the popup follows it.
            ((ToolStripControlHost)popup.Items[0]).Size = popupControl.Size;
            popup.Size = popupControl.Size;
            popup.Show(this, new Point(0, Height));
        }

        internal void ClosePopup()
        {
            if (IsPopupOpen)
            {
                popup.Close();
            }
        }

        private void TogglePopup()
        {
            if (IsPopupOpen)
            {
                ClosePopup();
            }
            else
            {
                ShowPopup();
                if (FocusTarget != null && FocusTarget.CanFocus && !FocusTarget.Focused)
                {
                    FocusTarget.Focus();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ShowDropButton)
            {
                ButtonState state = CanOpenPopup ? ButtonState.Flat : ButtonState.Inactive | ButtonState.Flat;
                ControlPaint.DrawComboButton(e.Graphics, ButtonBounds, state);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // A click on the button, or anywhere on a pick-only editor, opens or closes the popup.
            if ((ShowDropButton && e.X >= ButtonBounds.Left) || !IsTextEditable)
            {
                TogglePopup();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
            {
                return;
            }
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
            {
                TogglePopup();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape && IsPopupOpen)
            {
                ClosePopup();
                e.Handled = true;
            }
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (!CanOpenPopup)
            {
                ClosePopup();
            }
        }

        /// <summary>
        /// The drop-down. Mono keeps the keyboard with a drop-down closed by Close() until a click
        /// lands outside its bounds, so the editor clicked where the list was took no keys; the
        /// closed drop-down hands the keyboard back as after a click on one of its items.
        /// </summary>
        private class PopupDropDown : ToolStripDropDown
        {
            protected override void OnClosed(ToolStripDropDownClosedEventArgs e)
            {
                base.OnClosed(e);
                OnItemClicked(new ToolStripItemClickedEventArgs(Items[0]));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null)
            {
                popup.Dispose();
                popup = null;
            }
            base.Dispose(disposing);
        }
    }
}

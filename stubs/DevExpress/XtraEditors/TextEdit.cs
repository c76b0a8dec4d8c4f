// Stand-in for DevExpress (XtraEditors): TextEdit (a text box editor), MemoEdit (multi-line) and
// ButtonEdit. The text is typed into an inner WinForms TextBox; its key, mouse and focus events
// are raised on the editor itself, so code can treat the editor as a plain Control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class TextEdit : BaseEdit
    {
        internal const int BorderWidth = 2;

        private readonly TextBox textBox;
        private int updatingText;
        private bool leaving;
        private object enterValue;
        private ToolTip errorToolTip;

        public TextEdit()
        {
            textBox = CreateTextBox();
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox.TextChanged += InnerTextChanged;
            textBox.GotFocus += delegate { OnInnerFocusChanged(); };
            textBox.LostFocus += delegate { OnInnerFocusChanged(); };
            ForwardEvents(textBox);
            Controls.Add(textBox);
            BackColor = SystemColors.Window;
            ForeColor = SystemColors.WindowText;
            Size = new Size(100, 20);
            ApplyTextBoxSettings();
        }

        /// <summary>Raised when the value is rejected while the editor is left (a Validating handler cancelled).</summary>
        public event InvalidValueExceptionEventHandler InvalidValue;

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        /// <summary>Shown when the entered value is rejected; only stored.</summary>
        public Image ErrorIcon { get; set; }

        /// <summary>The text shown in the editor (formatted by DisplayFormat when not focused); setting it sets EditValue.</summary>
        public override string Text
        {
            get { return textBox != null ? textBox.Text : string.Empty; }
            set
            {
                if (textBox != null)
                {
                    SetEditValue(value, false);
                }
            }
        }

        internal TextBox InnerTextBox
        {
            get { return textBox; }
        }

        internal override Control FocusTarget
        {
            get { return textBox; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        internal virtual TextBox CreateTextBox()
        {
            return new TextBox();
        }

        /// <summary>False when the user may only pick a value (read-only, or a pick-only combo).</summary>
        internal virtual bool IsTextEditable
        {
            get { return !Properties.ReadOnly; }
        }

        /// <summary>Width kept free on the right for buttons.</summary>
        internal virtual int ButtonAreaWidth
        {
            get { return 0; }
        }

        /// <summary>The text that shows a value: EditFormat while editing, DisplayFormat otherwise.</summary>
        internal virtual string GetDisplayText(object value, bool editing)
        {
            if (value is string)
            {
                return (string)value;
            }
            FormatInfo format = editing ? Properties.EditFormat : Properties.DisplayFormat;
            return format.Format(value);
        }

        /// <summary>Turns text typed by the user into the new EditValue.</summary>
        internal virtual void OnUserTextChanged(string text)
        {
            SetEditValue(text, true);
        }

        /// <summary>Shows the current EditValue in the text box.</summary>
        internal void UpdateDisplayText()
        {
            SetInnerText(GetDisplayText(EditValue, textBox.Focused));
        }

        internal void SetInnerText(string text)
        {
            text = text ?? string.Empty;
            if (textBox.Text != text)
            {
                updatingText++;
                try
                {
                    textBox.Text = text;
                }
                finally
                {
                    updatingText--;
                }
            }
        }

        internal override void OnEditValueSet(bool byUser)
        {
            if (!byUser)
            {
                UpdateDisplayText();
            }
        }

        private void InnerTextChanged(object sender, EventArgs e)
        {
            if (updatingText == 0)
            {
                OnUserTextChanged(textBox.Text);
            }
            OnTextChanged(EventArgs.Empty);
        }

        private void OnInnerFocusChanged()
        {
            // The value is shown with EditFormat while focused and DisplayFormat otherwise; text
            // the user has typed stays as typed.
            if (!(EditValue is string))
            {
                UpdateDisplayText();
            }
        }

        internal override void OnPropertiesChanged()
        {
            ApplyTextBoxSettings();
            base.OnPropertiesChanged();
        }

        internal virtual void ApplyTextBoxSettings()
        {
            RepositoryItemTextEdit p = Properties;
            textBox.ReadOnly = !IsTextEditable;
            textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            textBox.TextAlign = p.Appearance.HorizontalAlignment;
            textBox.BackColor = BackColor;
            textBox.ForeColor = ForeColor;
            ApplyAutoHeight();
            LayoutTextBox();
            UpdateDisplayText();
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            if (textBox != null && textBox.BackColor != BackColor)
            {
                textBox.BackColor = BackColor;
            }
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            if (textBox != null && textBox.ForeColor != ForeColor)
            {
                textBox.ForeColor = ForeColor;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ApplyAutoHeight();
            LayoutTextBox();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutTextBox();
        }

        /// <summary>With Properties.AutoHeight (the default) a one-line editor is as high as its font needs.</summary>
        private bool AutoHeightActive
        {
            get { return textBox != null && !textBox.Multiline && Properties.AutoHeight; }
        }

        private int AutoHeightValue
        {
            get { return textBox.PreferredHeight + 2 * BorderWidth; }
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (AutoHeightActive)
            {
                height = AutoHeightValue;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        private void ApplyAutoHeight()
        {
            if (AutoHeightActive && Height != AutoHeightValue)
            {
                Height = AutoHeightValue;
            }
        }

        /// <summary>Places the text box inside the border, left of the buttons, centred vertically.</summary>
        internal virtual void LayoutTextBox()
        {
            if (textBox == null)
            {
                return;
            }
            int width = Math.Max(0, ClientSize.Width - 2 * BorderWidth - ButtonAreaWidth);
            if (textBox.Multiline)
            {
                textBox.SetBounds(BorderWidth, BorderWidth, width, Math.Max(0, ClientSize.Height - 2 * BorderWidth));
            }
            else
            {
                int height = textBox.PreferredHeight;
                int top = Math.Max(BorderWidth, (ClientSize.Height - height) / 2);
                textBox.SetBounds(BorderWidth, top, width, Math.Min(height, Math.Max(0, ClientSize.Height - 2 * BorderWidth)));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawBorder(e.Graphics);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && errorToolTip != null)
            {
                errorToolTip.Dispose();
                errorToolTip = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnLeave(EventArgs e)
        {
            leaving = true;
            base.OnLeave(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            leaving = false;
            enterValue = EditValue;
            base.OnEnter(e);
        }

        /// <summary>
        /// When focus leaves and a Validating handler rejects the value, InvalidValue is raised:
        /// Ignore restores the value the editor had before and lets focus go, NoAction keeps the
        /// focus, DisplayError keeps it and shows the message.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!leaving)
            {
                return;
            }
            leaving = false;
            if (!e.Cancel)
            {
                return;
            }
            InvalidValueExceptionEventArgs args = new InvalidValueExceptionEventArgs(string.Empty, EditValue);
            InvalidValue?.Invoke(this, args);
            switch (args.ExceptionMode)
            {
                case ExceptionMode.Ignore:
                    e.Cancel = false;
                    EditValue = enterValue;
                    break;
                case ExceptionMode.DisplayError:
                    if (!string.IsNullOrEmpty(args.ErrorText))
                    {
                        if (errorToolTip == null)
                        {
                            errorToolTip = new ToolTip();
                        }
                        errorToolTip.Show(args.ErrorText, this, 0, Height, 2000);
                    }
                    break;
            }
        }
    }

    public partial class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }
    }

    public partial class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Size = new Size(100, 96);
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }

        internal override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        internal override TextBox CreateTextBox()
        {
            TextBox box = new TextBox();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.WordWrap = true;
            box.ScrollBars = ScrollBars.Vertical;
            return box;
        }
    }
}

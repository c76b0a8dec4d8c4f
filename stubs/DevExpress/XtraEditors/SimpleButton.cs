// Stand-in for DevExpress (XtraEditors): SimpleButton, a push button painted with its Appearance
// and an optional Image; Click fires on mouse click and on Space/Enter.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation
    {
        Default,
        /// <summary>
        /// In this stub the enum holds only these two values, while DevExpress ImageLocation also
        /// has centre, right and bottom placements.
        /// </summary>
        TopLeft
    }

    public partial class SimpleButton : BaseControl
    {
        private Image image;
        private bool pressed;
        private bool hot;

        public SimpleButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
            Appearance = new AppearanceObject();
            Appearance.Changed += delegate
            {
                Appearance.ApplyTo(this);
                Invalidate();
            };
            Size = new Size(75, 23);
        }

        public AppearanceObject Appearance { get; private set; }

        public bool AllowFocus
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set
            {
                SetStyle(ControlStyles.Selectable, value);
                TabStop = value;
            }
        }

        /// <summary>
        /// ButtonStyle is only stored here, because OnPaint never reads it, whereas DevExpress
        /// draws the button border in the chosen style.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Invalidate();
            }
        }

        /// <summary>
        /// ImageLocation is only stored in this stub. OnPaint places the image from
        /// ImageToTextAlignment and whether Text is empty, unlike DevExpress, which positions the
        /// image by this value.
        /// </summary>
        public ImageLocation ImageLocation { get; set; }

        public ImageAlignToText ImageToTextAlignment { get; set; }

        public DefaultBoolean ShowFocusRectangle { get; set; }

        public bool ShowToolTips { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hot = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hot = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                pressed = true;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (!e.Handled && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter))
            {
                OnClick(EventArgs.Empty);
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle bounds = ClientRectangle;
            if (Appearance.BackColor.IsEmpty && BackgroundImage == null)
            {
                ControlPaint.DrawButton(g, bounds, pressed ? ButtonState.Pushed : (Enabled ? ButtonState.Normal : ButtonState.Inactive));
            }
            else
            {
                Color back = Appearance.BackColor.IsEmpty ? BackColor : Appearance.BackColor;
                if (BackgroundImage == null)
                {
                    using (Brush brush = new SolidBrush(hot && Enabled ? ControlPaint.Light(back) : back))
                    {
                        g.FillRectangle(brush, bounds);
                    }
                }
                ControlPaint.DrawBorder(g, bounds, ControlPaint.Dark(back), pressed ? ButtonBorderStyle.Inset : ButtonBorderStyle.Solid);
            }

            Rectangle content = Rectangle.Inflate(bounds, -3, -3);
            if (pressed)
            {
                content.Offset(1, 1);
            }
            Rectangle textRect = content;
            if (image != null)
            {
                Rectangle imageRect;
                if (string.IsNullOrEmpty(Text))
                {
                    imageRect = new Rectangle(content.Left + (content.Width - image.Width) / 2, content.Top + (content.Height - image.Height) / 2, image.Width, image.Height);
                }
                else if (ImageToTextAlignment == ImageAlignToText.TopCenter)
                {
                    imageRect = new Rectangle(content.Left + (content.Width - image.Width) / 2, content.Top, image.Width, image.Height);
                    textRect = new Rectangle(content.Left, imageRect.Bottom + 2, content.Width, Math.Max(0, content.Bottom - imageRect.Bottom - 2));
                }
                else
                {
                    imageRect = new Rectangle(content.Left, content.Top + (content.Height - image.Height) / 2, image.Width, image.Height);
                    textRect = new Rectangle(imageRect.Right + 2, content.Top, Math.Max(0, content.Right - imageRect.Right - 2), content.Height);
                }
                if (Enabled)
                {
                    g.DrawImage(image, imageRect);
                }
                else
                {
                    ControlPaint.DrawImageDisabled(g, image, imageRect.X, imageRect.Y, BackColor);
                }
            }
            Color fore = Enabled ? (Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor) : SystemColors.GrayText;
            TextFormatFlags flags = Appearance.GetTextFormatFlags(VertAlignment.Center, false);
            if (Appearance.TextOptions.HAlignment == HorzAlignment.Default)
            {
                flags = (flags & ~(TextFormatFlags.Left | TextFormatFlags.Right)) | TextFormatFlags.HorizontalCenter;
            }
            TextRenderer.DrawText(g, Text, Font, textRect, fore, flags);
            if (Focused && ShowFocusRectangle != DefaultBoolean.False)
            {
                ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(bounds, -3, -3));
            }
        }
    }
}

// Stand-in for DevExpress (XtraEditors): LabelControl, a label painted with its Appearance (font,
// colour, alignment, word wrap, optional image) that can size itself to its text.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    /// <summary>
    /// DevExpress defines more placements, for example images to the right of or below the text;
    /// this stub has only None and three others, and OnPaint lays out just these.
    /// </summary>
    public enum ImageAlignToText
    {
        None,
        LeftTop,
        LeftCenter,
        TopCenter
    }

    public partial class LabelControl : BaseControl
    {
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        private ImageAlignToText imageAlignToText = ImageAlignToText.None;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            TabStop = false;
            Appearance = new AppearanceObject();
            Appearance.Changed += delegate
            {
                Appearance.ApplyTo(this);
                UpdateSize();
                Invalidate();
            };
            Size = new Size(63, 13);
        }

        public AppearanceObject Appearance { get; private set; }

        /// <summary>None keeps the designer's size; Horizontal fits the text on one line; Vertical wraps it within the width.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                UpdateSize();
                Invalidate();
            }
        }

        public ImageAlignToText ImageAlignToText
        {
            get { return imageAlignToText; }
            set
            {
                imageAlignToText = value;
                UpdateSize();
                Invalidate();
            }
        }

        private bool WrapsText
        {
            get { return autoSizeMode == LabelAutoSizeMode.Vertical || Appearance.TextOptions.WordWrap == WordWrap.Wrap; }
        }

        private Size ImageSpace
        {
            get
            {
                Image image = Appearance.Image;
                if (image == null || imageAlignToText == ImageAlignToText.None)
                {
                    return Size.Empty;
                }
                return imageAlignToText == ImageAlignToText.TopCenter
                    ? new Size(0, image.Height + 2)
                    : new Size(image.Width + 2, 0);
            }
        }

        private void UpdateSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None)
            {
                return;
            }
            Size space = ImageSpace;
            Size text;
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
            {
                int width = Math.Max(1, Width - Padding.Horizontal - space.Width);
                text = TextRenderer.MeasureText(Text, Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
                Height = Math.Max(text.Height, Appearance.Image != null ? Appearance.Image.Height : 0) + space.Height + Padding.Vertical;
            }
            else
            {
                text = TextRenderer.MeasureText(Text, Font, Size.Empty, TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
                int imageHeight = Appearance.Image != null && imageAlignToText != ImageAlignToText.TopCenter ? Appearance.Image.Height : 0;
                Size = new Size(text.Width + space.Width + Padding.Horizontal, Math.Max(text.Height, imageHeight) + space.Height + Padding.Vertical);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdateSize();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateSize();
            Invalidate();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            UpdateSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
            Image image = Appearance.Image;
            if (image != null)
            {
                Rectangle imageRect;
                switch (imageAlignToText)
                {
                    case ImageAlignToText.LeftTop:
                        imageRect = new Rectangle(area.Left, area.Top, image.Width, image.Height);
                        area = new Rectangle(area.Left + image.Width + 2, area.Top, Math.Max(0, area.Width - image.Width - 2), area.Height);
                        break;
                    case ImageAlignToText.LeftCenter:
                        imageRect = new Rectangle(area.Left, area.Top + (area.Height - image.Height) / 2, image.Width, image.Height);
                        area = new Rectangle(area.Left + image.Width + 2, area.Top, Math.Max(0, area.Width - image.Width - 2), area.Height);
                        break;
                    case ImageAlignToText.TopCenter:
                        imageRect = new Rectangle(area.Left + (area.Width - image.Width) / 2, area.Top, image.Width, image.Height);
                        area = new Rectangle(area.Left, area.Top + image.Height + 2, area.Width, Math.Max(0, area.Height - image.Height - 2));
                        break;
                    default:
                        imageRect = AlignImage(area, image.Size, Appearance.ImageAlign);
                        break;
                }
                e.Graphics.DrawImage(image, imageRect);
            }
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            TextFormatFlags flags = Appearance.GetTextFormatFlags(VertAlignment.Top, WrapsText);
            TextRenderer.DrawText(e.Graphics, Text, Font, area, fore, flags);
        }

        private static Rectangle AlignImage(Rectangle area, Size size, ContentAlignment align)
        {
            int x = area.Left;
            int y = area.Top;
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                x = area.Left + (area.Width - size.Width) / 2;
            }
            else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                x = area.Right - size.Width;
            }
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
            {
                y = area.Top + (area.Height - size.Height) / 2;
            }
            else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                y = area.Bottom - size.Height;
            }
            return new Rectangle(new Point(x, y), size);
        }
    }
}

// Stand-in for DevExpress (Utils): AppearanceObject with its Options and TextOptions, the shared
// default appearances and fonts (set at start-up by CMain.SetConfig), and AppearanceObjectPrint.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        private static Font defaultFont;
        private static readonly AppearanceObject controlAppearance = new AppearanceObject();
        private static readonly AppearanceObject emptyAppearance = new AppearanceObject();

        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color borderColor = Color.Empty;
        private Font font;
        private Image image;
        private ContentAlignment imageAlign = ContentAlignment.MiddleLeft;

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions(this);
        }

        /// <summary>Raised when a value that changes the look is set to a different value.</summary>
        internal event EventHandler Changed;

        /// <summary>The font DX controls get when they are created; null until the program sets one.</summary>
        public static Font DefaultFont
        {
            get { return defaultFont ?? Control.DefaultFont; }
            set { defaultFont = value; }
        }

        public static Font DefaultMenuFont { get; set; }

        public static AppearanceObject ControlAppearance
        {
            get { return controlAppearance; }
        }

        public static AppearanceObject EmptyAppearance
        {
            get { return emptyAppearance; }
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }

        /// <summary>
        /// Setting BackColor, ForeColor, BorderColor, Font or Image here leaves the matching flag
        /// in Options unchanged. DevExpress, by contrast, turns the corresponding Use option on
        /// when an appearance property is assigned. In this stub the Use flags are true only where
        /// code sets them explicitly.
        /// </summary>
        public Color BackColor
        {
            get { return backColor; }
            set
            {
                if (backColor != value)
                {
                    backColor = value;
                    OnChanged();
                }
            }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set
            {
                if (foreColor != value)
                {
                    foreColor = value;
                    OnChanged();
                }
            }
        }

        /// <summary>Set on every paint by TextEditEx/DateEditEx: it raises nothing unless the value differs.</summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                if (borderColor != value)
                {
                    borderColor = value;
                    OnChanged();
                }
            }
        }

        public Font Font
        {
            get { return font ?? DefaultFont; }
            set
            {
                if (!Equals(font, value))
                {
                    font = value;
                    OnChanged();
                }
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                OnChanged();
            }
        }

        public ContentAlignment ImageAlign
        {
            get { return imageAlign; }
            set
            {
                imageAlign = value;
                OnChanged();
            }
        }

        /// <summary>True when a font was set on this appearance itself.</summary>
        internal bool HasFont
        {
            get { return font != null; }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The font the program configured for DX controls (AppearanceObject.DefaultFont), or null.
        /// DX controls use it when no font of their own is set, instead of their parent's font.
        /// </summary>
        internal static Font ConfiguredFont
        {
            get { return defaultFont; }
        }

        /// <summary>Copies the set font and colours to the control the appearance belongs to.</summary>
        internal void ApplyTo(Control control)
        {
            if (font != null && !Equals(control.Font, font))
            {
                control.Font = font;
            }
            if (!backColor.IsEmpty && control.BackColor != backColor)
            {
                control.BackColor = backColor;
            }
            if (!foreColor.IsEmpty && control.ForeColor != foreColor)
            {
                control.ForeColor = foreColor;
            }
        }

        /// <summary>Horizontal alignment as a WinForms HorizontalAlignment (Default = Near).</summary>
        internal HorizontalAlignment HorizontalAlignment
        {
            get
            {
                switch (TextOptions.HAlignment)
                {
                    case HorzAlignment.Center:
                        return System.Windows.Forms.HorizontalAlignment.Center;
                    case HorzAlignment.Far:
                        return System.Windows.Forms.HorizontalAlignment.Right;
                    default:
                        return System.Windows.Forms.HorizontalAlignment.Left;
                }
            }
        }

        /// <summary>TextFormatFlags for drawing text with these text options.</summary>
        internal TextFormatFlags GetTextFormatFlags(VertAlignment defaultVertical, bool defaultWrap)
        {
            TextFormatFlags flags = TextFormatFlags.NoPrefix;
            switch (TextOptions.HAlignment)
            {
                case HorzAlignment.Center:
                    flags |= TextFormatFlags.HorizontalCenter;
                    break;
                case HorzAlignment.Far:
                    flags |= TextFormatFlags.Right;
                    break;
                default:
                    flags |= TextFormatFlags.Left;
                    break;
            }
            VertAlignment vertical = TextOptions.VAlignment == VertAlignment.Default ? defaultVertical : TextOptions.VAlignment;
            switch (vertical)
            {
                case VertAlignment.Top:
                    flags |= TextFormatFlags.Top;
                    break;
                case VertAlignment.Bottom:
                    flags |= TextFormatFlags.Bottom;
                    break;
                default:
                    flags |= TextFormatFlags.VerticalCenter;
                    break;
            }
            bool wrap = TextOptions.WordWrap == WordWrap.Default ? defaultWrap : TextOptions.WordWrap == WordWrap.Wrap;
            flags |= wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            return flags;
        }
    }

    public partial class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseBorderColor { get; set; }

        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseImage { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public partial class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment = HorzAlignment.Default;
        private VertAlignment vAlignment = VertAlignment.Default;
        private WordWrap wordWrap = WordWrap.Default;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set
            {
                hAlignment = value;
                owner.OnChanged();
            }
        }

        public VertAlignment VAlignment
        {
            get { return vAlignment; }
            set
            {
                vAlignment = value;
                owner.OnChanged();
            }
        }

        public WordWrap WordWrap
        {
            get { return wordWrap; }
            set
            {
                wordWrap = value;
                owner.OnChanged();
            }
        }
    }

    /// <summary>Shared default appearances; the program sets their fonts at start-up.</summary>
    public partial class AppearanceDefault
    {
        private static readonly AppearanceObject window = new AppearanceObject();
        private static readonly AppearanceObject control = new AppearanceObject();
        private static readonly AppearanceObject empty = new AppearanceObject();

        public static AppearanceObject Window
        {
            get { return window; }
        }

        public static AppearanceObject Control
        {
            get { return control; }
        }

        public static AppearanceObject Empty
        {
            get { return empty; }
        }
    }

    public partial class AppearanceObjectPrint : AppearanceObject
    {
        public static Font DefaultPrintFont { get; set; }
    }
}

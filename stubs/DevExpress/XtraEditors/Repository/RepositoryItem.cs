// Stand-in for DevExpress (XtraEditors.Repository): RepositoryItem, the settings object behind every
// editor (editor.Properties) and behind in-place editors of grid/tree columns.
using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            LookAndFeel = new UserLookAndFeel();
            AutoHeight = true;
            Appearance.Changed += delegate { OnPropertiesChanged(); };
            DisplayFormat.Changed += delegate { OnPropertiesChanged(); };
            EditFormat.Changed += delegate { OnPropertiesChanged(); };
        }

        /// <summary>Raised when a setting that the owning editor shows has changed.</summary>
        internal event EventHandler PropertiesChanged;

        public AppearanceObject Appearance { get; private set; }

        public bool AutoHeight { get; set; }

        public BorderStyles BorderStyle { get; set; }

        public FormatInfo DisplayFormat { get; private set; }

        public FormatInfo EditFormat { get; private set; }

        public HorzAlignment GlyphAlignment { get; set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>A read-only editor shows its value but takes no input from the user.</summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                OnPropertiesChanged();
            }
        }

        /// <summary>
        /// Nothing is suspended here: each setting changed before EndInit still raises
        /// PropertiesChanged at once, and EndInit raises it once more, whereas DevExpress holds
        /// such notifications back while the item is initializing.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnPropertiesChanged();
        }

        internal void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;

        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;

        /// <summary>Most characters the user may type; 0 = no limit.</summary>
        public int MaxLength
        {
            get { return maxLength; }
            set
            {
                maxLength = value;
                OnPropertiesChanged();
            }
        }

        public bool ValidateOnEnterKey { get; set; }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle = TextEditStyles.Standard;

        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.Changed += delegate { OnPropertiesChanged(); };
        }

        public EditorButtonCollection Buttons { get; private set; }

        /// <summary>DisableTextEditor/HideTextEditor: the user can only pick, not type.</summary>
        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set
            {
                textEditStyle = value;
                OnPropertiesChanged();
            }
        }
    }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items;

        public RepositoryItemComboBox()
        {
            items = CreateItemCollection();
            items.Changed += delegate { OnItemsChanged(); };
        }

        /// <summary>Raised when the item list changes.</summary>
        internal event EventHandler ItemsChanged;

        public ComboBoxItemCollection Items
        {
            get { return items; }
        }

        internal virtual ComboBoxItemCollection CreateItemCollection()
        {
            return new ComboBoxItemCollection();
        }

        private void OnItemsChanged()
        {
            ItemsChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items
        {
            get { return (ImageComboBoxItemCollection)base.Items; }
        }

        internal override ComboBoxItemCollection CreateItemCollection()
        {
            return new ImageComboBoxItemCollection();
        }
    }

    public partial class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public RepositoryItemFontEdit()
        {
            AppearanceDropDown = new AppearanceObject();
        }

        public AppearanceObject AppearanceDropDown { get; private set; }

        public bool ImmediatePopup { get; set; }

        public bool ShowSymbolFontPreview { get; set; }
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTimeEdit();
            Mask = new DevExpress.XtraEditors.Mask.MaskProperties();
        }

        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; private set; }
    }

    public partial class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = string.Empty;

        /// <summary>The text shown beside the check box.</summary>
        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                OnPropertiesChanged();
            }
        }
    }

    public partial class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        private object valueChecked = true;
        private object valueUnchecked = false;

        public bool AutoWidth { get; set; }

        /// <summary>The EditValue that means checked (e.g. "Y").</summary>
        public object ValueChecked
        {
            get { return valueChecked; }
            set
            {
                valueChecked = value;
                OnPropertiesChanged();
            }
        }

        /// <summary>The EditValue that means unchecked (e.g. "N").</summary>
        public object ValueUnchecked
        {
            get { return valueUnchecked; }
            set
            {
                valueUnchecked = value;
                OnPropertiesChanged();
            }
        }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.Changed += delegate { OnPropertiesChanged(); };
        }

        /// <summary>Options per row; 0 = all options side by side.</summary>
        public int Columns { get; set; }

        public RadioGroupItemCollection Items { get; private set; }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode = PictureSizeMode.Clip;

        public bool AllowFocused { get; set; } = true;

        public bool AllowScrollViaMouseDrag { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                OnPropertiesChanged();
            }
        }
    }
}

// Stand-in for DevExpress (XtraEditors.Controls): enums of the editors' properties.

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Simple,
        HotFlat,
        UltraFlat
    }

    /// <summary>
    /// DevExpress defines many more predefined button kinds; this stub has only two.
    /// </summary>
    public enum ButtonPredefines
    {
        Combo,
        Delete
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }

    public enum ExceptionMode
    {
        DisplayError,
        Ignore,
        NoAction
    }

    public enum PictureSizeMode
    {
        Clip,
        StretchHorizontal,
        StretchVertical,
        Squeeze
    }
}

using System.Windows.Forms;

namespace Velvavo.Controls
{
    /// <summary>
    /// The colour scheme a button was drawn for. The designers set the matching colours themselves,
    /// so the value is only kept.
    /// </summary>
    public enum CAButtonColorType
    {
        Blue,
        Gray,
        White,
        MainSideButton,
        MainSubSideButton,
        MainTabButton
    }

    /// <summary>
    /// The flat command and step button of the list, the editor and the dialogs.
    /// </summary>
    public class CAButton : Button
    {
        public CAButtonColorType ColorType { get; set; }
    }
}

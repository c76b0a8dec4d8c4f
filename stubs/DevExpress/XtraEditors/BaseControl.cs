// Stand-in for DevExpress (XtraEditors): BaseControl, the WinForms Control under every DX editor,
// label, button and list box. New instances take the program's default DX font.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class BaseControl : Control
    {
        public BaseControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            AppearanceObject.InitControlFont(this);
        }
    }
}

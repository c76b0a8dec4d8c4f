// Stand-in for DevExpress (XtraEditors): XtraForm, a WinForms Form that starts with the program's
// default DX font.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        public XtraForm()
        {
            AppearanceObject.InitControlFont(this);
        }
    }
}

// Stand-in for DevExpress (XtraEditors): XtraForm, a WinForms Form that starts with the program's
// default DX font.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        private Font ownFont;

        /// <summary>Its own font if one was set, else the program's DX default font, else the parent's.</summary>
        public override Font Font
        {
            get { return ownFont ?? AppearanceObject.ConfiguredFont ?? base.Font; }
            set
            {
                ownFont = value;
                base.Font = value;
            }
        }
    }
}

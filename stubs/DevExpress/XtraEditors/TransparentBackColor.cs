// Stand-in for DevExpress (XtraEditors): DX controls take a transparent BackColor (the main
// menu's hidden buttons and the project list's panels set Appearance.BackColor = Transparent in
// their designers); WinForms refuses one unless the control says it supports it.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class BaseControl
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A < 255)
                {
                    SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                }
                base.BackColor = value;
            }
        }
    }

    public partial class XtraScrollableControl
    {
        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.A < 255)
                {
                    SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                }
                base.BackColor = value;
            }
        }
    }
}

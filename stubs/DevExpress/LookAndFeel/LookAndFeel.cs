// Stand-in for DevExpress (LookAndFeel): skins are not drawn here, so the look-and-feel objects
// only store what the designers set.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat
    }

    public partial class UserLookAndFeel
    {
        public string SkinName { get; set; }

        public LookAndFeelStyle Style { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel()
        {
            LookAndFeel = new UserLookAndFeel();
        }

        public bool EnableBonusSkins { get; set; }

        public UserLookAndFeel LookAndFeel { get; private set; }
    }
}

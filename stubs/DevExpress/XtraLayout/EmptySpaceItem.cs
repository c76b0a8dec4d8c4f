// Stand-in for DevExpress (XtraLayout): EmptySpaceItem, a spacer of a layout control. The project
// only configures it in designer code, so its settings are stored.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public partial class EmptySpaceItem : Component, ISupportInitialize
    {
        public bool AllowHotTrack { get; set; }

        public string CustomizationFormText { get; set; }

        public Point Location { get; set; }

        public string Name { get; set; }

        public Size Size { get; set; }

        public string Text { get; set; }

        public Size TextSize { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    // The project imports this namespace without using a type from it.
    internal class NamespacePlaceholder
    {
    }
}

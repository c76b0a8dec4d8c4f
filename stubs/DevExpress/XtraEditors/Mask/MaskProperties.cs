// Stand-in for DevExpress (XtraEditors.Mask): the input mask settings; only stored.

namespace DevExpress.XtraEditors.Mask
{
    public partial class MaskProperties
    {
        public string EditMask { get; set; }
    }
}

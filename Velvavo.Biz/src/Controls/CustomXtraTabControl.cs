using DevExpress.XtraTab;

namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// Tab control of the step forms; HeaderTabPosition is only kept (set by the forms, read by
    /// nothing).
    /// </summary>
    public class CustomXtraTabControl : XtraTabControl
    {
        public HeaderTabPosition HeaderTabPosition { get; set; }
    }
}

using DevExpress.XtraEditors;
using Velvavo.Common;

namespace Velvavo.Base
{
    /// <summary>
    /// Label of the design steps: carries a DataTag like the editors, and a US-unit text that
    /// replaces Text when the project shows US units (002's LabelControlEx derives from it).
    /// </summary>
    public class LabelControlExtension : LabelControl, IChildDataProvider
    {
        public string DataTag { get; set; } = string.Empty;

        public bool IsDisplayValue { get; set; }

        public string Text_US { get; set; }
    }
}

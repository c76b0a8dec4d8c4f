/*
 * Builds the landscape A4 cover report from its designer-generated layout.
 */
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BDCover_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BDCover_RPT()
        {
            InitializeComponent();
        }
    }
}

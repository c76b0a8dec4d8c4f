/*
 * Declares a landscape A4 report whose whole layout is built by InitializeComponent.
 */
namespace Velvavo.Biz
{
    public partial class BMRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BMRevivInfo_RPT()
        {
            InitializeComponent();
        }
    }
}

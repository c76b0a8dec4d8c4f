/*
 * Landscape A4 XtraReport whose whole layout comes from InitializeComponent.
 */
namespace Velvavo.Biz
{
    public partial class BSOrgwatrCndInput1_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BSOrgwatrCndInput1_RPT()
        {
            // Builds all bands and cells; until then those fields are null.
            InitializeComponent();
        }
    }
}

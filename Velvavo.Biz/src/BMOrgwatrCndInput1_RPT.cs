/*
 * Builds the landscape A4 report by running InitializeComponent, which creates its bands, tables
 * and cells.
 */
namespace Velvavo.Biz
{
    public partial class BMOrgwatrCndInput1_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BMOrgwatrCndInput1_RPT()
        {
            InitializeComponent();
        }
    }
}

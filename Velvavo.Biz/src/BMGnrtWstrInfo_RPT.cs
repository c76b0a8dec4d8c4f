/*
 * Landscape A4 DevExpress report whose constructor lays out header, tables and labels.
 */
namespace Velvavo.Biz
{
    public partial class BMGnrtWstrInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BMGnrtWstrInfo_RPT()
        {
            // Until this runs, every control field of the report is null.
            InitializeComponent();
        }
    }
}

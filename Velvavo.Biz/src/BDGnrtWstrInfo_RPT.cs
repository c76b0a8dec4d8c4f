using Velvavo.Common;
using Velvavo.Base;

using Velvavo.LanguageModule;

namespace Velvavo.Biz
{
    /// <summary>
    /// <b>Class name</b> : <c>BDGnrtWstrInfo_RPT</c><br/>
    /// (Korean)폐수발생정보 Report (English)Waste water generation information Report<br/>
    /// </summary>
    public partial class BDGnrtWstrInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        public BDGnrtWstrInfo_RPT()
        {
            // Builds the landscape A4 layout; labels and value cells start with their own control
            // names as text.
            InitializeComponent();
        }
    }
}

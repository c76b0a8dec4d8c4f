using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    /// <summary>
    /// BDIonExchngBalcQtyCalc_RPT에 대한 요약 설명입니다.
    /// </summary>
    public partial class BDIonExchngBalcQtyCalc_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private XRTable xrTable1;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell2;
        private XRTableCell lblCation;
        private XRTableCell lblAnion;
        private XRTableCell MbpText;
        private XRTableRow xrTableRow1;
        private XRTableCell lblProcess;
        private XRTableCell xrTableCell5;
        private XRTableCell tbCProcess1;
        private XRTableCell tbCProcess2;
        private XRTableCell tbAProcess1;
        private XRTableCell tbAProcess2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow2;
        private XRTableCell lblCompn;
        private XRTableCell xrTableCell12;
        private XRTableCell tbCCompn1;
        private XRTableCell tbCCompn2;
        private XRTableCell tbACompn1;
        private XRTableCell tbACompn2;
        private XRTableCell tbMCompn1;
        private XRTableCell tbMCompn2;
        private XRTableRow xrTableRow3;
        private XRTableCell lblResinTy;
        private XRTableCell xrTableCell19;
        private XRTableCell tbCResinTy1;
        private XRTableCell tbCResinTy2;
        private XRTableCell tbAResinTy1;
        private XRTableCell tbAResinTy2;
        private XRTableCell tbMResinTy1;
        private XRTableCell tbMResinTy2;
        private XRTableRow xrTableRow4;
        private XRTableCell lblIonicLod;
        private XRTableCell lblMeql1;
        private XRTableCell tbCIonicLod1;
        private XRTableCell tbCIonicLod2;
        private XRTableCell tbAIonicLod1;
        private XRTableCell tbAIonicLod2;
        private XRTableRow xrTableRow6;
        private XRTableCell lblIonicLodCycle;
        private XRTableCell lblEq1;
        private XRTableCell tbCIonicLodCycle1;
        private XRTableCell tbCIonicLodCycle2;
        private XRTableCell tbAIonicLodCycle1;
        private XRTableCell tbAIonicLodCycle2;
        private XRTableCell tbMionicCycle2;
        private XRTableRow xrTableRow7;
        private XRTableCell lblAtvResinVlm;
        private XRTableCell lblL1;
        private XRTableCell tbCAtvResinVlm1;
        private XRTableCell tbCAtvResinVlm2;
        private XRTableCell tbAAtvResinVlm1;
        private XRTableCell tbAAtvResinVlm2;
        private XRTableCell tbMAtvResinVlm1;
        private XRTableCell tbMAtvResinVlm2;
        private XRTableRow xrTableRow5;
        private XRTableCell lblOprCpcty;
        private XRTableCell lblEql;
        private XRTableCell tbCOprCpcty1;
        private XRTableCell tbCOprCpcty2;
        private XRTableCell tbAOprCpcty1;
        private XRTableCell tbAOprCpcty2;
        private XRTableCell tbMAtvOperCap2;
        private XRTableRow xrTableRow8;
        private XRTableCell lblVlmCpcty;
        private XRTableCell lblEq3;
        private XRTableCell tbCVlmCpcty1;
        private XRTableCell tbCVlmCpcty2;
        private XRTableCell tbAVlmCpcty1;
        private XRTableCell tbAVlmCpcty2;
        private XRTableCell tbMAtvInstallCap2;
        private XRTableRow xrTableRow10;
        private XRTableCell lblSpecfFlowRt;
        private XRTableCell lblBvh;
        private XRTableCell tbCSpecfFlowRt1;
        private XRTableCell tbCSpecfFlowRt2;
        private XRTableCell tbASpecfFlowRt1;
        private XRTableCell tbASpecfFlowRt2;
        private XRTableRow xrTableRow11;
        private XRTableCell lblFilterDm;
        private XRTableCell lblMm1;
        private XRTableCell tbCFilterDm1;
        private XRTableCell tbCFilterDm2;
        private XRTableCell tbAFilterDm1;
        private XRTableCell tbAFilterDm2;
        private XRTableCell tbMFilterDm1;
        private XRTableRow xrTableRow12;
        private XRTableCell lblRubberLingThick;
        private XRTableCell lblMm2;
        private XRTableCell tbCRubberLingThick1;
        private XRTableCell tbCRubberLingThick2;
        private XRTableCell tbARubberLingThick1;
        private XRTableCell tbARubberLingThick2;
        private XRTableCell tbMRubberLingThick1;
        private XRTableRow xrTableRow13;
        private XRTableCell lblFilterDmAr;
        private XRTableCell lblM2;
        private XRTableCell tbCFilterDmAr1;
        private XRTableCell tbCFilterDmAr2;
        private XRTableCell tbAFilterDmAr1;
        private XRTableCell tbAFilterDmAr2;
        private XRTableCell tbMFilterDmAr1;
        private XRTableRow xrTableRow14;
        private XRTableCell lblLinrVe;
        private XRTableCell lblMh;
        private XRTableCell tbCLinrVe1;
        private XRTableCell tbCLinrVe2;
        private XRTableCell tbALinrVe1;
        private XRTableCell tbALinrVe2;
        private XRTableCell tbMLinrVe1;
        private XRTableRow xrTableRow15;
        private XRTableCell lblBedDph;
        private XRTableCell lblMm3;
        private XRTableCell tbCBedDph1;
        private XRTableCell tbCBedDph2;
        private XRTableCell tbABedDph1;
        private XRTableCell tbABedDph2;
        private XRTableCell tbMBedDph1;
        private XRTableCell tbMBedDph2;
        private XRTableRow xrTableRow16;
        private XRTableCell lblCycleTm;
        private XRTableCell lblHr;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell107;
        private XRTableCell tbMCycleTm;
        private XRPictureBox xrPictureBox3;
        private XRPictureBox xrPictureBox2;
        private XRLine xrLine1;
        private XRLabel projectName;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xtWCLastCell;
        private XRTableCell xtWALastCell;
        private XRLabel xrLabel1;
        private XRTableCell tbMionicLoad1;
        private XRTableCell tbMionicLoad2;
        private XRTableCell tbMSpecfFlowRt1;
        private XRTableCell tbMionicCycle1;
        private XRTableCell tbMAtvOperCap1;
        private XRTableCell tbMAtvInstallCap1;

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BDIonExchngBalcQtyCalc_RPT()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary> 		
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

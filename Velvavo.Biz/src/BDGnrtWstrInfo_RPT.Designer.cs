namespace Velvavo.Biz
{
    public partial class BDGnrtWstrInfo_RPT
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblM312;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell tb5NetCpctyCa;
        private DevExpress.XtraReports.UI.XRLabel grpWaste;
        private DevExpress.XtraReports.UI.XRTableCell lblNetCpcty;
        private DevExpress.XtraReports.UI.XRTableCell tb5NetCpctyMbp;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblCations;
        private DevExpress.XtraReports.UI.XRTableCell lblEq1;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblTh;
        private DevExpress.XtraReports.UI.XRTableCell tb5CTh1;
        private DevExpress.XtraReports.UI.XRTableCell tb5CTh2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblNaknh4;
        private DevExpress.XtraReports.UI.XRTableCell tb5CNaknh41;
        private DevExpress.XtraReports.UI.XRTableCell tb5CNaknh42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblOthercations;
        private DevExpress.XtraReports.UI.XRTableCell tb5COther1;
        private DevExpress.XtraReports.UI.XRTableCell tb5COther2;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell lblRegenerants;
        private DevExpress.XtraReports.UI.XRTableCell lblNaoh1Unit;
        private DevExpress.XtraReports.UI.XRTableCell lblAcidUnit;
        private DevExpress.XtraReports.UI.XRTableCell lblNeutralUnit;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtH2so4;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtH2so41;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtH2so42;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtH2so43;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtNaoh;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtNaoh1;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtNaoh2;
        private DevExpress.XtraReports.UI.XRTableCell tb5RgnrtNaoh3;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblAnions;
        private DevExpress.XtraReports.UI.XRTableCell lblEq2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell lblCl;
        private DevExpress.XtraReports.UI.XRTableCell tb5ACl1;
        private DevExpress.XtraReports.UI.XRTableCell tb5ACl2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell lblSo4;
        private DevExpress.XtraReports.UI.XRTableCell tb5ASo41;
        private DevExpress.XtraReports.UI.XRTableCell tb5ASo42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblHco3;
        private DevExpress.XtraReports.UI.XRTableCell tb5AHco31;
        private DevExpress.XtraReports.UI.XRTableCell tb5AHco32;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell lblSio2;
        private DevExpress.XtraReports.UI.XRTableCell tb5ASio21;
        private DevExpress.XtraReports.UI.XRTableCell tb5ASio22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell lblOtheranions;
        private DevExpress.XtraReports.UI.XRTableCell tb5AOther1;
        private DevExpress.XtraReports.UI.XRTableCell tb5AOther2;
        private DevExpress.XtraReports.UI.XRLabel grpNet;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblNetFlowRate;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell tb5NetFlowRateCa;
        private DevExpress.XtraReports.UI.XRTableCell tb5NetFlowRateMbp;
        private DevExpress.XtraReports.UI.XRLabel MbpText;
        private DevExpress.XtraReports.UI.XRLabel lblCa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblTotWsteWater;
        private DevExpress.XtraReports.UI.XRTableCell lblm34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell tb5TotWsteWater;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDGnrtWstrInfo_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.MbpText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCa = new DevExpress.XtraReports.UI.XRLabel();
            this.grpNet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRegenerants = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNaoh1Unit = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcidUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNeutralUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb5RgnrtH2so4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtH2so41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtH2so42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtH2so43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb5RgnrtNaoh = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtNaoh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtNaoh2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5RgnrtNaoh3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAnions = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ACl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ACl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ASo41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ASo42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5AHco31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5AHco32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ASio21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5ASio22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOtheranions = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5AOther1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5AOther2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCations = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTh = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5CTh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5CTh2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNaknh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5CNaknh41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5CNaknh42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOthercations = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5COther1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5COther2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.grpWaste = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNetCpcty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM312 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5NetCpctyCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5NetCpctyMbp = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNetFlowRate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5NetFlowRateCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5NetFlowRateMbp = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotWsteWater = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblm34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb5TotWsteWater = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MbpText,
            this.lblCa,
            this.grpNet,
            this.xrTable6,
            this.xrTable5,
            this.xrTable4,
            this.grpWaste,
            this.xrTable3,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 777.19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MbpText
            // 
            this.MbpText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MbpText.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MbpText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.MbpText.LocationFloat = new DevExpress.Utils.PointFloat(690.9276F, 30.37497F);
            this.MbpText.Name = "MbpText";
            this.MbpText.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 200, 0, 0, 100F);
            this.MbpText.SizeF = new System.Drawing.SizeF(418.0718F, 30.00001F);
            this.MbpText.StylePriority.UseBackColor = false;
            this.MbpText.StylePriority.UseBorders = false;
            this.MbpText.StylePriority.UseFont = false;
            this.MbpText.StylePriority.UsePadding = false;
            this.MbpText.StylePriority.UseTextAlignment = false;
            this.MbpText.Text = "MbpText";
            this.MbpText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCa
            // 
            this.lblCa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCa.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCa.LocationFloat = new DevExpress.Utils.PointFloat(405.776F, 30.375F);
            this.lblCa.Name = "lblCa";
            this.lblCa.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 150, 0, 0, 100F);
            this.lblCa.SizeF = new System.Drawing.SizeF(285.1516F, 30F);
            this.lblCa.StylePriority.UseBackColor = false;
            this.lblCa.StylePriority.UseBorders = false;
            this.lblCa.StylePriority.UseFont = false;
            this.lblCa.StylePriority.UsePadding = false;
            this.lblCa.StylePriority.UseTextAlignment = false;
            this.lblCa.Text = "lblCa";
            this.lblCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpNet
            // 
            this.grpNet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grpNet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grpNet.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpNet.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 30.375F);
            this.grpNet.Name = "grpNet";
            this.grpNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 2, 0, 0, 100F);
            this.grpNet.SizeF = new System.Drawing.SizeF(405.7762F, 30F);
            this.grpNet.StylePriority.UseBackColor = false;
            this.grpNet.StylePriority.UseBorders = false;
            this.grpNet.StylePriority.UseFont = false;
            this.grpNet.StylePriority.UsePadding = false;
            this.grpNet.StylePriority.UseTextAlignment = false;
            this.grpNet.Text = "grpNet";
            this.grpNet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable6
            // 
            this.xrTable6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(0.0006357829F, 357.5417F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1108.999F, 81.24997F);
            this.xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRegenerants,
            this.lblNaoh1Unit,
            this.lblAcidUnit,
            this.lblNeutralUnit});
            this.xrTableRow27.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.StylePriority.UseBackColor = false;
            this.xrTableRow27.StylePriority.UseFont = false;
            this.xrTableRow27.StylePriority.UseTextAlignment = false;
            this.xrTableRow27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow27.Weight = 1D;
            // 
            // lblRegenerants
            // 
            this.lblRegenerants.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRegenerants.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRegenerants.Name = "lblRegenerants";
            this.lblRegenerants.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblRegenerants.StylePriority.UseBorders = false;
            this.lblRegenerants.StylePriority.UseFont = false;
            this.lblRegenerants.StylePriority.UsePadding = false;
            this.lblRegenerants.StylePriority.UseTextAlignment = false;
            this.lblRegenerants.Text = "lblRegenerants";
            this.lblRegenerants.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRegenerants.Weight = 1.2401270582520998D;
            // 
            // lblNaoh1Unit
            // 
            this.lblNaoh1Unit.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblNaoh1Unit.Name = "lblNaoh1Unit";
            this.lblNaoh1Unit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblNaoh1Unit.StylePriority.UseFont = false;
            this.lblNaoh1Unit.StylePriority.UsePadding = false;
            this.lblNaoh1Unit.StylePriority.UseTextAlignment = false;
            this.lblNaoh1Unit.Text = "lblNaoh1Unit";
            this.lblNaoh1Unit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNaoh1Unit.Weight = 0.9731516277304335D;
            // 
            // lblAcidUnit
            // 
            this.lblAcidUnit.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcidUnit.Name = "lblAcidUnit";
            this.lblAcidUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblAcidUnit.StylePriority.UseFont = false;
            this.lblAcidUnit.StylePriority.UsePadding = false;
            this.lblAcidUnit.StylePriority.UseTextAlignment = false;
            this.lblAcidUnit.Text = "lblAcidUnit";
            this.lblAcidUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcidUnit.Weight = 0.9021634936035781D;
            // 
            // lblNeutralUnit
            // 
            this.lblNeutralUnit.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblNeutralUnit.Name = "lblNeutralUnit";
            this.lblNeutralUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblNeutralUnit.StylePriority.UseFont = false;
            this.lblNeutralUnit.StylePriority.UsePadding = false;
            this.lblNeutralUnit.StylePriority.UseTextAlignment = false;
            this.lblNeutralUnit.Text = "lblNeutralUnit";
            this.lblNeutralUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNeutralUnit.Weight = 0.8845578204138889D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb5RgnrtH2so4,
            this.tb5RgnrtH2so41,
            this.tb5RgnrtH2so42,
            this.tb5RgnrtH2so43});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.StylePriority.UseBackColor = false;
            this.xrTableRow28.Weight = 1D;
            // 
            // tb5RgnrtH2so4
            // 
            this.tb5RgnrtH2so4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tb5RgnrtH2so4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtH2so4.Name = "tb5RgnrtH2so4";
            this.tb5RgnrtH2so4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtH2so4.StylePriority.UseBorders = false;
            this.tb5RgnrtH2so4.StylePriority.UseFont = false;
            this.tb5RgnrtH2so4.StylePriority.UsePadding = false;
            this.tb5RgnrtH2so4.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtH2so4.Text = "tb5RgnrtH2so4";
            this.tb5RgnrtH2so4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtH2so4.Weight = 1.2401270582520998D;
            // 
            // tb5RgnrtH2so41
            // 
            this.tb5RgnrtH2so41.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtH2so41.Name = "tb5RgnrtH2so41";
            this.tb5RgnrtH2so41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtH2so41.StylePriority.UseFont = false;
            this.tb5RgnrtH2so41.StylePriority.UsePadding = false;
            this.tb5RgnrtH2so41.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtH2so41.Text = "tb5RgnrtH2so41";
            this.tb5RgnrtH2so41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtH2so41.Weight = 0.9731516277304335D;
            this.tb5RgnrtH2so41.XlsxFormatString = "";
            // 
            // tb5RgnrtH2so42
            // 
            this.tb5RgnrtH2so42.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtH2so42.Name = "tb5RgnrtH2so42";
            this.tb5RgnrtH2so42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtH2so42.StylePriority.UseFont = false;
            this.tb5RgnrtH2so42.StylePriority.UsePadding = false;
            this.tb5RgnrtH2so42.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtH2so42.Text = "tb5RgnrtH2so42";
            this.tb5RgnrtH2so42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtH2so42.Weight = 0.9021634936035781D;
            // 
            // tb5RgnrtH2so43
            // 
            this.tb5RgnrtH2so43.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtH2so43.Name = "tb5RgnrtH2so43";
            this.tb5RgnrtH2so43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtH2so43.StylePriority.UseFont = false;
            this.tb5RgnrtH2so43.StylePriority.UsePadding = false;
            this.tb5RgnrtH2so43.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtH2so43.Text = "tb5RgnrtH2so43";
            this.tb5RgnrtH2so43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtH2so43.Weight = 0.8845578204138889D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb5RgnrtNaoh,
            this.tb5RgnrtNaoh1,
            this.tb5RgnrtNaoh2,
            this.tb5RgnrtNaoh3});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseBackColor = false;
            this.xrTableRow29.Weight = 1D;
            // 
            // tb5RgnrtNaoh
            // 
            this.tb5RgnrtNaoh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tb5RgnrtNaoh.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtNaoh.Name = "tb5RgnrtNaoh";
            this.tb5RgnrtNaoh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtNaoh.StylePriority.UseBorders = false;
            this.tb5RgnrtNaoh.StylePriority.UseFont = false;
            this.tb5RgnrtNaoh.StylePriority.UsePadding = false;
            this.tb5RgnrtNaoh.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtNaoh.Text = "tb5RgnrtNaoh";
            this.tb5RgnrtNaoh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtNaoh.Weight = 1.2401270582520998D;
            // 
            // tb5RgnrtNaoh1
            // 
            this.tb5RgnrtNaoh1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtNaoh1.Name = "tb5RgnrtNaoh1";
            this.tb5RgnrtNaoh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtNaoh1.StylePriority.UseFont = false;
            this.tb5RgnrtNaoh1.StylePriority.UsePadding = false;
            this.tb5RgnrtNaoh1.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtNaoh1.Text = "tb5RgnrtNaoh1";
            this.tb5RgnrtNaoh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtNaoh1.Weight = 0.9731516277304335D;
            // 
            // tb5RgnrtNaoh2
            // 
            this.tb5RgnrtNaoh2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtNaoh2.Name = "tb5RgnrtNaoh2";
            this.tb5RgnrtNaoh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtNaoh2.StylePriority.UseFont = false;
            this.tb5RgnrtNaoh2.StylePriority.UsePadding = false;
            this.tb5RgnrtNaoh2.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtNaoh2.Text = "tb5RgnrtNaoh2";
            this.tb5RgnrtNaoh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtNaoh2.Weight = 0.9021634936035781D;
            // 
            // tb5RgnrtNaoh3
            // 
            this.tb5RgnrtNaoh3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5RgnrtNaoh3.Name = "tb5RgnrtNaoh3";
            this.tb5RgnrtNaoh3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5RgnrtNaoh3.StylePriority.UseFont = false;
            this.tb5RgnrtNaoh3.StylePriority.UsePadding = false;
            this.tb5RgnrtNaoh3.StylePriority.UseTextAlignment = false;
            this.tb5RgnrtNaoh3.Text = "tb5RgnrtNaoh3";
            this.tb5RgnrtNaoh3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5RgnrtNaoh3.Weight = 0.8845578204138889D;
            // 
            // xrTable5
            // 
            this.xrTable5.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(562.8162F, 195.0417F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26});
            this.xrTable5.SizeF = new System.Drawing.SizeF(546.1832F, 162.5F);
            this.xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAnions,
            this.lblEq2,
            this.lblMeql2});
            this.xrTableRow21.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseBackColor = false;
            this.xrTableRow21.StylePriority.UseFont = false;
            this.xrTableRow21.StylePriority.UseTextAlignment = false;
            this.xrTableRow21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow21.Weight = 1D;
            // 
            // lblAnions
            // 
            this.lblAnions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnions.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAnions.Name = "lblAnions";
            this.lblAnions.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblAnions.StylePriority.UseBorders = false;
            this.lblAnions.StylePriority.UseFont = false;
            this.lblAnions.StylePriority.UsePadding = false;
            this.lblAnions.StylePriority.UseTextAlignment = false;
            this.lblAnions.Text = "lblAnions";
            this.lblAnions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAnions.Weight = 1D;
            // 
            // lblEq2
            // 
            this.lblEq2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblEq2.Name = "lblEq2";
            this.lblEq2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblEq2.StylePriority.UseFont = false;
            this.lblEq2.StylePriority.UsePadding = false;
            this.lblEq2.StylePriority.UseTextAlignment = false;
            this.lblEq2.Text = "lblEq2";
            this.lblEq2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblEq2.Weight = 1D;
            // 
            // lblMeql2
            // 
            this.lblMeql2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblMeql2.StylePriority.UseFont = false;
            this.lblMeql2.StylePriority.UsePadding = false;
            this.lblMeql2.StylePriority.UseTextAlignment = false;
            this.lblMeql2.Text = "lblMeql2";
            this.lblMeql2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMeql2.Weight = 1D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCl,
            this.tb5ACl1,
            this.tb5ACl2});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.StylePriority.UseBackColor = false;
            this.xrTableRow22.Weight = 1D;
            // 
            // lblCl
            // 
            this.lblCl.BackColor = System.Drawing.Color.Transparent;
            this.lblCl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCl.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCl.Name = "lblCl";
            this.lblCl.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblCl.StylePriority.UseBackColor = false;
            this.lblCl.StylePriority.UseBorders = false;
            this.lblCl.StylePriority.UseFont = false;
            this.lblCl.StylePriority.UsePadding = false;
            this.lblCl.StylePriority.UseTextAlignment = false;
            this.lblCl.Text = "lblCl";
            this.lblCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCl.Weight = 1D;
            // 
            // tb5ACl1
            // 
            this.tb5ACl1.BackColor = System.Drawing.Color.Transparent;
            this.tb5ACl1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ACl1.Name = "tb5ACl1";
            this.tb5ACl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ACl1.StylePriority.UseBackColor = false;
            this.tb5ACl1.StylePriority.UseFont = false;
            this.tb5ACl1.StylePriority.UsePadding = false;
            this.tb5ACl1.StylePriority.UseTextAlignment = false;
            this.tb5ACl1.Text = "tb5ACl1";
            this.tb5ACl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ACl1.Weight = 1D;
            this.tb5ACl1.XlsxFormatString = "";
            // 
            // tb5ACl2
            // 
            this.tb5ACl2.BackColor = System.Drawing.Color.Transparent;
            this.tb5ACl2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ACl2.Name = "tb5ACl2";
            this.tb5ACl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ACl2.StylePriority.UseBackColor = false;
            this.tb5ACl2.StylePriority.UseFont = false;
            this.tb5ACl2.StylePriority.UsePadding = false;
            this.tb5ACl2.StylePriority.UseTextAlignment = false;
            this.tb5ACl2.Text = "tb5ACl2";
            this.tb5ACl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ACl2.Weight = 1D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSo4,
            this.tb5ASo41,
            this.tb5ASo42});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseBackColor = false;
            this.xrTableRow23.Weight = 1D;
            // 
            // lblSo4
            // 
            this.lblSo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSo4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSo4.Name = "lblSo4";
            this.lblSo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblSo4.StylePriority.UseBorders = false;
            this.lblSo4.StylePriority.UseFont = false;
            this.lblSo4.StylePriority.UsePadding = false;
            this.lblSo4.StylePriority.UseTextAlignment = false;
            this.lblSo4.Text = "lblSo4";
            this.lblSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSo4.Weight = 1D;
            // 
            // tb5ASo41
            // 
            this.tb5ASo41.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ASo41.Name = "tb5ASo41";
            this.tb5ASo41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ASo41.StylePriority.UseFont = false;
            this.tb5ASo41.StylePriority.UsePadding = false;
            this.tb5ASo41.StylePriority.UseTextAlignment = false;
            this.tb5ASo41.Text = "tb5ASo41";
            this.tb5ASo41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ASo41.Weight = 1D;
            // 
            // tb5ASo42
            // 
            this.tb5ASo42.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ASo42.Name = "tb5ASo42";
            this.tb5ASo42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ASo42.StylePriority.UseFont = false;
            this.tb5ASo42.StylePriority.UsePadding = false;
            this.tb5ASo42.StylePriority.UseTextAlignment = false;
            this.tb5ASo42.Text = "tb5ASo42";
            this.tb5ASo42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ASo42.Weight = 1D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHco3,
            this.tb5AHco31,
            this.tb5AHco32});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.StylePriority.UseBackColor = false;
            this.xrTableRow24.Weight = 1D;
            // 
            // lblHco3
            // 
            this.lblHco3.BackColor = System.Drawing.Color.Transparent;
            this.lblHco3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHco3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblHco3.Name = "lblHco3";
            this.lblHco3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblHco3.StylePriority.UseBackColor = false;
            this.lblHco3.StylePriority.UseBorders = false;
            this.lblHco3.StylePriority.UseFont = false;
            this.lblHco3.StylePriority.UsePadding = false;
            this.lblHco3.StylePriority.UseTextAlignment = false;
            this.lblHco3.Text = "lblHco3";
            this.lblHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHco3.Weight = 1D;
            // 
            // tb5AHco31
            // 
            this.tb5AHco31.BackColor = System.Drawing.Color.Transparent;
            this.tb5AHco31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5AHco31.Name = "tb5AHco31";
            this.tb5AHco31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5AHco31.StylePriority.UseBackColor = false;
            this.tb5AHco31.StylePriority.UseFont = false;
            this.tb5AHco31.StylePriority.UsePadding = false;
            this.tb5AHco31.StylePriority.UseTextAlignment = false;
            this.tb5AHco31.Text = "tb5AHco31";
            this.tb5AHco31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5AHco31.Weight = 1D;
            // 
            // tb5AHco32
            // 
            this.tb5AHco32.BackColor = System.Drawing.Color.Transparent;
            this.tb5AHco32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5AHco32.Name = "tb5AHco32";
            this.tb5AHco32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5AHco32.StylePriority.UseBackColor = false;
            this.tb5AHco32.StylePriority.UseFont = false;
            this.tb5AHco32.StylePriority.UsePadding = false;
            this.tb5AHco32.StylePriority.UseTextAlignment = false;
            this.tb5AHco32.Text = "tb5AHco32";
            this.tb5AHco32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5AHco32.Weight = 1D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSio2,
            this.tb5ASio21,
            this.tb5ASio22});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseBackColor = false;
            this.xrTableRow25.Weight = 1D;
            // 
            // lblSio2
            // 
            this.lblSio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSio2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSio2.Name = "lblSio2";
            this.lblSio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblSio2.StylePriority.UseBorders = false;
            this.lblSio2.StylePriority.UseFont = false;
            this.lblSio2.StylePriority.UsePadding = false;
            this.lblSio2.StylePriority.UseTextAlignment = false;
            this.lblSio2.Text = "lblSio2";
            this.lblSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSio2.Weight = 1D;
            // 
            // tb5ASio21
            // 
            this.tb5ASio21.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ASio21.Name = "tb5ASio21";
            this.tb5ASio21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ASio21.StylePriority.UseFont = false;
            this.tb5ASio21.StylePriority.UsePadding = false;
            this.tb5ASio21.StylePriority.UseTextAlignment = false;
            this.tb5ASio21.Text = "tb5ASio21";
            this.tb5ASio21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ASio21.Weight = 1D;
            // 
            // tb5ASio22
            // 
            this.tb5ASio22.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5ASio22.Name = "tb5ASio22";
            this.tb5ASio22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5ASio22.StylePriority.UseFont = false;
            this.tb5ASio22.StylePriority.UsePadding = false;
            this.tb5ASio22.StylePriority.UseTextAlignment = false;
            this.tb5ASio22.Text = "tb5ASio22";
            this.tb5ASio22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5ASio22.Weight = 1D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOtheranions,
            this.tb5AOther1,
            this.tb5AOther2});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.StylePriority.UseBackColor = false;
            this.xrTableRow26.Weight = 1D;
            // 
            // lblOtheranions
            // 
            this.lblOtheranions.BackColor = System.Drawing.Color.Transparent;
            this.lblOtheranions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtheranions.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblOtheranions.Name = "lblOtheranions";
            this.lblOtheranions.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblOtheranions.StylePriority.UseBackColor = false;
            this.lblOtheranions.StylePriority.UseBorders = false;
            this.lblOtheranions.StylePriority.UseFont = false;
            this.lblOtheranions.StylePriority.UsePadding = false;
            this.lblOtheranions.StylePriority.UseTextAlignment = false;
            this.lblOtheranions.Text = "lblOtheranions";
            this.lblOtheranions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOtheranions.Weight = 1D;
            // 
            // tb5AOther1
            // 
            this.tb5AOther1.BackColor = System.Drawing.Color.Transparent;
            this.tb5AOther1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5AOther1.Name = "tb5AOther1";
            this.tb5AOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5AOther1.StylePriority.UseBackColor = false;
            this.tb5AOther1.StylePriority.UseFont = false;
            this.tb5AOther1.StylePriority.UsePadding = false;
            this.tb5AOther1.StylePriority.UseTextAlignment = false;
            this.tb5AOther1.Text = "tb5AOther1";
            this.tb5AOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5AOther1.Weight = 1D;
            // 
            // tb5AOther2
            // 
            this.tb5AOther2.BackColor = System.Drawing.Color.Transparent;
            this.tb5AOther2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5AOther2.Name = "tb5AOther2";
            this.tb5AOther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5AOther2.StylePriority.UseBackColor = false;
            this.tb5AOther2.StylePriority.UseFont = false;
            this.tb5AOther2.StylePriority.UsePadding = false;
            this.tb5AOther2.StylePriority.UseTextAlignment = false;
            this.tb5AOther2.Text = "tb5AOther2";
            this.tb5AOther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5AOther2.Weight = 1D;
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195.0417F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow2,
            this.xrTableRow3});
            this.xrTable4.SizeF = new System.Drawing.SizeF(562.8163F, 162.5F);
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCations,
            this.lblEq1,
            this.lblMeql1});
            this.xrTableRow14.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.StylePriority.UseFont = false;
            this.xrTableRow14.StylePriority.UseTextAlignment = false;
            this.xrTableRow14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow14.Weight = 1D;
            // 
            // lblCations
            // 
            this.lblCations.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCations.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCations.Name = "lblCations";
            this.lblCations.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblCations.StylePriority.UseBorders = false;
            this.lblCations.StylePriority.UseFont = false;
            this.lblCations.StylePriority.UsePadding = false;
            this.lblCations.StylePriority.UseTextAlignment = false;
            this.lblCations.Text = "lblCations";
            this.lblCations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCations.Weight = 1D;
            // 
            // lblEq1
            // 
            this.lblEq1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblEq1.Name = "lblEq1";
            this.lblEq1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblEq1.StylePriority.UseFont = false;
            this.lblEq1.StylePriority.UsePadding = false;
            this.lblEq1.StylePriority.UseTextAlignment = false;
            this.lblEq1.Text = "lblEq1";
            this.lblEq1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblEq1.Weight = 1D;
            // 
            // lblMeql1
            // 
            this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblMeql1.StylePriority.UseFont = false;
            this.lblMeql1.StylePriority.UsePadding = false;
            this.lblMeql1.StylePriority.UseTextAlignment = false;
            this.lblMeql1.Text = "lblMeql1";
            this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMeql1.Weight = 1D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTh,
            this.tb5CTh1,
            this.tb5CTh2});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.Weight = 1D;
            // 
            // lblTh
            // 
            this.lblTh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTh.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTh.Name = "lblTh";
            this.lblTh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblTh.StylePriority.UseBorders = false;
            this.lblTh.StylePriority.UseFont = false;
            this.lblTh.StylePriority.UsePadding = false;
            this.lblTh.StylePriority.UseTextAlignment = false;
            this.lblTh.Text = "lblTh";
            this.lblTh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTh.Weight = 1D;
            // 
            // tb5CTh1
            // 
            this.tb5CTh1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5CTh1.Name = "tb5CTh1";
            this.tb5CTh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5CTh1.StylePriority.UseFont = false;
            this.tb5CTh1.StylePriority.UsePadding = false;
            this.tb5CTh1.StylePriority.UseTextAlignment = false;
            this.tb5CTh1.Text = "tb5CTh1";
            this.tb5CTh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5CTh1.Weight = 1D;
            this.tb5CTh1.XlsxFormatString = "";
            // 
            // tb5CTh2
            // 
            this.tb5CTh2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5CTh2.Name = "tb5CTh2";
            this.tb5CTh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5CTh2.StylePriority.UseFont = false;
            this.tb5CTh2.StylePriority.UsePadding = false;
            this.tb5CTh2.StylePriority.UseTextAlignment = false;
            this.tb5CTh2.Text = "tb5CTh2";
            this.tb5CTh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5CTh2.Weight = 1D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNaknh4,
            this.tb5CNaknh41,
            this.tb5CNaknh42});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1D;
            // 
            // lblNaknh4
            // 
            this.lblNaknh4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNaknh4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblNaknh4.Name = "lblNaknh4";
            this.lblNaknh4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblNaknh4.StylePriority.UseBorders = false;
            this.lblNaknh4.StylePriority.UseFont = false;
            this.lblNaknh4.StylePriority.UsePadding = false;
            this.lblNaknh4.StylePriority.UseTextAlignment = false;
            this.lblNaknh4.Text = "lblNaknh4";
            this.lblNaknh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNaknh4.Weight = 1D;
            // 
            // tb5CNaknh41
            // 
            this.tb5CNaknh41.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5CNaknh41.Name = "tb5CNaknh41";
            this.tb5CNaknh41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5CNaknh41.StylePriority.UseFont = false;
            this.tb5CNaknh41.StylePriority.UsePadding = false;
            this.tb5CNaknh41.StylePriority.UseTextAlignment = false;
            this.tb5CNaknh41.Text = "tb5CNaknh41";
            this.tb5CNaknh41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5CNaknh41.Weight = 1D;
            // 
            // tb5CNaknh42
            // 
            this.tb5CNaknh42.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5CNaknh42.Name = "tb5CNaknh42";
            this.tb5CNaknh42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5CNaknh42.StylePriority.UseFont = false;
            this.tb5CNaknh42.StylePriority.UsePadding = false;
            this.tb5CNaknh42.StylePriority.UseTextAlignment = false;
            this.tb5CNaknh42.Text = "tb5CNaknh42";
            this.tb5CNaknh42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5CNaknh42.Weight = 1D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOthercations,
            this.tb5COther1,
            this.tb5COther2});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseBackColor = false;
            this.xrTableRow18.Weight = 1D;
            // 
            // lblOthercations
            // 
            this.lblOthercations.BackColor = System.Drawing.Color.Transparent;
            this.lblOthercations.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOthercations.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblOthercations.Name = "lblOthercations";
            this.lblOthercations.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblOthercations.StylePriority.UseBackColor = false;
            this.lblOthercations.StylePriority.UseBorders = false;
            this.lblOthercations.StylePriority.UseFont = false;
            this.lblOthercations.StylePriority.UsePadding = false;
            this.lblOthercations.StylePriority.UseTextAlignment = false;
            this.lblOthercations.Text = "lblOthercations";
            this.lblOthercations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOthercations.Weight = 1D;
            // 
            // tb5COther1
            // 
            this.tb5COther1.BackColor = System.Drawing.Color.Transparent;
            this.tb5COther1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5COther1.Name = "tb5COther1";
            this.tb5COther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5COther1.StylePriority.UseBackColor = false;
            this.tb5COther1.StylePriority.UseFont = false;
            this.tb5COther1.StylePriority.UsePadding = false;
            this.tb5COther1.StylePriority.UseTextAlignment = false;
            this.tb5COther1.Text = "tb5COther1";
            this.tb5COther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5COther1.Weight = 1D;
            // 
            // tb5COther2
            // 
            this.tb5COther2.BackColor = System.Drawing.Color.Transparent;
            this.tb5COther2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5COther2.Name = "tb5COther2";
            this.tb5COther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb5COther2.StylePriority.UseBackColor = false;
            this.tb5COther2.StylePriority.UseFont = false;
            this.tb5COther2.StylePriority.UsePadding = false;
            this.tb5COther2.StylePriority.UseTextAlignment = false;
            this.tb5COther2.Text = "tb5COther2";
            this.tb5COther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5COther2.Weight = 1D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell4});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell1.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 1D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell7});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 1D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 1D;
            // 
            // grpWaste
            // 
            this.grpWaste.BackColor = System.Drawing.Color.Transparent;
            this.grpWaste.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grpWaste.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpWaste.LocationFloat = new DevExpress.Utils.PointFloat(0.0006357829F, 165.0416F);
            this.grpWaste.Name = "grpWaste";
            this.grpWaste.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 2, 0, 0, 100F);
            this.grpWaste.SizeF = new System.Drawing.SizeF(1109F, 30F);
            this.grpWaste.StylePriority.UseBackColor = false;
            this.grpWaste.StylePriority.UseBorders = false;
            this.grpWaste.StylePriority.UseFont = false;
            this.grpWaste.StylePriority.UsePadding = false;
            this.grpWaste.StylePriority.UseTextAlignment = false;
            this.grpWaste.Text = "grpWaste";
            this.grpWaste.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0.0006357829F, 60.37499F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow1,
            this.xrTableRow5,
            this.xrTableRow4});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1109F, 104.6666F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNetCpcty,
            this.lblM312,
            this.xrTableCell47,
            this.tb5NetCpctyCa,
            this.tb5NetCpctyMbp});
            this.xrTableRow15.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.BackColor = System.Drawing.Color.Transparent;
            this.lblNetCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.StylePriority.UseBackColor = false;
            this.lblNetCpcty.StylePriority.UseFont = false;
            this.lblNetCpcty.StylePriority.UseTextAlignment = false;
            this.lblNetCpcty.Text = "lblNetCpcty";
            this.lblNetCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetCpcty.Weight = 0.846075935011708D;
            // 
            // lblM312
            // 
            this.lblM312.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblM312.Name = "lblM312";
            this.lblM312.StylePriority.UseFont = false;
            this.lblM312.StylePriority.UseTextAlignment = false;
            this.lblM312.Text = "lblM312";
            this.lblM312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblM312.Weight = 0.18351556994268997D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = ":";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell47.Weight = 0.09151852460939064D;
            // 
            // tb5NetCpctyCa
            // 
            this.tb5NetCpctyCa.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5NetCpctyCa.Name = "tb5NetCpctyCa";
            this.tb5NetCpctyCa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 150, 0, 0, 100F);
            this.tb5NetCpctyCa.StylePriority.UseFont = false;
            this.tb5NetCpctyCa.StylePriority.UsePadding = false;
            this.tb5NetCpctyCa.StylePriority.UseTextAlignment = false;
            this.tb5NetCpctyCa.Text = "tb5NetCpctyCa";
            this.tb5NetCpctyCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5NetCpctyCa.Weight = 0.9987050951542431D;
            // 
            // tb5NetCpctyMbp
            // 
            this.tb5NetCpctyMbp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5NetCpctyMbp.Name = "tb5NetCpctyMbp";
            this.tb5NetCpctyMbp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 200, 0, 0, 100F);
            this.tb5NetCpctyMbp.StylePriority.UseFont = false;
            this.tb5NetCpctyMbp.StylePriority.UsePadding = false;
            this.tb5NetCpctyMbp.StylePriority.UseTextAlignment = false;
            this.tb5NetCpctyMbp.Text = "tb5NetCpctyMbp";
            this.tb5NetCpctyMbp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5NetCpctyMbp.Weight = 1.2826787003610713D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNetFlowRate,
            this.lblM3h6,
            this.xrTableCell3,
            this.tb5NetFlowRateCa,
            this.tb5NetFlowRateMbp});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // lblNetFlowRate
            // 
            this.lblNetFlowRate.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblNetFlowRate.Name = "lblNetFlowRate";
            this.lblNetFlowRate.StylePriority.UseFont = false;
            this.lblNetFlowRate.StylePriority.UseTextAlignment = false;
            this.lblNetFlowRate.Text = "lblNetFlowRate";
            this.lblNetFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetFlowRate.Weight = 0.846075935011708D;
            // 
            // lblM3h6
            // 
            this.lblM3h6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblM3h6.Name = "lblM3h6";
            this.lblM3h6.StylePriority.UseFont = false;
            this.lblM3h6.StylePriority.UseTextAlignment = false;
            this.lblM3h6.Text = "lblM3h6";
            this.lblM3h6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblM3h6.Weight = 0.18351556994268997D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = ":";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.09151852460939064D;
            // 
            // tb5NetFlowRateCa
            // 
            this.tb5NetFlowRateCa.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5NetFlowRateCa.Name = "tb5NetFlowRateCa";
            this.tb5NetFlowRateCa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 150, 0, 0, 100F);
            this.tb5NetFlowRateCa.StylePriority.UseFont = false;
            this.tb5NetFlowRateCa.StylePriority.UsePadding = false;
            this.tb5NetFlowRateCa.StylePriority.UseTextAlignment = false;
            this.tb5NetFlowRateCa.Text = "tb5NetFlowRateCa";
            this.tb5NetFlowRateCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5NetFlowRateCa.Weight = 0.9987050951542431D;
            // 
            // tb5NetFlowRateMbp
            // 
            this.tb5NetFlowRateMbp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5NetFlowRateMbp.Name = "tb5NetFlowRateMbp";
            this.tb5NetFlowRateMbp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 200, 0, 0, 100F);
            this.tb5NetFlowRateMbp.StylePriority.UseFont = false;
            this.tb5NetFlowRateMbp.StylePriority.UsePadding = false;
            this.tb5NetFlowRateMbp.StylePriority.UseTextAlignment = false;
            this.tb5NetFlowRateMbp.Text = "tb5NetFlowRateMbp";
            this.tb5NetFlowRateMbp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5NetFlowRateMbp.Weight = 1.2826787003610718D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell9,
            this.xrTableCell11,
            this.xrTableCell13,
            this.xrTableCell14});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.846075935011708D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell9.Weight = 0.18351556994268997D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.09151852460939064D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 150, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell13.Weight = 0.9987050951542431D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 200, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell14.Weight = 1.2826787003610718D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotWsteWater,
            this.lblm34,
            this.xrTableCell10,
            this.tb5TotWsteWater,
            this.xrTableCell12});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // lblTotWsteWater
            // 
            this.lblTotWsteWater.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotWsteWater.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotWsteWater.Name = "lblTotWsteWater";
            this.lblTotWsteWater.StylePriority.UseBackColor = false;
            this.lblTotWsteWater.StylePriority.UseFont = false;
            this.lblTotWsteWater.StylePriority.UseTextAlignment = false;
            this.lblTotWsteWater.Text = "lblTotWsteWater";
            this.lblTotWsteWater.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotWsteWater.Weight = 0.846075935011708D;
            // 
            // lblm34
            // 
            this.lblm34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblm34.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblm34.Name = "lblm34";
            this.lblm34.StylePriority.UseBackColor = false;
            this.lblm34.StylePriority.UseFont = false;
            this.lblm34.StylePriority.UseTextAlignment = false;
            this.lblm34.Text = "lblm34";
            this.lblm34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblm34.Weight = 0.18351556994268997D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = ":";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.09151852460939064D;
            // 
            // tb5TotWsteWater
            // 
            this.tb5TotWsteWater.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb5TotWsteWater.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb5TotWsteWater.Name = "tb5TotWsteWater";
            this.tb5TotWsteWater.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 150, 0, 0, 100F);
            this.tb5TotWsteWater.StylePriority.UseBackColor = false;
            this.tb5TotWsteWater.StylePriority.UseFont = false;
            this.tb5TotWsteWater.StylePriority.UsePadding = false;
            this.tb5TotWsteWater.StylePriority.UseTextAlignment = false;
            this.tb5TotWsteWater.Text = "tb5TotWsteWater";
            this.tb5TotWsteWater.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb5TotWsteWater.Weight = 0.9987050951542431D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 200, 0, 0, 100F);
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell12.Weight = 1.2826787003610718D;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 30.375F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 622.19F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.projectName,
            this.xrLine1,
            this.xrPictureBox2,
            this.xrPictureBox3});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Fentetro VelvaVo";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // projectName
            // 
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.0885F);
            this.projectName.Name = "projectName";
            this.projectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.StylePriority.UseFont = false;
            this.projectName.StylePriority.UseTextAlignment = false;
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.93224F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15631F);
            // 
            // BDGnrtWstrInfo_RPT
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader});
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

namespace Velvavo.Biz
{
    partial class BMGnrtWstrInfo_RPT
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BMGnrtWstrInfo_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.grpNet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRegenerants = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNaoh1Unit = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcidUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNeutralUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb3RgnrtH2so4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtH2so41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtH2so42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtH2so43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb3RgnrtNaoh = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtNaoh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtNaoh2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3RgnrtNaoh3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAnions = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ASo41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ASo42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AHco31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AHco32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ASio21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ASio22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOtheranions = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AOther1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AOther2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCations = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTh = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3CTh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3CTh2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNaknh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3CNaknh41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3CNaknh42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOthercations = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3COther1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3COther2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.grpWaste = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblNetCpcty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM312 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3NetCpctyMb = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNetFlowRate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3NetFlowRateMb = new DevExpress.XtraReports.UI.XRTableCell();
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
            // grpNet
            // 
            this.grpNet.BackColor = System.Drawing.Color.Transparent;
            this.grpNet.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grpNet.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpNet.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 31.41667F);
            this.grpNet.Name = "grpNet";
            this.grpNet.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 2, 0, 0, 100F);
            this.grpNet.SizeF = new System.Drawing.SizeF(1109F, 30F);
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
            this.xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(60.04057F, 346.5417F);
            this.xrTable6.Name = "xrTable6";
            this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29});
            this.xrTable6.SizeF = new System.Drawing.SizeF(1048.96F, 81.24998F);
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
            this.xrTableRow27.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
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
            this.lblRegenerants.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.lblNaoh1Unit.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNaoh1Unit.Name = "lblNaoh1Unit";
            this.lblNaoh1Unit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblNaoh1Unit.StylePriority.UseFont = false;
            this.lblNaoh1Unit.StylePriority.UsePadding = false;
            this.lblNaoh1Unit.StylePriority.UseTextAlignment = false;
            this.lblNaoh1Unit.Text = "lblNaoh1Unit";
            this.lblNaoh1Unit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNaoh1Unit.Weight = 0.97315162773043349D;
            // 
            // lblAcidUnit
            // 
            this.lblAcidUnit.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAcidUnit.Name = "lblAcidUnit";
            this.lblAcidUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblAcidUnit.StylePriority.UseFont = false;
            this.lblAcidUnit.StylePriority.UsePadding = false;
            this.lblAcidUnit.StylePriority.UseTextAlignment = false;
            this.lblAcidUnit.Text = "lblAcidUnit";
            this.lblAcidUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcidUnit.Weight = 0.90216349360357812D;
            // 
            // lblNeutralUnit
            // 
            this.lblNeutralUnit.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNeutralUnit.Name = "lblNeutralUnit";
            this.lblNeutralUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblNeutralUnit.StylePriority.UseFont = false;
            this.lblNeutralUnit.StylePriority.UsePadding = false;
            this.lblNeutralUnit.StylePriority.UseTextAlignment = false;
            this.lblNeutralUnit.Text = "lblNeutralUnit";
            this.lblNeutralUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNeutralUnit.Weight = 0.88455782041388891D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb3RgnrtH2so4,
            this.tb3RgnrtH2so41,
            this.tb3RgnrtH2so42,
            this.tb3RgnrtH2so43});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Weight = 1D;
            // 
            // tb3RgnrtH2so4
            // 
            this.tb3RgnrtH2so4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tb3RgnrtH2so4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtH2so4.Name = "tb3RgnrtH2so4";
            this.tb3RgnrtH2so4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtH2so4.StylePriority.UseBorders = false;
            this.tb3RgnrtH2so4.StylePriority.UseFont = false;
            this.tb3RgnrtH2so4.StylePriority.UsePadding = false;
            this.tb3RgnrtH2so4.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtH2so4.Text = "tb3RgnrtH2so4";
            this.tb3RgnrtH2so4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtH2so4.Weight = 1.2401270582520998D;
            // 
            // tb3RgnrtH2so41
            // 
            this.tb3RgnrtH2so41.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtH2so41.Name = "tb3RgnrtH2so41";
            this.tb3RgnrtH2so41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtH2so41.StylePriority.UseFont = false;
            this.tb3RgnrtH2so41.StylePriority.UsePadding = false;
            this.tb3RgnrtH2so41.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtH2so41.Text = "tb3RgnrtH2so41";
            this.tb3RgnrtH2so41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtH2so41.Weight = 0.97315162773043349D;
            this.tb3RgnrtH2so41.XlsxFormatString = "";
            // 
            // tb3RgnrtH2so42
            // 
            this.tb3RgnrtH2so42.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtH2so42.Name = "tb3RgnrtH2so42";
            this.tb3RgnrtH2so42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtH2so42.StylePriority.UseFont = false;
            this.tb3RgnrtH2so42.StylePriority.UsePadding = false;
            this.tb3RgnrtH2so42.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtH2so42.Text = "tb3RgnrtH2so42";
            this.tb3RgnrtH2so42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtH2so42.Weight = 0.90216349360357812D;
            // 
            // tb3RgnrtH2so43
            // 
            this.tb3RgnrtH2so43.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtH2so43.Name = "tb3RgnrtH2so43";
            this.tb3RgnrtH2so43.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtH2so43.StylePriority.UseFont = false;
            this.tb3RgnrtH2so43.StylePriority.UsePadding = false;
            this.tb3RgnrtH2so43.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtH2so43.Text = "tb3RgnrtH2so43";
            this.tb3RgnrtH2so43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtH2so43.Weight = 0.88455782041388891D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb3RgnrtNaoh,
            this.tb3RgnrtNaoh1,
            this.tb3RgnrtNaoh2,
            this.tb3RgnrtNaoh3});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseBackColor = false;
            this.xrTableRow29.Weight = 1D;
            // 
            // tb3RgnrtNaoh
            // 
            this.tb3RgnrtNaoh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tb3RgnrtNaoh.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtNaoh.Name = "tb3RgnrtNaoh";
            this.tb3RgnrtNaoh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtNaoh.StylePriority.UseBorders = false;
            this.tb3RgnrtNaoh.StylePriority.UseFont = false;
            this.tb3RgnrtNaoh.StylePriority.UsePadding = false;
            this.tb3RgnrtNaoh.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtNaoh.Text = "tb3RgnrtNaoh";
            this.tb3RgnrtNaoh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtNaoh.Weight = 1.2401270582520998D;
            // 
            // tb3RgnrtNaoh1
            // 
            this.tb3RgnrtNaoh1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtNaoh1.Name = "tb3RgnrtNaoh1";
            this.tb3RgnrtNaoh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtNaoh1.StylePriority.UseFont = false;
            this.tb3RgnrtNaoh1.StylePriority.UsePadding = false;
            this.tb3RgnrtNaoh1.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtNaoh1.Text = "tb3RgnrtNaoh1";
            this.tb3RgnrtNaoh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtNaoh1.Weight = 0.97315162773043349D;
            // 
            // tb3RgnrtNaoh2
            // 
            this.tb3RgnrtNaoh2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtNaoh2.Name = "tb3RgnrtNaoh2";
            this.tb3RgnrtNaoh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtNaoh2.StylePriority.UseFont = false;
            this.tb3RgnrtNaoh2.StylePriority.UsePadding = false;
            this.tb3RgnrtNaoh2.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtNaoh2.Text = "tb3RgnrtNaoh2";
            this.tb3RgnrtNaoh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtNaoh2.Weight = 0.90216349360357812D;
            // 
            // tb3RgnrtNaoh3
            // 
            this.tb3RgnrtNaoh3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3RgnrtNaoh3.Name = "tb3RgnrtNaoh3";
            this.tb3RgnrtNaoh3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3RgnrtNaoh3.StylePriority.UseFont = false;
            this.tb3RgnrtNaoh3.StylePriority.UsePadding = false;
            this.tb3RgnrtNaoh3.StylePriority.UseTextAlignment = false;
            this.tb3RgnrtNaoh3.Text = "tb3RgnrtNaoh3";
            this.tb3RgnrtNaoh3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3RgnrtNaoh3.Weight = 0.88455782041388891D;
            // 
            // xrTable5
            // 
            this.xrTable5.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(639.4091F, 157.1666F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26});
            this.xrTable5.SizeF = new System.Drawing.SizeF(469.591F, 160.2084F);
            this.xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAnions,
            this.lblEq2,
            this.lblMeql2});
            this.xrTableRow21.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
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
            this.lblAnions.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.lblEq2.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.lblMeql2.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCl,
            this.tb3ACl1,
            this.tb3ACl2});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 1D;
            // 
            // lblCl
            // 
            this.lblCl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCl.Name = "lblCl";
            this.lblCl.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblCl.StylePriority.UseBorders = false;
            this.lblCl.StylePriority.UseFont = false;
            this.lblCl.StylePriority.UsePadding = false;
            this.lblCl.StylePriority.UseTextAlignment = false;
            this.lblCl.Text = "lblCl";
            this.lblCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCl.Weight = 1D;
            // 
            // tb3ACl1
            // 
            this.tb3ACl1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ACl1.Name = "tb3ACl1";
            this.tb3ACl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ACl1.StylePriority.UseFont = false;
            this.tb3ACl1.StylePriority.UsePadding = false;
            this.tb3ACl1.StylePriority.UseTextAlignment = false;
            this.tb3ACl1.Text = "tb3ACl1";
            this.tb3ACl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACl1.Weight = 1D;
            this.tb3ACl1.XlsxFormatString = "";
            // 
            // tb3ACl2
            // 
            this.tb3ACl2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ACl2.Name = "tb3ACl2";
            this.tb3ACl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ACl2.StylePriority.UseFont = false;
            this.tb3ACl2.StylePriority.UsePadding = false;
            this.tb3ACl2.StylePriority.UseTextAlignment = false;
            this.tb3ACl2.Text = "tb3ACl2";
            this.tb3ACl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACl2.Weight = 1D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSo4,
            this.tb3ASo41,
            this.tb3ASo42});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseBackColor = false;
            this.xrTableRow23.Weight = 1D;
            // 
            // lblSo4
            // 
            this.lblSo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSo4.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            // tb3ASo41
            // 
            this.tb3ASo41.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ASo41.Name = "tb3ASo41";
            this.tb3ASo41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ASo41.StylePriority.UseFont = false;
            this.tb3ASo41.StylePriority.UsePadding = false;
            this.tb3ASo41.StylePriority.UseTextAlignment = false;
            this.tb3ASo41.Text = "tb3ASo41";
            this.tb3ASo41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ASo41.Weight = 1D;
            // 
            // tb3ASo42
            // 
            this.tb3ASo42.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ASo42.Name = "tb3ASo42";
            this.tb3ASo42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ASo42.StylePriority.UseFont = false;
            this.tb3ASo42.StylePriority.UsePadding = false;
            this.tb3ASo42.StylePriority.UseTextAlignment = false;
            this.tb3ASo42.Text = "tb3ASo42";
            this.tb3ASo42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ASo42.Weight = 1D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblHco3,
            this.tb3AHco31,
            this.tb3AHco32});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 1D;
            // 
            // lblHco3
            // 
            this.lblHco3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHco3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblHco3.Name = "lblHco3";
            this.lblHco3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblHco3.StylePriority.UseBorders = false;
            this.lblHco3.StylePriority.UseFont = false;
            this.lblHco3.StylePriority.UsePadding = false;
            this.lblHco3.StylePriority.UseTextAlignment = false;
            this.lblHco3.Text = "lblHco3";
            this.lblHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblHco3.Weight = 1D;
            // 
            // tb3AHco31
            // 
            this.tb3AHco31.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3AHco31.Name = "tb3AHco31";
            this.tb3AHco31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3AHco31.StylePriority.UseFont = false;
            this.tb3AHco31.StylePriority.UsePadding = false;
            this.tb3AHco31.StylePriority.UseTextAlignment = false;
            this.tb3AHco31.Text = "tb3AHco31";
            this.tb3AHco31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AHco31.Weight = 1D;
            // 
            // tb3AHco32
            // 
            this.tb3AHco32.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3AHco32.Name = "tb3AHco32";
            this.tb3AHco32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3AHco32.StylePriority.UseFont = false;
            this.tb3AHco32.StylePriority.UsePadding = false;
            this.tb3AHco32.StylePriority.UseTextAlignment = false;
            this.tb3AHco32.Text = "tb3AHco32";
            this.tb3AHco32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AHco32.Weight = 1D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSio2,
            this.tb3ASio21,
            this.tb3ASio22});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseBackColor = false;
            this.xrTableRow25.Weight = 1D;
            // 
            // lblSio2
            // 
            this.lblSio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSio2.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            // tb3ASio21
            // 
            this.tb3ASio21.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ASio21.Name = "tb3ASio21";
            this.tb3ASio21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ASio21.StylePriority.UseFont = false;
            this.tb3ASio21.StylePriority.UsePadding = false;
            this.tb3ASio21.StylePriority.UseTextAlignment = false;
            this.tb3ASio21.Text = "tb3ASio21";
            this.tb3ASio21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ASio21.Weight = 1D;
            // 
            // tb3ASio22
            // 
            this.tb3ASio22.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3ASio22.Name = "tb3ASio22";
            this.tb3ASio22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3ASio22.StylePriority.UseFont = false;
            this.tb3ASio22.StylePriority.UsePadding = false;
            this.tb3ASio22.StylePriority.UseTextAlignment = false;
            this.tb3ASio22.Text = "tb3ASio22";
            this.tb3ASio22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ASio22.Weight = 1D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOtheranions,
            this.tb3AOther1,
            this.tb3AOther2});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 1D;
            // 
            // lblOtheranions
            // 
            this.lblOtheranions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOtheranions.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblOtheranions.Name = "lblOtheranions";
            this.lblOtheranions.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblOtheranions.StylePriority.UseBorders = false;
            this.lblOtheranions.StylePriority.UseFont = false;
            this.lblOtheranions.StylePriority.UsePadding = false;
            this.lblOtheranions.StylePriority.UseTextAlignment = false;
            this.lblOtheranions.Text = "lblOtheranions";
            this.lblOtheranions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOtheranions.Weight = 1D;
            // 
            // tb3AOther1
            // 
            this.tb3AOther1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3AOther1.Name = "tb3AOther1";
            this.tb3AOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3AOther1.StylePriority.UseFont = false;
            this.tb3AOther1.StylePriority.UsePadding = false;
            this.tb3AOther1.StylePriority.UseTextAlignment = false;
            this.tb3AOther1.Text = "tb3AOther1";
            this.tb3AOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AOther1.Weight = 1D;
            // 
            // tb3AOther2
            // 
            this.tb3AOther2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3AOther2.Name = "tb3AOther2";
            this.tb3AOther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3AOther2.StylePriority.UseFont = false;
            this.tb3AOther2.StylePriority.UsePadding = false;
            this.tb3AOther2.StylePriority.UseTextAlignment = false;
            this.tb3AOther2.Text = "tb3AOther2";
            this.tb3AOther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AOther2.Weight = 1D;
            // 
            // xrTable4
            // 
            this.xrTable4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(60.04057F, 157.1666F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18});
            this.xrTable4.SizeF = new System.Drawing.SizeF(487.8164F, 108.3333F);
            this.xrTable4.StylePriority.UseFont = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCations,
            this.lblEq1,
            this.lblMeql1});
            this.xrTableRow14.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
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
            this.lblCations.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.lblEq1.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTh,
            this.tb3CTh1,
            this.tb3CTh2});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1D;
            // 
            // lblTh
            // 
            this.lblTh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTh.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            // tb3CTh1
            // 
            this.tb3CTh1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3CTh1.Name = "tb3CTh1";
            this.tb3CTh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3CTh1.StylePriority.UseFont = false;
            this.tb3CTh1.StylePriority.UsePadding = false;
            this.tb3CTh1.StylePriority.UseTextAlignment = false;
            this.tb3CTh1.Text = "tb3CTh1";
            this.tb3CTh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3CTh1.Weight = 1D;
            this.tb3CTh1.XlsxFormatString = "";
            // 
            // tb3CTh2
            // 
            this.tb3CTh2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3CTh2.Name = "tb3CTh2";
            this.tb3CTh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3CTh2.StylePriority.UseFont = false;
            this.tb3CTh2.StylePriority.UsePadding = false;
            this.tb3CTh2.StylePriority.UseTextAlignment = false;
            this.tb3CTh2.Text = "tb3CTh2";
            this.tb3CTh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3CTh2.Weight = 1D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNaknh4,
            this.tb3CNaknh41,
            this.tb3CNaknh42});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1D;
            // 
            // lblNaknh4
            // 
            this.lblNaknh4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNaknh4.Font = new System.Drawing.Font("맑은 고딕", 9F);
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
            // tb3CNaknh41
            // 
            this.tb3CNaknh41.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3CNaknh41.Name = "tb3CNaknh41";
            this.tb3CNaknh41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3CNaknh41.StylePriority.UseFont = false;
            this.tb3CNaknh41.StylePriority.UsePadding = false;
            this.tb3CNaknh41.StylePriority.UseTextAlignment = false;
            this.tb3CNaknh41.Text = "tb3CNaknh41";
            this.tb3CNaknh41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3CNaknh41.Weight = 1D;
            // 
            // tb3CNaknh42
            // 
            this.tb3CNaknh42.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3CNaknh42.Name = "tb3CNaknh42";
            this.tb3CNaknh42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3CNaknh42.StylePriority.UseFont = false;
            this.tb3CNaknh42.StylePriority.UsePadding = false;
            this.tb3CNaknh42.StylePriority.UseTextAlignment = false;
            this.tb3CNaknh42.Text = "tb3CNaknh42";
            this.tb3CNaknh42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3CNaknh42.Weight = 1D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOthercations,
            this.tb3COther1,
            this.tb3COther2});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1D;
            // 
            // lblOthercations
            // 
            this.lblOthercations.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOthercations.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblOthercations.Name = "lblOthercations";
            this.lblOthercations.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.lblOthercations.StylePriority.UseBorders = false;
            this.lblOthercations.StylePriority.UseFont = false;
            this.lblOthercations.StylePriority.UsePadding = false;
            this.lblOthercations.StylePriority.UseTextAlignment = false;
            this.lblOthercations.Text = "lblOthercations";
            this.lblOthercations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOthercations.Weight = 1D;
            // 
            // tb3COther1
            // 
            this.tb3COther1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3COther1.Name = "tb3COther1";
            this.tb3COther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3COther1.StylePriority.UseFont = false;
            this.tb3COther1.StylePriority.UsePadding = false;
            this.tb3COther1.StylePriority.UseTextAlignment = false;
            this.tb3COther1.Text = "tb3COther1";
            this.tb3COther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3COther1.Weight = 1D;
            // 
            // tb3COther2
            // 
            this.tb3COther2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3COther2.Name = "tb3COther2";
            this.tb3COther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb3COther2.StylePriority.UseFont = false;
            this.tb3COther2.StylePriority.UsePadding = false;
            this.tb3COther2.StylePriority.UseTextAlignment = false;
            this.tb3COther2.Text = "tb3COther2";
            this.tb3COther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3COther2.Weight = 1D;
            // 
            // grpWaste
            // 
            this.grpWaste.BackColor = System.Drawing.Color.Transparent;
            this.grpWaste.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grpWaste.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpWaste.LocationFloat = new DevExpress.Utils.PointFloat(0.0006357829F, 127.1667F);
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
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(60.2006F, 61.41666F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1048.8F, 35.54166F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNetCpcty,
            this.lblM312,
            this.xrTableCell47,
            this.tb3NetCpctyMb,
            this.lblNetFlowRate,
            this.lblM3h6,
            this.xrTableCell8,
            this.tb3NetFlowRateMb});
            this.xrTableRow15.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.StylePriority.UseFont = false;
            this.lblNetCpcty.StylePriority.UseTextAlignment = false;
            this.lblNetCpcty.Text = "lblNetCpcty";
            this.lblNetCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetCpcty.Weight = 0.846075935011708D;
            // 
            // lblM312
            // 
            this.lblM312.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblM312.Name = "lblM312";
            this.lblM312.StylePriority.UseFont = false;
            this.lblM312.StylePriority.UseTextAlignment = false;
            this.lblM312.Text = "lblM312";
            this.lblM312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrTableCell47.Weight = 0.091518524609390636D;
            // 
            // tb3NetCpctyMb
            // 
            this.tb3NetCpctyMb.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3NetCpctyMb.Name = "tb3NetCpctyMb";
            this.tb3NetCpctyMb.StylePriority.UseFont = false;
            this.tb3NetCpctyMb.StylePriority.UseTextAlignment = false;
            this.tb3NetCpctyMb.Text = "tb3NetCpctyMb";
            this.tb3NetCpctyMb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb3NetCpctyMb.Weight = 0.87705982173137281D;
            // 
            // lblNetFlowRate
            // 
            this.lblNetFlowRate.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNetFlowRate.Name = "lblNetFlowRate";
            this.lblNetFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblNetFlowRate.StylePriority.UseFont = false;
            this.lblNetFlowRate.StylePriority.UsePadding = false;
            this.lblNetFlowRate.StylePriority.UseTextAlignment = false;
            this.lblNetFlowRate.Text = "lblNetFlowRate";
            this.lblNetFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetFlowRate.Weight = 0.74386812712369174D;
            // 
            // lblM3h6
            // 
            this.lblM3h6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblM3h6.Name = "lblM3h6";
            this.lblM3h6.StylePriority.UseFont = false;
            this.lblM3h6.StylePriority.UseTextAlignment = false;
            this.lblM3h6.Text = "lblM3h6";
            this.lblM3h6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblM3h6.Weight = 0.25521668944497622D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = ":";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.038132983767187027D;
            // 
            // tb3NetFlowRateMb
            // 
            this.tb3NetFlowRateMb.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb3NetFlowRateMb.Name = "tb3NetFlowRateMb";
            this.tb3NetFlowRateMb.StylePriority.UseFont = false;
            this.tb3NetFlowRateMb.StylePriority.UseTextAlignment = false;
            this.tb3NetFlowRateMb.Text = "tb3NetFlowRateMb";
            this.tb3NetFlowRateMb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb3NetFlowRateMb.Weight = 0.96400141160912438D;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 31.41667F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 624.19F);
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
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 19.99923F);
            this.projectName.StylePriority.UseFont = false;
            this.projectName.StylePriority.UseTextAlignment = false;
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.08775F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.46F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 30.93147F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.93147F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15627F);
            // 
            // BMGnrtWstrInfo_RPT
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

        #endregion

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
        private DevExpress.XtraReports.UI.XRTableCell tb3NetCpctyMb;
        private DevExpress.XtraReports.UI.XRLabel grpWaste;
        private DevExpress.XtraReports.UI.XRTableCell lblNetCpcty;
        private DevExpress.XtraReports.UI.XRTableCell lblNetFlowRate;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell tb3NetFlowRateMb;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblCations;
        private DevExpress.XtraReports.UI.XRTableCell lblEq1;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblTh;
        private DevExpress.XtraReports.UI.XRTableCell tb3CTh1;
        private DevExpress.XtraReports.UI.XRTableCell tb3CTh2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblNaknh4;
        private DevExpress.XtraReports.UI.XRTableCell tb3CNaknh41;
        private DevExpress.XtraReports.UI.XRTableCell tb3CNaknh42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblOthercations;
        private DevExpress.XtraReports.UI.XRTableCell tb3COther1;
        private DevExpress.XtraReports.UI.XRTableCell tb3COther2;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell lblRegenerants;
        private DevExpress.XtraReports.UI.XRTableCell lblNaoh1Unit;
        private DevExpress.XtraReports.UI.XRTableCell lblAcidUnit;
        private DevExpress.XtraReports.UI.XRTableCell lblNeutralUnit;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtH2so4;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtH2so41;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtH2so42;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtH2so43;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtNaoh;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtNaoh1;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtNaoh2;
        private DevExpress.XtraReports.UI.XRTableCell tb3RgnrtNaoh3;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblAnions;
        private DevExpress.XtraReports.UI.XRTableCell lblEq2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell lblCl;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACl1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACl2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell lblSo4;
        private DevExpress.XtraReports.UI.XRTableCell tb3ASo41;
        private DevExpress.XtraReports.UI.XRTableCell tb3ASo42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblHco3;
        private DevExpress.XtraReports.UI.XRTableCell tb3AHco31;
        private DevExpress.XtraReports.UI.XRTableCell tb3AHco32;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell lblSio2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ASio21;
        private DevExpress.XtraReports.UI.XRTableCell tb3ASio22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell lblOtheranions;
        private DevExpress.XtraReports.UI.XRTableCell tb3AOther1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AOther2;
        private DevExpress.XtraReports.UI.XRLabel grpNet;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}

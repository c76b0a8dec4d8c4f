#pragma warning disable 1591

namespace Velvavo.Biz
{
    partial class BMRevivInfo_RPT
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BMRevivInfo_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblGross = new DevExpress.XtraReports.UI.XRLabel();
            this.lblM3Hr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tb1Gross = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCompn = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Compn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Compn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblResinTy = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1ResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1ResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblL1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1TotResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1TotResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRgnrt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Rgnrt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Rgnrt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSpecCnsum = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1SpecCnsum1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1SpecCnsum2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1CnctrSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1CnctrSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCnctrApl = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1CnctrApl11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1CnctrApl12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1CnctrApl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblPort = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Port11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1Port22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSpecfFlowRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAmountPct = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKgAs100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountPct11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountPct22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountPct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAmountSuply = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKgAsSuply = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountSuply11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountSuply22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1AmountSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblVlmSuply = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblLiterSup = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmSuply11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmSuply22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblVlmApl = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblL2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmApl11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmApl22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb1VlmApl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGross,
            this.lblM3Hr1,
            this.xrLabel2,
            this.tb1Gross,
            this.xrLabel5,
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 889.7501F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGross
            // 
            this.lblGross.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGross.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblGross.LocationFloat = new DevExpress.Utils.PointFloat(27.70799F, 31.41667F);
            this.lblGross.Name = "lblGross";
            this.lblGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGross.SizeF = new System.Drawing.SizeF(238.2736F, 28F);
            this.lblGross.StylePriority.UseBackColor = false;
            this.lblGross.StylePriority.UseFont = false;
            this.lblGross.StylePriority.UseTextAlignment = false;
            this.lblGross.Text = "lblGross";
            this.lblGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblM3Hr1
            // 
            this.lblM3Hr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM3Hr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblM3Hr1.LocationFloat = new DevExpress.Utils.PointFloat(265.9816F, 31.41667F);
            this.lblM3Hr1.Name = "lblM3Hr1";
            this.lblM3Hr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM3Hr1.SizeF = new System.Drawing.SizeF(138.7148F, 28F);
            this.lblM3Hr1.StylePriority.UseBackColor = false;
            this.lblM3Hr1.StylePriority.UseFont = false;
            this.lblM3Hr1.StylePriority.UseTextAlignment = false;
            this.lblM3Hr1.Text = "lblM3Hr1";
            this.lblM3Hr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 09F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(404.6963F, 31.41667F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(25.02377F, 28F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = ":";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tb1Gross
            // 
            this.tb1Gross.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1Gross.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb1Gross.LocationFloat = new DevExpress.Utils.PointFloat(429.7201F, 31.41667F);
            this.tb1Gross.Name = "tb1Gross";
            this.tb1Gross.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tb1Gross.SizeF = new System.Drawing.SizeF(165.3756F, 28F);
            this.tb1Gross.StylePriority.UseBackColor = false;
            this.tb1Gross.StylePriority.UseFont = false;
            this.tb1Gross.StylePriority.UseTextAlignment = false;
            this.tb1Gross.Text = "tb1Gross";
            this.tb1Gross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(595.0956F, 31.41667F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(513.9041F, 28F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable1
            // 
            this.xrTable1.BackColor = System.Drawing.Color.Transparent;
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(27.70799F, 59.41668F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1071.292F, 372.9167F);
            this.xrTable1.StylePriority.UseBackColor = false;
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCompn,
            this.xrTableCell6,
            this.xrTableCell7,
            this.tb1Compn1,
            this.tb1Compn2,
            this.xrTableCell1});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // lblCompn
            // 
            this.lblCompn.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCompn.Name = "lblCompn";
            this.lblCompn.StylePriority.UseFont = false;
            this.lblCompn.StylePriority.UseTextAlignment = false;
            this.lblCompn.Text = "lblCompn";
            this.lblCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCompn.Weight = 0.7635594559837809D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 0.44451801763184806D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = ":";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 0.08166563432232729D;
            // 
            // tb1Compn1
            // 
            this.tb1Compn1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Compn1.Name = "tb1Compn1";
            this.tb1Compn1.StylePriority.UseFont = false;
            this.tb1Compn1.StylePriority.UseTextAlignment = false;
            this.tb1Compn1.Text = "tb1Compn1";
            this.tb1Compn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tb1Compn1.Weight = 0.5284779867756652D;
            // 
            // tb1Compn2
            // 
            this.tb1Compn2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Compn2.Name = "tb1Compn2";
            this.tb1Compn2.StylePriority.UseFont = false;
            this.tb1Compn2.StylePriority.UseTextAlignment = false;
            this.tb1Compn2.Text = "tb1Compn2";
            this.tb1Compn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tb1Compn2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 1.0718447748448863D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblResinTy,
            this.xrTableCell10,
            this.xrTableCell11,
            this.tb1ResinTy1,
            this.tb1ResinTy2,
            this.xrTableCell2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblResinTy
            // 
            this.lblResinTy.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblResinTy.Name = "lblResinTy";
            this.lblResinTy.StylePriority.UseFont = false;
            this.lblResinTy.StylePriority.UseTextAlignment = false;
            this.lblResinTy.Text = "lblResinTy";
            this.lblResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblResinTy.Weight = 0.7635594559837809D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell10.Weight = 0.44451801763184806D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = ":";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell11.Weight = 0.08166563432232729D;
            // 
            // tb1ResinTy1
            // 
            this.tb1ResinTy1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1ResinTy1.Name = "tb1ResinTy1";
            this.tb1ResinTy1.StylePriority.UseFont = false;
            this.tb1ResinTy1.StylePriority.UseTextAlignment = false;
            this.tb1ResinTy1.Text = "tb1ResinTy1";
            this.tb1ResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tb1ResinTy1.Weight = 0.5284779867756652D;
            // 
            // tb1ResinTy2
            // 
            this.tb1ResinTy2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1ResinTy2.Name = "tb1ResinTy2";
            this.tb1ResinTy2.StylePriority.UseFont = false;
            this.tb1ResinTy2.StylePriority.UseTextAlignment = false;
            this.tb1ResinTy2.Text = "tb1ResinTy2";
            this.tb1ResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tb1ResinTy2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 1.0718447748448863D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotResinVlm,
            this.lblL1,
            this.xrTableCell15,
            this.tb1TotResinVlm1,
            this.tb1TotResinVlm2,
            this.xrTableCell3});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblTotResinVlm
            // 
            this.lblTotResinVlm.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblTotResinVlm.Name = "lblTotResinVlm";
            this.lblTotResinVlm.StylePriority.UseFont = false;
            this.lblTotResinVlm.StylePriority.UseTextAlignment = false;
            this.lblTotResinVlm.Text = "lblTotResinVlm";
            this.lblTotResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotResinVlm.Weight = 0.7635594559837809D;
            // 
            // lblL1
            // 
            this.lblL1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblL1.Name = "lblL1";
            this.lblL1.StylePriority.UseFont = false;
            this.lblL1.StylePriority.UseTextAlignment = false;
            this.lblL1.Text = "lblL1";
            this.lblL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblL1.Weight = 0.44451801763184806D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = ":";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 0.08166563432232729D;
            // 
            // tb1TotResinVlm1
            // 
            this.tb1TotResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1TotResinVlm1.Name = "tb1TotResinVlm1";
            this.tb1TotResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1TotResinVlm1.StylePriority.UseFont = false;
            this.tb1TotResinVlm1.StylePriority.UsePadding = false;
            this.tb1TotResinVlm1.StylePriority.UseTextAlignment = false;
            this.tb1TotResinVlm1.Text = "tb1TotResinVlm1";
            this.tb1TotResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1TotResinVlm1.Weight = 0.5284779867756652D;
            // 
            // tb1TotResinVlm2
            // 
            this.tb1TotResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1TotResinVlm2.Name = "tb1TotResinVlm2";
            this.tb1TotResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1TotResinVlm2.StylePriority.UseFont = false;
            this.tb1TotResinVlm2.StylePriority.UsePadding = false;
            this.tb1TotResinVlm2.StylePriority.UseTextAlignment = false;
            this.tb1TotResinVlm2.Text = "tb1TotResinVlm2";
            this.tb1TotResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1TotResinVlm2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 1.0718447748448863D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRgnrt,
            this.lblGl1,
            this.xrTableCell19,
            this.tb1Rgnrt1,
            this.tb1Rgnrt2,
            this.xrTableCell4});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblRgnrt
            // 
            this.lblRgnrt.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblRgnrt.Name = "lblRgnrt";
            this.lblRgnrt.StylePriority.UseFont = false;
            this.lblRgnrt.StylePriority.UseTextAlignment = false;
            this.lblRgnrt.Text = "lblRgnrt";
            this.lblRgnrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRgnrt.Weight = 0.7635594559837809D;
            // 
            // lblGl1
            // 
            this.lblGl1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblGl1.Name = "lblGl1";
            this.lblGl1.StylePriority.UseFont = false;
            this.lblGl1.StylePriority.UseTextAlignment = false;
            this.lblGl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblGl1.Weight = 0.44451801763184806D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = ":";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell19.Weight = 0.08166563432232729D;
            // 
            // tb1Rgnrt1
            // 
            this.tb1Rgnrt1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Rgnrt1.Name = "tb1Rgnrt1";
            this.tb1Rgnrt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1Rgnrt1.StylePriority.UseFont = false;
            this.tb1Rgnrt1.StylePriority.UsePadding = false;
            this.tb1Rgnrt1.StylePriority.UseTextAlignment = false;
            this.tb1Rgnrt1.Text = "tb1Rgnrt1";
            this.tb1Rgnrt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1Rgnrt1.Weight = 0.5284779867756652D;
            // 
            // tb1Rgnrt2
            // 
            this.tb1Rgnrt2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Rgnrt2.Name = "tb1Rgnrt2";
            this.tb1Rgnrt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1Rgnrt2.StylePriority.UseFont = false;
            this.tb1Rgnrt2.StylePriority.UsePadding = false;
            this.tb1Rgnrt2.StylePriority.UseTextAlignment = false;
            this.tb1Rgnrt2.Text = "tb1Rgnrt2";
            this.tb1Rgnrt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1Rgnrt2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 1.0718447748448863D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSpecCnsum,
            this.lblGl2,
            this.xrTableCell23,
            this.tb1SpecCnsum1,
            this.tb1SpecCnsum2,
            this.xrTableCell5});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // lblSpecCnsum
            // 
            this.lblSpecCnsum.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblSpecCnsum.Name = "lblSpecCnsum";
            this.lblSpecCnsum.StylePriority.UseFont = false;
            this.lblSpecCnsum.StylePriority.UseTextAlignment = false;
            this.lblSpecCnsum.Text = "lblSpecCnsum";
            this.lblSpecCnsum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSpecCnsum.Weight = 0.7635594559837809D;
            // 
            // lblGl2
            // 
            this.lblGl2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblGl2.Name = "lblGl2";
            this.lblGl2.StylePriority.UseFont = false;
            this.lblGl2.StylePriority.UseTextAlignment = false;
            this.lblGl2.Text = "lblGl2";
            this.lblGl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblGl2.Weight = 0.44451801763184806D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = ":";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell23.Weight = 0.08166563432232729D;
            // 
            // tb1SpecCnsum1
            // 
            this.tb1SpecCnsum1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1SpecCnsum1.Name = "tb1SpecCnsum1";
            this.tb1SpecCnsum1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1SpecCnsum1.StylePriority.UseFont = false;
            this.tb1SpecCnsum1.StylePriority.UsePadding = false;
            this.tb1SpecCnsum1.StylePriority.UseTextAlignment = false;
            this.tb1SpecCnsum1.Text = "tb1SpecCnsum1";
            this.tb1SpecCnsum1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1SpecCnsum1.Weight = 0.5284779867756652D;
            // 
            // tb1SpecCnsum2
            // 
            this.tb1SpecCnsum2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1SpecCnsum2.Name = "tb1SpecCnsum2";
            this.tb1SpecCnsum2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1SpecCnsum2.StylePriority.UseFont = false;
            this.tb1SpecCnsum2.StylePriority.UsePadding = false;
            this.tb1SpecCnsum2.StylePriority.UseTextAlignment = false;
            this.tb1SpecCnsum2.Text = "tb1SpecCnsum2";
            this.tb1SpecCnsum2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1SpecCnsum2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 1.0718447748448863D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCnctrSuply,
            this.lblPercent1,
            this.xrTableCell27,
            this.tb1CnctrSuply1,
            this.tb1CnctrSuply2,
            this.xrTableCell8});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // lblCnctrSuply
            // 
            this.lblCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctrSuply.Name = "lblCnctrSuply";
            this.lblCnctrSuply.StylePriority.UseFont = false;
            this.lblCnctrSuply.StylePriority.UseTextAlignment = false;
            this.lblCnctrSuply.Text = "lblCnctrSuply";
            this.lblCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrSuply.Weight = 0.7635594559837809D;
            // 
            // lblPercent1
            // 
            this.lblPercent1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.StylePriority.UseFont = false;
            this.lblPercent1.StylePriority.UseTextAlignment = false;
            this.lblPercent1.Text = "lblPercent1";
            this.lblPercent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent1.Weight = 0.44451801763184806D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.StylePriority.UseTextAlignment = false;
            this.xrTableCell27.Text = ":";
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell27.Weight = 0.08166563432232729D;
            // 
            // tb1CnctrSuply1
            // 
            this.tb1CnctrSuply1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1CnctrSuply1.Name = "tb1CnctrSuply1";
            this.tb1CnctrSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1CnctrSuply1.StylePriority.UseFont = false;
            this.tb1CnctrSuply1.StylePriority.UsePadding = false;
            this.tb1CnctrSuply1.StylePriority.UseTextAlignment = false;
            this.tb1CnctrSuply1.Text = "tb1CnctrSuply1";
            this.tb1CnctrSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1CnctrSuply1.Weight = 0.5284779867756652D;
            // 
            // tb1CnctrSuply2
            // 
            this.tb1CnctrSuply2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1CnctrSuply2.Name = "tb1CnctrSuply2";
            this.tb1CnctrSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1CnctrSuply2.StylePriority.UseFont = false;
            this.tb1CnctrSuply2.StylePriority.UsePadding = false;
            this.tb1CnctrSuply2.StylePriority.UseTextAlignment = false;
            this.tb1CnctrSuply2.Text = "tb1CnctrSuply2";
            this.tb1CnctrSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1CnctrSuply2.Weight = 0.5429418019268648D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 1.0718447748448863D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCnctrApl,
            this.lblPercent2,
            this.xrTableCell31,
            this.tb1CnctrApl11,
            this.tb1CnctrApl12,
            this.tb1CnctrApl2,
            this.xrTableCell9});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblCnctrApl
            // 
            this.lblCnctrApl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctrApl.Name = "lblCnctrApl";
            this.lblCnctrApl.StylePriority.UseFont = false;
            this.lblCnctrApl.StylePriority.UseTextAlignment = false;
            this.lblCnctrApl.Text = "lblCnctrApl";
            this.lblCnctrApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrApl.Weight = 0.7635594559837809D;
            // 
            // lblPercent2
            // 
            this.lblPercent2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.StylePriority.UseFont = false;
            this.lblPercent2.StylePriority.UseTextAlignment = false;
            this.lblPercent2.Text = "lblPercent2";
            this.lblPercent2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent2.Weight = 0.44451801763184806D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = ":";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell31.Weight = 0.08166563432232729D;
            // 
            // tb1CnctrApl11
            // 
            this.tb1CnctrApl11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1CnctrApl11.Name = "tb1CnctrApl11";
            this.tb1CnctrApl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1CnctrApl11.StylePriority.UseFont = false;
            this.tb1CnctrApl11.StylePriority.UsePadding = false;
            this.tb1CnctrApl11.StylePriority.UseTextAlignment = false;
            this.tb1CnctrApl11.Text = "tb1CnctrApl11";
            this.tb1CnctrApl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1CnctrApl11.Weight = 0.25255574593683805D;
            // 
            // tb1CnctrApl12
            // 
            this.tb1CnctrApl12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1CnctrApl12.Name = "tb1CnctrApl12";
            this.tb1CnctrApl12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1CnctrApl12.StylePriority.UseFont = false;
            this.tb1CnctrApl12.StylePriority.UsePadding = false;
            this.tb1CnctrApl12.StylePriority.UseTextAlignment = false;
            this.tb1CnctrApl12.Text = "tb1CnctrApl12";
            this.tb1CnctrApl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1CnctrApl12.Weight = 0.27592226528759567D;
            // 
            // tb1CnctrApl2
            // 
            this.tb1CnctrApl2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1CnctrApl2.Name = "tb1CnctrApl2";
            this.tb1CnctrApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1CnctrApl2.StylePriority.UseFont = false;
            this.tb1CnctrApl2.StylePriority.UsePadding = false;
            this.tb1CnctrApl2.StylePriority.UseTextAlignment = false;
            this.tb1CnctrApl2.Text = "tb1CnctrApl2";
            this.tb1CnctrApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1CnctrApl2.Weight = 0.5429418263756333D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 1.0718447259473491D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblPort,
            this.lblPercent3,
            this.xrTableCell35,
            this.tb1Port11,
            this.tb1Port22,
            this.tbSpecfFlowRt2,
            this.xrTableCell12});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // lblPort
            // 
            this.lblPort.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPort.Name = "lblPort";
            this.lblPort.StylePriority.UseFont = false;
            this.lblPort.StylePriority.UseTextAlignment = false;
            this.lblPort.Text = "lblPort";
            this.lblPort.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPort.Weight = 0.7635594559837809D;
            // 
            // lblPercent3
            // 
            this.lblPercent3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.StylePriority.UseFont = false;
            this.lblPercent3.StylePriority.UseTextAlignment = false;
            this.lblPercent3.Text = "lblPercent3";
            this.lblPercent3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent3.Weight = 0.44451801763184806D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseFont = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.Text = ":";
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell35.Weight = 0.08166563432232729D;
            // 
            // tb1Port11
            // 
            this.tb1Port11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Port11.Name = "tb1Port11";
            this.tb1Port11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1Port11.StylePriority.UseFont = false;
            this.tb1Port11.StylePriority.UsePadding = false;
            this.tb1Port11.StylePriority.UseTextAlignment = false;
            this.tb1Port11.Text = "tb1Port11";
            this.tb1Port11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1Port11.Weight = 0.25255574593683805D;
            // 
            // tb1Port22
            // 
            this.tb1Port22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1Port22.Name = "tb1Port22";
            this.tb1Port22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1Port22.StylePriority.UseFont = false;
            this.tb1Port22.StylePriority.UsePadding = false;
            this.tb1Port22.StylePriority.UseTextAlignment = false;
            this.tb1Port22.Text = "tb1Port22";
            this.tb1Port22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1Port22.Weight = 0.27592226528759567D;
            // 
            // tbSpecfFlowRt2
            // 
            this.tbSpecfFlowRt2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbSpecfFlowRt2.Name = "tbSpecfFlowRt2";
            this.tbSpecfFlowRt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tbSpecfFlowRt2.StylePriority.UseFont = false;
            this.tbSpecfFlowRt2.StylePriority.UsePadding = false;
            this.tbSpecfFlowRt2.StylePriority.UseTextAlignment = false;
            this.tbSpecfFlowRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbSpecfFlowRt2.Weight = 0.5429418263756333D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 1.0718447259473491D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAmountPct,
            this.lblKgAs100,
            this.xrTableCell39,
            this.tb1AmountPct11,
            this.tb1AmountPct22,
            this.tb1AmountPct2,
            this.xrTableCell13});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lblAmountPct
            // 
            this.lblAmountPct.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAmountPct.Name = "lblAmountPct";
            this.lblAmountPct.StylePriority.UseFont = false;
            this.lblAmountPct.StylePriority.UseTextAlignment = false;
            this.lblAmountPct.Text = "lblAmountPct";
            this.lblAmountPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAmountPct.Weight = 0.8929810858212228D;
            // 
            // lblKgAs100
            // 
            this.lblKgAs100.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblKgAs100.Name = "lblKgAs100";
            this.lblKgAs100.StylePriority.UseFont = false;
            this.lblKgAs100.StylePriority.UseTextAlignment = false;
            this.lblKgAs100.Text = "lblKgAs100";
            this.lblKgAs100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblKgAs100.Weight = 0.5198629833309785D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.Text = ":";
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell39.Weight = 0.09550777551273587D;
            // 
            // tb1AmountPct11
            // 
            this.tb1AmountPct11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountPct11.Name = "tb1AmountPct11";
            this.tb1AmountPct11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountPct11.StylePriority.UseFont = false;
            this.tb1AmountPct11.StylePriority.UsePadding = false;
            this.tb1AmountPct11.StylePriority.UseTextAlignment = false;
            this.tb1AmountPct11.Text = "tb1AmountPct11";
            this.tb1AmountPct11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountPct11.Weight = 0.2956881893059D;
            // 
            // tb1AmountPct22
            // 
            this.tb1AmountPct22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountPct22.Name = "tb1AmountPct22";
            this.tb1AmountPct22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountPct22.StylePriority.UseFont = false;
            this.tb1AmountPct22.StylePriority.UsePadding = false;
            this.tb1AmountPct22.StylePriority.UseTextAlignment = false;
            this.tb1AmountPct22.Text = "tb1AmountPct22";
            this.tb1AmountPct22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountPct22.Weight = 0.32236542576459487D;
            // 
            // tb1AmountPct2
            // 
            this.tb1AmountPct2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountPct2.Name = "tb1AmountPct2";
            this.tb1AmountPct2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountPct2.StylePriority.UseFont = false;
            this.tb1AmountPct2.StylePriority.UsePadding = false;
            this.tb1AmountPct2.StylePriority.UseTextAlignment = false;
            this.tb1AmountPct2.Text = "tb1AmountPct2";
            this.tb1AmountPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountPct2.Weight = 0.6349695047542423D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 1.2535199864998172D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAmountSuply,
            this.lblKgAsSuply,
            this.xrTableCell43,
            this.tb1AmountSuply11,
            this.tb1AmountSuply22,
            this.tb1AmountSuply2,
            this.xrTableCell14});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // lblAmountSuply
            // 
            this.lblAmountSuply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAmountSuply.Name = "lblAmountSuply";
            this.lblAmountSuply.StylePriority.UseFont = false;
            this.lblAmountSuply.StylePriority.UseTextAlignment = false;
            this.lblAmountSuply.Text = "lblAmountSuply";
            this.lblAmountSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAmountSuply.Weight = 0.8929812001923999D;
            // 
            // lblKgAsSuply
            // 
            this.lblKgAsSuply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblKgAsSuply.Name = "lblKgAsSuply";
            this.lblKgAsSuply.StylePriority.UseFont = false;
            this.lblKgAsSuply.StylePriority.UseTextAlignment = false;
            this.lblKgAsSuply.Text = "lblKgAsSuply";
            this.lblKgAsSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblKgAsSuply.Weight = 0.5198628689598015D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.Text = ":";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell43.Weight = 0.09550777551273587D;
            // 
            // tb1AmountSuply11
            // 
            this.tb1AmountSuply11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountSuply11.Name = "tb1AmountSuply11";
            this.tb1AmountSuply11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountSuply11.StylePriority.UseFont = false;
            this.tb1AmountSuply11.StylePriority.UsePadding = false;
            this.tb1AmountSuply11.StylePriority.UseTextAlignment = false;
            this.tb1AmountSuply11.Text = "tb1AmountSuply11";
            this.tb1AmountSuply11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountSuply11.Weight = 0.2956881893059D;
            // 
            // tb1AmountSuply22
            // 
            this.tb1AmountSuply22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountSuply22.Name = "tb1AmountSuply22";
            this.tb1AmountSuply22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountSuply22.StylePriority.UseFont = false;
            this.tb1AmountSuply22.StylePriority.UsePadding = false;
            this.tb1AmountSuply22.StylePriority.UseTextAlignment = false;
            this.tb1AmountSuply22.Text = "tb1AmountSuply22";
            this.tb1AmountSuply22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountSuply22.Weight = 0.32236542576459487D;
            // 
            // tb1AmountSuply2
            // 
            this.tb1AmountSuply2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1AmountSuply2.Name = "tb1AmountSuply2";
            this.tb1AmountSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1AmountSuply2.StylePriority.UseFont = false;
            this.tb1AmountSuply2.StylePriority.UsePadding = false;
            this.tb1AmountSuply2.StylePriority.UseTextAlignment = false;
            this.tb1AmountSuply2.Text = "tb1AmountSuply2";
            this.tb1AmountSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1AmountSuply2.Weight = 0.6349695047542423D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 1.2535199864998177D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblVlmSuply,
            this.lblLiterSup,
            this.xrTableCell47,
            this.tb1VlmSuply11,
            this.tb1VlmSuply22,
            this.tb1VlmSuply2,
            this.xrTableCell16});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1D;
            // 
            // lblVlmSuply
            // 
            this.lblVlmSuply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblVlmSuply.Name = "lblVlmSuply";
            this.lblVlmSuply.StylePriority.UseFont = false;
            this.lblVlmSuply.StylePriority.UseTextAlignment = false;
            this.lblVlmSuply.Text = "lblVlmSuply";
            this.lblVlmSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlmSuply.Weight = 0.8929810858212228D;
            // 
            // lblLiterSup
            // 
            this.lblLiterSup.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblLiterSup.Name = "lblLiterSup";
            this.lblLiterSup.StylePriority.UseFont = false;
            this.lblLiterSup.StylePriority.UseTextAlignment = false;
            this.lblLiterSup.Text = "lblLiterSup";
            this.lblLiterSup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLiterSup.Weight = 0.5198629833309785D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = ":";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell47.Weight = 0.09550777551273587D;
            // 
            // tb1VlmSuply11
            // 
            this.tb1VlmSuply11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmSuply11.Name = "tb1VlmSuply11";
            this.tb1VlmSuply11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmSuply11.StylePriority.UseFont = false;
            this.tb1VlmSuply11.StylePriority.UsePadding = false;
            this.tb1VlmSuply11.StylePriority.UseTextAlignment = false;
            this.tb1VlmSuply11.Text = "tb1VlmSuply11";
            this.tb1VlmSuply11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmSuply11.Weight = 0.2956881893059D;
            // 
            // tb1VlmSuply22
            // 
            this.tb1VlmSuply22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmSuply22.Name = "tb1VlmSuply22";
            this.tb1VlmSuply22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmSuply22.StylePriority.UseFont = false;
            this.tb1VlmSuply22.StylePriority.UsePadding = false;
            this.tb1VlmSuply22.StylePriority.UseTextAlignment = false;
            this.tb1VlmSuply22.Text = "tb1VlmSuply22";
            this.tb1VlmSuply22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmSuply22.Weight = 0.32236542576459487D;
            // 
            // tb1VlmSuply2
            // 
            this.tb1VlmSuply2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmSuply2.Name = "tb1VlmSuply2";
            this.tb1VlmSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmSuply2.StylePriority.UseFont = false;
            this.tb1VlmSuply2.StylePriority.UsePadding = false;
            this.tb1VlmSuply2.StylePriority.UseTextAlignment = false;
            this.tb1VlmSuply2.Text = "tb1VlmSuply2";
            this.tb1VlmSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmSuply2.Weight = 0.6349695047542423D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 1.2535199864998177D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblVlmApl,
            this.lblL2,
            this.xrTableCell51,
            this.tb1VlmApl11,
            this.tb1VlmApl22,
            this.tb1VlmApl2,
            this.xrTableCell17});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBackColor = false;
            this.xrTableRow13.Weight = 1D;
            // 
            // lblVlmApl
            // 
            this.lblVlmApl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblVlmApl.Name = "lblVlmApl";
            this.lblVlmApl.StylePriority.UseFont = false;
            this.lblVlmApl.StylePriority.UseTextAlignment = false;
            this.lblVlmApl.Text = "lblVlmApl";
            this.lblVlmApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlmApl.Weight = 0.8929812001923999D;
            // 
            // lblL2
            // 
            this.lblL2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblL2.Name = "lblL2";
            this.lblL2.StylePriority.UseFont = false;
            this.lblL2.StylePriority.UseTextAlignment = false;
            this.lblL2.Text = "lblL2";
            this.lblL2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblL2.Weight = 0.5198628689598015D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.StylePriority.UseTextAlignment = false;
            this.xrTableCell51.Text = ":";
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell51.Weight = 0.09550777551273587D;
            // 
            // tb1VlmApl11
            // 
            this.tb1VlmApl11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmApl11.Name = "tb1VlmApl11";
            this.tb1VlmApl11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmApl11.StylePriority.UseFont = false;
            this.tb1VlmApl11.StylePriority.UsePadding = false;
            this.tb1VlmApl11.StylePriority.UseTextAlignment = false;
            this.tb1VlmApl11.Text = "tb1VlmApl11";
            this.tb1VlmApl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmApl11.Weight = 0.2956881893059D;
            // 
            // tb1VlmApl22
            // 
            this.tb1VlmApl22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmApl22.Name = "tb1VlmApl22";
            this.tb1VlmApl22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmApl22.StylePriority.UseFont = false;
            this.tb1VlmApl22.StylePriority.UsePadding = false;
            this.tb1VlmApl22.StylePriority.UseTextAlignment = false;
            this.tb1VlmApl22.Text = "tb1VlmApl22";
            this.tb1VlmApl22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmApl22.Weight = 0.32236542576459487D;
            // 
            // tb1VlmApl2
            // 
            this.tb1VlmApl2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb1VlmApl2.Name = "tb1VlmApl2";
            this.tb1VlmApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 20, 0, 0, 100F);
            this.tb1VlmApl2.StylePriority.UseFont = false;
            this.tb1VlmApl2.StylePriority.UsePadding = false;
            this.tb1VlmApl2.StylePriority.UseTextAlignment = false;
            this.tb1VlmApl2.Text = "tb1VlmApl2";
            this.tb1VlmApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb1VlmApl2.Weight = 0.6349695047542423D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 1.2535199864998177D;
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
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 598.0834F);
            this.xrPageInfo1.LockedInUserDesigner = true;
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
            // BMRevivInfo_RPT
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCompn;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell tb1Compn2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblResinTy;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell tb1ResinTy2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblTotResinVlm;
        private DevExpress.XtraReports.UI.XRTableCell lblL1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell tb1TotResinVlm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblRgnrt;
        private DevExpress.XtraReports.UI.XRTableCell lblGl1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tb1Rgnrt2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblSpecCnsum;
        private DevExpress.XtraReports.UI.XRTableCell lblGl2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tb1SpecCnsum2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblCnctrSuply;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell tb1CnctrSuply2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblCnctrApl;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell tb1CnctrApl2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblPort;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell tbSpecfFlowRt2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblAmountPct;
        private DevExpress.XtraReports.UI.XRTableCell lblKgAs100;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountPct2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblAmountSuply;
        private DevExpress.XtraReports.UI.XRTableCell lblKgAsSuply;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountSuply2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblVlmSuply;
        private DevExpress.XtraReports.UI.XRTableCell lblLiterSup;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmSuply2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblVlmApl;
        private DevExpress.XtraReports.UI.XRTableCell lblL2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmApl2;
        private DevExpress.XtraReports.UI.XRTableCell tb1Compn1;
        private DevExpress.XtraReports.UI.XRTableCell tb1ResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell tb1TotResinVlm1;
        private DevExpress.XtraReports.UI.XRTableCell tb1Rgnrt1;
        private DevExpress.XtraReports.UI.XRTableCell tb1SpecCnsum1;
        private DevExpress.XtraReports.UI.XRTableCell tb1CnctrSuply1;
        private DevExpress.XtraReports.UI.XRTableCell tb1CnctrApl12;
        private DevExpress.XtraReports.UI.XRTableCell tb1Port22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountPct22;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountSuply22;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmSuply22;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmApl22;
        private DevExpress.XtraReports.UI.XRTableCell tb1CnctrApl11;
        private DevExpress.XtraReports.UI.XRTableCell tb1Port11;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountPct11;
        private DevExpress.XtraReports.UI.XRTableCell tb1AmountSuply11;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmSuply11;
        private DevExpress.XtraReports.UI.XRTableCell tb1VlmApl11;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLabel lblGross;
        private DevExpress.XtraReports.UI.XRLabel lblM3Hr1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel tb1Gross;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}
#pragma warning restore 1591

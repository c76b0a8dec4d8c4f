/*
 * Lays out a fixed DevExpress report for one A4 landscape page. The page header holds a centered
 * title, a project-name line, a horizontal rule and two images. The detail band holds a subtitle,
 * a 21-row table and a page-info field. Every table row has four cells in the same order: caption,
 * unit, a literal colon and value. All rows share the same column weights, so the columns line up
 * down the page. The constructor builds all of this once through InitializeComponent, and each
 * text cell starts with its own name as its text.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    /// <summary>
    /// The page width of 1169 minus the 30 left and 30 right margins leaves 1109. That is exactly
    /// the width given to the table and the header rule, so neither runs past the printable area.
    /// </summary>
    public class BSBalcTwrDsgn_RPT : XtraReport
    {
        #region Constructor

        /// <summary>
        /// Every band and cell field below stays null until this constructor has run, because they
        /// are created inside InitializeComponent and not where they are declared.
        /// </summary>
        public BSBalcTwrDsgn_RPT()
        {
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// 사용중인 리소스를 모두 해제합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path (disposing true) releases the container. The null check skips
            // that step when components was never set, since it starts as null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last on both paths, so the base report still releases its own bands and
            // controls.
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 변경하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSBalcTwrDsgn_RPT));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblProcess = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbProcess = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCompn = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbCompn = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblResinTy = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbCResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblAtvResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblL = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbAtvResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblIonicLod = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbIonicLod = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblIonicLodCycle = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblEq1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbIonicLodCycle = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblInstalledCpcty = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblEq2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbInsCpcty = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblOprCpcty = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblEql = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbOprCpcty = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSpecfFlowRt = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblBvh = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbSpecfFlowRt = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblFilterDm = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbCFilterDm2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblRubberLingThick = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbRubberLingThick = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblFilterDmAr = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblM2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbFilterDmAr = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblLinrVe = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMh = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbLinrVe = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblBedDph = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbDphDelvly = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSwellingRate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPercent1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbSwll = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblBedDepthRegn = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbDphRgnr = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblBedDepthResin = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbBCBedDphInet2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblFrbRatio = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPercent2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbFrbrdRatio = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCylHgDe = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbCylHgDe = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCylHgRgnrt = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblMm7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbBCBedDph22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblTotalPressrDr = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblKgCm2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.tbTotalPressrDr = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1});
			this.Detail.HeightF = 649.1876F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.41667F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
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
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21});
			this.xrTable1.SizeF = new System.Drawing.SizeF(1109F, 525F);
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProcess,
            this.xrTableCell2,
            this.xrTableCell3,
            this.tbProcess});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.StylePriority.UseBackColor = false;
			this.xrTableRow1.Weight = 1D;
			// 
			// lblProcess
			// 
			this.lblProcess.BackColor = System.Drawing.Color.Transparent;
			this.lblProcess.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblProcess.Name = "lblProcess";
			this.lblProcess.StylePriority.UseBackColor = false;
			this.lblProcess.StylePriority.UseFont = false;
			this.lblProcess.StylePriority.UseTextAlignment = false;
			this.lblProcess.Text = "lblProcess";
			this.lblProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblProcess.Weight = 1.170804343874468D;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.StylePriority.UseBackColor = false;
			this.xrTableCell2.StylePriority.UseFont = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.StylePriority.UseBackColor = false;
			this.xrTableCell3.StylePriority.UseFont = false;
			this.xrTableCell3.StylePriority.UseTextAlignment = false;
			this.xrTableCell3.Text = ":";
			this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell3.Weight = 0.09831159216046981D;
			// 
			// tbProcess
			// 
			this.tbProcess.BackColor = System.Drawing.Color.Transparent;
			this.tbProcess.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbProcess.Name = "tbProcess";
			this.tbProcess.StylePriority.UseBackColor = false;
			this.tbProcess.StylePriority.UseFont = false;
			this.tbProcess.StylePriority.UseTextAlignment = false;
			this.tbProcess.Text = "tbProcess";
			this.tbProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbProcess.Weight = 2.36643521648734D;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCompn,
            this.xrTableCell6,
            this.xrTableCell7,
            this.tbCompn});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Weight = 1D;
			// 
			// lblCompn
			// 
			this.lblCompn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCompn.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblCompn.Name = "lblCompn";
			this.lblCompn.StylePriority.UseBackColor = false;
			this.lblCompn.StylePriority.UseFont = false;
			this.lblCompn.StylePriority.UseTextAlignment = false;
			this.lblCompn.Text = "lblCompn";
			this.lblCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblCompn.Weight = 1.170804343874468D;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.StylePriority.UseBackColor = false;
			this.xrTableCell6.StylePriority.UseFont = false;
			this.xrTableCell6.StylePriority.UseTextAlignment = false;
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell6.Weight = 0.36444884747772216D;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.StylePriority.UseBackColor = false;
			this.xrTableCell7.StylePriority.UseFont = false;
			this.xrTableCell7.StylePriority.UseTextAlignment = false;
			this.xrTableCell7.Text = ":";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell7.Weight = 0.09831159216046981D;
			// 
			// tbCompn
			// 
			this.tbCompn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbCompn.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbCompn.Name = "tbCompn";
			this.tbCompn.StylePriority.UseBackColor = false;
			this.tbCompn.StylePriority.UseFont = false;
			this.tbCompn.StylePriority.UseTextAlignment = false;
			this.tbCompn.Text = "tbCompn";
			this.tbCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbCompn.Weight = 2.36643521648734D;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblResinTy,
            this.xrTableCell10,
            this.xrTableCell11,
            this.tbCResinTy2});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.StylePriority.UseBackColor = false;
			this.xrTableRow3.Weight = 1D;
			// 
			// lblResinTy
			// 
			this.lblResinTy.BackColor = System.Drawing.Color.Transparent;
			this.lblResinTy.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblResinTy.Name = "lblResinTy";
			this.lblResinTy.StylePriority.UseBackColor = false;
			this.lblResinTy.StylePriority.UseFont = false;
			this.lblResinTy.StylePriority.UseTextAlignment = false;
			this.lblResinTy.Text = "lblResinTy";
			this.lblResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblResinTy.Weight = 1.170804343874468D;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.StylePriority.UseBackColor = false;
			this.xrTableCell10.StylePriority.UseFont = false;
			this.xrTableCell10.StylePriority.UseTextAlignment = false;
			this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell10.Weight = 0.36444884747772216D;
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell11.Name = "xrTableCell11";
			this.xrTableCell11.StylePriority.UseBackColor = false;
			this.xrTableCell11.StylePriority.UseFont = false;
			this.xrTableCell11.StylePriority.UseTextAlignment = false;
			this.xrTableCell11.Text = ":";
			this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell11.Weight = 0.09831159216046981D;
			// 
			// tbCResinTy2
			// 
			this.tbCResinTy2.BackColor = System.Drawing.Color.Transparent;
			this.tbCResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbCResinTy2.Name = "tbCResinTy2";
			this.tbCResinTy2.StylePriority.UseBackColor = false;
			this.tbCResinTy2.StylePriority.UseFont = false;
			this.tbCResinTy2.StylePriority.UseTextAlignment = false;
			this.tbCResinTy2.Text = "tbCResinTy2";
			this.tbCResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbCResinTy2.Weight = 2.36643521648734D;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAtvResinVlm,
            this.lblL,
            this.xrTableCell15,
            this.tbAtvResinVlm});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Weight = 1D;
			// 
			// lblAtvResinVlm
			// 
			this.lblAtvResinVlm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAtvResinVlm.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblAtvResinVlm.Name = "lblAtvResinVlm";
			this.lblAtvResinVlm.StylePriority.UseBackColor = false;
			this.lblAtvResinVlm.StylePriority.UseFont = false;
			this.lblAtvResinVlm.StylePriority.UseTextAlignment = false;
			this.lblAtvResinVlm.Text = "lblAtvResinVlm";
			this.lblAtvResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblAtvResinVlm.Weight = 1.170804343874468D;
			// 
			// lblL
			// 
			this.lblL.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblL.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblL.Name = "lblL";
			this.lblL.StylePriority.UseBackColor = false;
			this.lblL.StylePriority.UseFont = false;
			this.lblL.StylePriority.UseTextAlignment = false;
			this.lblL.Text = "lblL";
			this.lblL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblL.Weight = 0.36444884747772216D;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.StylePriority.UseBackColor = false;
			this.xrTableCell15.StylePriority.UseFont = false;
			this.xrTableCell15.StylePriority.UseTextAlignment = false;
			this.xrTableCell15.Text = ":";
			this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell15.Weight = 0.09831159216046981D;
			// 
			// tbAtvResinVlm
			// 
			this.tbAtvResinVlm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbAtvResinVlm.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbAtvResinVlm.Name = "tbAtvResinVlm";
			this.tbAtvResinVlm.StylePriority.UseBackColor = false;
			this.tbAtvResinVlm.StylePriority.UseFont = false;
			this.tbAtvResinVlm.StylePriority.UseTextAlignment = false;
			this.tbAtvResinVlm.Text = "tbAtvResinVlm";
			this.tbAtvResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbAtvResinVlm.Weight = 2.36643521648734D;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblIonicLod,
            this.lblMeql1,
            this.xrTableCell19,
            this.tbIonicLod});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.StylePriority.UseBackColor = false;
			this.xrTableRow5.Weight = 1D;
			// 
			// lblIonicLod
			// 
			this.lblIonicLod.BackColor = System.Drawing.Color.Transparent;
			this.lblIonicLod.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblIonicLod.Name = "lblIonicLod";
			this.lblIonicLod.StylePriority.UseBackColor = false;
			this.lblIonicLod.StylePriority.UseFont = false;
			this.lblIonicLod.StylePriority.UseTextAlignment = false;
			this.lblIonicLod.Text = "lblIonicLod";
			this.lblIonicLod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblIonicLod.Weight = 1.170804343874468D;
			// 
			// lblMeql1
			// 
			this.lblMeql1.BackColor = System.Drawing.Color.Transparent;
			this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMeql1.Name = "lblMeql1";
			this.lblMeql1.StylePriority.UseBackColor = false;
			this.lblMeql1.StylePriority.UseFont = false;
			this.lblMeql1.StylePriority.UseTextAlignment = false;
			this.lblMeql1.Text = "lblMeql1";
			this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMeql1.Weight = 0.36444884747772216D;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.StylePriority.UseBackColor = false;
			this.xrTableCell19.StylePriority.UseFont = false;
			this.xrTableCell19.StylePriority.UseTextAlignment = false;
			this.xrTableCell19.Text = ":";
			this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell19.Weight = 0.09831159216046981D;
			// 
			// tbIonicLod
			// 
			this.tbIonicLod.BackColor = System.Drawing.Color.Transparent;
			this.tbIonicLod.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbIonicLod.Name = "tbIonicLod";
			this.tbIonicLod.StylePriority.UseBackColor = false;
			this.tbIonicLod.StylePriority.UseFont = false;
			this.tbIonicLod.StylePriority.UseTextAlignment = false;
			this.tbIonicLod.Text = "tbIonicLod";
			this.tbIonicLod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbIonicLod.Weight = 2.36643521648734D;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblIonicLodCycle,
            this.lblEq1,
            this.xrTableCell23,
            this.tbIonicLodCycle});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Weight = 1D;
			// 
			// lblIonicLodCycle
			// 
			this.lblIonicLodCycle.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblIonicLodCycle.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblIonicLodCycle.Name = "lblIonicLodCycle";
			this.lblIonicLodCycle.StylePriority.UseBackColor = false;
			this.lblIonicLodCycle.StylePriority.UseFont = false;
			this.lblIonicLodCycle.StylePriority.UseTextAlignment = false;
			this.lblIonicLodCycle.Text = "lblIonicLodCycle";
			this.lblIonicLodCycle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblIonicLodCycle.Weight = 1.170804343874468D;
			// 
			// lblEq1
			// 
			this.lblEq1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEq1.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblEq1.Name = "lblEq1";
			this.lblEq1.StylePriority.UseBackColor = false;
			this.lblEq1.StylePriority.UseFont = false;
			this.lblEq1.StylePriority.UseTextAlignment = false;
			this.lblEq1.Text = "lblEq1";
			this.lblEq1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblEq1.Weight = 0.36444884747772216D;
			// 
			// xrTableCell23
			// 
			this.xrTableCell23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell23.Name = "xrTableCell23";
			this.xrTableCell23.StylePriority.UseBackColor = false;
			this.xrTableCell23.StylePriority.UseFont = false;
			this.xrTableCell23.StylePriority.UseTextAlignment = false;
			this.xrTableCell23.Text = ":";
			this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell23.Weight = 0.09831159216046981D;
			// 
			// tbIonicLodCycle
			// 
			this.tbIonicLodCycle.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbIonicLodCycle.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbIonicLodCycle.Name = "tbIonicLodCycle";
			this.tbIonicLodCycle.StylePriority.UseBackColor = false;
			this.tbIonicLodCycle.StylePriority.UseFont = false;
			this.tbIonicLodCycle.StylePriority.UseTextAlignment = false;
			this.tbIonicLodCycle.Text = "tbIonicLodCycle";
			this.tbIonicLodCycle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbIonicLodCycle.Weight = 2.36643521648734D;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblInstalledCpcty,
            this.lblEq2,
            this.xrTableCell27,
            this.tbInsCpcty});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.StylePriority.UseBackColor = false;
			this.xrTableRow7.Visible = false;
			this.xrTableRow7.Weight = 1D;
			// 
			// lblInstalledCpcty
			// 
			this.lblInstalledCpcty.BackColor = System.Drawing.Color.Transparent;
			this.lblInstalledCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblInstalledCpcty.Name = "lblInstalledCpcty";
			this.lblInstalledCpcty.StylePriority.UseBackColor = false;
			this.lblInstalledCpcty.StylePriority.UseFont = false;
			this.lblInstalledCpcty.StylePriority.UseTextAlignment = false;
			this.lblInstalledCpcty.Text = "lblInstalledCpcty";
			this.lblInstalledCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblInstalledCpcty.Weight = 1.170804343874468D;
			// 
			// lblEq2
			// 
			this.lblEq2.BackColor = System.Drawing.Color.Transparent;
			this.lblEq2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblEq2.Name = "lblEq2";
			this.lblEq2.StylePriority.UseBackColor = false;
			this.lblEq2.StylePriority.UseFont = false;
			this.lblEq2.StylePriority.UseTextAlignment = false;
			this.lblEq2.Text = "lblEq2";
			this.lblEq2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblEq2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell27.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.StylePriority.UseBackColor = false;
			this.xrTableCell27.StylePriority.UseFont = false;
			this.xrTableCell27.StylePriority.UseTextAlignment = false;
			this.xrTableCell27.Text = ":";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell27.Weight = 0.09831159216046981D;
			// 
			// tbInsCpcty
			// 
			this.tbInsCpcty.BackColor = System.Drawing.Color.Transparent;
			this.tbInsCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbInsCpcty.Name = "tbInsCpcty";
			this.tbInsCpcty.StylePriority.UseBackColor = false;
			this.tbInsCpcty.StylePriority.UseFont = false;
			this.tbInsCpcty.StylePriority.UseTextAlignment = false;
			this.tbInsCpcty.Text = "tbInsCpcty";
			this.tbInsCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbInsCpcty.Weight = 2.36643521648734D;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOprCpcty,
            this.lblEql,
            this.xrTableCell31,
            this.tbOprCpcty});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Weight = 1D;
			// 
			// lblOprCpcty
			// 
			this.lblOprCpcty.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOprCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblOprCpcty.Name = "lblOprCpcty";
			this.lblOprCpcty.StylePriority.UseBackColor = false;
			this.lblOprCpcty.StylePriority.UseFont = false;
			this.lblOprCpcty.StylePriority.UseTextAlignment = false;
			this.lblOprCpcty.Text = "lblOprCpcty";
			this.lblOprCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblOprCpcty.Weight = 1.170804343874468D;
			// 
			// lblEql
			// 
			this.lblEql.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEql.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblEql.Name = "lblEql";
			this.lblEql.StylePriority.UseBackColor = false;
			this.lblEql.StylePriority.UseFont = false;
			this.lblEql.StylePriority.UseTextAlignment = false;
			this.lblEql.Text = "lblEql";
			this.lblEql.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblEql.Weight = 0.36444884747772216D;
			// 
			// xrTableCell31
			// 
			this.xrTableCell31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell31.Name = "xrTableCell31";
			this.xrTableCell31.StylePriority.UseBackColor = false;
			this.xrTableCell31.StylePriority.UseFont = false;
			this.xrTableCell31.StylePriority.UseTextAlignment = false;
			this.xrTableCell31.Text = ":";
			this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell31.Weight = 0.09831159216046981D;
			// 
			// tbOprCpcty
			// 
			this.tbOprCpcty.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbOprCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbOprCpcty.Name = "tbOprCpcty";
			this.tbOprCpcty.StylePriority.UseBackColor = false;
			this.tbOprCpcty.StylePriority.UseFont = false;
			this.tbOprCpcty.StylePriority.UseTextAlignment = false;
			this.tbOprCpcty.Text = "tbOprCpcty";
			this.tbOprCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbOprCpcty.Weight = 2.36643521648734D;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSpecfFlowRt,
            this.lblBvh,
            this.xrTableCell35,
            this.tbSpecfFlowRt});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.StylePriority.UseBackColor = false;
			this.xrTableRow9.Weight = 1D;
			// 
			// lblSpecfFlowRt
			// 
			this.lblSpecfFlowRt.BackColor = System.Drawing.Color.Transparent;
			this.lblSpecfFlowRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblSpecfFlowRt.Name = "lblSpecfFlowRt";
			this.lblSpecfFlowRt.StylePriority.UseBackColor = false;
			this.lblSpecfFlowRt.StylePriority.UseFont = false;
			this.lblSpecfFlowRt.StylePriority.UseTextAlignment = false;
			this.lblSpecfFlowRt.Text = "lblSpecfFlowRt";
			this.lblSpecfFlowRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSpecfFlowRt.Weight = 1.170804343874468D;
			// 
			// lblBvh
			// 
			this.lblBvh.BackColor = System.Drawing.Color.Transparent;
			this.lblBvh.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblBvh.Name = "lblBvh";
			this.lblBvh.StylePriority.UseBackColor = false;
			this.lblBvh.StylePriority.UseFont = false;
			this.lblBvh.StylePriority.UseTextAlignment = false;
			this.lblBvh.Text = "lblBvh";
			this.lblBvh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblBvh.Weight = 0.36444884747772216D;
			// 
			// xrTableCell35
			// 
			this.xrTableCell35.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell35.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell35.Name = "xrTableCell35";
			this.xrTableCell35.StylePriority.UseBackColor = false;
			this.xrTableCell35.StylePriority.UseFont = false;
			this.xrTableCell35.StylePriority.UseTextAlignment = false;
			this.xrTableCell35.Text = ":";
			this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell35.Weight = 0.09831159216046981D;
			// 
			// tbSpecfFlowRt
			// 
			this.tbSpecfFlowRt.BackColor = System.Drawing.Color.Transparent;
			this.tbSpecfFlowRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbSpecfFlowRt.Name = "tbSpecfFlowRt";
			this.tbSpecfFlowRt.StylePriority.UseBackColor = false;
			this.tbSpecfFlowRt.StylePriority.UseFont = false;
			this.tbSpecfFlowRt.StylePriority.UseTextAlignment = false;
			this.tbSpecfFlowRt.Text = "tbSpecfFlowRt";
			this.tbSpecfFlowRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbSpecfFlowRt.Weight = 2.36643521648734D;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFilterDm,
            this.lblMm1,
            this.xrTableCell39,
            this.tbCFilterDm2});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Weight = 1D;
			// 
			// lblFilterDm
			// 
			this.lblFilterDm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFilterDm.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblFilterDm.Name = "lblFilterDm";
			this.lblFilterDm.StylePriority.UseBackColor = false;
			this.lblFilterDm.StylePriority.UseFont = false;
			this.lblFilterDm.StylePriority.UseTextAlignment = false;
			this.lblFilterDm.Text = "lblFilterDm";
			this.lblFilterDm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblFilterDm.Weight = 1.170804343874468D;
			// 
			// lblMm1
			// 
			this.lblMm1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm1.Name = "lblMm1";
			this.lblMm1.StylePriority.UseBackColor = false;
			this.lblMm1.StylePriority.UseFont = false;
			this.lblMm1.StylePriority.UseTextAlignment = false;
			this.lblMm1.Text = "lblMm1";
			this.lblMm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm1.Weight = 0.36444884747772216D;
			// 
			// xrTableCell39
			// 
			this.xrTableCell39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell39.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.StylePriority.UseBackColor = false;
			this.xrTableCell39.StylePriority.UseFont = false;
			this.xrTableCell39.StylePriority.UseTextAlignment = false;
			this.xrTableCell39.Text = ":";
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell39.Weight = 0.09831159216046981D;
			// 
			// tbCFilterDm2
			// 
			this.tbCFilterDm2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbCFilterDm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbCFilterDm2.Name = "tbCFilterDm2";
			this.tbCFilterDm2.StylePriority.UseBackColor = false;
			this.tbCFilterDm2.StylePriority.UseFont = false;
			this.tbCFilterDm2.StylePriority.UseTextAlignment = false;
			this.tbCFilterDm2.Text = "tbCFilterDm2";
			this.tbCFilterDm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbCFilterDm2.Weight = 2.36643521648734D;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRubberLingThick,
            this.lblMm2,
            this.xrTableCell43,
            this.tbRubberLingThick});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.StylePriority.UseBackColor = false;
			this.xrTableRow11.Weight = 1D;
			// 
			// lblRubberLingThick
			// 
			this.lblRubberLingThick.BackColor = System.Drawing.Color.Transparent;
			this.lblRubberLingThick.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblRubberLingThick.Name = "lblRubberLingThick";
			this.lblRubberLingThick.StylePriority.UseBackColor = false;
			this.lblRubberLingThick.StylePriority.UseFont = false;
			this.lblRubberLingThick.StylePriority.UseTextAlignment = false;
			this.lblRubberLingThick.Text = "lblRubberLingThick";
			this.lblRubberLingThick.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblRubberLingThick.Weight = 1.170804343874468D;
			// 
			// lblMm2
			// 
			this.lblMm2.BackColor = System.Drawing.Color.Transparent;
			this.lblMm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm2.Name = "lblMm2";
			this.lblMm2.StylePriority.UseBackColor = false;
			this.lblMm2.StylePriority.UseFont = false;
			this.lblMm2.StylePriority.UseTextAlignment = false;
			this.lblMm2.Text = "lblMm2";
			this.lblMm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell43
			// 
			this.xrTableCell43.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell43.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell43.Name = "xrTableCell43";
			this.xrTableCell43.StylePriority.UseBackColor = false;
			this.xrTableCell43.StylePriority.UseFont = false;
			this.xrTableCell43.StylePriority.UseTextAlignment = false;
			this.xrTableCell43.Text = ":";
			this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell43.Weight = 0.09831159216046981D;
			// 
			// tbRubberLingThick
			// 
			this.tbRubberLingThick.BackColor = System.Drawing.Color.Transparent;
			this.tbRubberLingThick.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbRubberLingThick.Name = "tbRubberLingThick";
			this.tbRubberLingThick.StylePriority.UseBackColor = false;
			this.tbRubberLingThick.StylePriority.UseFont = false;
			this.tbRubberLingThick.StylePriority.UseTextAlignment = false;
			this.tbRubberLingThick.Text = "tbRubberLingThick";
			this.tbRubberLingThick.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbRubberLingThick.Weight = 2.36643521648734D;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFilterDmAr,
            this.lblM2,
            this.xrTableCell47,
            this.tbFilterDmAr});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Weight = 1D;
			// 
			// lblFilterDmAr
			// 
			this.lblFilterDmAr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFilterDmAr.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblFilterDmAr.Name = "lblFilterDmAr";
			this.lblFilterDmAr.StylePriority.UseBackColor = false;
			this.lblFilterDmAr.StylePriority.UseFont = false;
			this.lblFilterDmAr.StylePriority.UseTextAlignment = false;
			this.lblFilterDmAr.Text = "lblFilterDmAr";
			this.lblFilterDmAr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblFilterDmAr.Weight = 1.170804343874468D;
			// 
			// lblM2
			// 
			this.lblM2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblM2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblM2.Name = "lblM2";
			this.lblM2.StylePriority.UseBackColor = false;
			this.lblM2.StylePriority.UseFont = false;
			this.lblM2.StylePriority.UseTextAlignment = false;
			this.lblM2.Text = "lblM2";
			this.lblM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblM2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell47
			// 
			this.xrTableCell47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell47.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell47.Name = "xrTableCell47";
			this.xrTableCell47.StylePriority.UseBackColor = false;
			this.xrTableCell47.StylePriority.UseFont = false;
			this.xrTableCell47.StylePriority.UseTextAlignment = false;
			this.xrTableCell47.Text = ":";
			this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell47.Weight = 0.09831159216046981D;
			// 
			// tbFilterDmAr
			// 
			this.tbFilterDmAr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbFilterDmAr.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbFilterDmAr.Name = "tbFilterDmAr";
			this.tbFilterDmAr.StylePriority.UseBackColor = false;
			this.tbFilterDmAr.StylePriority.UseFont = false;
			this.tbFilterDmAr.StylePriority.UseTextAlignment = false;
			this.tbFilterDmAr.Text = "tbFilterDmAr";
			this.tbFilterDmAr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbFilterDmAr.Weight = 2.36643521648734D;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblLinrVe,
            this.lblMh,
            this.xrTableCell51,
            this.tbLinrVe});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.StylePriority.UseBackColor = false;
			this.xrTableRow13.Weight = 1D;
			// 
			// lblLinrVe
			// 
			this.lblLinrVe.BackColor = System.Drawing.Color.Transparent;
			this.lblLinrVe.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblLinrVe.Name = "lblLinrVe";
			this.lblLinrVe.StylePriority.UseBackColor = false;
			this.lblLinrVe.StylePriority.UseFont = false;
			this.lblLinrVe.StylePriority.UseTextAlignment = false;
			this.lblLinrVe.Text = "lblLinrVe";
			this.lblLinrVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblLinrVe.Weight = 1.170804343874468D;
			// 
			// lblMh
			// 
			this.lblMh.BackColor = System.Drawing.Color.Transparent;
			this.lblMh.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMh.Name = "lblMh";
			this.lblMh.StylePriority.UseBackColor = false;
			this.lblMh.StylePriority.UseFont = false;
			this.lblMh.StylePriority.UseTextAlignment = false;
			this.lblMh.Text = "lblMh";
			this.lblMh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMh.Weight = 0.36444884747772216D;
			// 
			// xrTableCell51
			// 
			this.xrTableCell51.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell51.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell51.Name = "xrTableCell51";
			this.xrTableCell51.StylePriority.UseBackColor = false;
			this.xrTableCell51.StylePriority.UseFont = false;
			this.xrTableCell51.StylePriority.UseTextAlignment = false;
			this.xrTableCell51.Text = ":";
			this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell51.Weight = 0.09831159216046981D;
			// 
			// tbLinrVe
			// 
			this.tbLinrVe.BackColor = System.Drawing.Color.Transparent;
			this.tbLinrVe.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbLinrVe.Name = "tbLinrVe";
			this.tbLinrVe.StylePriority.UseBackColor = false;
			this.tbLinrVe.StylePriority.UseFont = false;
			this.tbLinrVe.StylePriority.UseTextAlignment = false;
			this.tbLinrVe.Text = "tbLinrVe";
			this.tbLinrVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbLinrVe.Weight = 2.36643521648734D;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDph,
            this.lblMm3,
            this.xrTableCell55,
            this.tbDphDelvly});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Weight = 1D;
			// 
			// lblBedDph
			// 
			this.lblBedDph.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBedDph.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblBedDph.Name = "lblBedDph";
			this.lblBedDph.StylePriority.UseBackColor = false;
			this.lblBedDph.StylePriority.UseFont = false;
			this.lblBedDph.StylePriority.UseTextAlignment = false;
			this.lblBedDph.Text = "lblBedDph";
			this.lblBedDph.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblBedDph.Weight = 1.170804343874468D;
			// 
			// lblMm3
			// 
			this.lblMm3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm3.Name = "lblMm3";
			this.lblMm3.StylePriority.UseBackColor = false;
			this.lblMm3.StylePriority.UseFont = false;
			this.lblMm3.StylePriority.UseTextAlignment = false;
			this.lblMm3.Text = "lblMm3";
			this.lblMm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm3.Weight = 0.36444884747772216D;
			// 
			// xrTableCell55
			// 
			this.xrTableCell55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell55.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell55.Name = "xrTableCell55";
			this.xrTableCell55.StylePriority.UseBackColor = false;
			this.xrTableCell55.StylePriority.UseFont = false;
			this.xrTableCell55.StylePriority.UseTextAlignment = false;
			this.xrTableCell55.Text = ":";
			this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell55.Weight = 0.09831159216046981D;
			// 
			// tbDphDelvly
			// 
			this.tbDphDelvly.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbDphDelvly.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbDphDelvly.Name = "tbDphDelvly";
			this.tbDphDelvly.StylePriority.UseBackColor = false;
			this.tbDphDelvly.StylePriority.UseFont = false;
			this.tbDphDelvly.StylePriority.UseTextAlignment = false;
			this.tbDphDelvly.Text = "tbDphDelvly";
			this.tbDphDelvly.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbDphDelvly.Weight = 2.36643521648734D;
			// 
			// xrTableRow15
			// 
			this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSwellingRate,
            this.lblPercent1,
            this.xrTableCell59,
            this.tbSwll});
			this.xrTableRow15.Name = "xrTableRow15";
			this.xrTableRow15.StylePriority.UseBackColor = false;
			this.xrTableRow15.Weight = 1D;
			// 
			// lblSwellingRate
			// 
			this.lblSwellingRate.BackColor = System.Drawing.Color.Transparent;
			this.lblSwellingRate.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblSwellingRate.Name = "lblSwellingRate";
			this.lblSwellingRate.StylePriority.UseBackColor = false;
			this.lblSwellingRate.StylePriority.UseFont = false;
			this.lblSwellingRate.StylePriority.UseTextAlignment = false;
			this.lblSwellingRate.Text = "lblSwellingRate";
			this.lblSwellingRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSwellingRate.Weight = 1.170804343874468D;
			// 
			// lblPercent1
			// 
			this.lblPercent1.BackColor = System.Drawing.Color.Transparent;
			this.lblPercent1.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblPercent1.Name = "lblPercent1";
			this.lblPercent1.StylePriority.UseBackColor = false;
			this.lblPercent1.StylePriority.UseFont = false;
			this.lblPercent1.StylePriority.UseTextAlignment = false;
			this.lblPercent1.Text = "lblPercent1";
			this.lblPercent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblPercent1.Weight = 0.36444884747772216D;
			// 
			// xrTableCell59
			// 
			this.xrTableCell59.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell59.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell59.Name = "xrTableCell59";
			this.xrTableCell59.StylePriority.UseBackColor = false;
			this.xrTableCell59.StylePriority.UseFont = false;
			this.xrTableCell59.StylePriority.UseTextAlignment = false;
			this.xrTableCell59.Text = ":";
			this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell59.Weight = 0.09831159216046981D;
			// 
			// tbSwll
			// 
			this.tbSwll.BackColor = System.Drawing.Color.Transparent;
			this.tbSwll.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbSwll.Name = "tbSwll";
			this.tbSwll.StylePriority.UseBackColor = false;
			this.tbSwll.StylePriority.UseFont = false;
			this.tbSwll.StylePriority.UseTextAlignment = false;
			this.tbSwll.Text = "tbSwll";
			this.tbSwll.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbSwll.Weight = 2.36643521648734D;
			// 
			// xrTableRow16
			// 
			this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDepthRegn,
            this.lblMm4,
            this.xrTableCell63,
            this.tbDphRgnr});
			this.xrTableRow16.Name = "xrTableRow16";
			this.xrTableRow16.Weight = 1D;
			// 
			// lblBedDepthRegn
			// 
			this.lblBedDepthRegn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBedDepthRegn.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblBedDepthRegn.Name = "lblBedDepthRegn";
			this.lblBedDepthRegn.StylePriority.UseBackColor = false;
			this.lblBedDepthRegn.StylePriority.UseFont = false;
			this.lblBedDepthRegn.StylePriority.UseTextAlignment = false;
			this.lblBedDepthRegn.Text = "lblBedDepthRegn";
			this.lblBedDepthRegn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblBedDepthRegn.Weight = 1.170804343874468D;
			// 
			// lblMm4
			// 
			this.lblMm4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMm4.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm4.Name = "lblMm4";
			this.lblMm4.StylePriority.UseBackColor = false;
			this.lblMm4.StylePriority.UseFont = false;
			this.lblMm4.StylePriority.UseTextAlignment = false;
			this.lblMm4.Text = "lblMm4";
			this.lblMm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm4.Weight = 0.36444884747772216D;
			// 
			// xrTableCell63
			// 
			this.xrTableCell63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell63.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell63.Name = "xrTableCell63";
			this.xrTableCell63.StylePriority.UseBackColor = false;
			this.xrTableCell63.StylePriority.UseFont = false;
			this.xrTableCell63.StylePriority.UseTextAlignment = false;
			this.xrTableCell63.Text = ":";
			this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell63.Weight = 0.09831159216046981D;
			// 
			// tbDphRgnr
			// 
			this.tbDphRgnr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbDphRgnr.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbDphRgnr.Name = "tbDphRgnr";
			this.tbDphRgnr.StylePriority.UseBackColor = false;
			this.tbDphRgnr.StylePriority.UseFont = false;
			this.tbDphRgnr.StylePriority.UseTextAlignment = false;
			this.tbDphRgnr.Text = "tbDphRgnr";
			this.tbDphRgnr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbDphRgnr.Weight = 2.36643521648734D;
			// 
			// xrTableRow17
			// 
			this.xrTableRow17.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDepthResin,
            this.lblMm5,
            this.xrTableCell67,
            this.tbBCBedDphInet2});
			this.xrTableRow17.Name = "xrTableRow17";
			this.xrTableRow17.StylePriority.UseBackColor = false;
			this.xrTableRow17.Weight = 1D;
			// 
			// lblBedDepthResin
			// 
			this.lblBedDepthResin.BackColor = System.Drawing.Color.Transparent;
			this.lblBedDepthResin.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblBedDepthResin.Name = "lblBedDepthResin";
			this.lblBedDepthResin.StylePriority.UseBackColor = false;
			this.lblBedDepthResin.StylePriority.UseFont = false;
			this.lblBedDepthResin.StylePriority.UseTextAlignment = false;
			this.lblBedDepthResin.Text = "lblBedDepthResin";
			this.lblBedDepthResin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblBedDepthResin.Weight = 1.170804343874468D;
			// 
			// lblMm5
			// 
			this.lblMm5.BackColor = System.Drawing.Color.Transparent;
			this.lblMm5.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm5.Name = "lblMm5";
			this.lblMm5.StylePriority.UseBackColor = false;
			this.lblMm5.StylePriority.UseFont = false;
			this.lblMm5.StylePriority.UseTextAlignment = false;
			this.lblMm5.Text = "lblMm5";
			this.lblMm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm5.Weight = 0.36444884747772216D;
			// 
			// xrTableCell67
			// 
			this.xrTableCell67.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell67.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell67.Name = "xrTableCell67";
			this.xrTableCell67.StylePriority.UseBackColor = false;
			this.xrTableCell67.StylePriority.UseFont = false;
			this.xrTableCell67.StylePriority.UseTextAlignment = false;
			this.xrTableCell67.Text = ":";
			this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell67.Weight = 0.09831159216046981D;
			// 
			// tbBCBedDphInet2
			// 
			this.tbBCBedDphInet2.BackColor = System.Drawing.Color.Transparent;
			this.tbBCBedDphInet2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbBCBedDphInet2.Name = "tbBCBedDphInet2";
			this.tbBCBedDphInet2.StylePriority.UseBackColor = false;
			this.tbBCBedDphInet2.StylePriority.UseFont = false;
			this.tbBCBedDphInet2.StylePriority.UseTextAlignment = false;
			this.tbBCBedDphInet2.Text = "tbBCBedDphInet2";
			this.tbBCBedDphInet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbBCBedDphInet2.Weight = 2.36643521648734D;
			// 
			// xrTableRow18
			// 
			this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFrbRatio,
            this.lblPercent2,
            this.xrTableCell71,
            this.tbFrbrdRatio});
			this.xrTableRow18.Name = "xrTableRow18";
			this.xrTableRow18.Weight = 1D;
			// 
			// lblFrbRatio
			// 
			this.lblFrbRatio.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrbRatio.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblFrbRatio.Name = "lblFrbRatio";
			this.lblFrbRatio.StylePriority.UseBackColor = false;
			this.lblFrbRatio.StylePriority.UseFont = false;
			this.lblFrbRatio.StylePriority.UseTextAlignment = false;
			this.lblFrbRatio.Text = "lblFrbRatio";
			this.lblFrbRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblFrbRatio.Weight = 1.170804343874468D;
			// 
			// lblPercent2
			// 
			this.lblPercent2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPercent2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblPercent2.Name = "lblPercent2";
			this.lblPercent2.StylePriority.UseBackColor = false;
			this.lblPercent2.StylePriority.UseFont = false;
			this.lblPercent2.StylePriority.UseTextAlignment = false;
			this.lblPercent2.Text = "lblPercent2";
			this.lblPercent2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblPercent2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell71
			// 
			this.xrTableCell71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell71.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell71.Name = "xrTableCell71";
			this.xrTableCell71.StylePriority.UseBackColor = false;
			this.xrTableCell71.StylePriority.UseFont = false;
			this.xrTableCell71.StylePriority.UseTextAlignment = false;
			this.xrTableCell71.Text = ":";
			this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell71.Weight = 0.09831159216046981D;
			// 
			// tbFrbrdRatio
			// 
			this.tbFrbrdRatio.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbFrbrdRatio.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbFrbrdRatio.Name = "tbFrbrdRatio";
			this.tbFrbrdRatio.StylePriority.UseBackColor = false;
			this.tbFrbrdRatio.StylePriority.UseFont = false;
			this.tbFrbrdRatio.StylePriority.UseTextAlignment = false;
			this.tbFrbrdRatio.Text = "tbFrbrdRatio";
			this.tbFrbrdRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbFrbrdRatio.Weight = 2.36643521648734D;
			// 
			// xrTableRow19
			// 
			this.xrTableRow19.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCylHgDe,
            this.lblMm6,
            this.xrTableCell75,
            this.tbCylHgDe});
			this.xrTableRow19.Name = "xrTableRow19";
			this.xrTableRow19.StylePriority.UseBackColor = false;
			this.xrTableRow19.Weight = 1D;
			// 
			// lblCylHgDe
			// 
			this.lblCylHgDe.BackColor = System.Drawing.Color.Transparent;
			this.lblCylHgDe.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblCylHgDe.Name = "lblCylHgDe";
			this.lblCylHgDe.StylePriority.UseBackColor = false;
			this.lblCylHgDe.StylePriority.UseFont = false;
			this.lblCylHgDe.StylePriority.UseTextAlignment = false;
			this.lblCylHgDe.Text = "lblCylHgDe";
			this.lblCylHgDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblCylHgDe.Weight = 1.170804343874468D;
			// 
			// lblMm6
			// 
			this.lblMm6.BackColor = System.Drawing.Color.Transparent;
			this.lblMm6.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm6.Name = "lblMm6";
			this.lblMm6.StylePriority.UseBackColor = false;
			this.lblMm6.StylePriority.UseFont = false;
			this.lblMm6.StylePriority.UseTextAlignment = false;
			this.lblMm6.Text = "lblMm6";
			this.lblMm6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm6.Weight = 0.36444884747772216D;
			// 
			// xrTableCell75
			// 
			this.xrTableCell75.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell75.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell75.Name = "xrTableCell75";
			this.xrTableCell75.StylePriority.UseBackColor = false;
			this.xrTableCell75.StylePriority.UseFont = false;
			this.xrTableCell75.StylePriority.UseTextAlignment = false;
			this.xrTableCell75.Text = ":";
			this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell75.Weight = 0.09831159216046981D;
			// 
			// tbCylHgDe
			// 
			this.tbCylHgDe.BackColor = System.Drawing.Color.Transparent;
			this.tbCylHgDe.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbCylHgDe.Name = "tbCylHgDe";
			this.tbCylHgDe.StylePriority.UseBackColor = false;
			this.tbCylHgDe.StylePriority.UseFont = false;
			this.tbCylHgDe.StylePriority.UseTextAlignment = false;
			this.tbCylHgDe.Text = "tbCylHgDe";
			this.tbCylHgDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbCylHgDe.Weight = 2.36643521648734D;
			// 
			// xrTableRow20
			// 
			this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCylHgRgnrt,
            this.lblMm7,
            this.xrTableCell79,
            this.tbBCBedDph22});
			this.xrTableRow20.Name = "xrTableRow20";
			this.xrTableRow20.Weight = 1D;
			// 
			// lblCylHgRgnrt
			// 
			this.lblCylHgRgnrt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCylHgRgnrt.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblCylHgRgnrt.Name = "lblCylHgRgnrt";
			this.lblCylHgRgnrt.StylePriority.UseBackColor = false;
			this.lblCylHgRgnrt.StylePriority.UseFont = false;
			this.lblCylHgRgnrt.StylePriority.UseTextAlignment = false;
			this.lblCylHgRgnrt.Text = "lblCylHgRgnrt";
			this.lblCylHgRgnrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblCylHgRgnrt.Weight = 1.170804343874468D;
			// 
			// lblMm7
			// 
			this.lblMm7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMm7.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblMm7.Name = "lblMm7";
			this.lblMm7.StylePriority.UseBackColor = false;
			this.lblMm7.StylePriority.UseFont = false;
			this.lblMm7.StylePriority.UseTextAlignment = false;
			this.lblMm7.Text = "lblMm7";
			this.lblMm7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMm7.Weight = 0.36444884747772216D;
			// 
			// xrTableCell79
			// 
			this.xrTableCell79.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell79.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell79.Name = "xrTableCell79";
			this.xrTableCell79.StylePriority.UseBackColor = false;
			this.xrTableCell79.StylePriority.UseFont = false;
			this.xrTableCell79.StylePriority.UseTextAlignment = false;
			this.xrTableCell79.Text = ":";
			this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell79.Weight = 0.09831159216046981D;
			// 
			// tbBCBedDph22
			// 
			this.tbBCBedDph22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tbBCBedDph22.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbBCBedDph22.Name = "tbBCBedDph22";
			this.tbBCBedDph22.StylePriority.UseBackColor = false;
			this.tbBCBedDph22.StylePriority.UseFont = false;
			this.tbBCBedDph22.StylePriority.UseTextAlignment = false;
			this.tbBCBedDph22.Text = "tbBCBedDph22";
			this.tbBCBedDph22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbBCBedDph22.Weight = 2.36643521648734D;
			// 
			// xrTableRow21
			// 
			this.xrTableRow21.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotalPressrDr,
            this.lblKgCm2,
            this.xrTableCell9,
            this.tbTotalPressrDr});
			this.xrTableRow21.Name = "xrTableRow21";
			this.xrTableRow21.StylePriority.UseBackColor = false;
			this.xrTableRow21.Weight = 1D;
			// 
			// lblTotalPressrDr
			// 
			this.lblTotalPressrDr.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalPressrDr.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblTotalPressrDr.Name = "lblTotalPressrDr";
			this.lblTotalPressrDr.StylePriority.UseBackColor = false;
			this.lblTotalPressrDr.StylePriority.UseFont = false;
			this.lblTotalPressrDr.StylePriority.UseTextAlignment = false;
			this.lblTotalPressrDr.Text = "lblTotalPressrDr";
			this.lblTotalPressrDr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTotalPressrDr.Weight = 1.170804343874468D;
			// 
			// lblKgCm2
			// 
			this.lblKgCm2.BackColor = System.Drawing.Color.Transparent;
			this.lblKgCm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.lblKgCm2.Name = "lblKgCm2";
			this.lblKgCm2.StylePriority.UseBackColor = false;
			this.lblKgCm2.StylePriority.UseFont = false;
			this.lblKgCm2.StylePriority.UseTextAlignment = false;
			this.lblKgCm2.Text = "lblKgCm2";
			this.lblKgCm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblKgCm2.Weight = 0.36444884747772216D;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.StylePriority.UseBackColor = false;
			this.xrTableCell9.StylePriority.UseFont = false;
			this.xrTableCell9.StylePriority.UseTextAlignment = false;
			this.xrTableCell9.Text = ":";
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell9.Weight = 0.09831159216046981D;
			// 
			// tbTotalPressrDr
			// 
			this.tbTotalPressrDr.BackColor = System.Drawing.Color.Transparent;
			this.tbTotalPressrDr.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tbTotalPressrDr.Name = "tbTotalPressrDr";
			this.tbTotalPressrDr.StylePriority.UseBackColor = false;
			this.tbTotalPressrDr.StylePriority.UseFont = false;
			this.tbTotalPressrDr.StylePriority.UseTextAlignment = false;
			this.tbTotalPressrDr.Text = "tbTotalPressrDr";
			this.tbTotalPressrDr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbTotalPressrDr.Weight = 2.36643521648734D;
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
			this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15632F);
			// 
			// BSBalcTwrDsgn_RPT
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

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Detail band, 649.19 tall. Together with the 86.64 page header it uses 735.82 of the 767
        /// units left after the 30-unit top and bottom margins (827 − 60).
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Right-hand header image, loaded from this type's resources under the key
        /// xrPictureBox2.Image and stretched to fit. It sits at x 1017.33 with width 91.67, so its
        /// right edge falls on 1109.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        /// <summary>
        /// Left-hand header image at x 0, loaded the same way but with no sizing mode set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        /// <summary>
        /// Placed at y 624.19, below the table's bottom edge at 31.42 + 525 = 556.42.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Its height of 31.42 is the y offset at which the table starts, so changing one means
        /// moving the other.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        /// <summary>
        /// The 21 rows of weight 1 share the 525 height, about 25 units each. Cell weights in each
        /// row add to 4 (1.1708 + 0.3644 + 0.0983 + 2.3664), so on the 1109 width the columns come
        /// to about 324.6, 101.0, 27.3 and 656.1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        /// <summary>
        /// Shading is set in two ways: on the row with transparent cells (rows 1, 3 and 5), or on
        /// each cell with the row left unset. A copied row needs its color set where its model row
        /// sets it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblProcess;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// The third cell of each row holds only a centered colon, between a right-aligned caption
        /// and a left-aligned value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell tbProcess;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCompn;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell tbCompn;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblResinTy;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell tbCResinTy2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblAtvResinVlm;
        /// <summary>
        /// The second column holds the unit caption; in rows 1 to 3 that cell has no text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblL;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell tbAtvResinVlm;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblIonicLod;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tbIonicLod;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblIonicLodCycle;
        private DevExpress.XtraReports.UI.XRTableCell lblEq1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tbIonicLodCycle;
        /// <summary>
        /// Built with Visible set to false, so this row and its four cells do not print unless made
        /// visible at run time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblInstalledCpcty;
        private DevExpress.XtraReports.UI.XRTableCell lblEq2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell tbInsCpcty;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblOprCpcty;
        private DevExpress.XtraReports.UI.XRTableCell lblEql;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell tbOprCpcty;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblSpecfFlowRt;
        private DevExpress.XtraReports.UI.XRTableCell lblBvh;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell tbSpecfFlowRt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblFilterDm;
        private DevExpress.XtraReports.UI.XRTableCell lblMm1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell tbCFilterDm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblRubberLingThick;
        private DevExpress.XtraReports.UI.XRTableCell lblMm2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell tbRubberLingThick;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblFilterDmAr;
        private DevExpress.XtraReports.UI.XRTableCell lblM2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell tbFilterDmAr;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblLinrVe;
        private DevExpress.XtraReports.UI.XRTableCell lblMh;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell tbLinrVe;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDph;
        private DevExpress.XtraReports.UI.XRTableCell lblMm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell tbDphDelvly;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblSwellingRate;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell tbSwll;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDepthRegn;
        private DevExpress.XtraReports.UI.XRTableCell lblMm4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell tbDphRgnr;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDepthResin;
        private DevExpress.XtraReports.UI.XRTableCell lblMm5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDphInet2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblFrbRatio;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell tbFrbrdRatio;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell lblCylHgDe;
        private DevExpress.XtraReports.UI.XRTableCell lblMm6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.XtraReports.UI.XRTableCell tbCylHgDe;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell lblCylHgRgnrt;
        private DevExpress.XtraReports.UI.XRTableCell lblMm7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDph22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblTotalPressrDr;
        private DevExpress.XtraReports.UI.XRTableCell lblKgCm2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell tbTotalPressrDr;
        /// <summary>
        /// Sits under the title at y 46.09, which is the title's height, and shares its x of 102.44
        /// and width of 853.85.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel projectName;
        /// <summary>
        /// Placed at y 69.09, where the project-name line ends (46.09 + 23.00).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Fixed title text in bold 20 point, spanning x 102.44 to 956.29, which keeps it clear of
        /// both images (left image ends at 72.92, right image starts at 1017.33).
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        #endregion
    }
}

/*
 * Lays out a fixed landscape A4 report with one page header and one detail band. The page is 1169
 * by 827 with 30 margins on each side, leaving 1109 units, which is the width of every table and
 * of the header rule. The header carries a title, a projectName label, a rule and two images read
 * from resources. The detail band holds a subtitle, a page-info control and three tables stacked
 * edge to edge. The constructor builds everything through InitializeComponent, Dispose releases
 * it, and each text cell starts with its own name as Text, which prints unless Text is reassigned
 * after construction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Velvavo.Base;

namespace Velvavo.Biz
{
    /// <summary>
    /// Column widths come from relative Weight values, not pixels. A 15-cell header row and an
    /// 8-cell data row both sum to about 8.907, so both span the full 1109. The header splits each
    /// data column into a value/unit pair; for example 0.743 + 0.331 ≈ 1.074 and 0.640 + 0.428 ≈
    /// 1.068 sit over data columns of 1.068. At 1109 / 8.907 ≈ 124.5 per weight unit, a data column
    /// is about 133 wide and the leading 2.293 column about 285 wide.
    /// </summary>
    public class BDAnsRgnrt_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Creates every control first, then sets properties, then attaches the bands. All of this
        /// runs between BeginInit and EndInit on the three tables and the report, so row and cell
        /// layout is resolved once every weight is in place. Tables sit at y 30.375, 246.5 and
        /// 393.5834: 30.375 + 216.125 ends where xrTable3 starts, and 246.5 + 147.0833 ends where
        /// xrTable1 starts. Changing one table's height or row count therefore means moving the
        /// tables below it. Cells padded (0, 10, 0, 0) keep right-aligned text 10 units from the
        /// right edge.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDAnsRgnrt_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb3Compn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcdijctIInjctnPct4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVe4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRt4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTm4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMin4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlbv4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBv4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCmpct4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcijct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcdplc2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFastrns4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCyclerns2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACyclernsVe = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACyclernsRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACyclernsTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACyclernsVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACyclernsVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotsrvicwater2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ATotsrvicwaterTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbI0AM = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotwstewater2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ATotwstewaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb3Compn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcdijctIInjctnPct3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVe3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRt3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMin3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlbv3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBv3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCmpct3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACmpctVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSetting2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ASetTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblWb2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AWbVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AWbRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AWbTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell912 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcijct1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijct1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcijctVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcdplc1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2033 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3ACutcdplcVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFastrns3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb3AFastrnsVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrTable1,
            this.xrTable2,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 777.19F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 246.5F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow17,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1109F, 147.0833F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb3Compn2,
            this.tb3ResinTy2,
            this.xrTableCell3,
            this.lblAcdijctIInjctnPct4,
            this.lblPercent11,
            this.lblVe4,
            this.lblMh4,
            this.lblRt4,
            this.lblM3h4,
            this.lblTm4,
            this.lblMin4,
            this.lblVlm4,
            this.lblM36,
            this.lblVlbv4,
            this.lblBv4});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1;
            // 
            // tb3Compn2
            // 
            this.tb3Compn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3Compn2.Name = "tb3Compn2";
            this.tb3Compn2.StylePriority.UseFont = false;
            this.tb3Compn2.StylePriority.UseTextAlignment = false;
            this.tb3Compn2.Text = "tb3Compn2";
            this.tb3Compn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3Compn2.Weight = 0.9343160889761444;
            // 
            // tb3ResinTy2
            // 
            this.tb3ResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ResinTy2.Name = "tb3ResinTy2";
            this.tb3ResinTy2.StylePriority.UseFont = false;
            this.tb3ResinTy2.StylePriority.UseTextAlignment = false;
            this.tb3ResinTy2.Text = "tb3ResinTy2";
            this.tb3ResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ResinTy2.Weight = 1.3585897765700814;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.2038135409468841;
            // 
            // lblAcdijctIInjctnPct4
            // 
            this.lblAcdijctIInjctnPct4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijctIInjctnPct4.Name = "lblAcdijctIInjctnPct4";
            this.lblAcdijctIInjctnPct4.StylePriority.UseFont = false;
            this.lblAcdijctIInjctnPct4.StylePriority.UseTextAlignment = false;
            this.lblAcdijctIInjctnPct4.Text = "lblAcdijctIInjctnPct4";
            this.lblAcdijctIInjctnPct4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijctIInjctnPct4.Weight = 0.8260831930388416;
            // 
            // lblPercent11
            // 
            this.lblPercent11.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent11.Name = "lblPercent11";
            this.lblPercent11.StylePriority.UseFont = false;
            this.lblPercent11.StylePriority.UseTextAlignment = false;
            this.lblPercent11.Text = "lblPercent11";
            this.lblPercent11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent11.Weight = 0.23707509578543662;
            // 
            // lblVe4
            // 
            this.lblVe4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVe4.Name = "lblVe4";
            this.lblVe4.StylePriority.UseFont = false;
            this.lblVe4.StylePriority.UseTextAlignment = false;
            this.lblVe4.Text = "lblVe4";
            this.lblVe4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVe4.Weight = 0.7425143751554605;
            // 
            // lblMh4
            // 
            this.lblMh4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMh4.Name = "lblMh4";
            this.lblMh4.StylePriority.UseFont = false;
            this.lblMh4.StylePriority.UseTextAlignment = false;
            this.lblMh4.Text = "lblMh4";
            this.lblMh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMh4.Weight = 0.3309753045354672;
            // 
            // lblRt4
            // 
            this.lblRt4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRt4.Name = "lblRt4";
            this.lblRt4.StylePriority.UseFont = false;
            this.lblRt4.StylePriority.UseTextAlignment = false;
            this.lblRt4.Text = "lblRt4";
            this.lblRt4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRt4.Weight = 0.6403146295243098;
            // 
            // lblM3h4
            // 
            this.lblM3h4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblM3h4.Name = "lblM3h4";
            this.lblM3h4.StylePriority.UseFont = false;
            this.lblM3h4.StylePriority.UseTextAlignment = false;
            this.lblM3h4.Text = "lblM3h4";
            this.lblM3h4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h4.Weight = 0.42800993784933483;
            // 
            // lblTm4
            // 
            this.lblTm4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTm4.Name = "lblTm4";
            this.lblTm4.StylePriority.UseFont = false;
            this.lblTm4.StylePriority.UseTextAlignment = false;
            this.lblTm4.Text = "lblTm4";
            this.lblTm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTm4.Weight = 0.7570134903497694;
            // 
            // lblMin4
            // 
            this.lblMin4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMin4.Name = "lblMin4";
            this.lblMin4.StylePriority.UseFont = false;
            this.lblMin4.StylePriority.UseTextAlignment = false;
            this.lblMin4.Text = "lblMin4";
            this.lblMin4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMin4.Weight = 0.3113106882798476;
            // 
            // lblVlm4
            // 
            this.lblVlm4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlm4.Name = "lblVlm4";
            this.lblVlm4.StylePriority.UseFont = false;
            this.lblVlm4.StylePriority.UseTextAlignment = false;
            this.lblVlm4.Text = "lblVlm4";
            this.lblVlm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm4.Weight = 0.7287766795350623;
            // 
            // lblM36
            // 
            this.lblM36.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblM36.Name = "lblM36";
            this.lblM36.StylePriority.UseFont = false;
            this.lblM36.StylePriority.UseTextAlignment = false;
            this.lblM36.Text = "lblM36";
            this.lblM36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM36.Weight = 0.33954749909455456;
            // 
            // lblVlbv4
            // 
            this.lblVlbv4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlbv4.Name = "lblVlbv4";
            this.lblVlbv4.StylePriority.UseFont = false;
            this.lblVlbv4.StylePriority.UseTextAlignment = false;
            this.lblVlbv4.Text = "lblVlbv4";
            this.lblVlbv4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlbv4.Weight = 0.7730043323369752;
            // 
            // lblBv4
            // 
            this.lblBv4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBv4.Name = "lblBv4";
            this.lblBv4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.lblBv4.StylePriority.UseFont = false;
            this.lblBv4.StylePriority.UsePadding = false;
            this.lblBv4.StylePriority.UseTextAlignment = false;
            this.lblBv4.Text = "lblBv4";
            this.lblBv4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBv4.Weight = 0.29531803215373154;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCmpct4,
            this.xrTableCell17,
            this.xrTableCell19,
            this.tb3ACmpctVe2,
            this.tb3ACmpctRt2,
            this.tb3ACmpctTm2,
            this.tb3ACmpctVlm32,
            this.xrTableCell50});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1;
            // 
            // lblCmpct4
            // 
            this.lblCmpct4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCmpct4.Name = "lblCmpct4";
            this.lblCmpct4.StylePriority.UseFont = false;
            this.lblCmpct4.StylePriority.UseTextAlignment = false;
            this.lblCmpct4.Text = "lblCmpct4";
            this.lblCmpct4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCmpct4.Weight = 2.292905865546226;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.2038135409468841;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell19.Weight = 1.0631584241006191;
            // 
            // tb3ACmpctVe2
            // 
            this.tb3ACmpctVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctVe2.Name = "tb3ACmpctVe2";
            this.tb3ACmpctVe2.StylePriority.UseFont = false;
            this.tb3ACmpctVe2.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctVe2.Text = "tb3ACmpctVe2";
            this.tb3ACmpctVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctVe2.Weight = 1.0734903098576432;
            // 
            // tb3ACmpctRt2
            // 
            this.tb3ACmpctRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctRt2.Name = "tb3ACmpctRt2";
            this.tb3ACmpctRt2.StylePriority.UseFont = false;
            this.tb3ACmpctRt2.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctRt2.Text = "tb3ACmpctRt2";
            this.tb3ACmpctRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctRt2.Weight = 1.068322234973606;
            // 
            // tb3ACmpctTm2
            // 
            this.tb3ACmpctTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctTm2.Name = "tb3ACmpctTm2";
            this.tb3ACmpctTm2.StylePriority.UseFont = false;
            this.tb3ACmpctTm2.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctTm2.Text = "tb3ACmpctTm2";
            this.tb3ACmpctTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctTm2.Weight = 1.0683248306547504;
            // 
            // tb3ACmpctVlm32
            // 
            this.tb3ACmpctVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctVlm32.Name = "tb3ACmpctVlm32";
            this.tb3ACmpctVlm32.StylePriority.UseFont = false;
            this.tb3ACmpctVlm32.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctVlm32.Text = "tb3ACmpctVlm32";
            this.tb3ACmpctVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctVlm32.Weight = 1.0683253386838292;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell50.Weight = 1.0683221193683434;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcijct2,
            this.xrTableCell25,
            this.tb3ACutcijct2,
            this.tb3ACutcijctVe2,
            this.tb3ACutcijctRt2,
            this.tb3ACutcijctTm2,
            this.tb3ACutcijctVlm32,
            this.tb3ACutcijctVlbv2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1;
            // 
            // lblCutcijct2
            // 
            this.lblCutcijct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcijct2.Name = "lblCutcijct2";
            this.lblCutcijct2.StylePriority.UseFont = false;
            this.lblCutcijct2.StylePriority.UseTextAlignment = false;
            this.lblCutcijct2.Text = "lblCutcijct2";
            this.lblCutcijct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcijct2.Weight = 2.292905865546226;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.2038135409468841;
            // 
            // tb3ACutcijct2
            // 
            this.tb3ACutcijct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijct2.Name = "tb3ACutcijct2";
            this.tb3ACutcijct2.StylePriority.UseFont = false;
            this.tb3ACutcijct2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijct2.Text = "tb3ACutcijct2";
            this.tb3ACutcijct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijct2.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVe2
            // 
            this.tb3ACutcijctVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVe2.Name = "tb3ACutcijctVe2";
            this.tb3ACutcijctVe2.StylePriority.UseFont = false;
            this.tb3ACutcijctVe2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVe2.Text = "tb3ACutcijctVe2";
            this.tb3ACutcijctVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVe2.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctRt2
            // 
            this.tb3ACutcijctRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctRt2.Name = "tb3ACutcijctRt2";
            this.tb3ACutcijctRt2.StylePriority.UseFont = false;
            this.tb3ACutcijctRt2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctRt2.Text = "tb3ACutcijctRt2";
            this.tb3ACutcijctRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctRt2.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctTm2
            // 
            this.tb3ACutcijctTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctTm2.Name = "tb3ACutcijctTm2";
            this.tb3ACutcijctTm2.StylePriority.UseFont = false;
            this.tb3ACutcijctTm2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctTm2.Text = "tb3ACutcijctTm2";
            this.tb3ACutcijctTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctTm2.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVlm32
            // 
            this.tb3ACutcijctVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVlm32.Name = "tb3ACutcijctVlm32";
            this.tb3ACutcijctVlm32.StylePriority.UseFont = false;
            this.tb3ACutcijctVlm32.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVlm32.Text = "tb3ACutcijctVlm32";
            this.tb3ACutcijctVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVlm32.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVlbv2
            // 
            this.tb3ACutcijctVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVlbv2.Name = "tb3ACutcijctVlbv2";
            this.tb3ACutcijctVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3ACutcijctVlbv2.StylePriority.UseFont = false;
            this.tb3ACutcijctVlbv2.StylePriority.UsePadding = false;
            this.tb3ACutcijctVlbv2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVlbv2.Text = "tb3ACutcijctVlbv2";
            this.tb3ACutcijctVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVlbv2.Weight = 1.0683223644907067;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcdplc2,
            this.xrTableCell35,
            this.xrTableCell154,
            this.tb3ACutcdplcVe2,
            this.tb3ACutcdplcRt2,
            this.tb3ACutcdplcTm2,
            this.tb3ACutcdplcVlm32,
            this.tb3ACutcdplcVlbv2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1;
            // 
            // lblCutcdplc2
            // 
            this.lblCutcdplc2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcdplc2.Name = "lblCutcdplc2";
            this.lblCutcdplc2.StylePriority.UseFont = false;
            this.lblCutcdplc2.StylePriority.UseTextAlignment = false;
            this.lblCutcdplc2.Text = "lblCutcdplc2";
            this.lblCutcdplc2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcdplc2.Weight = 2.292905865546226;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseFont = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell35.Weight = 0.2038135409468841;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.StylePriority.UseTextAlignment = false;
            this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell154.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVe2
            // 
            this.tb3ACutcdplcVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVe2.Name = "tb3ACutcdplcVe2";
            this.tb3ACutcdplcVe2.StylePriority.UseFont = false;
            this.tb3ACutcdplcVe2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVe2.Text = "tb3ACutcdplcVe2";
            this.tb3ACutcdplcVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVe2.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcRt2
            // 
            this.tb3ACutcdplcRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcRt2.Name = "tb3ACutcdplcRt2";
            this.tb3ACutcdplcRt2.StylePriority.UseFont = false;
            this.tb3ACutcdplcRt2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcRt2.Text = "tb3ACutcdplcRt2";
            this.tb3ACutcdplcRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcRt2.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcTm2
            // 
            this.tb3ACutcdplcTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcTm2.Name = "tb3ACutcdplcTm2";
            this.tb3ACutcdplcTm2.StylePriority.UseFont = false;
            this.tb3ACutcdplcTm2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcTm2.Text = "tb3ACutcdplcTm2";
            this.tb3ACutcdplcTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcTm2.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVlm32
            // 
            this.tb3ACutcdplcVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVlm32.Name = "tb3ACutcdplcVlm32";
            this.tb3ACutcdplcVlm32.StylePriority.UseFont = false;
            this.tb3ACutcdplcVlm32.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVlm32.Text = "tb3ACutcdplcVlm32";
            this.tb3ACutcdplcVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVlm32.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVlbv2
            // 
            this.tb3ACutcdplcVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVlbv2.Name = "tb3ACutcdplcVlbv2";
            this.tb3ACutcdplcVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3ACutcdplcVlbv2.StylePriority.UseFont = false;
            this.tb3ACutcdplcVlbv2.StylePriority.UsePadding = false;
            this.tb3ACutcdplcVlbv2.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVlbv2.Text = "tb3ACutcdplcVlbv2";
            this.tb3ACutcdplcVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVlbv2.Weight = 1.0683223644907067;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns4,
            this.xrTableCell51,
            this.xrTableCell15,
            this.tb3AFastrnsVe2,
            this.tb3AFastrnsRt2,
            this.tb3AFastrnsTm2,
            this.tb3AFastrnsVlm32,
            this.tb3AFastrnsVlbv2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1;
            // 
            // lblFastrns4
            // 
            this.lblFastrns4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFastrns4.Name = "lblFastrns4";
            this.lblFastrns4.StylePriority.UseFont = false;
            this.lblFastrns4.StylePriority.UseTextAlignment = false;
            this.lblFastrns4.Text = "lblFastrns4";
            this.lblFastrns4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFastrns4.Weight = 2.292905865546226;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.StylePriority.UseTextAlignment = false;
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell51.Weight = 0.2038135409468841;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 1.0683245728214636;
            // 
            // tb3AFastrnsVe2
            // 
            this.tb3AFastrnsVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVe2.Name = "tb3AFastrnsVe2";
            this.tb3AFastrnsVe2.StylePriority.UseFont = false;
            this.tb3AFastrnsVe2.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVe2.Weight = 1.0683219811952145;
            // 
            // tb3AFastrnsRt2
            // 
            this.tb3AFastrnsRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsRt2.Name = "tb3AFastrnsRt2";
            this.tb3AFastrnsRt2.StylePriority.UseFont = false;
            this.tb3AFastrnsRt2.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsRt2.Text = "tb3AFastrnsRt2";
            this.tb3AFastrnsRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsRt2.Weight = 1.0683248265361796;
            // 
            // tb3AFastrnsTm2
            // 
            this.tb3AFastrnsTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsTm2.Name = "tb3AFastrnsTm2";
            this.tb3AFastrnsTm2.StylePriority.UseFont = false;
            this.tb3AFastrnsTm2.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsTm2.Text = "tb3AFastrnsTm2";
            this.tb3AFastrnsTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsTm2.Weight = 1.0683248265361793;
            // 
            // tb3AFastrnsVlm32
            // 
            this.tb3AFastrnsVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVlm32.Name = "tb3AFastrnsVlm32";
            this.tb3AFastrnsVlm32.StylePriority.UseFont = false;
            this.tb3AFastrnsVlm32.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVlm32.Text = "tb3AFastrnsVlm32";
            this.tb3AFastrnsVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVlm32.Weight = 1.0683232715604298;
            // 
            // tb3AFastrnsVlbv2
            // 
            this.tb3AFastrnsVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVlbv2.Name = "tb3AFastrnsVlbv2";
            this.tb3AFastrnsVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3AFastrnsVlbv2.StylePriority.UseFont = false;
            this.tb3AFastrnsVlbv2.StylePriority.UsePadding = false;
            this.tb3AFastrnsVlbv2.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVlbv2.Text = "tb3AFastrnsVlbv2";
            this.tb3AFastrnsVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVlbv2.Weight = 1.068323778989325;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 393.5834F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12,
            this.xrTableRow15,
            this.xrTableRow16});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1109F, 87.22391F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCyclerns2,
            this.xrTableCell4,
            this.xrTableCell7,
            this.tb3ACyclernsVe,
            this.tb3ACyclernsRt,
            this.tb3ACyclernsTm,
            this.tb3ACyclernsVlm3,
            this.tb3ACyclernsVlbv});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1;
            // 
            // lblCyclerns2
            // 
            this.lblCyclerns2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCyclerns2.Name = "lblCyclerns2";
            this.lblCyclerns2.StylePriority.UseFont = false;
            this.lblCyclerns2.StylePriority.UseTextAlignment = false;
            this.lblCyclerns2.Text = "lblCyclerns2";
            this.lblCyclerns2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCyclerns2.Weight = 2.292905347079558;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.20381343540724384;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 1.0683245362828495;
            // 
            // tb3ACyclernsVe
            // 
            this.tb3ACyclernsVe.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACyclernsVe.Name = "tb3ACyclernsVe";
            this.tb3ACyclernsVe.StylePriority.UseFont = false;
            this.tb3ACyclernsVe.StylePriority.UseTextAlignment = false;
            this.tb3ACyclernsVe.Text = "tb3ACyclernsVe";
            this.tb3ACyclernsVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACyclernsVe.Weight = 1.0683245362828493;
            // 
            // tb3ACyclernsRt
            // 
            this.tb3ACyclernsRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACyclernsRt.Name = "tb3ACyclernsRt";
            this.tb3ACyclernsRt.StylePriority.UseFont = false;
            this.tb3ACyclernsRt.StylePriority.UseTextAlignment = false;
            this.tb3ACyclernsRt.Text = "tb3ACyclernsRt";
            this.tb3ACyclernsRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACyclernsRt.Weight = 1.0683245362828495;
            // 
            // tb3ACyclernsTm
            // 
            this.tb3ACyclernsTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACyclernsTm.Name = "tb3ACyclernsTm";
            this.tb3ACyclernsTm.StylePriority.UseFont = false;
            this.tb3ACyclernsTm.StylePriority.UseTextAlignment = false;
            this.tb3ACyclernsTm.Text = "tb3ACyclernsTm";
            this.tb3ACyclernsTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACyclernsTm.Weight = 1.0683245362828495;
            // 
            // tb3ACyclernsVlm3
            // 
            this.tb3ACyclernsVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACyclernsVlm3.Name = "tb3ACyclernsVlm3";
            this.tb3ACyclernsVlm3.StylePriority.UseFont = false;
            this.tb3ACyclernsVlm3.StylePriority.UseTextAlignment = false;
            this.tb3ACyclernsVlm3.Text = "tb3ACyclernsVlm3";
            this.tb3ACyclernsVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACyclernsVlm3.Weight = 1.0683245362828493;
            // 
            // tb3ACyclernsVlbv
            // 
            this.tb3ACyclernsVlbv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACyclernsVlbv.Name = "tb3ACyclernsVlbv";
            this.tb3ACyclernsVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3ACyclernsVlbv.StylePriority.UseFont = false;
            this.tb3ACyclernsVlbv.StylePriority.UsePadding = false;
            this.tb3ACyclernsVlbv.StylePriority.UseTextAlignment = false;
            this.tb3ACyclernsVlbv.Text = "tb3ACyclernsVlbv";
            this.tb3ACyclernsVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACyclernsVlbv.Weight = 1.0683242771199615;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotsrvicwater2,
            this.xrTableCell77,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81,
            this.tb3ATotsrvicwaterTm,
            this.tbI0AM,
            this.xrTableCell84});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.Weight = 1;
            // 
            // lblTotsrvicwater2
            // 
            this.lblTotsrvicwater2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotsrvicwater2.Name = "lblTotsrvicwater2";
            this.lblTotsrvicwater2.StylePriority.UseFont = false;
            this.lblTotsrvicwater2.StylePriority.UseTextAlignment = false;
            this.lblTotsrvicwater2.Text = "lblTotsrvicwater2";
            this.lblTotsrvicwater2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotsrvicwater2.Weight = 2.2929066427342084;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell77.Weight = 0.2038121397525936;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Weight = 1.0683245362828495;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell80.Weight = 1.0683245362828493;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell81.Weight = 1.0683245362828495;
            // 
            // tb3ATotsrvicwaterTm
            // 
            this.tb3ATotsrvicwaterTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ATotsrvicwaterTm.Name = "tb3ATotsrvicwaterTm";
            this.tb3ATotsrvicwaterTm.StylePriority.UseFont = false;
            this.tb3ATotsrvicwaterTm.StylePriority.UseTextAlignment = false;
            this.tb3ATotsrvicwaterTm.Text = "tb3ATotsrvicwaterTm";
            this.tb3ATotsrvicwaterTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ATotsrvicwaterTm.Weight = 1.0683245362828495;
            // 
            // tbI0AM
            // 
            this.tbI0AM.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbI0AM.Name = "tbI0AM";
            this.tbI0AM.StylePriority.UseFont = false;
            this.tbI0AM.StylePriority.UseTextAlignment = false;
            this.tbI0AM.Text = "tbI0AM";
            this.tbI0AM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbI0AM.Weight = 1.0683245362828493;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.StylePriority.UseTextAlignment = false;
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell84.Weight = 1.0683242771199615;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotwstewater2,
            this.xrTableCell87,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell92,
            this.xrTableCell97,
            this.tb3ATotwstewaterVlm3,
            this.xrTableCell99});
            this.xrTableRow16.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 1;
            // 
            // lblTotwstewater2
            // 
            this.lblTotwstewater2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotwstewater2.Name = "lblTotwstewater2";
            this.lblTotwstewater2.StylePriority.UseFont = false;
            this.lblTotwstewater2.StylePriority.UseTextAlignment = false;
            this.lblTotwstewater2.Text = "lblTotwstewater2";
            this.lblTotwstewater2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotwstewater2.Weight = 2.292905478535046;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell87.Weight = 0.20381330395175595;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell88.Weight = 1.0683245362828495;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell89.Weight = 1.0683245362828493;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell92.Weight = 1.0683245362828495;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell97.Weight = 1.0683245362828495;
            // 
            // tb3ATotwstewaterVlm3
            // 
            this.tb3ATotwstewaterVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ATotwstewaterVlm3.Name = "tb3ATotwstewaterVlm3";
            this.tb3ATotwstewaterVlm3.StylePriority.UseFont = false;
            this.tb3ATotwstewaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb3ATotwstewaterVlm3.Text = "tb3ATotwstewaterVlm3";
            this.tb3ATotwstewaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ATotwstewaterVlm3.Weight = 1.0683245362828493;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell99.Weight = 1.0683242771199615;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.375F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow14});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1109F, 216.125F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb3Compn1,
            this.tb3ResinTy1,
            this.xrTableCell5,
            this.lblAcdijctIInjctnPct3,
            this.lblPercent10,
            this.lblVe3,
            this.lblMh3,
            this.lblRt3,
            this.lblM3h3,
            this.lblTm3,
            this.lblMin3,
            this.lblVlm3,
            this.lblM35,
            this.lblVlbv3,
            this.lblBv3});
            this.xrTableRow6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 1;
            // 
            // tb3Compn1
            // 
            this.tb3Compn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3Compn1.Name = "tb3Compn1";
            this.tb3Compn1.StylePriority.UseFont = false;
            this.tb3Compn1.StylePriority.UseTextAlignment = false;
            this.tb3Compn1.Text = "tb3Compn1";
            this.tb3Compn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3Compn1.Weight = 0.9343160889761444;
            // 
            // tb3ResinTy1
            // 
            this.tb3ResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ResinTy1.Name = "tb3ResinTy1";
            this.tb3ResinTy1.StylePriority.UseFont = false;
            this.tb3ResinTy1.StylePriority.UseTextAlignment = false;
            this.tb3ResinTy1.Text = "tb3ResinTy1";
            this.tb3ResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ResinTy1.Weight = 1.3585897765700814;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.2038135409468841;
            // 
            // lblAcdijctIInjctnPct3
            // 
            this.lblAcdijctIInjctnPct3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijctIInjctnPct3.Name = "lblAcdijctIInjctnPct3";
            this.lblAcdijctIInjctnPct3.StylePriority.UseFont = false;
            this.lblAcdijctIInjctnPct3.StylePriority.UseTextAlignment = false;
            this.lblAcdijctIInjctnPct3.Text = "lblAcdijctIInjctnPct3";
            this.lblAcdijctIInjctnPct3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijctIInjctnPct3.Weight = 0.8260831930388416;
            // 
            // lblPercent10
            // 
            this.lblPercent10.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.StylePriority.UseFont = false;
            this.lblPercent10.StylePriority.UseTextAlignment = false;
            this.lblPercent10.Text = "lblPercent10";
            this.lblPercent10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent10.Weight = 0.23707509578543662;
            // 
            // lblVe3
            // 
            this.lblVe3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVe3.Name = "lblVe3";
            this.lblVe3.StylePriority.UseFont = false;
            this.lblVe3.StylePriority.UseTextAlignment = false;
            this.lblVe3.Text = "lblVe3";
            this.lblVe3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVe3.Weight = 0.7425143751554605;
            // 
            // lblMh3
            // 
            this.lblMh3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMh3.Name = "lblMh3";
            this.lblMh3.StylePriority.UseFont = false;
            this.lblMh3.StylePriority.UseTextAlignment = false;
            this.lblMh3.Text = "lblMh3";
            this.lblMh3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMh3.Weight = 0.3309753045354672;
            // 
            // lblRt3
            // 
            this.lblRt3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRt3.Name = "lblRt3";
            this.lblRt3.StylePriority.UseFont = false;
            this.lblRt3.StylePriority.UseTextAlignment = false;
            this.lblRt3.Text = "lblRt3";
            this.lblRt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRt3.Weight = 0.6403146295243098;
            // 
            // lblM3h3
            // 
            this.lblM3h3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblM3h3.Name = "lblM3h3";
            this.lblM3h3.StylePriority.UseFont = false;
            this.lblM3h3.StylePriority.UseTextAlignment = false;
            this.lblM3h3.Text = "lblM3h3";
            this.lblM3h3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h3.Weight = 0.42800993784933483;
            // 
            // lblTm3
            // 
            this.lblTm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTm3.Name = "lblTm3";
            this.lblTm3.StylePriority.UseFont = false;
            this.lblTm3.StylePriority.UseTextAlignment = false;
            this.lblTm3.Text = "lblTm3";
            this.lblTm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTm3.Weight = 0.7570134903497694;
            // 
            // lblMin3
            // 
            this.lblMin3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMin3.Name = "lblMin3";
            this.lblMin3.StylePriority.UseFont = false;
            this.lblMin3.StylePriority.UseTextAlignment = false;
            this.lblMin3.Text = "lblMin3";
            this.lblMin3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMin3.Weight = 0.3113106882798476;
            // 
            // lblVlm3
            // 
            this.lblVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlm3.Name = "lblVlm3";
            this.lblVlm3.StylePriority.UseFont = false;
            this.lblVlm3.StylePriority.UseTextAlignment = false;
            this.lblVlm3.Text = "lblVlm3";
            this.lblVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm3.Weight = 0.7287766795350623;
            // 
            // lblM35
            // 
            this.lblM35.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblM35.Name = "lblM35";
            this.lblM35.StylePriority.UseFont = false;
            this.lblM35.StylePriority.UseTextAlignment = false;
            this.lblM35.Text = "lblM35";
            this.lblM35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM35.Weight = 0.33954749909455456;
            // 
            // lblVlbv3
            // 
            this.lblVlbv3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlbv3.Name = "lblVlbv3";
            this.lblVlbv3.StylePriority.UseFont = false;
            this.lblVlbv3.StylePriority.UseTextAlignment = false;
            this.lblVlbv3.Text = "lblVlbv3";
            this.lblVlbv3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlbv3.Weight = 0.7730043323369752;
            // 
            // lblBv3
            // 
            this.lblBv3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBv3.Name = "lblBv3";
            this.lblBv3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.lblBv3.StylePriority.UseFont = false;
            this.lblBv3.StylePriority.UsePadding = false;
            this.lblBv3.StylePriority.UseTextAlignment = false;
            this.lblBv3.Text = "lblBv3";
            this.lblBv3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBv3.Weight = 0.29531803215373154;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCmpct3,
            this.xrTableCell13,
            this.xrTableCell14,
            this.tb3ACmpctVe1,
            this.tb3ACmpctRt1,
            this.tb3ACmpctTm1,
            this.tb3ACmpctVlm31,
            this.xrTableCell90});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1;
            // 
            // lblCmpct3
            // 
            this.lblCmpct3.BackColor = System.Drawing.Color.Transparent;
            this.lblCmpct3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCmpct3.Name = "lblCmpct3";
            this.lblCmpct3.StylePriority.UseBackColor = false;
            this.lblCmpct3.StylePriority.UseFont = false;
            this.lblCmpct3.StylePriority.UseTextAlignment = false;
            this.lblCmpct3.Text = "lblCmpct3";
            this.lblCmpct3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCmpct3.Weight = 2.292905865546226;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBackColor = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.2038135409468841;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell14.Weight = 1.068324178629617;
            // 
            // tb3ACmpctVe1
            // 
            this.tb3ACmpctVe1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACmpctVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctVe1.Name = "tb3ACmpctVe1";
            this.tb3ACmpctVe1.StylePriority.UseBackColor = false;
            this.tb3ACmpctVe1.StylePriority.UseFont = false;
            this.tb3ACmpctVe1.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctVe1.Text = "tb3ACmpctVe1";
            this.tb3ACmpctVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctVe1.Weight = 1.068324178629617;
            // 
            // tb3ACmpctRt1
            // 
            this.tb3ACmpctRt1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACmpctRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctRt1.Name = "tb3ACmpctRt1";
            this.tb3ACmpctRt1.StylePriority.UseBackColor = false;
            this.tb3ACmpctRt1.StylePriority.UseFont = false;
            this.tb3ACmpctRt1.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctRt1.Text = "tb3ACmpctRt1";
            this.tb3ACmpctRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctRt1.Weight = 1.068324178629617;
            // 
            // tb3ACmpctTm1
            // 
            this.tb3ACmpctTm1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACmpctTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctTm1.Name = "tb3ACmpctTm1";
            this.tb3ACmpctTm1.StylePriority.UseBackColor = false;
            this.tb3ACmpctTm1.StylePriority.UseFont = false;
            this.tb3ACmpctTm1.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctTm1.Text = "tb3ACmpctTm1";
            this.tb3ACmpctTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctTm1.Weight = 1.068324178629617;
            // 
            // tb3ACmpctVlm31
            // 
            this.tb3ACmpctVlm31.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACmpctVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACmpctVlm31.Name = "tb3ACmpctVlm31";
            this.tb3ACmpctVlm31.StylePriority.UseBackColor = false;
            this.tb3ACmpctVlm31.StylePriority.UseFont = false;
            this.tb3ACmpctVlm31.StylePriority.UseTextAlignment = false;
            this.tb3ACmpctVlm31.Text = "tb3ACmpctVlm31";
            this.tb3ACmpctVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACmpctVlm31.Weight = 1.068324178629617;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseBackColor = false;
            this.xrTableCell90.StylePriority.UseTextAlignment = false;
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell90.Weight = 1.0683223644907067;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSetting2,
            this.xrTableCell18,
            this.xrTableCell20,
            this.xrTableCell6,
            this.xrTableCell22,
            this.tb3ASetTm1,
            this.xrTableCell78,
            this.xrTableCell91});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1;
            // 
            // lblSetting2
            // 
            this.lblSetting2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSetting2.Name = "lblSetting2";
            this.lblSetting2.StylePriority.UseFont = false;
            this.lblSetting2.StylePriority.UseTextAlignment = false;
            this.lblSetting2.Text = "lblSetting2";
            this.lblSetting2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSetting2.Weight = 2.292905865546226;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.2038135409468841;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 1.068324178629617;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 1.068324178629617;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell22.Weight = 1.068324178629617;
            // 
            // tb3ASetTm1
            // 
            this.tb3ASetTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ASetTm1.Name = "tb3ASetTm1";
            this.tb3ASetTm1.StylePriority.UseFont = false;
            this.tb3ASetTm1.StylePriority.UseTextAlignment = false;
            this.tb3ASetTm1.Text = "tb3ASetTm1";
            this.tb3ASetTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ASetTm1.Weight = 1.068324178629617;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell78.Weight = 1.068324178629617;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.StylePriority.UseTextAlignment = false;
            this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell91.Weight = 1.0683223644907067;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblWb2,
            this.xrTableCell23,
            this.xrTableCell203,
            this.tb3AWbVe1,
            this.tb3AWbRt,
            this.tb3AWbTm1,
            this.tb3AVlm31,
            this.xrTableCell912});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1;
            // 
            // lblWb2
            // 
            this.lblWb2.BackColor = System.Drawing.Color.Transparent;
            this.lblWb2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblWb2.Name = "lblWb2";
            this.lblWb2.StylePriority.UseBackColor = false;
            this.lblWb2.StylePriority.UseFont = false;
            this.lblWb2.StylePriority.UseTextAlignment = false;
            this.lblWb2.Text = "lblWb2";
            this.lblWb2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblWb2.Weight = 2.292905865546226;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBackColor = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.2038135409468841;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.StylePriority.UseBackColor = false;
            this.xrTableCell203.StylePriority.UseTextAlignment = false;
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell203.Weight = 1.068324178629617;
            // 
            // tb3AWbVe1
            // 
            this.tb3AWbVe1.BackColor = System.Drawing.Color.Transparent;
            this.tb3AWbVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AWbVe1.Name = "tb3AWbVe1";
            this.tb3AWbVe1.StylePriority.UseBackColor = false;
            this.tb3AWbVe1.StylePriority.UseFont = false;
            this.tb3AWbVe1.StylePriority.UseTextAlignment = false;
            this.tb3AWbVe1.Text = "tb3AWbVe1";
            this.tb3AWbVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AWbVe1.Weight = 1.068324178629617;
            // 
            // tb3AWbRt
            // 
            this.tb3AWbRt.BackColor = System.Drawing.Color.Transparent;
            this.tb3AWbRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AWbRt.Name = "tb3AWbRt";
            this.tb3AWbRt.StylePriority.UseBackColor = false;
            this.tb3AWbRt.StylePriority.UseFont = false;
            this.tb3AWbRt.StylePriority.UseTextAlignment = false;
            this.tb3AWbRt.Text = "tb3AWbRt";
            this.tb3AWbRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AWbRt.Weight = 1.068324178629617;
            // 
            // tb3AWbTm1
            // 
            this.tb3AWbTm1.BackColor = System.Drawing.Color.Transparent;
            this.tb3AWbTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AWbTm1.Name = "tb3AWbTm1";
            this.tb3AWbTm1.StylePriority.UseBackColor = false;
            this.tb3AWbTm1.StylePriority.UseFont = false;
            this.tb3AWbTm1.StylePriority.UseTextAlignment = false;
            this.tb3AWbTm1.Text = "tb3AWbTm1";
            this.tb3AWbTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AWbTm1.Weight = 1.068324178629617;
            // 
            // tb3AVlm31
            // 
            this.tb3AVlm31.BackColor = System.Drawing.Color.Transparent;
            this.tb3AVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AVlm31.Name = "tb3AVlm31";
            this.tb3AVlm31.StylePriority.UseBackColor = false;
            this.tb3AVlm31.StylePriority.UseFont = false;
            this.tb3AVlm31.StylePriority.UseTextAlignment = false;
            this.tb3AVlm31.Text = "tb3AVlm31";
            this.tb3AVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AVlm31.Weight = 1.068324178629617;
            // 
            // xrTableCell912
            // 
            this.xrTableCell912.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell912.Name = "xrTableCell912";
            this.xrTableCell912.StylePriority.UseBackColor = false;
            this.xrTableCell912.StylePriority.UseTextAlignment = false;
            this.xrTableCell912.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell912.Weight = 1.0683223644907067;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcijct1,
            this.xrTableCell27,
            this.tb3ACutcijct1,
            this.tb3ACutcijctVe1,
            this.tb3ACutcijctRt1,
            this.tb3ACutcijctTm1,
            this.tb3ACutcijctVlm31,
            this.tb3ACutcijctVlbv1});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1;
            // 
            // lblCutcijct1
            // 
            this.lblCutcijct1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcijct1.Name = "lblCutcijct1";
            this.lblCutcijct1.StylePriority.UseFont = false;
            this.lblCutcijct1.StylePriority.UseTextAlignment = false;
            this.lblCutcijct1.Text = "lblCutcijct1";
            this.lblCutcijct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcijct1.Weight = 2.292905865546226;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.StylePriority.UseTextAlignment = false;
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell27.Weight = 0.2038135409468841;
            // 
            // tb3ACutcijct1
            // 
            this.tb3ACutcijct1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijct1.Name = "tb3ACutcijct1";
            this.tb3ACutcijct1.StylePriority.UseFont = false;
            this.tb3ACutcijct1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijct1.Text = "tb3ACutcijct1";
            this.tb3ACutcijct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijct1.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVe1
            // 
            this.tb3ACutcijctVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVe1.Name = "tb3ACutcijctVe1";
            this.tb3ACutcijctVe1.StylePriority.UseFont = false;
            this.tb3ACutcijctVe1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVe1.Text = "tb3ACutcijctVe1";
            this.tb3ACutcijctVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVe1.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctRt1
            // 
            this.tb3ACutcijctRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctRt1.Name = "tb3ACutcijctRt1";
            this.tb3ACutcijctRt1.StylePriority.UseFont = false;
            this.tb3ACutcijctRt1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctRt1.Text = "tb3ACutcijctRt1";
            this.tb3ACutcijctRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctRt1.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctTm1
            // 
            this.tb3ACutcijctTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctTm1.Name = "tb3ACutcijctTm1";
            this.tb3ACutcijctTm1.StylePriority.UseFont = false;
            this.tb3ACutcijctTm1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctTm1.Text = "tb3ACutcijctTm1";
            this.tb3ACutcijctTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctTm1.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVlm31
            // 
            this.tb3ACutcijctVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVlm31.Name = "tb3ACutcijctVlm31";
            this.tb3ACutcijctVlm31.StylePriority.UseFont = false;
            this.tb3ACutcijctVlm31.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVlm31.Text = "tb3ACutcijctVlm31";
            this.tb3ACutcijctVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVlm31.Weight = 1.068324178629617;
            // 
            // tb3ACutcijctVlbv1
            // 
            this.tb3ACutcijctVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcijctVlbv1.Name = "tb3ACutcijctVlbv1";
            this.tb3ACutcijctVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3ACutcijctVlbv1.StylePriority.UseFont = false;
            this.tb3ACutcijctVlbv1.StylePriority.UsePadding = false;
            this.tb3ACutcijctVlbv1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcijctVlbv1.Text = "tb3ACutcijctVlbv1";
            this.tb3ACutcijctVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcijctVlbv1.Visible = true;
            this.tb3ACutcijctVlbv1.Weight = 1.0683223644907067;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcdplc1,
            this.xrTableCell31,
            this.xrTableCell2033,
            this.tb3ACutcdplcVe1,
            this.tb3ACutcdplcRt1,
            this.tb3ACutcdplcTm1,
            this.tb3ACutcdplcVlm31,
            this.tb3ACutcdplcVlbv1});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1;
            // 
            // lblCutcdplc1
            // 
            this.lblCutcdplc1.BackColor = System.Drawing.Color.Transparent;
            this.lblCutcdplc1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcdplc1.Name = "lblCutcdplc1";
            this.lblCutcdplc1.StylePriority.UseBackColor = false;
            this.lblCutcdplc1.StylePriority.UseFont = false;
            this.lblCutcdplc1.StylePriority.UseTextAlignment = false;
            this.lblCutcdplc1.Text = "lblCutcdplc1";
            this.lblCutcdplc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcdplc1.Weight = 2.292905865546226;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBackColor = false;
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 0.2038135409468841;
            // 
            // xrTableCell2033
            // 
            this.xrTableCell2033.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell2033.Name = "xrTableCell2033";
            this.xrTableCell2033.StylePriority.UseBackColor = false;
            this.xrTableCell2033.StylePriority.UseTextAlignment = false;
            this.xrTableCell2033.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2033.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVe1
            // 
            this.tb3ACutcdplcVe1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACutcdplcVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVe1.Name = "tb3ACutcdplcVe1";
            this.tb3ACutcdplcVe1.StylePriority.UseBackColor = false;
            this.tb3ACutcdplcVe1.StylePriority.UseFont = false;
            this.tb3ACutcdplcVe1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVe1.Text = "tb3ACutcdplcVe1";
            this.tb3ACutcdplcVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVe1.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcRt1
            // 
            this.tb3ACutcdplcRt1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACutcdplcRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcRt1.Name = "tb3ACutcdplcRt1";
            this.tb3ACutcdplcRt1.StylePriority.UseBackColor = false;
            this.tb3ACutcdplcRt1.StylePriority.UseFont = false;
            this.tb3ACutcdplcRt1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcRt1.Text = "tb3ACutcdplcRt1";
            this.tb3ACutcdplcRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcRt1.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcTm1
            // 
            this.tb3ACutcdplcTm1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACutcdplcTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcTm1.Name = "tb3ACutcdplcTm1";
            this.tb3ACutcdplcTm1.StylePriority.UseBackColor = false;
            this.tb3ACutcdplcTm1.StylePriority.UseFont = false;
            this.tb3ACutcdplcTm1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcTm1.Text = "tb3ACutcdplcTm1";
            this.tb3ACutcdplcTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcTm1.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVlm31
            // 
            this.tb3ACutcdplcVlm31.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACutcdplcVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVlm31.Name = "tb3ACutcdplcVlm31";
            this.tb3ACutcdplcVlm31.StylePriority.UseBackColor = false;
            this.tb3ACutcdplcVlm31.StylePriority.UseFont = false;
            this.tb3ACutcdplcVlm31.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVlm31.Text = "tb3ACutcdplcVlm31";
            this.tb3ACutcdplcVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVlm31.Weight = 1.068324178629617;
            // 
            // tb3ACutcdplcVlbv1
            // 
            this.tb3ACutcdplcVlbv1.BackColor = System.Drawing.Color.Transparent;
            this.tb3ACutcdplcVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3ACutcdplcVlbv1.Name = "tb3ACutcdplcVlbv1";
            this.tb3ACutcdplcVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3ACutcdplcVlbv1.StylePriority.UseBackColor = false;
            this.tb3ACutcdplcVlbv1.StylePriority.UseFont = false;
            this.tb3ACutcdplcVlbv1.StylePriority.UsePadding = false;
            this.tb3ACutcdplcVlbv1.StylePriority.UseTextAlignment = false;
            this.tb3ACutcdplcVlbv1.Text = "tb3ACutcdplcVlbv1";
            this.tb3ACutcdplcVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3ACutcdplcVlbv1.Weight = 1.0683223644907067;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns3,
            this.xrTableCell95,
            this.xrTableCell96,
            this.tb3AFastrnsVe1,
            this.tb3AFastrnsRt1,
            this.tb3AFastrnsTm1,
            this.tb3AFastrnsVlm31,
            this.tb3AFastrnsVlbv1});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1;
            // 
            // lblFastrns3
            // 
            this.lblFastrns3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFastrns3.Name = "lblFastrns3";
            this.lblFastrns3.StylePriority.UseFont = false;
            this.lblFastrns3.StylePriority.UseTextAlignment = false;
            this.lblFastrns3.Text = "lblFastrns3";
            this.lblFastrns3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFastrns3.Weight = 2.292905865546226;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell95.Weight = 0.2038135409468841;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.StylePriority.UseTextAlignment = false;
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell96.Weight = 1.068324178629617;
            // 
            // tb3AFastrnsVe1
            // 
            this.tb3AFastrnsVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVe1.Name = "tb3AFastrnsVe1";
            this.tb3AFastrnsVe1.StylePriority.UseFont = false;
            this.tb3AFastrnsVe1.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVe1.Weight = 1.068324178629617;
            // 
            // tb3AFastrnsRt1
            // 
            this.tb3AFastrnsRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsRt1.Name = "tb3AFastrnsRt1";
            this.tb3AFastrnsRt1.StylePriority.UseFont = false;
            this.tb3AFastrnsRt1.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsRt1.Text = "tb3AFastrnsRt1";
            this.tb3AFastrnsRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsRt1.Weight = 1.068324178629617;
            // 
            // tb3AFastrnsTm1
            // 
            this.tb3AFastrnsTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsTm1.Name = "tb3AFastrnsTm1";
            this.tb3AFastrnsTm1.StylePriority.UseFont = false;
            this.tb3AFastrnsTm1.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsTm1.Text = "tb3AFastrnsTm1";
            this.tb3AFastrnsTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsTm1.Weight = 1.068324178629617;
            // 
            // tb3AFastrnsVlm31
            // 
            this.tb3AFastrnsVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVlm31.Name = "tb3AFastrnsVlm31";
            this.tb3AFastrnsVlm31.StylePriority.UseFont = false;
            this.tb3AFastrnsVlm31.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVlm31.Text = "tb3AFastrnsVlm31";
            this.tb3AFastrnsVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVlm31.Weight = 1.068324178629617;
            // 
            // tb3AFastrnsVlbv1
            // 
            this.tb3AFastrnsVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb3AFastrnsVlbv1.Name = "tb3AFastrnsVlbv1";
            this.tb3AFastrnsVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb3AFastrnsVlbv1.StylePriority.UseFont = false;
            this.tb3AFastrnsVlbv1.StylePriority.UsePadding = false;
            this.tb3AFastrnsVlbv1.StylePriority.UseTextAlignment = false;
            this.tb3AFastrnsVlbv1.Text = "tb3AFastrnsVlbv1";
            this.tb3AFastrnsVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb3AFastrnsVlbv1.Weight = 1.0683223644907067;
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
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(102.44F, 0F);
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
            // BDAnsRgnrt_RPT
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 생성자
        /// </summary>
        public BDAnsRgnrt_RPT()
        {
            // Every control field is null until this call returns, so nothing may touch them
            // earlier.
            InitializeComponent();
        }


        /// <summary>
        /// 소멸자
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose and only when it was set,
            // while base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Detail holds the tables, subtitle and page info, and PageHeader holds the title block;
        /// the two margin bands are empty 30-high strips matching the 30 margins.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Placed at (482.29, 622.19) inside the 777.19-high detail band, below xrTable1, which
        /// ends near 480.8 (393.5834 + 87.22391).
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Bold 12-point label at the detail band's origin; its 30.375 height is exactly the gap
        /// above xrTable2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        /// <summary>
        /// Top table with seven rows: a 15-cell header row followed by six 8-cell rows. Every row
        /// is WhiteSmoke, and several cells set Transparent so the row colour shows through.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell tb3ResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblCmpct3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblSetting2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblWb2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell203;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcijct1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijct1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcdplc1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2033;
        private DevExpress.XtraReports.UI.XRTableCell tb3Compn1;
        private DevExpress.XtraReports.UI.XRTableCell lblMh3;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h3;
        private DevExpress.XtraReports.UI.XRTableCell lblMin3;
        private DevExpress.XtraReports.UI.XRTableCell lblM35;
        private DevExpress.XtraReports.UI.XRTableCell lblBv3;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctVlm31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        /// <summary>
        /// The only value cell in xrTableRow8. It is the sixth cell, the same column as the Tm
        /// cells, and the other cells are blank fillers that keep the grid.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tb3ASetTm1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableCell tb3AWbVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AWbRt;
        private DevExpress.XtraReports.UI.XRTableCell tb3AWbTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AVlm31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell912;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVlm31;
        /// <summary>
        /// Sets Visible to true explicitly; its other settings match the rest of the Vlbv column,
        /// including the right padding of 10.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVlbv1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVlbv1;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijctIInjctnPct3;
        private DevExpress.XtraReports.UI.XRTableCell lblVe3;
        private DevExpress.XtraReports.UI.XRTableCell lblRt3;
        private DevExpress.XtraReports.UI.XRTableCell lblTm3;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm3;
        private DevExpress.XtraReports.UI.XRTableCell lblVlbv3;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        /// <summary>
        /// Starts at y 69.09, directly under projectName (46.0885 + 23.00005), and spans the full
        /// 1109 width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Stretched to 91.67 by 35.16, so its right edge lands at 1109; xrPictureBox3 sits at the
        /// left edge and keeps the default sizing.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        /// <summary>
        /// Middle table with five rows on the same column grid as xrTable2. Its rows alternate
        /// Transparent and WhiteSmoke, starting with the 15-cell header row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell tb3Compn2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijctIInjctnPct4;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent11;
        private DevExpress.XtraReports.UI.XRTableCell lblVe4;
        private DevExpress.XtraReports.UI.XRTableCell lblMh4;
        private DevExpress.XtraReports.UI.XRTableCell lblRt4;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h4;
        private DevExpress.XtraReports.UI.XRTableCell lblTm4;
        private DevExpress.XtraReports.UI.XRTableCell lblMin4;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm4;
        private DevExpress.XtraReports.UI.XRTableCell lblM36;
        private DevExpress.XtraReports.UI.XRTableCell lblVlbv4;
        private DevExpress.XtraReports.UI.XRTableCell lblBv4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcijct2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijct2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcijctVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcdplc2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell154;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACutcdplcVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVlbv2;
        /// <summary>
        /// Bottom table of three 8-cell rows with no header row of its own. It relies on the grid
        /// above lining up, which holds because its weights also sum to about 8.907.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblTotsrvicwater2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell tb3ATotsrvicwaterTm;
        /// <summary>
        /// tbI0AM is the seventh cell of its row, the Vlm3 column, while tb3ATotsrvicwaterTm is
        /// sixth, the Tm column. The unnamed cells in that row only hold the grid.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbI0AM;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblTotwstewater2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
        /// <summary>
        /// Apart from the label, the only cell with text in xrTableRow16; it is seventh, in the
        /// Vlm3 column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tb3ATotwstewaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        /// <summary>
        /// Has no Text assigned, unlike its row neighbours, so it prints blank until set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb3AFastrnsVlbv1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblCyclerns2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACyclernsVe;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACyclernsRt;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACyclernsTm;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACyclernsVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACyclernsVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblCmpct4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb3ACmpctVlm32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        /// <summary>
        /// Third cell of xrTableRow5 in xrTable3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        /// <summary>
        /// The header title: 20-point bold and centred, with its text fixed in InitializeComponent.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}

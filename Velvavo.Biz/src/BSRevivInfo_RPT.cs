/*
 * Lays out a DevExpress report page of labelled value tables, placed in the detail band with fixed
 * positions, fonts and cell weights.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BSRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        #region ---- Designer generated code ----

        /// <summary>
        /// Creates every control first so that rows can reference cells, starts BeginInit on the
        /// tables and the report, and leaves the remaining setup to the three part methods called
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable6 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            lblRegenerants = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3RgnrtNaoh = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            lblNaoh1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblEq3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3RgnrtNaoh1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            lblAcid = new DevExpress.XtraReports.UI.XRTableCell();
            lblKg100p1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3RgnrtNaoh2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            lblNeutralization = new DevExpress.XtraReports.UI.XRTableCell();
            lblKg100p2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3RgnrtNaoh3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            lblAnions = new DevExpress.XtraReports.UI.XRTableCell();
            lblEq2 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMeql2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCl = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ACl1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ACl2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ASo41 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ASo42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            lblHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3AHco31 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3AHco32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ASio21 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3ASio22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            lblOtheranions = new DevExpress.XtraReports.UI.XRTableCell();
            tb3AOther1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3AOther2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCations = new DevExpress.XtraReports.UI.XRTableCell();
            lblEq1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTh = new DevExpress.XtraReports.UI.XRTableCell();
            tb3CTh1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3CTh2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            lblNaknh4 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3CNaknh41 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3CNaknh42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            lblOthercations = new DevExpress.XtraReports.UI.XRTableCell();
            tb3COther1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3COther2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            tabPageWaste2 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            lblNetCpcty = new DevExpress.XtraReports.UI.XRTableCell();
            lblM312 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3NetCpctyMb = new DevExpress.XtraReports.UI.XRTableCell();
            lblNetFlowRate = new DevExpress.XtraReports.UI.XRTableCell();
            lblM3h6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            tb3NetFlowRateMb = new DevExpress.XtraReports.UI.XRTableCell();
            tabPageWaste1 = new DevExpress.XtraReports.UI.XRLabel();
            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            tb2Compn = new DevExpress.XtraReports.UI.XRTableCell();
            tb2SResinTy = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblAcdijctIInjctnPct = new DevExpress.XtraReports.UI.XRTableCell();
            lblPercent3 = new DevExpress.XtraReports.UI.XRTableCell();
            lblVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMh1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblM3h1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMin1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblM31 = new DevExpress.XtraReports.UI.XRTableCell();
            lblVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblBv1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSeparation = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2CmpctVe = new DevExpress.XtraReports.UI.XRTableCell();
            tb2CmpctRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb2CmpctTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb2CmpctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSetting = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2SetleTm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            lblIjct = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2Ijct = new DevExpress.XtraReports.UI.XRTableCell();
            tb2Ijct2Ve = new DevExpress.XtraReports.UI.XRTableCell();
            tb2IjctRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb2IjctTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb2IjctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2IjctVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            lblAcddplc1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2DsplVe = new DevExpress.XtraReports.UI.XRTableCell();
            tb2DsplRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb2DsplTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb2DsplVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2CutcdsplVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            lblFastrns1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2FastVe = new DevExpress.XtraReports.UI.XRTableCell();
            tb2FastRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb2FastTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb2FastVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2FastVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTotsrvicwater1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2TotsrvicwaterTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb2TotsrvicwaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTotwstewater1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            tb2TotwstewaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            tabPageSoftenerProcess = new DevExpress.XtraReports.UI.XRLabel();
            tabPageRegnProcess = new DevExpress.XtraReports.UI.XRLabel();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            lblGross = new DevExpress.XtraReports.UI.XRTableCell();
            lblM3Hr1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1Gross = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblProcess = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1Process = new DevExpress.XtraReports.UI.XRTableCell();
            lblResinTy = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1ResinTy = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTotResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
            lblL1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1TotResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
            lblRgnrt = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1Regnt = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblRegnLvl = new DevExpress.XtraReports.UI.XRTableCell();
            lblGl2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1RegnLvl = new DevExpress.XtraReports.UI.XRTableCell();
            lblCnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
            lblPercent1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1CnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCnctrApl = new DevExpress.XtraReports.UI.XRTableCell();
            lblPercent2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1CnctrApl = new DevExpress.XtraReports.UI.XRTableCell();
            lblAmountPct = new DevExpress.XtraReports.UI.XRTableCell();
            lblKgAs100 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1Amount = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            lblVlmSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
            lblKgAsSuply = new DevExpress.XtraReports.UI.XRTableCell();
            lblLiterAsSuply = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1VlmSuplyKg = new DevExpress.XtraReports.UI.XRTableCell();
            tb1VlmSuplyL = new DevExpress.XtraReports.UI.XRTableCell();
            lblDilWatVlm = new DevExpress.XtraReports.UI.XRTableCell();
            lblL2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            tb1DilWatVlm = new DevExpress.XtraReports.UI.XRTableCell();
            pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            projectName = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(xrTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable6, xrTable5, xrTable4,
            tabPageWaste2, xrTable3, tabPageWaste1, xrTable2,
            tabPageSoftenerProcess, tabPageRegnProcess, xrTable1,
            pageSubTitle, xrPageInfo1 });
            Detail.HeightF = 777.19F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable6
            // 
            xrTable6.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(709.8357F, 479.3334F);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow27, xrTableRow28, xrTableRow29, xrTableRow31, xrTableRow30, xrTableRow32 });
            xrTable6.SizeF = new System.Drawing.SizeF(399.0044F, 129.9999F);
            xrTable6.StylePriority.UseFont = false;
            // 
            // xrTableRow27
            // 
            xrTableRow27.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblRegenerants, xrTableCell52, xrTableCell53, tb3RgnrtNaoh });
            xrTableRow27.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.StylePriority.UseBackColor = false;
            xrTableRow27.StylePriority.UseFont = false;
            xrTableRow27.StylePriority.UseTextAlignment = false;
            xrTableRow27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow27.Weight = 1;
            // 
            // lblRegenerants
            // 
            lblRegenerants.BackColor = System.Drawing.Color.Transparent;
            lblRegenerants.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblRegenerants.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblRegenerants.Name = "lblRegenerants";
            lblRegenerants.StylePriority.UseBackColor = false;
            lblRegenerants.StylePriority.UseBorders = false;
            lblRegenerants.StylePriority.UseFont = false;
            lblRegenerants.StylePriority.UseTextAlignment = false;
            lblRegenerants.Text = "lblRegenerants";
            lblRegenerants.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblRegenerants.Weight = 1.69731569641343D;
            lblRegenerants.WordWrap = false;
            // 
            // xrTableCell52
            // 
            xrTableCell52.BackColor = System.Drawing.Color.Transparent;
            xrTableCell52.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.StylePriority.UseBackColor = false;
            xrTableCell52.StylePriority.UseFont = false;
            xrTableCell52.StylePriority.UseTextAlignment = false;
            xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell52.Weight = 0.96935351387581D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.BackColor = System.Drawing.Color.Transparent;
            xrTableCell53.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseBackColor = false;
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.StylePriority.UseTextAlignment = false;
            xrTableCell53.Text = ":";
            xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell53.Weight = 0.33333078971076013D;
            // 
            // tb3RgnrtNaoh
            // 
            tb3RgnrtNaoh.BackColor = System.Drawing.Color.Transparent;
            tb3RgnrtNaoh.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3RgnrtNaoh.Name = "tb3RgnrtNaoh";
            tb3RgnrtNaoh.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tb3RgnrtNaoh.StylePriority.UseBackColor = false;
            tb3RgnrtNaoh.StylePriority.UseFont = false;
            tb3RgnrtNaoh.StylePriority.UsePadding = false;
            tb3RgnrtNaoh.StylePriority.UseTextAlignment = false;
            tb3RgnrtNaoh.Text = "tb3RgnrtNaoh";
            tb3RgnrtNaoh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3RgnrtNaoh.Weight = 1D;
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblNaoh1, lblEq3, xrTableCell57, tb3RgnrtNaoh1 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 1;
            // 
            // lblNaoh1
            // 
            lblNaoh1.BackColor = System.Drawing.Color.WhiteSmoke;
            lblNaoh1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblNaoh1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblNaoh1.Name = "lblNaoh1";
            lblNaoh1.StylePriority.UseBackColor = false;
            lblNaoh1.StylePriority.UseBorders = false;
            lblNaoh1.StylePriority.UseFont = false;
            lblNaoh1.StylePriority.UseTextAlignment = false;
            lblNaoh1.Text = "lblNaoh1";
            lblNaoh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNaoh1.Weight = 1.69731569641343D;
            lblNaoh1.WordWrap = false;
            // 
            // lblEq3
            // 
            lblEq3.BackColor = System.Drawing.Color.WhiteSmoke;
            lblEq3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblEq3.Name = "lblEq3";
            lblEq3.StylePriority.UseBackColor = false;
            lblEq3.StylePriority.UseFont = false;
            lblEq3.StylePriority.UseTextAlignment = false;
            lblEq3.Text = "lblEq3";
            lblEq3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblEq3.Weight = 0.96935351387581D;
            lblEq3.XlsxFormatString = "";
            // 
            // xrTableCell57
            // 
            xrTableCell57.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell57.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.StylePriority.UseBackColor = false;
            xrTableCell57.StylePriority.UseFont = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = ":";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell57.Weight = 0.33333078971076013D;
            // 
            // tb3RgnrtNaoh1
            // 
            tb3RgnrtNaoh1.BackColor = System.Drawing.Color.WhiteSmoke;
            tb3RgnrtNaoh1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3RgnrtNaoh1.Name = "tb3RgnrtNaoh1";
            tb3RgnrtNaoh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tb3RgnrtNaoh1.StylePriority.UseBackColor = false;
            tb3RgnrtNaoh1.StylePriority.UseFont = false;
            tb3RgnrtNaoh1.StylePriority.UsePadding = false;
            tb3RgnrtNaoh1.StylePriority.UseTextAlignment = false;
            tb3RgnrtNaoh1.Text = "tb3RgnrtNaoh1";
            tb3RgnrtNaoh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3RgnrtNaoh1.Weight = 1D;
            // 
            // xrTableRow29
            // 
            xrTableRow29.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblAcid, lblKg100p1, xrTableCell61, tb3RgnrtNaoh2 });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.StylePriority.UseBackColor = false;
            xrTableRow29.Weight = 1;
            // 
            // lblAcid
            // 
            lblAcid.BackColor = System.Drawing.Color.Transparent;
            lblAcid.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAcid.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblAcid.Name = "lblAcid";
            lblAcid.StylePriority.UseBackColor = false;
            lblAcid.StylePriority.UseBorders = false;
            lblAcid.StylePriority.UseFont = false;
            lblAcid.StylePriority.UseTextAlignment = false;
            lblAcid.Text = "lblAcid";
            lblAcid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblAcid.Weight = 1.69731569641343D;
            lblAcid.WordWrap = false;
            // 
            // lblKg100p1
            // 
            lblKg100p1.BackColor = System.Drawing.Color.Transparent;
            lblKg100p1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblKg100p1.Name = "lblKg100p1";
            lblKg100p1.StylePriority.UseBackColor = false;
            lblKg100p1.StylePriority.UseFont = false;
            lblKg100p1.StylePriority.UseTextAlignment = false;
            lblKg100p1.Text = "lblKg100p1";
            lblKg100p1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblKg100p1.Weight = 0.96935351387581D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.BackColor = System.Drawing.Color.Transparent;
            xrTableCell61.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.StylePriority.UseBackColor = false;
            xrTableCell61.StylePriority.UseFont = false;
            xrTableCell61.StylePriority.UseTextAlignment = false;
            xrTableCell61.Text = ":";
            xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell61.Weight = 0.33333078971076013D;
            // 
            // tb3RgnrtNaoh2
            // 
            tb3RgnrtNaoh2.BackColor = System.Drawing.Color.Transparent;
            tb3RgnrtNaoh2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3RgnrtNaoh2.Name = "tb3RgnrtNaoh2";
            tb3RgnrtNaoh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tb3RgnrtNaoh2.StylePriority.UseBackColor = false;
            tb3RgnrtNaoh2.StylePriority.UseFont = false;
            tb3RgnrtNaoh2.StylePriority.UsePadding = false;
            tb3RgnrtNaoh2.StylePriority.UseTextAlignment = false;
            tb3RgnrtNaoh2.Text = "tb3RgnrtNaoh2";
            tb3RgnrtNaoh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3RgnrtNaoh2.Weight = 1D;
            // 
            // xrTableRow31
            // 
            xrTableRow31.BackColor = System.Drawing.Color.Transparent;
            xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblNeutralization, lblKg100p2, xrTableCell69, tb3RgnrtNaoh3 });
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.StylePriority.UseBackColor = false;
            xrTableRow31.Weight = 1;
            // 
            // lblNeutralization
            // 
            lblNeutralization.BackColor = System.Drawing.Color.WhiteSmoke;
            lblNeutralization.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblNeutralization.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblNeutralization.Name = "lblNeutralization";
            lblNeutralization.StylePriority.UseBackColor = false;
            lblNeutralization.StylePriority.UseBorders = false;
            lblNeutralization.StylePriority.UseFont = false;
            lblNeutralization.StylePriority.UseTextAlignment = false;
            lblNeutralization.Text = "lblNeutralization";
            lblNeutralization.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblNeutralization.Weight = 1.69731569641343D;
            lblNeutralization.WordWrap = false;
            // 
            // lblKg100p2
            // 
            lblKg100p2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblKg100p2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            lblKg100p2.Name = "lblKg100p2";
            lblKg100p2.StylePriority.UseBackColor = false;
            lblKg100p2.StylePriority.UseFont = false;
            lblKg100p2.StylePriority.UseTextAlignment = false;
            lblKg100p2.Text = "lblKg100p2";
            lblKg100p2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblKg100p2.Weight = 0.96935351387581D;
            // 
            // xrTableCell69
            // 
            xrTableCell69.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell69.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.StylePriority.UseBackColor = false;
            xrTableCell69.StylePriority.UseFont = false;
            xrTableCell69.StylePriority.UseTextAlignment = false;
            xrTableCell69.Text = ":";
            xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell69.Weight = 0.33333078971076013D;
            // 
            // tb3RgnrtNaoh3
            // 
            tb3RgnrtNaoh3.BackColor = System.Drawing.Color.WhiteSmoke;
            tb3RgnrtNaoh3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3RgnrtNaoh3.Name = "tb3RgnrtNaoh3";
            tb3RgnrtNaoh3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tb3RgnrtNaoh3.StylePriority.UseBackColor = false;
            tb3RgnrtNaoh3.StylePriority.UseFont = false;
            tb3RgnrtNaoh3.StylePriority.UsePadding = false;
            tb3RgnrtNaoh3.StylePriority.UseTextAlignment = false;
            tb3RgnrtNaoh3.Text = "tb3RgnrtNaoh3";
            tb3RgnrtNaoh3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3RgnrtNaoh3.Weight = 1D;
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell24, xrTableCell25, xrTableCell26, xrTableCell28 });
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 1;
            // 
            // xrTableCell24
            // 
            xrTableCell24.BackColor = System.Drawing.Color.Transparent;
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell24.Font = new System.Drawing.Font("맑은 고딕", 9F);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBackColor = false;
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.StylePriority.UseTextAlignment = false;
            xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell24.Weight = 1.69731569641343D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.BackColor = System.Drawing.Color.Transparent;
            xrTableCell25.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.StylePriority.UseBackColor = false;
            xrTableCell25.StylePriority.UseFont = false;
            xrTableCell25.StylePriority.UseTextAlignment = false;
            xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell25.Weight = 0.96935351387581D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.BackColor = System.Drawing.Color.Transparent;
            xrTableCell26.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseBackColor = false;
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.StylePriority.UseTextAlignment = false;
            xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell26.Weight = 0.33333078971076013D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.BackColor = System.Drawing.Color.Transparent;
            xrTableCell28.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseBackColor = false;
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell28.Weight = 1D;
            // 
            // xrTableRow32
            // 
            xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell29, xrTableCell32, xrTableCell34, xrTableCell37 });
            xrTableRow32.Name = "xrTableRow32";
            xrTableRow32.Weight = 1;
            // 
            // xrTableCell29
            // 
            xrTableCell29.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell29.Font = new System.Drawing.Font("맑은 고딕", 9F);
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.StylePriority.UseBackColor = false;
            xrTableCell29.StylePriority.UseBorders = false;
            xrTableCell29.StylePriority.UseFont = false;
            xrTableCell29.StylePriority.UseTextAlignment = false;
            xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell29.Weight = 1.69731569641343D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell32.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StylePriority.UseBackColor = false;
            xrTableCell32.StylePriority.UseFont = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell32.Weight = 0.96935351387581D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell34.Font = new System.Drawing.Font("굴림", 9F);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseBackColor = false;
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 0.33333078971076013D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell37.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.StylePriority.UseBackColor = false;
            xrTableCell37.StylePriority.UseFont = false;
            xrTableCell37.StylePriority.UseTextAlignment = false;
            xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell37.Weight = 1D;
            // 
            // xrTable5
            // 
            xrTable5.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(360.0402F, 479.3334F);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow21, xrTableRow22, xrTableRow23, xrTableRow24, xrTableRow25, xrTableRow26 });
            xrTable5.SizeF = new System.Drawing.SizeF(349.7953F, 130F);
            xrTable5.StylePriority.UseFont = false;
            // 
            // xrTableRow21
            // 
            xrTableRow21.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblAnions, lblEq2, lblMeql2 });
            xrTableRow21.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.StylePriority.UseBackColor = false;
            xrTableRow21.StylePriority.UseFont = false;
            xrTableRow21.StylePriority.UseTextAlignment = false;
            xrTableRow21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableRow21.Weight = 1;
            // 
            // lblAnions
            // 
            lblAnions.BackColor = System.Drawing.Color.Transparent;
            lblAnions.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAnions.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblAnions.Name = "lblAnions";
            lblAnions.StylePriority.UseBackColor = false;
            lblAnions.StylePriority.UseBorders = false;
            lblAnions.StylePriority.UseFont = false;
            lblAnions.StylePriority.UseTextAlignment = false;
            lblAnions.Text = "lblAnions";
            lblAnions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblAnions.Weight = 1D;
            // 
            // lblEq2
            // 
            lblEq2.BackColor = System.Drawing.Color.Transparent;
            lblEq2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            lblEq2.Name = "lblEq2";
            lblEq2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            lblEq2.StylePriority.UseBackColor = false;
            lblEq2.StylePriority.UseFont = false;
            lblEq2.StylePriority.UsePadding = false;
            lblEq2.StylePriority.UseTextAlignment = false;
            lblEq2.Text = "lblEq2";
            lblEq2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblEq2.Weight = 1D;
            // 
            // lblMeql2
            // 
            lblMeql2.BackColor = System.Drawing.Color.Transparent;
            lblMeql2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            lblMeql2.Name = "lblMeql2";
            lblMeql2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            lblMeql2.StylePriority.UseBackColor = false;
            lblMeql2.StylePriority.UseFont = false;
            lblMeql2.StylePriority.UsePadding = false;
            lblMeql2.StylePriority.UseTextAlignment = false;
            lblMeql2.Text = "lblMeql2";
            lblMeql2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblMeql2.Weight = 1D;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblCl, tb3ACl1, tb3ACl2 });
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 1;
            // 
            // lblCl
            // 
            lblCl.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCl.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblCl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblCl.Name = "lblCl";
            lblCl.StylePriority.UseBackColor = false;
            lblCl.StylePriority.UseBorders = false;
            lblCl.StylePriority.UseFont = false;
            lblCl.StylePriority.UseTextAlignment = false;
            lblCl.Text = "lblCl";
            lblCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblCl.Weight = 1D;
            // 
            // tb3ACl1
            // 
            tb3ACl1.BackColor = System.Drawing.Color.WhiteSmoke;
            tb3ACl1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3ACl1.Name = "tb3ACl1";
            tb3ACl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            tb3ACl1.StylePriority.UseBackColor = false;
            tb3ACl1.StylePriority.UseFont = false;
            tb3ACl1.StylePriority.UsePadding = false;
            tb3ACl1.StylePriority.UseTextAlignment = false;
            tb3ACl1.Text = "tb3ACl1";
            tb3ACl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3ACl1.Weight = 1D;
            tb3ACl1.XlsxFormatString = "#,##0.000";
            // 
            // tb3ACl2
            // 
            tb3ACl2.BackColor = System.Drawing.Color.WhiteSmoke;
            tb3ACl2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3ACl2.Name = "tb3ACl2";
            tb3ACl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            tb3ACl2.StylePriority.UseBackColor = false;
            tb3ACl2.StylePriority.UseFont = false;
            tb3ACl2.StylePriority.UsePadding = false;
            tb3ACl2.StylePriority.UseTextAlignment = false;
            tb3ACl2.Text = "tb3ACl2";
            tb3ACl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3ACl2.Weight = 1D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblSo4, tb3ASo41, tb3ASo42 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.StylePriority.UseBackColor = false;
            xrTableRow23.Weight = 1;
            // 
            // lblSo4
            // 
            lblSo4.BackColor = System.Drawing.Color.Transparent;
            lblSo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblSo4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblSo4.Name = "lblSo4";
            lblSo4.StylePriority.UseBackColor = false;
            lblSo4.StylePriority.UseBorders = false;
            lblSo4.StylePriority.UseFont = false;
            lblSo4.StylePriority.UseTextAlignment = false;
            lblSo4.Text = "lblSo4";
            lblSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblSo4.Weight = 1D;
            // 
            // tb3ASo41
            // 
            tb3ASo41.BackColor = System.Drawing.Color.Transparent;
            tb3ASo41.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3ASo41.Name = "tb3ASo41";
            tb3ASo41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            tb3ASo41.StylePriority.UseBackColor = false;
            tb3ASo41.StylePriority.UseFont = false;
            tb3ASo41.StylePriority.UsePadding = false;
            tb3ASo41.StylePriority.UseTextAlignment = false;
            tb3ASo41.Text = "tb3ASo41";
            tb3ASo41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3ASo41.Weight = 1D;
            #endregion

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

namespace Velvavo.Biz {
    partial class BDCtnsRgnrt_RPT {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDCtnsRgnrt_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb2Compn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2ResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcdijctIInjctnPct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMin2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCmpct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct1IInjctn3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnPct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1InjctnVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct2IInjctn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnPct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2InjctnVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcddplc2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFastrns2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCyclerns1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCyclernsVe = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCyclernsRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCyclernsTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCyclernsVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCyclernsVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotsrvicwater1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CTotsrvicwaterTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CTotsrvicwaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotwstewater1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CTotwstewaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tb2Compn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2ResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAcdijctIInjctnPct = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMin1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCmpct1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CCmpctVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSetting = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CSetTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblWb = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CWbVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CWbRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CWbTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell912 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct1IInjctn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1IInjctnPct1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1Ve1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1Rt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1Tm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1Vlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct1Vlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct2IInjctn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2IInjctnPct1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2Ve1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2Rt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2Tm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2Vlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcdijct2Vlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcddplc1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CAcddplcVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFastrns1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2CFastrnsVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 277.835F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow17,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1109F, 176F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb2Compn2,
            this.tb2ResinTy2,
            this.xrTableCell3,
            this.lblAcdijctIInjctnPct2,
            this.lblPercent9,
            this.lblVe2,
            this.lblMh2,
            this.lblRt2,
            this.lblM3h2,
            this.lblTm2,
            this.lblMin2,
            this.lblVlm2,
            this.lblM32,
            this.lblVlbv2,
            this.lblBv2});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // tb2Compn2
            // 
            this.tb2Compn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2Compn2.Name = "tb2Compn2";
            this.tb2Compn2.StylePriority.UseFont = false;
            this.tb2Compn2.StylePriority.UseTextAlignment = false;
            this.tb2Compn2.Text = "tb2Compn2";
            this.tb2Compn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2Compn2.Weight = 0.93431608897614439D;
            // 
            // tb2ResinTy2
            // 
            this.tb2ResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2ResinTy2.Name = "tb2ResinTy2";
            this.tb2ResinTy2.StylePriority.UseFont = false;
            this.tb2ResinTy2.StylePriority.UseTextAlignment = false;
            this.tb2ResinTy2.Text = "tb2ResinTy2";
            this.tb2ResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2ResinTy2.Weight = 1.3585897765700814D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.20381354094688413D;
            // 
            // lblAcdijctIInjctnPct2
            // 
            this.lblAcdijctIInjctnPct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijctIInjctnPct2.Name = "lblAcdijctIInjctnPct2";
            this.lblAcdijctIInjctnPct2.StylePriority.UseFont = false;
            this.lblAcdijctIInjctnPct2.StylePriority.UseTextAlignment = false;
            this.lblAcdijctIInjctnPct2.Text = "lblAcdijctIInjctnPct2";
            this.lblAcdijctIInjctnPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijctIInjctnPct2.Weight = 0.8260831930388416D;
            // 
            // lblPercent9
            // 
            this.lblPercent9.Name = "lblPercent9";
            this.lblPercent9.StylePriority.UseTextAlignment = false;
            this.lblPercent9.Text = "lblPercent9";
            this.lblPercent9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent9.Weight = 0.23707509578543662D;
            // 
            // lblVe2
            // 
            this.lblVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVe2.Name = "lblVe2";
            this.lblVe2.StylePriority.UseFont = false;
            this.lblVe2.StylePriority.UseTextAlignment = false;
            this.lblVe2.Text = "lblVe2";
            this.lblVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVe2.Weight = 0.7425143751554605D;
            // 
            // lblMh2
            // 
            this.lblMh2.Name = "lblMh2";
            this.lblMh2.StylePriority.UseTextAlignment = false;
            this.lblMh2.Text = "lblMh2";
            this.lblMh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMh2.Weight = 0.3309753045354672D;
            // 
            // lblRt2
            // 
            this.lblRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRt2.Name = "lblRt2";
            this.lblRt2.StylePriority.UseFont = false;
            this.lblRt2.StylePriority.UseTextAlignment = false;
            this.lblRt2.Text = "lblRt2";
            this.lblRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRt2.Weight = 0.6403146295243098D;
            // 
            // lblM3h2
            // 
            this.lblM3h2.Name = "lblM3h2";
            this.lblM3h2.StylePriority.UseTextAlignment = false;
            this.lblM3h2.Text = "lblM3h2";
            this.lblM3h2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h2.Weight = 0.42800993784933483D;
            // 
            // lblTm2
            // 
            this.lblTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTm2.Name = "lblTm2";
            this.lblTm2.StylePriority.UseFont = false;
            this.lblTm2.StylePriority.UseTextAlignment = false;
            this.lblTm2.Text = "lblTm2";
            this.lblTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTm2.Weight = 0.7570134903497694D;
            // 
            // lblMin2
            // 
            this.lblMin2.Name = "lblMin2";
            this.lblMin2.StylePriority.UseTextAlignment = false;
            this.lblMin2.Text = "lblMin2";
            this.lblMin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMin2.Weight = 0.3113106882798476D;
            // 
            // lblVlm2
            // 
            this.lblVlm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlm2.Name = "lblVlm2";
            this.lblVlm2.StylePriority.UseFont = false;
            this.lblVlm2.StylePriority.UseTextAlignment = false;
            this.lblVlm2.Text = "lblVlm2";
            this.lblVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm2.Weight = 0.7287766795350623D;
            // 
            // lblM32
            // 
            this.lblM32.Name = "lblM32";
            this.lblM32.StylePriority.UseTextAlignment = false;
            this.lblM32.Text = "lblM32";
            this.lblM32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM32.Weight = 0.33954749909455456D;
            // 
            // lblVlbv2
            // 
            this.lblVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlbv2.Name = "lblVlbv2";
            this.lblVlbv2.StylePriority.UseFont = false;
            this.lblVlbv2.StylePriority.UseTextAlignment = false;
            this.lblVlbv2.Text = "lblVlbv2";
            this.lblVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlbv2.Weight = 0.7730043323369752D;
            // 
            // lblBv2
            // 
            this.lblBv2.Name = "lblBv2";
            this.lblBv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.lblBv2.StylePriority.UsePadding = false;
            this.lblBv2.StylePriority.UseTextAlignment = false;
            this.lblBv2.Text = "lblBv2";
            this.lblBv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBv2.Weight = 0.29531803215373154D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCmpct2,
            this.xrTableCell17,
            this.xrTableCell19,
            this.tb2CCmpctVe2,
            this.tb2CCmpctRt2,
            this.tb2CCmpctTm2,
            this.tb2CCmpctVlm32,
            this.xrTableCell50});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1D;
            // 
            // lblCmpct2
            // 
            this.lblCmpct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCmpct2.Name = "lblCmpct2";
            this.lblCmpct2.StylePriority.UseFont = false;
            this.lblCmpct2.StylePriority.UseTextAlignment = false;
            this.lblCmpct2.Text = "lblCmpct2";
            this.lblCmpct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCmpct2.Weight = 2.292905865546226D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.20381354094688413D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell19.Weight = 1.0631584241006191D;
            // 
            // tb2CCmpctVe2
            // 
            this.tb2CCmpctVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctVe2.Name = "tb2CCmpctVe2";
            this.tb2CCmpctVe2.StylePriority.UseFont = false;
            this.tb2CCmpctVe2.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctVe2.Text = "tb2CCmpctVe2";
            this.tb2CCmpctVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctVe2.Weight = 1.0734903098576432D;
            // 
            // tb2CCmpctRt2
            // 
            this.tb2CCmpctRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctRt2.Name = "tb2CCmpctRt2";
            this.tb2CCmpctRt2.StylePriority.UseFont = false;
            this.tb2CCmpctRt2.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctRt2.Text = "tb2CCmpctRt2";
            this.tb2CCmpctRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctRt2.Weight = 1.068322234973606D;
            // 
            // tb2CCmpctTm2
            // 
            this.tb2CCmpctTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctTm2.Name = "tb2CCmpctTm2";
            this.tb2CCmpctTm2.StylePriority.UseFont = false;
            this.tb2CCmpctTm2.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctTm2.Text = "tb2CCmpctTm2";
            this.tb2CCmpctTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctTm2.Weight = 1.0683248306547504D;
            // 
            // tb2CCmpctVlm32
            // 
            this.tb2CCmpctVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctVlm32.Name = "tb2CCmpctVlm32";
            this.tb2CCmpctVlm32.StylePriority.UseFont = false;
            this.tb2CCmpctVlm32.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctVlm32.Text = "tb2CCmpctVlm32";
            this.tb2CCmpctVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctVlm32.Weight = 1.0683253386838292D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.StylePriority.UseTextAlignment = false;
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell50.Weight = 1.0683221193683434D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct1IInjctn3,
            this.xrTableCell25,
            this.tb2CAcdijct1InjctnPct2,
            this.tb2CAcdijct1InjctnVe2,
            this.tb2CAcdijct1InjctnRt2,
            this.tb2CAcdijct1InjctnTm2,
            this.tb2CAcdijct1InjctnVlm32,
            this.tb2CAcdijct1InjctnVlbv2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // lblAcdijct1IInjctn3
            // 
            this.lblAcdijct1IInjctn3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijct1IInjctn3.Name = "lblAcdijct1IInjctn3";
            this.lblAcdijct1IInjctn3.StylePriority.UseFont = false;
            this.lblAcdijct1IInjctn3.StylePriority.UseTextAlignment = false;
            this.lblAcdijct1IInjctn3.Text = "lblAcdijct1IInjctn3";
            this.lblAcdijct1IInjctn3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct1IInjctn3.Weight = 2.292905865546226D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.20381354094688413D;
            // 
            // tb2CAcdijct1InjctnPct2
            // 
            this.tb2CAcdijct1InjctnPct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnPct2.Name = "tb2CAcdijct1InjctnPct2";
            this.tb2CAcdijct1InjctnPct2.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnPct2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnPct2.Text = "tb2CAcdijct1InjctnPct2";
            this.tb2CAcdijct1InjctnPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnPct2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1InjctnVe2
            // 
            this.tb2CAcdijct1InjctnVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnVe2.Name = "tb2CAcdijct1InjctnVe2";
            this.tb2CAcdijct1InjctnVe2.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnVe2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnVe2.Text = "tb2CAcdijct1InjctnVe2";
            this.tb2CAcdijct1InjctnVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnVe2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1InjctnRt2
            // 
            this.tb2CAcdijct1InjctnRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnRt2.Name = "tb2CAcdijct1InjctnRt2";
            this.tb2CAcdijct1InjctnRt2.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnRt2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnRt2.Text = "tb2CAcdijct1InjctnRt2";
            this.tb2CAcdijct1InjctnRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnRt2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1InjctnTm2
            // 
            this.tb2CAcdijct1InjctnTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnTm2.Name = "tb2CAcdijct1InjctnTm2";
            this.tb2CAcdijct1InjctnTm2.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnTm2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnTm2.Text = "tb2CAcdijct1InjctnTm2";
            this.tb2CAcdijct1InjctnTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnTm2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1InjctnVlm32
            // 
            this.tb2CAcdijct1InjctnVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnVlm32.Name = "tb2CAcdijct1InjctnVlm32";
            this.tb2CAcdijct1InjctnVlm32.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnVlm32.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnVlm32.Text = "tb2CAcdijct1InjctnVlm32";
            this.tb2CAcdijct1InjctnVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnVlm32.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1InjctnVlbv2
            // 
            this.tb2CAcdijct1InjctnVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1InjctnVlbv2.Name = "tb2CAcdijct1InjctnVlbv2";
            this.tb2CAcdijct1InjctnVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcdijct1InjctnVlbv2.StylePriority.UseFont = false;
            this.tb2CAcdijct1InjctnVlbv2.StylePriority.UsePadding = false;
            this.tb2CAcdijct1InjctnVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1InjctnVlbv2.Text = "tb2CAcdijct1InjctnVlbv2";
            this.tb2CAcdijct1InjctnVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1InjctnVlbv2.Weight = 1.0683223644907067D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct2IInjctn2,
            this.xrTableCell35,
            this.tb2CAcdijct2InjctnPct2,
            this.tb2CAcdijct2InjctnVe2,
            this.tb2CAcdijct2InjctnRt2,
            this.tb2CAcdijct2InjctnTm2,
            this.tb2CAcdijct2InjctnVlm32,
            this.tb2CAcdijct2InjctnVlbv2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblAcdijct2IInjctn2
            // 
            this.lblAcdijct2IInjctn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijct2IInjctn2.Name = "lblAcdijct2IInjctn2";
            this.lblAcdijct2IInjctn2.StylePriority.UseFont = false;
            this.lblAcdijct2IInjctn2.StylePriority.UseTextAlignment = false;
            this.lblAcdijct2IInjctn2.Text = "lblAcdijct2IInjctn2";
            this.lblAcdijct2IInjctn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct2IInjctn2.Weight = 2.292905865546226D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.StylePriority.UseFont = false;
            this.xrTableCell35.StylePriority.UseTextAlignment = false;
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell35.Weight = 0.20381354094688413D;
            // 
            // tb2CAcdijct2InjctnPct2
            // 
            this.tb2CAcdijct2InjctnPct2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnPct2.Name = "tb2CAcdijct2InjctnPct2";
            this.tb2CAcdijct2InjctnPct2.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnPct2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnPct2.Text = "tb2CAcdijct2InjctnPct2";
            this.tb2CAcdijct2InjctnPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnPct2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2InjctnVe2
            // 
            this.tb2CAcdijct2InjctnVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnVe2.Name = "tb2CAcdijct2InjctnVe2";
            this.tb2CAcdijct2InjctnVe2.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnVe2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnVe2.Text = "tb2CAcdijct2InjctnVe2";
            this.tb2CAcdijct2InjctnVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnVe2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2InjctnRt2
            // 
            this.tb2CAcdijct2InjctnRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnRt2.Name = "tb2CAcdijct2InjctnRt2";
            this.tb2CAcdijct2InjctnRt2.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnRt2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnRt2.Text = "tb2CAcdijct2InjctnRt2";
            this.tb2CAcdijct2InjctnRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnRt2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2InjctnTm2
            // 
            this.tb2CAcdijct2InjctnTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnTm2.Name = "tb2CAcdijct2InjctnTm2";
            this.tb2CAcdijct2InjctnTm2.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnTm2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnTm2.Text = "tb2CAcdijct2InjctnTm2";
            this.tb2CAcdijct2InjctnTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnTm2.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2InjctnVlm32
            // 
            this.tb2CAcdijct2InjctnVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnVlm32.Name = "tb2CAcdijct2InjctnVlm32";
            this.tb2CAcdijct2InjctnVlm32.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnVlm32.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnVlm32.Text = "tb2CAcdijct2InjctnVlm32";
            this.tb2CAcdijct2InjctnVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnVlm32.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2InjctnVlbv2
            // 
            this.tb2CAcdijct2InjctnVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2InjctnVlbv2.Name = "tb2CAcdijct2InjctnVlbv2";
            this.tb2CAcdijct2InjctnVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcdijct2InjctnVlbv2.StylePriority.UseFont = false;
            this.tb2CAcdijct2InjctnVlbv2.StylePriority.UsePadding = false;
            this.tb2CAcdijct2InjctnVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2InjctnVlbv2.Text = "tb2CAcdijct2InjctnVlbv2";
            this.tb2CAcdijct2InjctnVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2InjctnVlbv2.Weight = 1.0683223644907067D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcddplc2,
            this.xrTableCell43,
            this.xrTableCell44,
            this.tb2CAcddplcVe2,
            this.tb2CAcddplcRt2,
            this.tb2CAcddplcTm2,
            this.tb2CAcddplcVlm32,
            this.tb2CAcddplcVlbv2});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblAcddplc2
            // 
            this.lblAcddplc2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcddplc2.Name = "lblAcddplc2";
            this.lblAcddplc2.StylePriority.UseFont = false;
            this.lblAcddplc2.StylePriority.UseTextAlignment = false;
            this.lblAcddplc2.Text = "lblAcddplc2";
            this.lblAcddplc2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcddplc2.Weight = 2.292905865546226D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell43.Weight = 0.20381354094688413D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.StylePriority.UseTextAlignment = false;
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell44.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVe2
            // 
            this.tb2CAcddplcVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVe2.Name = "tb2CAcddplcVe2";
            this.tb2CAcddplcVe2.StylePriority.UseFont = false;
            this.tb2CAcddplcVe2.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVe2.Text = "tb2CAcddplcVe2";
            this.tb2CAcddplcVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVe2.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcRt2
            // 
            this.tb2CAcddplcRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcRt2.Name = "tb2CAcddplcRt2";
            this.tb2CAcddplcRt2.StylePriority.UseFont = false;
            this.tb2CAcddplcRt2.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcRt2.Text = "tb2CAcddplcRt2";
            this.tb2CAcddplcRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcRt2.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcTm2
            // 
            this.tb2CAcddplcTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcTm2.Name = "tb2CAcddplcTm2";
            this.tb2CAcddplcTm2.StylePriority.UseFont = false;
            this.tb2CAcddplcTm2.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcTm2.Text = "tb2CAcddplcTm2";
            this.tb2CAcddplcTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcTm2.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVlm32
            // 
            this.tb2CAcddplcVlm32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVlm32.Name = "tb2CAcddplcVlm32";
            this.tb2CAcddplcVlm32.StylePriority.UseFont = false;
            this.tb2CAcddplcVlm32.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVlm32.Text = "tb2CAcddplcVlm32";
            this.tb2CAcddplcVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVlm32.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVlbv2
            // 
            this.tb2CAcddplcVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVlbv2.Name = "tb2CAcddplcVlbv2";
            this.tb2CAcddplcVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcddplcVlbv2.StylePriority.UseFont = false;
            this.tb2CAcddplcVlbv2.StylePriority.UsePadding = false;
            this.tb2CAcddplcVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVlbv2.Text = "tb2CAcddplcVlbv2";
            this.tb2CAcddplcVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVlbv2.Weight = 1.0683223644907067D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns2,
            this.xrTableCell51,
            this.xrTableCell15,
            this.tb2CFastrnsVe2,
            this.tb2CFastrnsRt2,
            this.tb2CFastrnsTm2,
            this.tb2CFastrnsVlm32,
            this.tb2CFastrnsVlbv2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblFastrns2
            // 
            this.lblFastrns2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFastrns2.Name = "lblFastrns2";
            this.lblFastrns2.StylePriority.UseFont = false;
            this.lblFastrns2.StylePriority.UseTextAlignment = false;
            this.lblFastrns2.Text = "lblFastrns2";
            this.lblFastrns2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFastrns2.Weight = 2.292905865546226D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.StylePriority.UseTextAlignment = false;
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell51.Weight = 0.20381354094688413D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 1.0683245728214636D;
            // 
            // tb2CFastrnsVe2
            // 
            this.tb2CFastrnsVe2.Name = "tb2CFastrnsVe2";
            this.tb2CFastrnsVe2.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVe2.Weight = 1.0683219811952145D;
            // 
            // tb2CFastrnsRt2
            // 
            this.tb2CFastrnsRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsRt2.Name = "tb2CFastrnsRt2";
            this.tb2CFastrnsRt2.StylePriority.UseFont = false;
            this.tb2CFastrnsRt2.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsRt2.Text = "tb2CFastrnsRt2";
            this.tb2CFastrnsRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsRt2.Weight = 1.0683248265361796D;
            // 
            // tb2CFastrnsTm2
            // 
            this.tb2CFastrnsTm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsTm2.Name = "tb2CFastrnsTm2";
            this.tb2CFastrnsTm2.StylePriority.UseFont = false;
            this.tb2CFastrnsTm2.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsTm2.Text = "tb2CFastrnsTm2";
            this.tb2CFastrnsTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsTm2.Weight = 1.0683248265361793D;
            // 
            // tb2CFastrnsVlm32
            // 
            this.tb2CFastrnsVlm32.Name = "tb2CFastrnsVlm32";
            this.tb2CFastrnsVlm32.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVlm32.Text = "tb2CFastrnsVlm32";
            this.tb2CFastrnsVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVlm32.Weight = 1.0683232715604298D;
            // 
            // tb2CFastrnsVlbv2
            // 
            this.tb2CFastrnsVlbv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsVlbv2.Name = "tb2CFastrnsVlbv2";
            this.tb2CFastrnsVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CFastrnsVlbv2.StylePriority.UseFont = false;
            this.tb2CFastrnsVlbv2.StylePriority.UsePadding = false;
            this.tb2CFastrnsVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVlbv2.Text = "tb2CFastrnsVlbv2";
            this.tb2CFastrnsVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVlbv2.Weight = 1.068323778989325D;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 453.8351F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12,
            this.xrTableRow15,
            this.xrTableRow16});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1109F, 87.22F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCyclerns1,
            this.xrTableCell4,
            this.xrTableCell7,
            this.tb2CCyclernsVe,
            this.tb2CCyclernsRt,
            this.tb2CCyclernsTm,
            this.tb2CCyclernsVlm3,
            this.tb2CCyclernsVlbv});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1D;
            // 
            // lblCyclerns1
            // 
            this.lblCyclerns1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCyclerns1.Name = "lblCyclerns1";
            this.lblCyclerns1.StylePriority.UseFont = false;
            this.lblCyclerns1.StylePriority.UseTextAlignment = false;
            this.lblCyclerns1.Text = "lblCyclerns1";
            this.lblCyclerns1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCyclerns1.Weight = 2.292905347079558D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.20381343540724384D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 1.0683245362828495D;
            // 
            // tb2CCyclernsVe
            // 
            this.tb2CCyclernsVe.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCyclernsVe.Name = "tb2CCyclernsVe";
            this.tb2CCyclernsVe.StylePriority.UseFont = false;
            this.tb2CCyclernsVe.StylePriority.UseTextAlignment = false;
            this.tb2CCyclernsVe.Text = "tb2CCyclernsVe";
            this.tb2CCyclernsVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCyclernsVe.Weight = 1.0683245362828493D;
            // 
            // tb2CCyclernsRt
            // 
            this.tb2CCyclernsRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCyclernsRt.Name = "tb2CCyclernsRt";
            this.tb2CCyclernsRt.StylePriority.UseFont = false;
            this.tb2CCyclernsRt.StylePriority.UseTextAlignment = false;
            this.tb2CCyclernsRt.Text = "tb2CCyclernsRt";
            this.tb2CCyclernsRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCyclernsRt.Weight = 1.0683245362828495D;
            // 
            // tb2CCyclernsTm
            // 
            this.tb2CCyclernsTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCyclernsTm.Name = "tb2CCyclernsTm";
            this.tb2CCyclernsTm.StylePriority.UseFont = false;
            this.tb2CCyclernsTm.StylePriority.UseTextAlignment = false;
            this.tb2CCyclernsTm.Text = "tb2CCyclernsTm";
            this.tb2CCyclernsTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCyclernsTm.Weight = 1.0683245362828495D;
            // 
            // tb2CCyclernsVlm3
            // 
            this.tb2CCyclernsVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCyclernsVlm3.Name = "tb2CCyclernsVlm3";
            this.tb2CCyclernsVlm3.StylePriority.UseFont = false;
            this.tb2CCyclernsVlm3.StylePriority.UseTextAlignment = false;
            this.tb2CCyclernsVlm3.Text = "tb2CCyclernsVlm3";
            this.tb2CCyclernsVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCyclernsVlm3.Weight = 1.0683245362828493D;
            // 
            // tb2CCyclernsVlbv
            // 
            this.tb2CCyclernsVlbv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCyclernsVlbv.Name = "tb2CCyclernsVlbv";
            this.tb2CCyclernsVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CCyclernsVlbv.StylePriority.UseFont = false;
            this.tb2CCyclernsVlbv.StylePriority.UsePadding = false;
            this.tb2CCyclernsVlbv.StylePriority.UseTextAlignment = false;
            this.tb2CCyclernsVlbv.Text = "tb2CCyclernsVlbv";
            this.tb2CCyclernsVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCyclernsVlbv.Weight = 1.0683242771199615D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotsrvicwater1,
            this.xrTableCell77,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81,
            this.tb2CTotsrvicwaterTm,
            this.tb2CTotsrvicwaterVlm3,
            this.xrTableCell84});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblTotsrvicwater1
            // 
            this.lblTotsrvicwater1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotsrvicwater1.Name = "lblTotsrvicwater1";
            this.lblTotsrvicwater1.StylePriority.UseFont = false;
            this.lblTotsrvicwater1.StylePriority.UseTextAlignment = false;
            this.lblTotsrvicwater1.Text = "lblTotsrvicwater1";
            this.lblTotsrvicwater1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotsrvicwater1.Weight = 2.292910380426256D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell77.Weight = 0.20380840206054612D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Weight = 1.0683245362828495D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell80.Weight = 1.0683245362828493D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell81.Weight = 1.0683245362828495D;
            // 
            // tb2CTotsrvicwaterTm
            // 
            this.tb2CTotsrvicwaterTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CTotsrvicwaterTm.Name = "tb2CTotsrvicwaterTm";
            this.tb2CTotsrvicwaterTm.StylePriority.UseFont = false;
            this.tb2CTotsrvicwaterTm.StylePriority.UseTextAlignment = false;
            this.tb2CTotsrvicwaterTm.Text = "tb2CTotsrvicwaterTm";
            this.tb2CTotsrvicwaterTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CTotsrvicwaterTm.Weight = 1.0683245362828495D;
            // 
            // tb2CTotsrvicwaterVlm3
            // 
            this.tb2CTotsrvicwaterVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CTotsrvicwaterVlm3.Name = "tb2CTotsrvicwaterVlm3";
            this.tb2CTotsrvicwaterVlm3.StylePriority.UseFont = false;
            this.tb2CTotsrvicwaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb2CTotsrvicwaterVlm3.Text = "tb2CTotsrvicwaterVlm3";
            this.tb2CTotsrvicwaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CTotsrvicwaterVlm3.Weight = 1.0683245362828493D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.StylePriority.UseTextAlignment = false;
            this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell84.Weight = 1.0683242771199615D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotwstewater1,
            this.xrTableCell87,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell92,
            this.xrTableCell97,
            this.tb2CTotwstewaterVlm3,
            this.xrTableCell99});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.Weight = 1D;
            // 
            // lblTotwstewater1
            // 
            this.lblTotwstewater1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotwstewater1.Name = "lblTotwstewater1";
            this.lblTotwstewater1.StylePriority.UseFont = false;
            this.lblTotwstewater1.StylePriority.UseTextAlignment = false;
            this.lblTotwstewater1.Text = "lblTotwstewater1";
            this.lblTotwstewater1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotwstewater1.Weight = 2.292905478535046D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell87.Weight = 0.20381330395175595D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell88.Weight = 1.0683245362828495D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Name = "xrTableCell89";
            this.xrTableCell89.StylePriority.UseTextAlignment = false;
            this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell89.Weight = 1.0683245362828493D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell92.Weight = 1.0683245362828495D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell97.Weight = 1.0683245362828495D;
            // 
            // tb2CTotwstewaterVlm3
            // 
            this.tb2CTotwstewaterVlm3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CTotwstewaterVlm3.Name = "tb2CTotwstewaterVlm3";
            this.tb2CTotwstewaterVlm3.StylePriority.UseFont = false;
            this.tb2CTotwstewaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb2CTotwstewaterVlm3.Text = "tb2CTotwstewaterVlm3";
            this.tb2CTotwstewaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CTotwstewaterVlm3.Weight = 1.0683245362828493D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell99.Weight = 1.0683242771199615D;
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
            this.xrTableRow13,
            this.xrTableRow14});
            this.xrTable2.SizeF = new System.Drawing.SizeF(1109F, 247.46F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb2Compn1,
            this.tb2ResinTy1,
            this.xrTableCell5,
            this.lblAcdijctIInjctnPct,
            this.lblPercent8,
            this.lblVe1,
            this.lblMh1,
            this.lblRt1,
            this.lblM3h1,
            this.lblTm1,
            this.lblMin1,
            this.lblVlm1,
            this.lblM31,
            this.lblVlbv1,
            this.lblBv1});
            this.xrTableRow6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // tb2Compn1
            // 
            this.tb2Compn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2Compn1.Name = "tb2Compn1";
            this.tb2Compn1.StylePriority.UseFont = false;
            this.tb2Compn1.StylePriority.UseTextAlignment = false;
            this.tb2Compn1.Text = "tb2Compn1";
            this.tb2Compn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2Compn1.Weight = 0.93431608897614439D;
            // 
            // tb2ResinTy1
            // 
            this.tb2ResinTy1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb2ResinTy1.Name = "tb2ResinTy1";
            this.tb2ResinTy1.StylePriority.UseFont = false;
            this.tb2ResinTy1.StylePriority.UseTextAlignment = false;
            this.tb2ResinTy1.Text = "tb2ResinTy1";
            this.tb2ResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2ResinTy1.Weight = 1.3585897765700814D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.20381354094688413D;
            // 
            // lblAcdijctIInjctnPct
            // 
            this.lblAcdijctIInjctnPct.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijctIInjctnPct.Name = "lblAcdijctIInjctnPct";
            this.lblAcdijctIInjctnPct.StylePriority.UseFont = false;
            this.lblAcdijctIInjctnPct.StylePriority.UseTextAlignment = false;
            this.lblAcdijctIInjctnPct.Text = "lblAcdijctIInjctnPct";
            this.lblAcdijctIInjctnPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijctIInjctnPct.Weight = 0.8260831930388416D;
            // 
            // lblPercent8
            // 
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.StylePriority.UseTextAlignment = false;
            this.lblPercent8.Text = "lblPercent8";
            this.lblPercent8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent8.Weight = 0.23707509578543662D;
            // 
            // lblVe1
            // 
            this.lblVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVe1.Name = "lblVe1";
            this.lblVe1.StylePriority.UseFont = false;
            this.lblVe1.StylePriority.UseTextAlignment = false;
            this.lblVe1.Text = "lblVe1";
            this.lblVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVe1.Weight = 0.7425143751554605D;
            // 
            // lblMh1
            // 
            this.lblMh1.Name = "lblMh1";
            this.lblMh1.StylePriority.UseTextAlignment = false;
            this.lblMh1.Text = "lblMh1";
            this.lblMh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMh1.Weight = 0.3309753045354672D;
            // 
            // lblRt1
            // 
            this.lblRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRt1.Name = "lblRt1";
            this.lblRt1.StylePriority.UseFont = false;
            this.lblRt1.StylePriority.UseTextAlignment = false;
            this.lblRt1.Text = "lblRt1";
            this.lblRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRt1.Weight = 0.6403146295243098D;
            // 
            // lblM3h1
            // 
            this.lblM3h1.Name = "lblM3h1";
            this.lblM3h1.StylePriority.UseTextAlignment = false;
            this.lblM3h1.Text = "lblM3h1";
            this.lblM3h1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h1.Weight = 0.42800993784933483D;
            // 
            // lblTm1
            // 
            this.lblTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTm1.Name = "lblTm1";
            this.lblTm1.StylePriority.UseFont = false;
            this.lblTm1.StylePriority.UseTextAlignment = false;
            this.lblTm1.Text = "lblTm1";
            this.lblTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTm1.Weight = 0.7570134903497694D;
            // 
            // lblMin1
            // 
            this.lblMin1.Name = "lblMin1";
            this.lblMin1.StylePriority.UseTextAlignment = false;
            this.lblMin1.Text = "lblMin1";
            this.lblMin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMin1.Weight = 0.3113106882798476D;
            // 
            // lblVlm1
            // 
            this.lblVlm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlm1.Name = "lblVlm1";
            this.lblVlm1.StylePriority.UseFont = false;
            this.lblVlm1.StylePriority.UseTextAlignment = false;
            this.lblVlm1.Text = "lblVlm1";
            this.lblVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm1.Weight = 0.7287766795350623D;
            // 
            // lblM31
            // 
            this.lblM31.Name = "lblM31";
            this.lblM31.StylePriority.UseTextAlignment = false;
            this.lblM31.Text = "lblM31";
            this.lblM31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM31.Weight = 0.33954749909455456D;
            // 
            // lblVlbv1
            // 
            this.lblVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlbv1.Name = "lblVlbv1";
            this.lblVlbv1.StylePriority.UseFont = false;
            this.lblVlbv1.StylePriority.UseTextAlignment = false;
            this.lblVlbv1.Text = "lblVlbv1";
            this.lblVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlbv1.Weight = 0.7730043323369752D;
            // 
            // lblBv1
            // 
            this.lblBv1.Name = "lblBv1";
            this.lblBv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.lblBv1.StylePriority.UsePadding = false;
            this.lblBv1.StylePriority.UseTextAlignment = false;
            this.lblBv1.Text = "lblBv1";
            this.lblBv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBv1.Weight = 0.29531803215373154D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCmpct1,
            this.xrTableCell13,
            this.xrTableCell14,
            this.tb2CCmpctVe1,
            this.tb2CCmpctRt1,
            this.tb2CCmpctTm1,
            this.tb2CCmpctVlm31,
            this.xrTableCell90});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // lblCmpct1
            // 
            this.lblCmpct1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCmpct1.Name = "lblCmpct1";
            this.lblCmpct1.StylePriority.UseFont = false;
            this.lblCmpct1.StylePriority.UseTextAlignment = false;
            this.lblCmpct1.Text = "lblCmpct1";
            this.lblCmpct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCmpct1.Weight = 2.292905865546226D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.20381354094688413D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell14.Weight = 1.068324178629617D;
            // 
            // tb2CCmpctVe1
            // 
            this.tb2CCmpctVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctVe1.Name = "tb2CCmpctVe1";
            this.tb2CCmpctVe1.StylePriority.UseFont = false;
            this.tb2CCmpctVe1.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctVe1.Text = "tb2CCmpctVe1";
            this.tb2CCmpctVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctVe1.Weight = 1.068324178629617D;
            // 
            // tb2CCmpctRt1
            // 
            this.tb2CCmpctRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctRt1.Name = "tb2CCmpctRt1";
            this.tb2CCmpctRt1.StylePriority.UseFont = false;
            this.tb2CCmpctRt1.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctRt1.Text = "tb2CCmpctRt1";
            this.tb2CCmpctRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctRt1.Weight = 1.068324178629617D;
            // 
            // tb2CCmpctTm1
            // 
            this.tb2CCmpctTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctTm1.Name = "tb2CCmpctTm1";
            this.tb2CCmpctTm1.StylePriority.UseFont = false;
            this.tb2CCmpctTm1.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctTm1.Text = "tb2CCmpctTm1";
            this.tb2CCmpctTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctTm1.Weight = 1.068324178629617D;
            // 
            // tb2CCmpctVlm31
            // 
            this.tb2CCmpctVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CCmpctVlm31.Name = "tb2CCmpctVlm31";
            this.tb2CCmpctVlm31.StylePriority.UseFont = false;
            this.tb2CCmpctVlm31.StylePriority.UseTextAlignment = false;
            this.tb2CCmpctVlm31.Text = "tb2CCmpctVlm31";
            this.tb2CCmpctVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CCmpctVlm31.Weight = 1.068324178629617D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell90.Name = "xrTableCell90";
            this.xrTableCell90.StylePriority.UseFont = false;
            this.xrTableCell90.StylePriority.UseTextAlignment = false;
            this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell90.Weight = 1.0683223644907067D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSetting,
            this.xrTableCell18,
            this.xrTableCell20,
            this.xrTableCell6,
            this.xrTableCell22,
            this.tb2CSetTm1,
            this.xrTableCell78,
            this.xrTableCell91});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblSetting
            // 
            this.lblSetting.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSetting.Name = "lblSetting";
            this.lblSetting.StylePriority.UseFont = false;
            this.lblSetting.StylePriority.UseTextAlignment = false;
            this.lblSetting.Text = "lblSetting";
            this.lblSetting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSetting.Weight = 2.292905865546226D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.20381354094688413D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 1.068324178629617D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 1.068324178629617D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell22.Weight = 1.068324178629617D;
            // 
            // tb2CSetTm1
            // 
            this.tb2CSetTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CSetTm1.Name = "tb2CSetTm1";
            this.tb2CSetTm1.StylePriority.UseFont = false;
            this.tb2CSetTm1.StylePriority.UseTextAlignment = false;
            this.tb2CSetTm1.Text = "tb2CSetTm1";
            this.tb2CSetTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CSetTm1.Weight = 1.068324178629617D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell78.Weight = 1.068324178629617D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.StylePriority.UseFont = false;
            this.xrTableCell91.StylePriority.UseTextAlignment = false;
            this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell91.Weight = 1.0683223644907067D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblWb,
            this.xrTableCell23,
            this.xrTableCell203,
            this.tb2CWbVe1,
            this.tb2CWbRt,
            this.tb2CWbTm1,
            this.tb2CVlm31,
            this.xrTableCell912});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // lblWb
            // 
            this.lblWb.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblWb.Name = "lblWb";
            this.lblWb.StylePriority.UseFont = false;
            this.lblWb.StylePriority.UseTextAlignment = false;
            this.lblWb.Text = "lblWb";
            this.lblWb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblWb.Weight = 2.292905865546226D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.20381354094688413D;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.StylePriority.UseFont = false;
            this.xrTableCell203.StylePriority.UseTextAlignment = false;
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell203.Weight = 1.068324178629617D;
            // 
            // tb2CWbVe1
            // 
            this.tb2CWbVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CWbVe1.Name = "tb2CWbVe1";
            this.tb2CWbVe1.StylePriority.UseFont = false;
            this.tb2CWbVe1.StylePriority.UseTextAlignment = false;
            this.tb2CWbVe1.Text = "tb2CWbVe1";
            this.tb2CWbVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CWbVe1.Weight = 1.068324178629617D;
            // 
            // tb2CWbRt
            // 
            this.tb2CWbRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CWbRt.Name = "tb2CWbRt";
            this.tb2CWbRt.StylePriority.UseFont = false;
            this.tb2CWbRt.StylePriority.UseTextAlignment = false;
            this.tb2CWbRt.Text = "tb2CWbRt";
            this.tb2CWbRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CWbRt.Weight = 1.068324178629617D;
            // 
            // tb2CWbTm1
            // 
            this.tb2CWbTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CWbTm1.Name = "tb2CWbTm1";
            this.tb2CWbTm1.StylePriority.UseFont = false;
            this.tb2CWbTm1.StylePriority.UseTextAlignment = false;
            this.tb2CWbTm1.Text = "tb2CWbTm1";
            this.tb2CWbTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CWbTm1.Weight = 1.068324178629617D;
            // 
            // tb2CVlm31
            // 
            this.tb2CVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CVlm31.Name = "tb2CVlm31";
            this.tb2CVlm31.StylePriority.UseFont = false;
            this.tb2CVlm31.StylePriority.UseTextAlignment = false;
            this.tb2CVlm31.Text = "tb2CVlm31";
            this.tb2CVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CVlm31.Weight = 1.068324178629617D;
            // 
            // xrTableCell912
            // 
            this.xrTableCell912.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell912.Name = "xrTableCell912";
            this.xrTableCell912.StylePriority.UseFont = false;
            this.xrTableCell912.StylePriority.UseTextAlignment = false;
            this.xrTableCell912.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell912.Weight = 1.0683223644907067D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct1IInjctn1,
            this.xrTableCell27,
            this.tb2CAcdijct1IInjctnPct1,
            this.tb2CAcdijct1Ve1,
            this.tb2CAcdijct1Rt1,
            this.tb2CAcdijct1Tm1,
            this.tb2CAcdijct1Vlm31,
            this.tb2CAcdijct1Vlbv1});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lblAcdijct1IInjctn1
            // 
            this.lblAcdijct1IInjctn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijct1IInjctn1.Name = "lblAcdijct1IInjctn1";
            this.lblAcdijct1IInjctn1.StylePriority.UseFont = false;
            this.lblAcdijct1IInjctn1.StylePriority.UseTextAlignment = false;
            this.lblAcdijct1IInjctn1.Text = "lblAcdijct1IInjctn1";
            this.lblAcdijct1IInjctn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct1IInjctn1.Weight = 2.292905865546226D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.StylePriority.UseTextAlignment = false;
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell27.Weight = 0.20381354094688413D;
            // 
            // tb2CAcdijct1IInjctnPct1
            // 
            this.tb2CAcdijct1IInjctnPct1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1IInjctnPct1.Name = "tb2CAcdijct1IInjctnPct1";
            this.tb2CAcdijct1IInjctnPct1.StylePriority.UseFont = false;
            this.tb2CAcdijct1IInjctnPct1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1IInjctnPct1.Text = "tb2CAcdijct1IInjctnPct1";
            this.tb2CAcdijct1IInjctnPct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1IInjctnPct1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1Ve1
            // 
            this.tb2CAcdijct1Ve1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1Ve1.Name = "tb2CAcdijct1Ve1";
            this.tb2CAcdijct1Ve1.StylePriority.UseFont = false;
            this.tb2CAcdijct1Ve1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1Ve1.Text = "tb2CAcdijct1Ve1";
            this.tb2CAcdijct1Ve1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1Ve1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1Rt1
            // 
            this.tb2CAcdijct1Rt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1Rt1.Name = "tb2CAcdijct1Rt1";
            this.tb2CAcdijct1Rt1.StylePriority.UseFont = false;
            this.tb2CAcdijct1Rt1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1Rt1.Text = "tb2CAcdijct1Rt1";
            this.tb2CAcdijct1Rt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1Rt1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1Tm1
            // 
            this.tb2CAcdijct1Tm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1Tm1.Name = "tb2CAcdijct1Tm1";
            this.tb2CAcdijct1Tm1.StylePriority.UseFont = false;
            this.tb2CAcdijct1Tm1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1Tm1.Text = "tb2CAcdijct1Tm1";
            this.tb2CAcdijct1Tm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1Tm1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1Vlm31
            // 
            this.tb2CAcdijct1Vlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1Vlm31.Name = "tb2CAcdijct1Vlm31";
            this.tb2CAcdijct1Vlm31.StylePriority.UseFont = false;
            this.tb2CAcdijct1Vlm31.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1Vlm31.Text = "tb2CAcdijct1Vlm31";
            this.tb2CAcdijct1Vlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1Vlm31.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct1Vlbv1
            // 
            this.tb2CAcdijct1Vlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct1Vlbv1.Name = "tb2CAcdijct1Vlbv1";
            this.tb2CAcdijct1Vlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcdijct1Vlbv1.StylePriority.UseFont = false;
            this.tb2CAcdijct1Vlbv1.StylePriority.UsePadding = false;
            this.tb2CAcdijct1Vlbv1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct1Vlbv1.Text = "tb2CAcdijct1Vlbv1";
            this.tb2CAcdijct1Vlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct1Vlbv1.Weight = 1.0683223644907067D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct2IInjctn1,
            this.xrTableCell31,
            this.tb2CAcdijct2IInjctnPct1,
            this.tb2CAcdijct2Ve1,
            this.tb2CAcdijct2Rt1,
            this.tb2CAcdijct2Tm1,
            this.tb2CAcdijct2Vlm31,
            this.tb2CAcdijct2Vlbv1});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // lblAcdijct2IInjctn1
            // 
            this.lblAcdijct2IInjctn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijct2IInjctn1.Name = "lblAcdijct2IInjctn1";
            this.lblAcdijct2IInjctn1.StylePriority.UseFont = false;
            this.lblAcdijct2IInjctn1.StylePriority.UseTextAlignment = false;
            this.lblAcdijct2IInjctn1.Text = "lblAcdijct2IInjctn1";
            this.lblAcdijct2IInjctn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct2IInjctn1.Weight = 2.292905865546226D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 0.20381354094688413D;
            // 
            // tb2CAcdijct2IInjctnPct1
            // 
            this.tb2CAcdijct2IInjctnPct1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2IInjctnPct1.Name = "tb2CAcdijct2IInjctnPct1";
            this.tb2CAcdijct2IInjctnPct1.StylePriority.UseFont = false;
            this.tb2CAcdijct2IInjctnPct1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2IInjctnPct1.Text = "tb2CAcdijct2IInjctnPct1";
            this.tb2CAcdijct2IInjctnPct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2IInjctnPct1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2Ve1
            // 
            this.tb2CAcdijct2Ve1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2Ve1.Name = "tb2CAcdijct2Ve1";
            this.tb2CAcdijct2Ve1.StylePriority.UseFont = false;
            this.tb2CAcdijct2Ve1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2Ve1.Text = "tb2CAcdijct2Ve1";
            this.tb2CAcdijct2Ve1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2Ve1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2Rt1
            // 
            this.tb2CAcdijct2Rt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2Rt1.Name = "tb2CAcdijct2Rt1";
            this.tb2CAcdijct2Rt1.StylePriority.UseFont = false;
            this.tb2CAcdijct2Rt1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2Rt1.Text = "tb2CAcdijct2Rt1";
            this.tb2CAcdijct2Rt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2Rt1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2Tm1
            // 
            this.tb2CAcdijct2Tm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2Tm1.Name = "tb2CAcdijct2Tm1";
            this.tb2CAcdijct2Tm1.StylePriority.UseFont = false;
            this.tb2CAcdijct2Tm1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2Tm1.Text = "tb2CAcdijct2Tm1";
            this.tb2CAcdijct2Tm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2Tm1.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2Vlm31
            // 
            this.tb2CAcdijct2Vlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2Vlm31.Name = "tb2CAcdijct2Vlm31";
            this.tb2CAcdijct2Vlm31.StylePriority.UseFont = false;
            this.tb2CAcdijct2Vlm31.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2Vlm31.Text = "tb2CAcdijct2Vlm31";
            this.tb2CAcdijct2Vlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2Vlm31.Weight = 1.068324178629617D;
            // 
            // tb2CAcdijct2Vlbv1
            // 
            this.tb2CAcdijct2Vlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcdijct2Vlbv1.Name = "tb2CAcdijct2Vlbv1";
            this.tb2CAcdijct2Vlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcdijct2Vlbv1.StylePriority.UseFont = false;
            this.tb2CAcdijct2Vlbv1.StylePriority.UsePadding = false;
            this.tb2CAcdijct2Vlbv1.StylePriority.UseTextAlignment = false;
            this.tb2CAcdijct2Vlbv1.Text = "tb2CAcdijct2Vlbv1";
            this.tb2CAcdijct2Vlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcdijct2Vlbv1.Weight = 1.0683223644907067D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcddplc1,
            this.xrTableCell67,
            this.xrTableCell68,
            this.tb2CAcddplcVe1,
            this.tb2CAcddplcRt1,
            this.tb2CAcddplcTm1,
            this.tb2CAcddplcVlm31,
            this.tb2CAcddplcVlbv1});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBackColor = false;
            this.xrTableRow13.Weight = 1D;
            // 
            // lblAcddplc1
            // 
            this.lblAcddplc1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcddplc1.Name = "lblAcddplc1";
            this.lblAcddplc1.StylePriority.UseFont = false;
            this.lblAcddplc1.StylePriority.UseTextAlignment = false;
            this.lblAcddplc1.Text = "lblAcddplc1";
            this.lblAcddplc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcddplc1.Weight = 2.292905865546226D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseFont = false;
            this.xrTableCell67.StylePriority.UseTextAlignment = false;
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell67.Weight = 0.20381354094688413D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.StylePriority.UseFont = false;
            this.xrTableCell68.StylePriority.UseTextAlignment = false;
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell68.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVe1
            // 
            this.tb2CAcddplcVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVe1.Name = "tb2CAcddplcVe1";
            this.tb2CAcddplcVe1.StylePriority.UseFont = false;
            this.tb2CAcddplcVe1.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVe1.Text = "tb2CAcddplcVe1";
            this.tb2CAcddplcVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVe1.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcRt1
            // 
            this.tb2CAcddplcRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcRt1.Name = "tb2CAcddplcRt1";
            this.tb2CAcddplcRt1.StylePriority.UseFont = false;
            this.tb2CAcddplcRt1.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcRt1.Text = "tb2CAcddplcRt1";
            this.tb2CAcddplcRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcRt1.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcTm1
            // 
            this.tb2CAcddplcTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcTm1.Name = "tb2CAcddplcTm1";
            this.tb2CAcddplcTm1.StylePriority.UseFont = false;
            this.tb2CAcddplcTm1.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcTm1.Text = "tb2CAcddplcTm1";
            this.tb2CAcddplcTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcTm1.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVlm31
            // 
            this.tb2CAcddplcVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVlm31.Name = "tb2CAcddplcVlm31";
            this.tb2CAcddplcVlm31.StylePriority.UseFont = false;
            this.tb2CAcddplcVlm31.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVlm31.Text = "tb2CAcddplcVlm31";
            this.tb2CAcddplcVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVlm31.Weight = 1.068324178629617D;
            // 
            // tb2CAcddplcVlbv1
            // 
            this.tb2CAcddplcVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CAcddplcVlbv1.Name = "tb2CAcddplcVlbv1";
            this.tb2CAcddplcVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CAcddplcVlbv1.StylePriority.UseFont = false;
            this.tb2CAcddplcVlbv1.StylePriority.UsePadding = false;
            this.tb2CAcddplcVlbv1.StylePriority.UseTextAlignment = false;
            this.tb2CAcddplcVlbv1.Text = "tb2CAcddplcVlbv1";
            this.tb2CAcddplcVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CAcddplcVlbv1.Weight = 1.0683223644907067D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns1,
            this.xrTableCell95,
            this.xrTableCell96,
            this.tb2CFastrnsVe1,
            this.tb2CFastrnsRt1,
            this.tb2CFastrnsTm1,
            this.tb2CFastrnsVlm31,
            this.tb2CFastrnsVlbv1});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1D;
            // 
            // lblFastrns1
            // 
            this.lblFastrns1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFastrns1.Name = "lblFastrns1";
            this.lblFastrns1.StylePriority.UseFont = false;
            this.lblFastrns1.StylePriority.UseTextAlignment = false;
            this.lblFastrns1.Text = "lblFastrns1";
            this.lblFastrns1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFastrns1.Weight = 2.292905865546226D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell95.Weight = 0.20381354094688413D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.StylePriority.UseTextAlignment = false;
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell96.Weight = 1.068324178629617D;
            // 
            // tb2CFastrnsVe1
            // 
            this.tb2CFastrnsVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsVe1.Name = "tb2CFastrnsVe1";
            this.tb2CFastrnsVe1.StylePriority.UseFont = false;
            this.tb2CFastrnsVe1.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVe1.Weight = 1.068324178629617D;
            // 
            // tb2CFastrnsRt1
            // 
            this.tb2CFastrnsRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsRt1.Name = "tb2CFastrnsRt1";
            this.tb2CFastrnsRt1.StylePriority.UseFont = false;
            this.tb2CFastrnsRt1.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsRt1.Text = "tb2CFastrnsRt1";
            this.tb2CFastrnsRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsRt1.Weight = 1.068324178629617D;
            // 
            // tb2CFastrnsTm1
            // 
            this.tb2CFastrnsTm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsTm1.Name = "tb2CFastrnsTm1";
            this.tb2CFastrnsTm1.StylePriority.UseFont = false;
            this.tb2CFastrnsTm1.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsTm1.Text = "tb2CFastrnsTm1";
            this.tb2CFastrnsTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsTm1.Weight = 1.068324178629617D;
            // 
            // tb2CFastrnsVlm31
            // 
            this.tb2CFastrnsVlm31.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsVlm31.Name = "tb2CFastrnsVlm31";
            this.tb2CFastrnsVlm31.StylePriority.UseFont = false;
            this.tb2CFastrnsVlm31.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVlm31.Text = "tb2CFastrnsVlm31";
            this.tb2CFastrnsVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVlm31.Weight = 1.068324178629617D;
            // 
            // tb2CFastrnsVlbv1
            // 
            this.tb2CFastrnsVlbv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb2CFastrnsVlbv1.Name = "tb2CFastrnsVlbv1";
            this.tb2CFastrnsVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tb2CFastrnsVlbv1.StylePriority.UseFont = false;
            this.tb2CFastrnsVlbv1.StylePriority.UsePadding = false;
            this.tb2CFastrnsVlbv1.StylePriority.UseTextAlignment = false;
            this.tb2CFastrnsVlbv1.Text = "tb2CFastrnsVlbv1";
            this.tb2CFastrnsVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2CFastrnsVlbv1.Weight = 1.0683223644907067D;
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
            this.xrLabel1.Text = "Contoso VelvaVo";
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
            // BDCtnsRgnrt_RPT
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

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell tb2ResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblCmpct1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblSetting;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblWb;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell203;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct1IInjctn1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1IInjctnPct1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct2IInjctn1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2IInjctnPct1;
        private DevExpress.XtraReports.UI.XRTableCell tb2Compn1;
        private DevExpress.XtraReports.UI.XRTableCell lblMh1;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h1;
        private DevExpress.XtraReports.UI.XRTableCell lblMin1;
        private DevExpress.XtraReports.UI.XRTableCell lblM31;
        private DevExpress.XtraReports.UI.XRTableCell lblBv1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctVlm31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell tb2CSetTm1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableCell tb2CWbVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CWbRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2CWbTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CVlm31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell912;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1Ve1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1Rt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1Tm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1Vlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1Vlbv1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2Ve1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2Rt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2Tm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2Vlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2Vlbv1;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijctIInjctnPct;
        private DevExpress.XtraReports.UI.XRTableCell lblVe1;
        private DevExpress.XtraReports.UI.XRTableCell lblRt1;
        private DevExpress.XtraReports.UI.XRTableCell lblTm1;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm1;
        private DevExpress.XtraReports.UI.XRTableCell lblVlbv1;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell tb2Compn2;
        private DevExpress.XtraReports.UI.XRTableCell tb2ResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijctIInjctnPct2;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent9;
        private DevExpress.XtraReports.UI.XRTableCell lblVe2;
        private DevExpress.XtraReports.UI.XRTableCell lblMh2;
        private DevExpress.XtraReports.UI.XRTableCell lblRt2;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h2;
        private DevExpress.XtraReports.UI.XRTableCell lblTm2;
        private DevExpress.XtraReports.UI.XRTableCell lblMin2;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm2;
        private DevExpress.XtraReports.UI.XRTableCell lblM32;
        private DevExpress.XtraReports.UI.XRTableCell lblVlbv2;
        private DevExpress.XtraReports.UI.XRTableCell lblBv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct1IInjctn3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnPct2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct1InjctnVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct2IInjctn2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnPct2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcdijct2InjctnVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblAcddplc2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVlbv2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblTotsrvicwater1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell tb2CTotsrvicwaterTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2CTotsrvicwaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblTotwstewater1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
        private DevExpress.XtraReports.UI.XRTableCell tb2CTotwstewaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblAcddplc1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb2CAcddplcVlbv1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVe1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb2CFastrnsVlbv1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblCyclerns1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCyclernsVe;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCyclernsRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCyclernsTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCyclernsVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCyclernsVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblCmpct2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctVe2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2CCmpctVlm32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}

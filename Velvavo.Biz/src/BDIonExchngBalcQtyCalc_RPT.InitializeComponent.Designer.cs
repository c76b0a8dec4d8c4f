namespace Velvavo.Biz
{
    partial class BDIonExchngBalcQtyCalc_RPT
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCation = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAnion = new DevExpress.XtraReports.UI.XRTableCell();
            this.MbpText = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProcess = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCompn = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbACompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbACompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblResinTy = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblIonicLod = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCIonicLod1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCIonicLod2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAIonicLod1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAIonicLod2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMionicLoad1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMionicLoad2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblIonicLodCycle = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCIonicLodCycle1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCIonicLodCycle2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAIonicLodCycle1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAIonicLodCycle2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMionicCycle1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMionicCycle2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAtvResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblL1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCAtvResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCAtvResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAAtvResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAAtvResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOprCpcty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEql = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCOprCpcty1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCOprCpcty2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAOprCpcty1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAOprCpcty2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvOperCap1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvOperCap2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblVlmCpcty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEq3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCVlmCpcty1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCVlmCpcty2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAVlmCpcty1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAVlmCpcty2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvInstallCap1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMAtvInstallCap2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSpecfFlowRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBvh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCSpecfFlowRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCSpecfFlowRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbASpecfFlowRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbASpecfFlowRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMSpecfFlowRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFilterDm = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCFilterDm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCFilterDm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAFilterDm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAFilterDm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMFilterDm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRubberLingThick = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCRubberLingThick1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCRubberLingThick2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbARubberLingThick1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbARubberLingThick2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMRubberLingThick1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFilterDmAr = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCFilterDmAr1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCFilterDmAr2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAFilterDmAr1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAFilterDmAr2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMFilterDmAr1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblLinrVe = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCLinrVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCLinrVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbALinrVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbALinrVe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMLinrVe1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBedDph = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCBedDph1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCBedDph2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbABedDph1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbABedDph2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMBedDph1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMBedDph2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCycleTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHr = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtWCLastCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xtWALastCell = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMCycleTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 1187.82F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.White;
            this.xrTable1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.BorderWidth = 2F;
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30.375F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17,
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow5,
            this.xrTableRow8,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1108.779F, 451.9655F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorderDashStyle = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseBorderWidth = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell1,
            this.lblCation,
            this.lblAnion,
            this.MbpText});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell2.BorderColor = System.Drawing.Color.DimGray;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.BorderWidth = 1F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorderColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseBorderWidth = false;
            this.xrTableCell2.Weight = 3.0941950136532066D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell1.BorderWidth = 2F;
            this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorderColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell1.Weight = 0.2402143379396603D;
            // 
            // lblCation
            // 
            this.lblCation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCation.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblCation.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblCation.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCation.Name = "lblCation";
            this.lblCation.StylePriority.UseBackColor = false;
            this.lblCation.StylePriority.UseBorderColor = false;
            this.lblCation.StylePriority.UseBorders = false;
            this.lblCation.StylePriority.UseFont = false;
            this.lblCation.StylePriority.UseTextAlignment = false;
            this.lblCation.Text = "lblCation";
            this.lblCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblCation.Weight = 3.4226815256698524D;
            // 
            // lblAnion
            // 
            this.lblAnion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnion.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnion.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblAnion.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAnion.Name = "lblAnion";
            this.lblAnion.StylePriority.UseBackColor = false;
            this.lblAnion.StylePriority.UseBorderColor = false;
            this.lblAnion.StylePriority.UseBorders = false;
            this.lblAnion.StylePriority.UseFont = false;
            this.lblAnion.StylePriority.UseTextAlignment = false;
            this.lblAnion.Text = "lblAnion";
            this.lblAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblAnion.Weight = 3.422679937394976D;
            // 
            // MbpText
            // 
            this.MbpText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MbpText.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.MbpText.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.MbpText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.MbpText.Name = "MbpText";
            this.MbpText.StylePriority.UseBackColor = false;
            this.MbpText.StylePriority.UseBorderColor = false;
            this.MbpText.StylePriority.UseBorders = false;
            this.MbpText.StylePriority.UseFont = false;
            this.MbpText.StylePriority.UseTextAlignment = false;
            this.MbpText.Text = "MbpText";
            this.MbpText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.MbpText.Weight = 3.37378512855051D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProcess,
            this.xrTableCell5,
            this.xrTableCell4,
            this.tbCProcess1,
            this.tbCProcess2,
            this.tbAProcess1,
            this.tbAProcess2,
            this.xrTableCell3});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorderColor = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // lblProcess
            // 
            this.lblProcess.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess.BorderColor = System.Drawing.Color.Transparent;
            this.lblProcess.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblProcess.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblProcess.StylePriority.UseBackColor = false;
            this.lblProcess.StylePriority.UseBorderColor = false;
            this.lblProcess.StylePriority.UseBorders = false;
            this.lblProcess.StylePriority.UseFont = false;
            this.lblProcess.StylePriority.UsePadding = false;
            this.lblProcess.StylePriority.UseTextAlignment = false;
            this.lblProcess.Text = "lblProcess";
            this.lblProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblProcess.Weight = 1.2829446060723069D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.BorderWidth = 2F;
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorderColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell5.Weight = 0.46755505649343754D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell4.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseBorderColor = false;
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = ":";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.13589808089139144D;
            // 
            // tbCProcess1
            // 
            this.tbCProcess1.BorderColor = System.Drawing.Color.Transparent;
            this.tbCProcess1.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbCProcess1.Name = "tbCProcess1";
            this.tbCProcess1.StylePriority.UseBorderColor = false;
            this.tbCProcess1.StylePriority.UseFont = false;
            this.tbCProcess1.StylePriority.UseTextAlignment = false;
            this.tbCProcess1.Text = "tbCProcess1";
            this.tbCProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCProcess1.Weight = 0.9681680514511376D;
            // 
            // tbCProcess2
            // 
            this.tbCProcess2.BorderColor = System.Drawing.Color.Transparent;
            this.tbCProcess2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbCProcess2.Name = "tbCProcess2";
            this.tbCProcess2.StylePriority.UseBorderColor = false;
            this.tbCProcess2.StylePriority.UseFont = false;
            this.tbCProcess2.StylePriority.UseTextAlignment = false;
            this.tbCProcess2.Text = "tbCProcess2";
            this.tbCProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCProcess2.Weight = 0.9681679508221659D;
            // 
            // tbAProcess1
            // 
            this.tbAProcess1.BorderColor = System.Drawing.Color.Transparent;
            this.tbAProcess1.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbAProcess1.Name = "tbAProcess1";
            this.tbAProcess1.StylePriority.UseBorderColor = false;
            this.tbAProcess1.StylePriority.UseFont = false;
            this.tbAProcess1.StylePriority.UseTextAlignment = false;
            this.tbAProcess1.Text = "tbAProcess1";
            this.tbAProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbAProcess1.Weight = 0.9681680217251738D;
            // 
            // tbAProcess2
            // 
            this.tbAProcess2.BorderColor = System.Drawing.Color.Transparent;
            this.tbAProcess2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbAProcess2.Name = "tbAProcess2";
            this.tbAProcess2.StylePriority.UseBorderColor = false;
            this.tbAProcess2.StylePriority.UseFont = false;
            this.tbAProcess2.StylePriority.UseTextAlignment = false;
            this.tbAProcess2.Text = "tbAProcess2";
            this.tbAProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbAProcess2.Weight = 0.9681679856916379D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 1.908674264096008D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCompn,
            this.xrTableCell12,
            this.xrTableCell6,
            this.tbCCompn1,
            this.tbCCompn2,
            this.tbACompn1,
            this.tbACompn2,
            this.tbMCompn1,
            this.tbMCompn2});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // lblCompn
            // 
            this.lblCompn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompn.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompn.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCompn.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCompn.Name = "lblCompn";
            this.lblCompn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblCompn.StylePriority.UseBackColor = false;
            this.lblCompn.StylePriority.UseBorderColor = false;
            this.lblCompn.StylePriority.UseBorders = false;
            this.lblCompn.StylePriority.UseFont = false;
            this.lblCompn.StylePriority.UsePadding = false;
            this.lblCompn.StylePriority.UseTextAlignment = false;
            this.lblCompn.Text = "lblCompn";
            this.lblCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCompn.Weight = 1.2829446060723069D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell12.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell12.BorderWidth = 2F;
            this.xrTableCell12.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseBorderWidth = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell12.Weight = 0.46755505649343754D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell6.BorderWidth = 2F;
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = ":";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.13589808089139144D;
            // 
            // tbCCompn1
            // 
            this.tbCCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCCompn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCCompn1.Name = "tbCCompn1";
            this.tbCCompn1.StylePriority.UseBorderColor = false;
            this.tbCCompn1.StylePriority.UseFont = false;
            this.tbCCompn1.StylePriority.UseTextAlignment = false;
            this.tbCCompn1.Text = "tbCCompn1";
            this.tbCCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCCompn1.Weight = 0.9681680514511372D;
            // 
            // tbCCompn2
            // 
            this.tbCCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCCompn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCCompn2.Name = "tbCCompn2";
            this.tbCCompn2.StylePriority.UseBorderColor = false;
            this.tbCCompn2.StylePriority.UseFont = false;
            this.tbCCompn2.StylePriority.UseTextAlignment = false;
            this.tbCCompn2.Text = "tbCCompn2";
            this.tbCCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCCompn2.Weight = 0.9681679508221661D;
            // 
            // tbACompn1
            // 
            this.tbACompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbACompn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbACompn1.Name = "tbACompn1";
            this.tbACompn1.StylePriority.UseBorderColor = false;
            this.tbACompn1.StylePriority.UseFont = false;
            this.tbACompn1.StylePriority.UseTextAlignment = false;
            this.tbACompn1.Text = "tbACompn1";
            this.tbACompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbACompn1.Weight = 0.9681680217251738D;
            // 
            // tbACompn2
            // 
            this.tbACompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbACompn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbACompn2.Name = "tbACompn2";
            this.tbACompn2.StylePriority.UseBorderColor = false;
            this.tbACompn2.StylePriority.UseFont = false;
            this.tbACompn2.StylePriority.UseTextAlignment = false;
            this.tbACompn2.Text = "tbACompn2";
            this.tbACompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbACompn2.Weight = 0.9681679856916379D;
            // 
            // tbMCompn1
            // 
            this.tbMCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMCompn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMCompn1.Name = "tbMCompn1";
            this.tbMCompn1.StylePriority.UseBorderColor = false;
            this.tbMCompn1.StylePriority.UseFont = false;
            this.tbMCompn1.StylePriority.UseTextAlignment = false;
            this.tbMCompn1.Text = "tbMCompn1";
            this.tbMCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbMCompn1.Weight = 0.9612525140634374D;
            // 
            // tbMCompn2
            // 
            this.tbMCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMCompn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMCompn2.Name = "tbMCompn2";
            this.tbMCompn2.StylePriority.UseBorderColor = false;
            this.tbMCompn2.StylePriority.UseFont = false;
            this.tbMCompn2.StylePriority.UseTextAlignment = false;
            this.tbMCompn2.Text = "tbMCompn2";
            this.tbMCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbMCompn2.Weight = 0.9474217500325707D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblResinTy,
            this.xrTableCell19,
            this.xrTableCell7,
            this.tbCResinTy1,
            this.tbCResinTy2,
            this.tbAResinTy1,
            this.tbAResinTy2,
            this.tbMResinTy1,
            this.tbMResinTy2});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.StylePriority.UseBorderColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblResinTy
            // 
            this.lblResinTy.BackColor = System.Drawing.Color.Transparent;
            this.lblResinTy.BorderColor = System.Drawing.Color.Transparent;
            this.lblResinTy.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblResinTy.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblResinTy.Name = "lblResinTy";
            this.lblResinTy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblResinTy.StylePriority.UseBackColor = false;
            this.lblResinTy.StylePriority.UseBorderColor = false;
            this.lblResinTy.StylePriority.UseBorders = false;
            this.lblResinTy.StylePriority.UseFont = false;
            this.lblResinTy.StylePriority.UsePadding = false;
            this.lblResinTy.StylePriority.UseTextAlignment = false;
            this.lblResinTy.Text = "lblResinTy";
            this.lblResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblResinTy.Weight = 1.2829446060723069D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell19.BorderWidth = 2F;
            this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.StylePriority.UseBorderColor = false;
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseBorderWidth = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell19.Weight = 0.46755505649343754D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell7.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.BorderWidth = 2F;
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseBorderColor = false;
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseBorderWidth = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = ":";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.13589808089139144D;
            // 
            // tbCResinTy1
            // 
            this.tbCResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbCResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCResinTy1.Name = "tbCResinTy1";
            this.tbCResinTy1.StylePriority.UseBorderColor = false;
            this.tbCResinTy1.StylePriority.UseFont = false;
            this.tbCResinTy1.StylePriority.UseTextAlignment = false;
            this.tbCResinTy1.Text = "tbCResinTy1";
            this.tbCResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCResinTy1.Weight = 0.9681680514511374D;
            // 
            // tbCResinTy2
            // 
            this.tbCResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbCResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCResinTy2.Name = "tbCResinTy2";
            this.tbCResinTy2.StylePriority.UseBorderColor = false;
            this.tbCResinTy2.StylePriority.UseFont = false;
            this.tbCResinTy2.StylePriority.UseTextAlignment = false;
            this.tbCResinTy2.Text = "tbCResinTy2";
            this.tbCResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbCResinTy2.Weight = 0.9681679508221657D;
            // 
            // tbAResinTy1
            // 
            this.tbAResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbAResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAResinTy1.Name = "tbAResinTy1";
            this.tbAResinTy1.StylePriority.UseBorderColor = false;
            this.tbAResinTy1.StylePriority.UseFont = false;
            this.tbAResinTy1.StylePriority.UseTextAlignment = false;
            this.tbAResinTy1.Text = "tbAResinTy1";
            this.tbAResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbAResinTy1.Weight = 0.968168021725174D;
            // 
            // tbAResinTy2
            // 
            this.tbAResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbAResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAResinTy2.Name = "tbAResinTy2";
            this.tbAResinTy2.StylePriority.UseBorderColor = false;
            this.tbAResinTy2.StylePriority.UseFont = false;
            this.tbAResinTy2.StylePriority.UseTextAlignment = false;
            this.tbAResinTy2.Text = "tbAResinTy2";
            this.tbAResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbAResinTy2.Weight = 0.9681679856916383D;
            // 
            // tbMResinTy1
            // 
            this.tbMResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbMResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMResinTy1.Name = "tbMResinTy1";
            this.tbMResinTy1.StylePriority.UseBorderColor = false;
            this.tbMResinTy1.StylePriority.UseFont = false;
            this.tbMResinTy1.StylePriority.UseTextAlignment = false;
            this.tbMResinTy1.Text = "tbMResinTy1";
            this.tbMResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbMResinTy1.Weight = 0.9612525659699237D;
            // 
            // tbMResinTy2
            // 
            this.tbMResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbMResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMResinTy2.Name = "tbMResinTy2";
            this.tbMResinTy2.StylePriority.UseBorderColor = false;
            this.tbMResinTy2.StylePriority.UseFont = false;
            this.tbMResinTy2.StylePriority.UseTextAlignment = false;
            this.tbMResinTy2.Text = "tbMResinTy2";
            this.tbMResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbMResinTy2.Weight = 0.9474216981260842D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblIonicLod,
            this.lblMeql1,
            this.xrTableCell8,
            this.tbCIonicLod1,
            this.tbCIonicLod2,
            this.tbAIonicLod1,
            this.tbAIonicLod2,
            this.tbMionicLoad1,
            this.tbMionicLoad2});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblIonicLod
            // 
            this.lblIonicLod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIonicLod.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblIonicLod.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIonicLod.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblIonicLod.Name = "lblIonicLod";
            this.lblIonicLod.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblIonicLod.StylePriority.UseBackColor = false;
            this.lblIonicLod.StylePriority.UseBorderColor = false;
            this.lblIonicLod.StylePriority.UseBorders = false;
            this.lblIonicLod.StylePriority.UseFont = false;
            this.lblIonicLod.StylePriority.UsePadding = false;
            this.lblIonicLod.StylePriority.UseTextAlignment = false;
            this.lblIonicLod.Text = "lblIonicLod";
            this.lblIonicLod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblIonicLod.Weight = 1.2829446060723069D;
            // 
            // lblMeql1
            // 
            this.lblMeql1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeql1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeql1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblMeql1.BorderWidth = 2F;
            this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.StylePriority.UseBackColor = false;
            this.lblMeql1.StylePriority.UseBorderColor = false;
            this.lblMeql1.StylePriority.UseBorders = false;
            this.lblMeql1.StylePriority.UseBorderWidth = false;
            this.lblMeql1.StylePriority.UseFont = false;
            this.lblMeql1.StylePriority.UseTextAlignment = false;
            this.lblMeql1.Text = "lblMeql1";
            this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMeql1.Weight = 0.46755505649343754D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell8.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell8.BorderWidth = 2F;
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseBorderWidth = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = ":";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}

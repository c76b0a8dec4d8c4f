namespace Velvavo.Biz
{
    partial class BMMBRgnrt_RPT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BMMBRgnrt_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblLv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMh5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRt5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTm5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMin5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblVlm6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBv5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBackWash = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MBackWashLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MBackWashRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb4MBackWashTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb4MBackWashVlm = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSetle = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSetleTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcijct3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcijct = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcijctLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcuctRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcijctTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcijctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcijctVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcdspl = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcdsplLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcdsplRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcdsplTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcdsplVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MCutcdsplVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijct = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcdijct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijct2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctLv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcdijctVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAcddspl = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcddsplLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcddsplRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcddsplTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcddsplVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MAcddsplVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSlowRnsCut1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsLv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSlowRnsAcid1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsLv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MSlowRnsVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBlowDown = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MBlowDownTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MBlowDownVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblMix = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MMixLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MMixRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNm3hr = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MMixTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFastrns5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MFastRnsLv = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MFastRnsRt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MFastRnsTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MFastRnsVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MFastRnsVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.labelControlEx1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MTotsrvicwaterTm = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.labelControlEx4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MTotwstewaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCutcijct4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AA = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AB = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AC = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AD = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AE = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AF = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotService = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbJ0AG = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotDemi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tb2MTotsrvicwaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(35.38863F, 34.54167F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow1,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow16,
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
            this.xrTableRow18,
            this.xrTableRow17,
            this.xrTableRow15});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1038.194F, 557.9167F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell201,
            this.xrTableCell7,
            this.xrTableCell202,
            this.lblLv1,
            this.lblMh5,
            this.lblRt5,
            this.lblM3h5,
            this.lblTm5,
            this.lblMin5,
            this.lblVlm5,
            this.lblM39,
            this.lblVlm6,
            this.lblBv5});
            this.xrTableRow2.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 1;
            // 
            // xrTableCell201
            // 
            this.xrTableCell201.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell201.Name = "xrTableCell201";
            this.xrTableCell201.StylePriority.UseFont = false;
            this.xrTableCell201.StylePriority.UseTextAlignment = false;
            this.xrTableCell201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell201.Weight = 0.67884207685132764D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell7.Weight = 0.084750515177015115D;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.StylePriority.UseFont = false;
            this.xrTableCell202.StylePriority.UseTextAlignment = false;
            this.xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell202.Weight = 0.35030452515593774D;
            // 
            // lblLv1
            // 
            this.lblLv1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblLv1.Name = "lblLv1";
            this.lblLv1.StylePriority.UseFont = false;
            this.lblLv1.StylePriority.UseTextAlignment = false;
            this.lblLv1.Text = "lblLv1";
            this.lblLv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLv1.Weight = 0.24623305133697326D;
            // 
            // lblMh5
            // 
            this.lblMh5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblMh5.Name = "lblMh5";
            this.lblMh5.StylePriority.UseFont = false;
            this.lblMh5.StylePriority.UseTextAlignment = false;
            this.lblMh5.Text = "lblMh5";
            this.lblMh5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMh5.Weight = 0.14962309567992412D;
            // 
            // lblRt5
            // 
            this.lblRt5.Name = "lblRt5";
            this.lblRt5.StylePriority.UseTextAlignment = false;
            this.lblRt5.Text = "lblRt5";
            this.lblRt5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRt5.Weight = 0.280970307091263D;
            // 
            // lblM3h5
            // 
            this.lblM3h5.Name = "lblM3h5";
            this.lblM3h5.StylePriority.UseTextAlignment = false;
            this.lblM3h5.Text = "lblM3h5";
            this.lblM3h5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h5.Weight = 0.16043776068278489D;
            // 
            // lblTm5
            // 
            this.lblTm5.Name = "lblTm5";
            this.lblTm5.StylePriority.UseTextAlignment = false;
            this.lblTm5.Text = "lblTm5";
            this.lblTm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTm5.Weight = 0.38664248018114588D;
            // 
            // lblMin5
            // 
            this.lblMin5.Name = "lblMin5";
            this.lblMin5.StylePriority.UseTextAlignment = false;
            this.lblMin5.Text = "lblMin5";
            this.lblMin5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMin5.Weight = 0.13285422925935808D;
            // 
            // lblVlm5
            // 
            this.lblVlm5.Name = "lblVlm5";
            this.lblVlm5.StylePriority.UseTextAlignment = false;
            this.lblVlm5.Text = "lblVlm5";
            this.lblVlm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm5.Weight = 0.33458345737470117D;
            // 
            // lblM39
            // 
            this.lblM39.Name = "lblM39";
            this.lblM39.StylePriority.UseTextAlignment = false;
            this.lblM39.Text = "lblM39";
            this.lblM39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM39.Weight = 0.10682453873894862D;
            // 
            // lblVlm6
            // 
            this.lblVlm6.Name = "lblVlm6";
            this.lblVlm6.StylePriority.UseTextAlignment = false;
            this.lblVlm6.Text = "lblVlm6";
            this.lblVlm6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlm6.Weight = 0.27927051615750956D;
            // 
            // lblBv5
            // 
            this.lblBv5.Name = "lblBv5";
            this.lblBv5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.lblBv5.StylePriority.UsePadding = false;
            this.lblBv5.StylePriority.UseTextAlignment = false;
            this.lblBv5.Text = "lblBv5";
            this.lblBv5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBv5.Weight = 0.16213751926904973D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBackWash,
            this.xrTableCell6,
            this.xrTableCell8,
            this.tb2MBackWashLv,
            this.tb2MBackWashRt,
            this.tb4MBackWashTm,
            this.tb4MBackWashVlm,
            this.xrTableCell13});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.Weight = 1;
            // 
            // lblBackWash
            // 
            this.lblBackWash.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblBackWash.Name = "lblBackWash";
            this.lblBackWash.StylePriority.UseFont = false;
            this.lblBackWash.StylePriority.UseTextAlignment = false;
            this.lblBackWash.Text = "lblBackWash";
            this.lblBackWash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBackWash.Weight = 0.67884207685132764D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = ":";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell6.Weight = 0.084750515177015115D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 0.35030452515593774D;
            // 
            // tb2MBackWashLv
            // 
            this.tb2MBackWashLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MBackWashLv.Name = "tb2MBackWashLv";
            this.tb2MBackWashLv.StylePriority.UseFont = false;
            this.tb2MBackWashLv.StylePriority.UseTextAlignment = false;
            this.tb2MBackWashLv.Text = "tb2MBackWashLv";
            this.tb2MBackWashLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MBackWashLv.Weight = 0.39585627808613666D;
            // 
            // tb2MBackWashRt
            // 
            this.tb2MBackWashRt.Name = "tb2MBackWashRt";
            this.tb2MBackWashRt.StylePriority.UseTextAlignment = false;
            this.tb2MBackWashRt.Text = "tb2MBackWashRt";
            this.tb2MBackWashRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MBackWashRt.Weight = 0.4414080320278918D;
            // 
            // tb4MBackWashTm
            // 
            this.tb4MBackWashTm.Name = "tb4MBackWashTm";
            this.tb4MBackWashTm.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashTm.Text = "tb4MBackWashTm";
            this.tb4MBackWashTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb4MBackWashTm.Weight = 0.5194966141174208D;
            // 
            // tb4MBackWashVlm
            // 
            this.tb4MBackWashVlm.Name = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashVlm.Text = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb4MBackWashVlm.Weight = 0.4414079961136498D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell13.Weight = 0.4414080354265593D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSetle,
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.tb2MSetleTm,
            this.xrTableCell20,
            this.xrTableCell21});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // lblSetle
            // 
            this.lblSetle.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblSetle.Name = "lblSetle";
            this.lblSetle.StylePriority.UseFont = false;
            this.lblSetle.StylePriority.UseTextAlignment = false;
            this.lblSetle.Text = "lblSetle";
            this.lblSetle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSetle.Weight = 0.67884207685132764D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = ":";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 0.084750515177015115D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell16.Weight = 0.35030452515593774D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell17.Weight = 0.39585627808613666D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell18.Weight = 0.4414080320278918D;
            // 
            // tb2MSetleTm
            // 
            this.tb2MSetleTm.Name = "tb2MSetleTm";
            this.tb2MSetleTm.StylePriority.UseTextAlignment = false;
            this.tb2MSetleTm.Text = "tb2MSetleTm";
            this.tb2MSetleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSetleTm.Weight = 0.5194966141174208D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell20.Weight = 0.4414079961136498D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UsePadding = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell21.Weight = 0.4414080354265593D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcijct3,
            this.xrTableCell23,
            this.tb2MCutcijct,
            this.tb2MCutcijctLv,
            this.tb2MCutcuctRt,
            this.tb2MCutcijctTm,
            this.tb2MCutcijctVlm3,
            this.tb2MCutcijctVlbv});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1;
            // 
            // lblCutcijct3
            // 
            this.lblCutcijct3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCutcijct3.Name = "lblCutcijct3";
            this.lblCutcijct3.StylePriority.UseFont = false;
            this.lblCutcijct3.StylePriority.UseTextAlignment = false;
            this.lblCutcijct3.Text = "lblCutcijct3";
            this.lblCutcijct3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcijct3.Weight = 0.67884207685132764D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = ":";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell23.Weight = 0.084750515177015115D;
            // 
            // tb2MCutcijct
            // 
            this.tb2MCutcijct.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MCutcijct.Name = "tb2MCutcijct";
            this.tb2MCutcijct.StylePriority.UseFont = false;
            this.tb2MCutcijct.StylePriority.UseTextAlignment = false;
            this.tb2MCutcijct.Text = "tb2MCutcijct";
            this.tb2MCutcijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcijct.Weight = 0.35030452515593774D;
            // 
            // tb2MCutcijctLv
            // 
            this.tb2MCutcijctLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MCutcijctLv.Name = "tb2MCutcijctLv";
            this.tb2MCutcijctLv.StylePriority.UseFont = false;
            this.tb2MCutcijctLv.StylePriority.UseTextAlignment = false;
            this.tb2MCutcijctLv.Text = "tb2MCutcijctLv";
            this.tb2MCutcijctLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcijctLv.Weight = 0.39585627808613666D;
            // 
            // tb2MCutcuctRt
            // 
            this.tb2MCutcuctRt.Name = "tb2MCutcuctRt";
            this.tb2MCutcuctRt.StylePriority.UseTextAlignment = false;
            this.tb2MCutcuctRt.Text = "tb2MCutcuctRt";
            this.tb2MCutcuctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcuctRt.Weight = 0.4414080320278918D;
            // 
            // tb2MCutcijctTm
            // 
            this.tb2MCutcijctTm.Name = "tb2MCutcijctTm";
            this.tb2MCutcijctTm.StylePriority.UseTextAlignment = false;
            this.tb2MCutcijctTm.Text = "tb2MCutcijctTm";
            this.tb2MCutcijctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcijctTm.Weight = 0.5194966141174208D;
            // 
            // tb2MCutcijctVlm3
            // 
            this.tb2MCutcijctVlm3.Name = "tb2MCutcijctVlm3";
            this.tb2MCutcijctVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MCutcijctVlm3.Text = "tb2MCutcijctVlm3";
            this.tb2MCutcijctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcijctVlm3.Weight = 0.4414079961136498D;
            // 
            // tb2MCutcijctVlbv
            // 
            this.tb2MCutcijctVlbv.Name = "tb2MCutcijctVlbv";
            this.tb2MCutcijctVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MCutcijctVlbv.StylePriority.UsePadding = false;
            this.tb2MCutcijctVlbv.StylePriority.UseTextAlignment = false;
            this.tb2MCutcijctVlbv.Text = "tb2MCutcijctVlbv";
            this.tb2MCutcijctVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcijctVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcdspl,
            this.xrTableCell31,
            this.xrTableCell32,
            this.tb2MCutcdsplLv,
            this.tb2MCutcdsplRt,
            this.tb2MCutcdsplTm,
            this.tb2MCutcdsplVlm3,
            this.tb2MCutcdsplVlbv});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1;
            // 
            // lblCutcdspl
            // 
            this.lblCutcdspl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCutcdspl.Name = "lblCutcdspl";
            this.lblCutcdspl.StylePriority.UseFont = false;
            this.lblCutcdspl.StylePriority.UseTextAlignment = false;
            this.lblCutcdspl.Text = "lblCutcdspl";
            this.lblCutcdspl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcdspl.Weight = 0.67884207685132764D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = ":";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell31.Weight = 0.084750515177015115D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell32.Weight = 0.35030452515593774D;
            // 
            // tb2MCutcdsplLv
            // 
            this.tb2MCutcdsplLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MCutcdsplLv.Name = "tb2MCutcdsplLv";
            this.tb2MCutcdsplLv.StylePriority.UseFont = false;
            this.tb2MCutcdsplLv.StylePriority.UseTextAlignment = false;
            this.tb2MCutcdsplLv.Text = "tb2MCutcdsplLv";
            this.tb2MCutcdsplLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcdsplLv.Weight = 0.39585627808613666D;
            // 
            // tb2MCutcdsplRt
            // 
            this.tb2MCutcdsplRt.Name = "tb2MCutcdsplRt";
            this.tb2MCutcdsplRt.StylePriority.UseTextAlignment = false;
            this.tb2MCutcdsplRt.Text = "tb2MCutcdsplRt";
            this.tb2MCutcdsplRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcdsplRt.Weight = 0.4414080320278918D;
            // 
            // tb2MCutcdsplTm
            // 
            this.tb2MCutcdsplTm.Name = "tb2MCutcdsplTm";
            this.tb2MCutcdsplTm.StylePriority.UseTextAlignment = false;
            this.tb2MCutcdsplTm.Text = "tb2MCutcdsplTm";
            this.tb2MCutcdsplTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcdsplTm.Weight = 0.5194966141174208D;
            // 
            // tb2MCutcdsplVlm3
            // 
            this.tb2MCutcdsplVlm3.Name = "tb2MCutcdsplVlm3";
            this.tb2MCutcdsplVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MCutcdsplVlm3.Text = "tb2MCutcdsplVlm3";
            this.tb2MCutcdsplVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcdsplVlm3.Weight = 0.4414079961136498D;
            // 
            // tb2MCutcdsplVlbv
            // 
            this.tb2MCutcdsplVlbv.Name = "tb2MCutcdsplVlbv";
            this.tb2MCutcdsplVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MCutcdsplVlbv.StylePriority.UsePadding = false;
            this.tb2MCutcdsplVlbv.StylePriority.UseTextAlignment = false;
            this.tb2MCutcdsplVlbv.Text = "tb2MCutcdsplVlbv";
            this.tb2MCutcdsplVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MCutcdsplVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct,
            this.xrTableCell39,
            this.tb2MAcdijct,
            this.tb2MAcdijctLv,
            this.tb2MAcdijctRt,
            this.tb2MAcdijctTm,
            this.tb2MAcdijctVlm3,
            this.tb2MAcdijctVlbv});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1;
            // 
            // lblAcdijct
            // 
            this.lblAcdijct.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAcdijct.Name = "lblAcdijct";
            this.lblAcdijct.StylePriority.UseFont = false;
            this.lblAcdijct.StylePriority.UseTextAlignment = false;
            this.lblAcdijct.Text = "lblAcdijct";
            this.lblAcdijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct.Weight = 0.67884207685132764D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.Text = ":";
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell39.Weight = 0.084750515177015115D;
            // 
            // tb2MAcdijct
            // 
            this.tb2MAcdijct.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MAcdijct.Name = "tb2MAcdijct";
            this.tb2MAcdijct.StylePriority.UseFont = false;
            this.tb2MAcdijct.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijct.Text = "tb2MAcdijct";
            this.tb2MAcdijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijct.Weight = 0.35030452515593774D;
            // 
            // tb2MAcdijctLv
            // 
            this.tb2MAcdijctLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MAcdijctLv.Name = "tb2MAcdijctLv";
            this.tb2MAcdijctLv.StylePriority.UseFont = false;
            this.tb2MAcdijctLv.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctLv.Text = "tb2MAcdijctLv";
            this.tb2MAcdijctLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctLv.Weight = 0.39585627808613666D;
            // 
            // tb2MAcdijctRt
            // 
            this.tb2MAcdijctRt.Name = "tb2MAcdijctRt";
            this.tb2MAcdijctRt.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctRt.Text = "tb2MAcdijctRt";
            this.tb2MAcdijctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctRt.Weight = 0.4414080320278918D;
            // 
            // tb2MAcdijctTm
            // 
            this.tb2MAcdijctTm.Name = "tb2MAcdijctTm";
            this.tb2MAcdijctTm.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctTm.Text = "tb2MAcdijctTm";
            this.tb2MAcdijctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctTm.Weight = 0.5194966141174208D;
            // 
            // tb2MAcdijctVlm3
            // 
            this.tb2MAcdijctVlm3.Name = "tb2MAcdijctVlm3";
            this.tb2MAcdijctVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctVlm3.Text = "tb2MAcdijctVlm3";
            this.tb2MAcdijctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctVlm3.Weight = 0.4414079961136498D;
            // 
            // tb2MAcdijctVlbv
            // 
            this.tb2MAcdijctVlbv.Name = "tb2MAcdijctVlbv";
            this.tb2MAcdijctVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MAcdijctVlbv.StylePriority.UsePadding = false;
            this.tb2MAcdijctVlbv.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctVlbv.Text = "tb2MAcdijctVlbv";
            this.tb2MAcdijctVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct2,
            this.xrTableCell2,
            this.tb2MAcdijct2,
            this.tb2MAcdijctLv2,
            this.tb2MAcdijctRt2,
            this.tb2MAcdijctTm2,
            this.tb2MAcdijctVlm32,
            this.tb2MAcdijctVlbv2});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1;
            // 
            // lblAcdijct2
            // 
            this.lblAcdijct2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAcdijct2.Name = "lblAcdijct2";
            this.lblAcdijct2.StylePriority.UseFont = false;
            this.lblAcdijct2.StylePriority.UseTextAlignment = false;
            this.lblAcdijct2.Text = "lblAcdijct2";
            this.lblAcdijct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcdijct2.Weight = 0.67884207685132764D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = ":";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 0.084750515177015115D;
            // 
            // tb2MAcdijct2
            // 
            this.tb2MAcdijct2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MAcdijct2.Name = "tb2MAcdijct2";
            this.tb2MAcdijct2.StylePriority.UseFont = false;
            this.tb2MAcdijct2.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijct2.Text = "tb2MAcdijct2";
            this.tb2MAcdijct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijct2.Weight = 0.35030452515593774D;
            // 
            // tb2MAcdijctLv2
            // 
            this.tb2MAcdijctLv2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MAcdijctLv2.Name = "tb2MAcdijctLv2";
            this.tb2MAcdijctLv2.StylePriority.UseFont = false;
            this.tb2MAcdijctLv2.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctLv2.Text = "tb2MAcdijctLv2";
            this.tb2MAcdijctLv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctLv2.Weight = 0.39585627808613666D;
            // 
            // tb2MAcdijctRt2
            // 
            this.tb2MAcdijctRt2.Name = "tb2MAcdijctRt2";
            this.tb2MAcdijctRt2.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctRt2.Text = "tb2MAcdijctRt2";
            this.tb2MAcdijctRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctRt2.Weight = 0.4414080320278918D;
            // 
            // tb2MAcdijctTm2
            // 
            this.tb2MAcdijctTm2.Name = "tb2MAcdijctTm2";
            this.tb2MAcdijctTm2.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctTm2.Text = "tb2MAcdijctTm2";
            this.tb2MAcdijctTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctTm2.Weight = 0.5194966141174208D;
            // 
            // tb2MAcdijctVlm32
            // 
            this.tb2MAcdijctVlm32.Name = "tb2MAcdijctVlm32";
            this.tb2MAcdijctVlm32.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctVlm32.Text = "tb2MAcdijctVlm32";
            this.tb2MAcdijctVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctVlm32.Weight = 0.4414079961136498D;
            // 
            // tb2MAcdijctVlbv2
            // 
            this.tb2MAcdijctVlbv2.Name = "tb2MAcdijctVlbv2";
            this.tb2MAcdijctVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MAcdijctVlbv2.StylePriority.UsePadding = false;
            this.tb2MAcdijctVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2MAcdijctVlbv2.Text = "tb2MAcdijctVlbv2";
            this.tb2MAcdijctVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcdijctVlbv2.Weight = 0.4414080354265593D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcddspl,
            this.xrTableCell55,
            this.xrTableCell56,
            this.tb2MAcddsplLv,
            this.tb2MAcddsplRt,
            this.tb2MAcddsplTm,
            this.tb2MAcddsplVlm3,
            this.tb2MAcddsplVlbv});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1;
            // 
            // lblAcddspl
            // 
            this.lblAcddspl.BackColor = System.Drawing.Color.Transparent;
            this.lblAcddspl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAcddspl.Name = "lblAcddspl";
            this.lblAcddspl.StylePriority.UseBackColor = false;
            this.lblAcddspl.StylePriority.UseFont = false;
            this.lblAcddspl.StylePriority.UseTextAlignment = false;
            this.lblAcddspl.Text = "lblAcddspl";
            this.lblAcddspl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAcddspl.Weight = 0.67884207685132764D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell55.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBackColor = false;
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            this.xrTableCell55.Text = ":";
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell55.Weight = 0.084750515177015115D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell56.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.StylePriority.UseBackColor = false;
            this.xrTableCell56.StylePriority.UseFont = false;
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell56.Weight = 0.35030452515593774D;
            // 
            // tb2MAcddsplLv
            // 
            this.tb2MAcddsplLv.BackColor = System.Drawing.Color.Transparent;
            this.tb2MAcddsplLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MAcddsplLv.Name = "tb2MAcddsplLv";
            this.tb2MAcddsplLv.StylePriority.UseBackColor = false;
            this.tb2MAcddsplLv.StylePriority.UseFont = false;
            this.tb2MAcddsplLv.StylePriority.UseTextAlignment = false;
            this.tb2MAcddsplLv.Text = "tb2MAcddsplLv";
            this.tb2MAcddsplLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcddsplLv.Weight = 0.39585627808613666D;
            // 
            // tb2MAcddsplRt
            // 
            this.tb2MAcddsplRt.BackColor = System.Drawing.Color.Transparent;
            this.tb2MAcddsplRt.Name = "tb2MAcddsplRt";
            this.tb2MAcddsplRt.StylePriority.UseBackColor = false;
            this.tb2MAcddsplRt.StylePriority.UseTextAlignment = false;
            this.tb2MAcddsplRt.Text = "tb2MAcddsplRt";
            this.tb2MAcddsplRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcddsplRt.Weight = 0.4414080320278918D;
            // 
            // tb2MAcddsplTm
            // 
            this.tb2MAcddsplTm.BackColor = System.Drawing.Color.Transparent;
            this.tb2MAcddsplTm.Name = "tb2MAcddsplTm";
            this.tb2MAcddsplTm.StylePriority.UseBackColor = false;
            this.tb2MAcddsplTm.StylePriority.UseTextAlignment = false;
            this.tb2MAcddsplTm.Text = "tb2MAcddsplTm";
            this.tb2MAcddsplTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcddsplTm.Weight = 0.5194966141174208D;
            // 
            // tb2MAcddsplVlm3
            // 
            this.tb2MAcddsplVlm3.BackColor = System.Drawing.Color.Transparent;
            this.tb2MAcddsplVlm3.Name = "tb2MAcddsplVlm3";
            this.tb2MAcddsplVlm3.StylePriority.UseBackColor = false;
            this.tb2MAcddsplVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MAcddsplVlm3.Text = "tb2MAcddsplVlm3";
            this.tb2MAcddsplVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcddsplVlm3.Weight = 0.4414079961136498D;
            // 
            // tb2MAcddsplVlbv
            // 
            this.tb2MAcddsplVlbv.BackColor = System.Drawing.Color.Transparent;
            this.tb2MAcddsplVlbv.Name = "tb2MAcddsplVlbv";
            this.tb2MAcddsplVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MAcddsplVlbv.StylePriority.UseBackColor = false;
            this.tb2MAcddsplVlbv.StylePriority.UsePadding = false;
            this.tb2MAcddsplVlbv.StylePriority.UseTextAlignment = false;
            this.tb2MAcddsplVlbv.Text = "tb2MAcddsplVlbv";
            this.tb2MAcddsplVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MAcddsplVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSlowRnsCut1,
            this.xrTableCell63,
            this.xrTableCell64,
            this.tb2MSlowRnsLv1,
            this.tb2MSlowRnsRt1,
            this.tb2MSlowRnsTm1,
            this.tb2MSlowRnsVlm31,
            this.tb2MSlowRnsVlbv1});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1;
            // 
            // lblSlowRnsCut1
            // 
            this.lblSlowRnsCut1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSlowRnsCut1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblSlowRnsCut1.Name = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.StylePriority.UseBackColor = false;
            this.lblSlowRnsCut1.StylePriority.UseFont = false;
            this.lblSlowRnsCut1.StylePriority.UseTextAlignment = false;
            this.lblSlowRnsCut1.Text = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSlowRnsCut1.Weight = 0.67884207685132764D;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell63.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.StylePriority.UseBackColor = false;
            this.xrTableCell63.StylePriority.UseFont = false;
            this.xrTableCell63.StylePriority.UseTextAlignment = false;
            this.xrTableCell63.Text = ":";
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell63.Weight = 0.084750515177015115D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell64.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseBackColor = false;
            this.xrTableCell64.StylePriority.UseFont = false;
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell64.Weight = 0.35030452515593774D;
            // 
            // tb2MSlowRnsLv1
            // 
            this.tb2MSlowRnsLv1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MSlowRnsLv1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MSlowRnsLv1.Name = "tb2MSlowRnsLv1";
            this.tb2MSlowRnsLv1.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsLv1.StylePriority.UseFont = false;
            this.tb2MSlowRnsLv1.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsLv1.Text = "tb2MSlowRnsLv1";
            this.tb2MSlowRnsLv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsLv1.Weight = 0.39585627808613666D;
            // 
            // tb2MSlowRnsRt1
            // 
            this.tb2MSlowRnsRt1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MSlowRnsRt1.Name = "tb2MSlowRnsRt1";
            this.tb2MSlowRnsRt1.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsRt1.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsRt1.Text = "tb2MSlowRnsRt1";
            this.tb2MSlowRnsRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsRt1.Weight = 0.4414080320278918D;
            // 
            // tb2MSlowRnsTm1
            // 
            this.tb2MSlowRnsTm1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MSlowRnsTm1.Name = "tb2MSlowRnsTm1";
            this.tb2MSlowRnsTm1.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsTm1.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsTm1.Text = "tb2MSlowRnsTm1";
            this.tb2MSlowRnsTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsTm1.Weight = 0.5194966141174208D;
            // 
            // tb2MSlowRnsVlm31
            // 
            this.tb2MSlowRnsVlm31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MSlowRnsVlm31.Name = "tb2MSlowRnsVlm31";
            this.tb2MSlowRnsVlm31.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsVlm31.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsVlm31.Text = "tb2MSlowRnsVlm31";
            this.tb2MSlowRnsVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsVlm31.Weight = 0.4414079961136498D;
            // 
            // tb2MSlowRnsVlbv1
            // 
            this.tb2MSlowRnsVlbv1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MSlowRnsVlbv1.Name = "tb2MSlowRnsVlbv1";
            this.tb2MSlowRnsVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MSlowRnsVlbv1.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsVlbv1.StylePriority.UsePadding = false;
            this.tb2MSlowRnsVlbv1.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsVlbv1.Text = "tb2MSlowRnsVlbv1";
            this.tb2MSlowRnsVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsVlbv1.Weight = 0.4414080354265593D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSlowRnsAcid1,
            this.xrTableCell71,
            this.xrTableCell72,
            this.tb2MSlowRnsLv2,
            this.tb2MSlowRnsRt2,
            this.tb2MSlowRnsTm2,
            this.tb2MSlowRnsVlm32,
            this.tb2MSlowRnsVlbv2});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1;
            // 
            // lblSlowRnsAcid1
            // 
            this.lblSlowRnsAcid1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlowRnsAcid1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblSlowRnsAcid1.Name = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.StylePriority.UseBackColor = false;
            this.lblSlowRnsAcid1.StylePriority.UseFont = false;
            this.lblSlowRnsAcid1.StylePriority.UseTextAlignment = false;
            this.lblSlowRnsAcid1.Text = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSlowRnsAcid1.Weight = 0.67884207685132764D;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell71.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.StylePriority.UseBackColor = false;
            this.xrTableCell71.StylePriority.UseFont = false;
            this.xrTableCell71.StylePriority.UseTextAlignment = false;
            this.xrTableCell71.Text = ":";
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell71.Weight = 0.084750515177015115D;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell72.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBackColor = false;
            this.xrTableCell72.StylePriority.UseFont = false;
            this.xrTableCell72.StylePriority.UseTextAlignment = false;
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell72.Weight = 0.35030452515593774D;
            // 
            // tb2MSlowRnsLv2
            // 
            this.tb2MSlowRnsLv2.BackColor = System.Drawing.Color.Transparent;
            this.tb2MSlowRnsLv2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MSlowRnsLv2.Name = "tb2MSlowRnsLv2";
            this.tb2MSlowRnsLv2.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsLv2.StylePriority.UseFont = false;
            this.tb2MSlowRnsLv2.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsLv2.Text = "tb2MSlowRnsLv2";
            this.tb2MSlowRnsLv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsLv2.Weight = 0.39585627808613666D;
            // 
            // tb2MSlowRnsRt2
            // 
            this.tb2MSlowRnsRt2.BackColor = System.Drawing.Color.Transparent;
            this.tb2MSlowRnsRt2.Name = "tb2MSlowRnsRt2";
            this.tb2MSlowRnsRt2.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsRt2.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsRt2.Text = "tb2MSlowRnsRt2";
            this.tb2MSlowRnsRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsRt2.Weight = 0.4414080320278918D;
            // 
            // tb2MSlowRnsTm2
            // 
            this.tb2MSlowRnsTm2.BackColor = System.Drawing.Color.Transparent;
            this.tb2MSlowRnsTm2.Name = "tb2MSlowRnsTm2";
            this.tb2MSlowRnsTm2.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsTm2.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsTm2.Text = "tb2MSlowRnsTm2";
            this.tb2MSlowRnsTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsTm2.Weight = 0.5194966141174208D;
            // 
            // tb2MSlowRnsVlm32
            // 
            this.tb2MSlowRnsVlm32.BackColor = System.Drawing.Color.Transparent;
            this.tb2MSlowRnsVlm32.Name = "tb2MSlowRnsVlm32";
            this.tb2MSlowRnsVlm32.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsVlm32.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsVlm32.Text = "tb2MSlowRnsVlm32";
            this.tb2MSlowRnsVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsVlm32.Weight = 0.4414079961136498D;
            // 
            // tb2MSlowRnsVlbv2
            // 
            this.tb2MSlowRnsVlbv2.BackColor = System.Drawing.Color.Transparent;
            this.tb2MSlowRnsVlbv2.Name = "tb2MSlowRnsVlbv2";
            this.tb2MSlowRnsVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MSlowRnsVlbv2.StylePriority.UseBackColor = false;
            this.tb2MSlowRnsVlbv2.StylePriority.UsePadding = false;
            this.tb2MSlowRnsVlbv2.StylePriority.UseTextAlignment = false;
            this.tb2MSlowRnsVlbv2.Text = "tb2MSlowRnsVlbv2";
            this.tb2MSlowRnsVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MSlowRnsVlbv2.Weight = 0.4414080354265593D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBlowDown,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81,
            this.xrTableCell82,
            this.tb2MBlowDownTm,
            this.tb2MBlowDownVlm3,
            this.xrTableCell85});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1;
            // 
            // lblBlowDown
            // 
            this.lblBlowDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlowDown.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblBlowDown.Name = "lblBlowDown";
            this.lblBlowDown.StylePriority.UseBackColor = false;
            this.lblBlowDown.StylePriority.UseFont = false;
            this.lblBlowDown.StylePriority.UseTextAlignment = false;
            this.lblBlowDown.Text = "lblBlowDown";
            this.lblBlowDown.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBlowDown.Weight = 0.67884207685132764D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell79.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.StylePriority.UseBackColor = false;
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = ":";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell79.Weight = 0.084750515177015115D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell80.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseBackColor = false;
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell80.Weight = 0.35030452515593774D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell81.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBackColor = false;
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell81.Weight = 0.39585627808613666D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseBackColor = false;
            this.xrTableCell82.StylePriority.UseTextAlignment = false;
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell82.Weight = 0.4414080320278918D;
            // 
            // tb2MBlowDownTm
            // 
            this.tb2MBlowDownTm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MBlowDownTm.Name = "tb2MBlowDownTm";
            this.tb2MBlowDownTm.StylePriority.UseBackColor = false;
            this.tb2MBlowDownTm.StylePriority.UseTextAlignment = false;
            this.tb2MBlowDownTm.Text = "tb2MBlowDownTm";
            this.tb2MBlowDownTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MBlowDownTm.Weight = 0.5194966141174208D;
            // 
            // tb2MBlowDownVlm3
            // 
            this.tb2MBlowDownVlm3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MBlowDownVlm3.Name = "tb2MBlowDownVlm3";
            this.tb2MBlowDownVlm3.StylePriority.UseBackColor = false;
            this.tb2MBlowDownVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MBlowDownVlm3.Text = "tb2MBlowDownVlm3";
            this.tb2MBlowDownVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MBlowDownVlm3.Weight = 0.4414079961136498D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell85.StylePriority.UseBackColor = false;
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell85.Weight = 0.4414080354265593D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblMix,
            this.xrTableCell87,
            this.xrTableCell88,
            this.tb2MMixLv,
            this.tb2MMixRt,
            this.lblNm3hr,
            this.tb2MMixTm,
            this.xrTableCell92,
            this.xrTableCell93});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1;
            // 
            // lblMix
            // 
            this.lblMix.BackColor = System.Drawing.Color.Transparent;
            this.lblMix.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblMix.Name = "lblMix";
            this.lblMix.StylePriority.UseBackColor = false;
            this.lblMix.StylePriority.UseFont = false;
            this.lblMix.StylePriority.UseTextAlignment = false;
            this.lblMix.Text = "lblMix";
            this.lblMix.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMix.Weight = 0.67884207685132764D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell87.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StylePriority.UseBackColor = false;
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.Text = ":";
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell87.Weight = 0.08475051517701512D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell88.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.StylePriority.UseBackColor = false;
            this.xrTableCell88.StylePriority.UseFont = false;
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell88.Weight = 0.35030452515593774D;
            // 
            // tb2MMixLv
            // 
            this.tb2MMixLv.BackColor = System.Drawing.Color.Transparent;
            this.tb2MMixLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MMixLv.Name = "tb2MMixLv";
            this.tb2MMixLv.StylePriority.UseBackColor = false;
            this.tb2MMixLv.StylePriority.UseFont = false;
            this.tb2MMixLv.StylePriority.UseTextAlignment = false;
            this.tb2MMixLv.Text = "tb2MMixLv";
            this.tb2MMixLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MMixLv.Weight = 0.3958562780861367D;
            // 
            // tb2MMixRt
            // 
            this.tb2MMixRt.BackColor = System.Drawing.Color.Transparent;
            this.tb2MMixRt.Name = "tb2MMixRt";
            this.tb2MMixRt.StylePriority.UseBackColor = false;
            this.tb2MMixRt.StylePriority.UseTextAlignment = false;
            this.tb2MMixRt.Text = "tb2MMixRt";
            this.tb2MMixRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MMixRt.Weight = 0.44140821729713675D;
            // 
            // lblNm3hr
            // 
            this.lblNm3hr.BackColor = System.Drawing.Color.Transparent;
            this.lblNm3hr.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblNm3hr.Name = "lblNm3hr";
            this.lblNm3hr.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblNm3hr.StylePriority.UseBackColor = false;
            this.lblNm3hr.StylePriority.UseFont = false;
            this.lblNm3hr.StylePriority.UsePadding = false;
            this.lblNm3hr.StylePriority.UseTextAlignment = false;
            this.lblNm3hr.Text = "lblNm3hr";
            this.lblNm3hr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblNm3hr.Weight = 0.34759785140545138D;
            this.lblNm3hr.WordWrap = false;
            // 
            // tb2MMixTm
            // 
            this.tb2MMixTm.BackColor = System.Drawing.Color.Transparent;
            this.tb2MMixTm.Name = "tb2MMixTm";
            this.tb2MMixTm.StylePriority.UseBackColor = false;
            this.tb2MMixTm.StylePriority.UseTextAlignment = false;
            this.tb2MMixTm.Text = "tb2MMixTm";
            this.tb2MMixTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MMixTm.Weight = 0.17189857744272441D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StylePriority.UseBackColor = false;
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell92.Weight = 0.4414079961136498D;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell93.StylePriority.UseBackColor = false;
            this.xrTableCell93.StylePriority.UsePadding = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell93.Weight = 0.4414080354265593D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns5,
            this.xrTableCell95,
            this.xrTableCell96,
            this.tb2MFastRnsLv,
            this.tb2MFastRnsRt,
            this.tb2MFastRnsTm,
            this.tb2MFastRnsVlm3,
            this.tb2MFastRnsVlbv});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1;
            // 
            // lblFastrns5
            // 
            this.lblFastrns5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFastrns5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblFastrns5.Name = "lblFastrns5";
            this.lblFastrns5.StylePriority.UseBackColor = false;
            this.lblFastrns5.StylePriority.UseFont = false;
            this.lblFastrns5.StylePriority.UseTextAlignment = false;
            this.lblFastrns5.Text = "lblFastrns5";
            this.lblFastrns5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFastrns5.Weight = 0.67884207685132764D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell95.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StylePriority.UseBackColor = false;
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.Text = ":";
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell95.Weight = 0.084750515177015115D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell96.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.StylePriority.UseBackColor = false;
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.StylePriority.UseTextAlignment = false;
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell96.Weight = 0.35030452515593774D;
            // 
            // tb2MFastRnsLv
            // 
            this.tb2MFastRnsLv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MFastRnsLv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb2MFastRnsLv.Name = "tb2MFastRnsLv";
            this.tb2MFastRnsLv.StylePriority.UseBackColor = false;
            this.tb2MFastRnsLv.StylePriority.UseFont = false;
            this.tb2MFastRnsLv.StylePriority.UseTextAlignment = false;
            this.tb2MFastRnsLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MFastRnsLv.Weight = 0.39585627808613666D;
            // 
            // tb2MFastRnsRt
            // 
            this.tb2MFastRnsRt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MFastRnsRt.Name = "tb2MFastRnsRt";
            this.tb2MFastRnsRt.StylePriority.UseBackColor = false;
            this.tb2MFastRnsRt.StylePriority.UseTextAlignment = false;
            this.tb2MFastRnsRt.Text = "tb2MFastRnsRt";
            this.tb2MFastRnsRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MFastRnsRt.Weight = 0.4414080320278918D;
            // 
            // tb2MFastRnsTm
            // 
            this.tb2MFastRnsTm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MFastRnsTm.Name = "tb2MFastRnsTm";
            this.tb2MFastRnsTm.StylePriority.UseBackColor = false;
            this.tb2MFastRnsTm.StylePriority.UseTextAlignment = false;
            this.tb2MFastRnsTm.Text = "tb2MFastRnsTm";
            this.tb2MFastRnsTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MFastRnsTm.Weight = 0.5194966141174208D;
            // 
            // tb2MFastRnsVlm3
            // 
            this.tb2MFastRnsVlm3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MFastRnsVlm3.Name = "tb2MFastRnsVlm3";
            this.tb2MFastRnsVlm3.StylePriority.UseBackColor = false;
            this.tb2MFastRnsVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MFastRnsVlm3.Text = "tb2MFastRnsVlm3";
            this.tb2MFastRnsVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MFastRnsVlm3.Weight = 0.4414079961136498D;
            // 
            // tb2MFastRnsVlbv
            // 
            this.tb2MFastRnsVlbv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MFastRnsVlbv.Name = "tb2MFastRnsVlbv";
            this.tb2MFastRnsVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb2MFastRnsVlbv.StylePriority.UseBackColor = false;
            this.tb2MFastRnsVlbv.StylePriority.UsePadding = false;
            this.tb2MFastRnsVlbv.StylePriority.UseTextAlignment = false;
            this.tb2MFastRnsVlbv.Text = "tb2MFastRnsVlbv";
            this.tb2MFastRnsVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MFastRnsVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.labelControlEx1,
            this.xrTableCell103,
            this.xrTableCell104,
            this.xrTableCell105,
            this.xrTableCell106,
            this.tb2MTotsrvicwaterTm,
            this.xrTableCell109});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1;
            // 
            // labelControlEx1
            // 
            this.labelControlEx1.BackColor = System.Drawing.Color.Transparent;
            this.labelControlEx1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.labelControlEx1.Name = "labelControlEx1";
            this.labelControlEx1.StylePriority.UseBackColor = false;
            this.labelControlEx1.StylePriority.UseFont = false;
            this.labelControlEx1.StylePriority.UseTextAlignment = false;
            this.labelControlEx1.Text = "labelControlEx1";
            this.labelControlEx1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labelControlEx1.Weight = 0.67884212664294671D;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell103.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StylePriority.UseBackColor = false;
            this.xrTableCell103.StylePriority.UseFont = false;
            this.xrTableCell103.StylePriority.UseTextAlignment = false;
            this.xrTableCell103.Text = ":";
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell103.Weight = 0.084750465385395872D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell104.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StylePriority.UseBackColor = false;
            this.xrTableCell104.StylePriority.UseFont = false;
            this.xrTableCell104.StylePriority.UseTextAlignment = false;
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell104.Weight = 0.35030452515593774D;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell105.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StylePriority.UseBackColor = false;
            this.xrTableCell105.StylePriority.UseFont = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell105.Weight = 0.39585627808613666D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseBackColor = false;
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell106.Weight = 0.4414080320278918D;
            // 
            // tb2MTotsrvicwaterTm
            // 
            this.tb2MTotsrvicwaterTm.BackColor = System.Drawing.Color.Transparent;
            this.tb2MTotsrvicwaterTm.Name = "tb2MTotsrvicwaterTm";
            this.tb2MTotsrvicwaterTm.StylePriority.UseBackColor = false;
            this.tb2MTotsrvicwaterTm.StylePriority.UseTextAlignment = false;
            this.tb2MTotsrvicwaterTm.Text = "tb2MTotsrvicwaterTm";
            this.tb2MTotsrvicwaterTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MTotsrvicwaterTm.Weight = 0.5194966141174208D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell109.StylePriority.UseBackColor = false;
            this.xrTableCell109.StylePriority.UsePadding = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell109.Weight = 0.88281603154020921D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.labelControlEx4,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.tb2MTotwstewaterVlm3,
            this.xrTableCell117});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1;
            // 
            // labelControlEx4
            // 
            this.labelControlEx4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControlEx4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.labelControlEx4.Name = "labelControlEx4";
            this.labelControlEx4.StylePriority.UseBackColor = false;
            this.labelControlEx4.StylePriority.UseFont = false;
            this.labelControlEx4.StylePriority.UseTextAlignment = false;
            this.labelControlEx4.Text = "labelControlEx4";
            this.labelControlEx4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.labelControlEx4.Weight = 0.67884203131984738D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell111.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StylePriority.UseBackColor = false;
            this.xrTableCell111.StylePriority.UseFont = false;
            this.xrTableCell111.StylePriority.UseTextAlignment = false;
            this.xrTableCell111.Text = ":";
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell111.Weight = 0.084750560708495268D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell112.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.StylePriority.UseBackColor = false;
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell112.Weight = 0.35030452515593774D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell113.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseBackColor = false;
            this.xrTableCell113.StylePriority.UseFont = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell113.Weight = 0.39585627808613666D;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseBackColor = false;
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell114.Weight = 0.4414080320278918D;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.StylePriority.UseBackColor = false;
            this.xrTableCell115.StylePriority.UseTextAlignment = false;
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell115.Weight = 0.5194966141174208D;
            // 
            // tb2MTotwstewaterVlm3
            // 
            this.tb2MTotwstewaterVlm3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb2MTotwstewaterVlm3.Name = "tb2MTotwstewaterVlm3";
            this.tb2MTotwstewaterVlm3.StylePriority.UseBackColor = false;
            this.tb2MTotwstewaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MTotwstewaterVlm3.Text = "tb2MTotwstewaterVlm3";
            this.tb2MTotwstewaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MTotwstewaterVlm3.Weight = 0.4414079961136498D;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell117.StylePriority.UseBackColor = false;
            this.xrTableCell117.StylePriority.UsePadding = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell117.Weight = 0.4414080354265593D;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 34.54167F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 602.315F);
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
            this.xrLabel1.SizeF = new System.Drawing.SizeF(853.8544F, 43.08768F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Fentetro VelvaVo";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // projectName
            // 
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 43.08768F);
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
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcijct4,
            this.xrTableCell3,
            this.tbJ0AA,
            this.tbJ0AB,
            this.tbJ0AC,
            this.tbJ0AD,
            this.tbJ0AE,
            this.tbJ0AF});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 1;
            // 
            // lblCutcijct4
            // 
            this.lblCutcijct4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCutcijct4.Name = "lblCutcijct4";
            this.lblCutcijct4.StylePriority.UseFont = false;
            this.lblCutcijct4.StylePriority.UseTextAlignment = false;
            this.lblCutcijct4.Text = "lblCutcijct4";
            this.lblCutcijct4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCutcijct4.Weight = 0.67884207685132764D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = ":";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell3.Weight = 0.084750515177015115D;
            // 
            // tbJ0AA
            // 
            this.tbJ0AA.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbJ0AA.Name = "tbJ0AA";
            this.tbJ0AA.StylePriority.UseFont = false;
            this.tbJ0AA.StylePriority.UseTextAlignment = false;
            this.tbJ0AA.Text = "tbJ0AA";
            this.tbJ0AA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AA.Weight = 0.35030452515593774D;
            // 
            // tbJ0AB
            // 
            this.tbJ0AB.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbJ0AB.Name = "tbJ0AB";
            this.tbJ0AB.StylePriority.UseFont = false;
            this.tbJ0AB.StylePriority.UseTextAlignment = false;
            this.tbJ0AB.Text = "tbJ0AB";
            this.tbJ0AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AB.Weight = 0.39585627808613666D;
            // 
            // tbJ0AC
            // 
            this.tbJ0AC.Name = "tbJ0AC";
            this.tbJ0AC.StylePriority.UseTextAlignment = false;
            this.tbJ0AC.Text = "tbJ0AC";
            this.tbJ0AC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AC.Weight = 0.4414080320278918D;
            // 
            // tbJ0AD
            // 
            this.tbJ0AD.Name = "tbJ0AD";
            this.tbJ0AD.StylePriority.UseTextAlignment = false;
            this.tbJ0AD.Text = "tbJ0AD";
            this.tbJ0AD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AD.Weight = 0.5194966141174208D;
            // 
            // tbJ0AE
            // 
            this.tbJ0AE.Name = "tbJ0AE";
            this.tbJ0AE.StylePriority.UseTextAlignment = false;
            this.tbJ0AE.Text = "tbJ0AE";
            this.tbJ0AE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AE.Weight = 0.4414079961136498D;
            // 
            // tbJ0AF
            // 
            this.tbJ0AF.Name = "tbJ0AF";
            this.tbJ0AF.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tbJ0AF.StylePriority.UsePadding = false;
            this.tbJ0AF.StylePriority.UseTextAlignment = false;
            this.tbJ0AF.Text = "tbJ0AF";
            this.tbJ0AF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AF.Weight = 0.4414080354265593D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotService,
            this.xrTableCell22,
            this.tbJ0AG,
            this.xrTableCell29});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 1;
            // 
            // lblTotService
            // 
            this.lblTotService.BackColor = System.Drawing.Color.Transparent;
            this.lblTotService.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblTotService.Name = "lblTotService";
            this.lblTotService.StylePriority.UseBackColor = false;
            this.lblTotService.StylePriority.UseFont = false;
            this.lblTotService.StylePriority.UseTextAlignment = false;
            this.lblTotService.Text = "lblTotService";
            this.lblTotService.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotService.Weight = 0.67884212664294671D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell22.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBackColor = false;
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = ":";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell22.Weight = 0.084750465385395872D;
            // 
            // tbJ0AG
            // 
            this.tbJ0AG.BackColor = System.Drawing.Color.Transparent;
            this.tbJ0AG.Name = "tbJ0AG";
            this.tbJ0AG.StylePriority.UseBackColor = false;
            this.tbJ0AG.StylePriority.UseTextAlignment = false;
            this.tbJ0AG.Text = "tbJ0AG";
            this.tbJ0AG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbJ0AG.Weight = 2.1484734455010366D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotDemi,
            this.xrTableCell4,
            this.tb2MTotsrvicwaterVlm3,
            this.xrTableCell14});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 1;
            // 
            // lblTotDemi
            // 
            this.lblTotDemi.BackColor = System.Drawing.Color.Transparent;
            this.lblTotDemi.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblTotDemi.Name = "lblTotDemi";
            this.lblTotDemi.StylePriority.UseBackColor = false;
            this.lblTotDemi.StylePriority.UseFont = false;
            this.lblTotDemi.StylePriority.UseTextAlignment = false;
            this.lblTotDemi.Text = "lblTotDemi";
            this.lblTotDemi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotDemi.Weight = 0.67884212664294671D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBackColor = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = ":";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 0.084750465385395872D;
            // 
            // tb2MTotsrvicwaterVlm3
            // 
            this.tb2MTotsrvicwaterVlm3.BackColor = System.Drawing.Color.Transparent;
            this.tb2MTotsrvicwaterVlm3.Name = "tb2MTotsrvicwaterVlm3";
            this.tb2MTotsrvicwaterVlm3.StylePriority.UseBackColor = false;
            this.tb2MTotsrvicwaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb2MTotsrvicwaterVlm3.Text = "tb2MTotsrvicwaterVlm3";
            this.tb2MTotsrvicwaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tb2MTotsrvicwaterVlm3.Weight = 2.1484734455010366D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell29.StylePriority.UseBackColor = false;
            this.xrTableCell29.StylePriority.UsePadding = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell29.Weight = 0.4414080354265593D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell14.Weight = 0.4414080354265593D;
            // 
            // BMMBRgnrt_RPT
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
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell lblMh5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell202;
        private DevExpress.XtraReports.UI.XRTableCell lblBv5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell201;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h5;
        private DevExpress.XtraReports.UI.XRTableCell lblMin5;
        private DevExpress.XtraReports.UI.XRTableCell lblM39;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblBackWash;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell tb2MBackWashLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MBackWashRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashVlm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblSetle;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSetleTm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcijct3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcijct;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcijctLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcuctRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcijctTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcijctVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcijctVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcdspl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcdsplLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcdsplRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcdsplTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcdsplVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2MCutcdsplVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijct;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblAcddspl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcddsplLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcddsplRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcddsplTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcddsplVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcddsplVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblSlowRnsCut1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsLv1;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsVlbv1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblSlowRnsAcid1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsLv2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2MSlowRnsVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblBlowDown;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell tb2MBlowDownTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MBlowDownVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblMix;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell tb2MMixLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MMixTm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell tb2MFastRnsLv;
        private DevExpress.XtraReports.UI.XRTableCell tb2MFastRnsRt;
        private DevExpress.XtraReports.UI.XRTableCell tb2MFastRnsTm;
        private DevExpress.XtraReports.UI.XRTableCell tb2MFastRnsVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb2MFastRnsVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell labelControlEx1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell tb2MTotsrvicwaterTm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell tb2MTotwstewaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.XRTableCell lblLv1;
        private DevExpress.XtraReports.UI.XRTableCell lblRt5;
        private DevExpress.XtraReports.UI.XRTableCell lblTm5;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm5;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm6;
        private DevExpress.XtraReports.UI.XRTableCell labelControlEx4;
        private DevExpress.XtraReports.UI.XRTableCell tb2MMixRt;
        private DevExpress.XtraReports.UI.XRTableCell lblNm3hr;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijct2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctLv2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb2MAcdijctVlbv2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcijct4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AA;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AB;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AC;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AD;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AE;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AF;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblTotService;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell tbJ0AG;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblTotDemi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell tb2MTotsrvicwaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
    }
}

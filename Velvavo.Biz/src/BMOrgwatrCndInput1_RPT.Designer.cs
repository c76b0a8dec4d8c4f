namespace Velvavo.Biz
{
    partial class BMOrgwatrCndInput1_RPT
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BMOrgwatrCndInput1_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCations = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblValue1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblUnit1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoK = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoK = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbCtNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbCtNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCSumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCSumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAnions = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblValue2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblUnit2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoF = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoF = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoB = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoB = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbAtNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbAtNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblASuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbASuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblACl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbACl = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOthers = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOTmprt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOTmprt1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblC = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOPh = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOPh1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOCo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOCo21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMgl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOTbty = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOTbty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNtu = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOSdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOSdi = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOTss = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOTss = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPpm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOToc = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOToc = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPpm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOFe = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOFe = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPpm3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOFcr = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOFcr = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPpm4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOH2s = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOH2s = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPpm5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSTds = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSTds = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMgl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSCdty = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSCdty = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblUsCm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.pageSubPreTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFeedNo = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lbl3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblBlend = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFlowRate = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFlowRate1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFlowRate2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFlowRate3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFlowRate4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblM3h1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFraction = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFraction1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFraction2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFraction3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFraction4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPercent8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFeed1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFeed1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFeed2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFeed2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow53 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFeed3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbFeed3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLine2,
            this.xrTable1,
            this.xrTable2,
            this.xrTable3,
            this.pageSubPreTitle,
            this.xrTable4,
            this.xrTable5});
            this.Detail.HeightF = 649.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 626.1875F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Transparent;
            this.xrLine2.BorderWidth = 1F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 111.625F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1077.542F, 23.79166F);
            this.xrLine2.StylePriority.UseBackColor = false;
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 135.4166F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow16,
            this.xrTableRow15,
            this.xrTableRow14,
            this.xrTableRow8,
            this.xrTableRow7,
            this.xrTableRow6,
            this.xrTableRow5,
            this.xrTableRow4,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(400F, 421.875F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCations,
            this.lblValue1,
            this.lblUnit1});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.StylePriority.UseTextAlignment = false;
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow1.Weight = 1D;
            // 
            // lblCations
            // 
            this.lblCations.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCations.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCations.Name = "lblCations";
            this.lblCations.StylePriority.UseBorders = false;
            this.lblCations.StylePriority.UseFont = false;
            this.lblCations.StylePriority.UseTextAlignment = false;
            this.lblCations.Text = "lblCations";
            this.lblCations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCations.Weight = 1D;
            // 
            // lblValue1
            // 
            this.lblValue1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblValue1.Name = "lblValue1";
            this.lblValue1.StylePriority.UseFont = false;
            this.lblValue1.StylePriority.UseTextAlignment = false;
            this.lblValue1.Text = "lblValue1";
            this.lblValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblValue1.Weight = 1.5D;
            // 
            // lblUnit1
            // 
            this.lblUnit1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblUnit1.Name = "lblUnit1";
            this.lblUnit1.StylePriority.UseFont = false;
            this.lblUnit1.StylePriority.UseTextAlignment = false;
            this.lblUnit1.Text = "lblUnit1";
            this.lblUnit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblUnit1.Weight = 1.5D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoNa,
            this.tbCoNa,
            this.lblMeql1});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // lblCoNa
            // 
            this.lblCoNa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCoNa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCoNa.Name = "lblCoNa";
            this.lblCoNa.StylePriority.UseBorders = false;
            this.lblCoNa.StylePriority.UseFont = false;
            this.lblCoNa.StylePriority.UseTextAlignment = false;
            this.lblCoNa.Text = "lblCoNa";
            this.lblCoNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCoNa.Weight = 1D;
            // 
            // tbCoNa
            // 
            this.tbCoNa.Name = "tbCoNa";
            this.tbCoNa.StylePriority.UseTextAlignment = false;
            this.tbCoNa.Text = "tbCoNa";
            this.tbCoNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNa.Weight = 1.5D;
            // 
            // lblMeql1
            // 
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.StylePriority.UseTextAlignment = false;
            this.lblMeql1.Text = "lblMeql1";
            this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql1.Weight = 1.5D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoCa,
            this.tbCoCa,
            this.lblMeql2});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lblCoCa
            // 
            this.lblCoCa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCoCa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCoCa.Name = "lblCoCa";
            this.lblCoCa.StylePriority.UseBorders = false;
            this.lblCoCa.StylePriority.UseFont = false;
            this.lblCoCa.StylePriority.UseTextAlignment = false;
            this.lblCoCa.Text = "lblCoCa";
            this.lblCoCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCoCa.Weight = 1D;
            // 
            // tbCoCa
            // 
            this.tbCoCa.Name = "tbCoCa";
            this.tbCoCa.StylePriority.UseTextAlignment = false;
            this.tbCoCa.Text = "tbCoCa";
            this.tbCoCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoCa.Weight = 1.5D;
            // 
            // lblMeql2
            // 
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.StylePriority.UseTextAlignment = false;
            this.lblMeql2.Text = "lblMeql2";
            this.lblMeql2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql2.Weight = 1.5D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoMg,
            this.tbCoMg,
            this.lblMeql3});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // lblCoMg
            // 
            this.lblCoMg.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCoMg.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCoMg.Name = "lblCoMg";
            this.lblCoMg.StylePriority.UseBorders = false;
            this.lblCoMg.StylePriority.UseFont = false;
            this.lblCoMg.StylePriority.UseTextAlignment = false;
            this.lblCoMg.Text = "lblCoMg";
            this.lblCoMg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCoMg.Weight = 1D;
            // 
            // tbCoMg
            // 
            this.tbCoMg.Name = "tbCoMg";
            this.tbCoMg.StylePriority.UseTextAlignment = false;
            this.tbCoMg.Text = "tbCoMg";
            this.tbCoMg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoMg.Weight = 1.5D;
            // 
            // lblMeql3
            // 
            this.lblMeql3.Name = "lblMeql3";
            this.lblMeql3.StylePriority.UseTextAlignment = false;
            this.lblMeql3.Text = "lblMeql3";
            this.lblMeql3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql3.Weight = 1.5D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoK,
            this.tbCoK,
            this.lblMeql4});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1D;
            // 
            // lblCoK
            // 
            this.lblCoK.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCoK.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCoK.Name = "lblCoK";
            this.lblCoK.StylePriority.UseBorders = false;
            this.lblCoK.StylePriority.UseFont = false;
            this.lblCoK.StylePriority.UseTextAlignment = false;
            this.lblCoK.Text = "lblCoK";
            this.lblCoK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCoK.Weight = 1D;
            // 
            // tbCoK
            // 
            this.tbCoK.Name = "tbCoK";
            this.tbCoK.StylePriority.UseTextAlignment = false;
            this.tbCoK.Text = "tbCoK";
            this.tbCoK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoK.Weight = 1.5D;
            // 
            // lblMeql4
            // 
            this.lblMeql4.Name = "lblMeql4";
            this.lblMeql4.StylePriority.UseTextAlignment = false;
            this.lblMeql4.Text = "lblMeql4";
            this.lblMeql4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql4.Weight = 1.5D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuSr,
            this.tbCoSr,
            this.lblMeql5});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBackColor = false;
            this.xrTableRow13.Weight = 1D;
            // 
            // lblCuSr
            // 
            this.lblCuSr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuSr.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuSr.Name = "lblCuSr";
            this.lblCuSr.StylePriority.UseBorders = false;
            this.lblCuSr.StylePriority.UseFont = false;
            this.lblCuSr.StylePriority.UseTextAlignment = false;
            this.lblCuSr.Text = "lblCuSr";
            this.lblCuSr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuSr.Weight = 1D;
            // 
            // tbCoSr
            // 
            this.tbCoSr.Name = "tbCoSr";
            this.tbCoSr.StylePriority.UseTextAlignment = false;
            this.tbCoSr.Text = "tbCoSr";
            this.tbCoSr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoSr.Weight = 1.5D;
            // 
            // lblMeql5
            // 
            this.lblMeql5.Name = "lblMeql5";
            this.lblMeql5.StylePriority.UseTextAlignment = false;
            this.lblMeql5.Text = "lblMeql5";
            this.lblMeql5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql5.Weight = 1.5D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuBa,
            this.tbCoBa,
            this.lblMeql6});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.Weight = 1D;
            // 
            // lblCuBa
            // 
            this.lblCuBa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuBa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuBa.Name = "lblCuBa";
            this.lblCuBa.StylePriority.UseBorders = false;
            this.lblCuBa.StylePriority.UseFont = false;
            this.lblCuBa.StylePriority.UseTextAlignment = false;
            this.lblCuBa.Text = "lblCuBa";
            this.lblCuBa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuBa.Weight = 1D;
            // 
            // tbCoBa
            // 
            this.tbCoBa.Name = "tbCoBa";
            this.tbCoBa.StylePriority.UseTextAlignment = false;
            this.tbCoBa.Text = "tbCoBa";
            this.tbCoBa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoBa.Weight = 1.5D;
            // 
            // lblMeql6
            // 
            this.lblMeql6.Name = "lblMeql6";
            this.lblMeql6.StylePriority.UseTextAlignment = false;
            this.lblMeql6.Text = "lblMeql6";
            this.lblMeql6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql6.Weight = 1.5D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuNh4,
            this.tbCoNh4,
            this.lblMeql7});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblCuNh4
            // 
            this.lblCuNh4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuNh4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuNh4.Name = "lblCuNh4";
            this.lblCuNh4.StylePriority.UseBorders = false;
            this.lblCuNh4.StylePriority.UseFont = false;
            this.lblCuNh4.StylePriority.UseTextAlignment = false;
            this.lblCuNh4.Text = "lblCuNh4";
            this.lblCuNh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuNh4.Weight = 1D;
            // 
            // tbCoNh4
            // 
            this.tbCoNh4.Name = "tbCoNh4";
            this.tbCoNh4.StylePriority.UseTextAlignment = false;
            this.tbCoNh4.Text = "tbCoNh4";
            this.tbCoNh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNh4.Weight = 1.5D;
            // 
            // lblMeql7
            // 
            this.lblMeql7.Name = "lblMeql7";
            this.lblMeql7.StylePriority.UseTextAlignment = false;
            this.lblMeql7.Text = "lblMeql7";
            this.lblMeql7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql7.Weight = 1.5D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuFe2,
            this.tbCoFe2,
            this.lblMeql8});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1D;
            // 
            // lblCuFe2
            // 
            this.lblCuFe2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuFe2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuFe2.Name = "lblCuFe2";
            this.lblCuFe2.StylePriority.UseBorders = false;
            this.lblCuFe2.StylePriority.UseFont = false;
            this.lblCuFe2.StylePriority.UseTextAlignment = false;
            this.lblCuFe2.Text = "lblCuFe2";
            this.lblCuFe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuFe2.Weight = 1D;
            // 
            // tbCoFe2
            // 
            this.tbCoFe2.Name = "tbCoFe2";
            this.tbCoFe2.StylePriority.UseTextAlignment = false;
            this.tbCoFe2.Text = "tbCoFe2";
            this.tbCoFe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoFe2.Weight = 1.5D;
            // 
            // lblMeql8
            // 
            this.lblMeql8.Name = "lblMeql8";
            this.lblMeql8.StylePriority.UseTextAlignment = false;
            this.lblMeql8.Text = "lblMeql8";
            this.lblMeql8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql8.Weight = 1.5D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuMn,
            this.tbCoMn,
            this.lblMeql9});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblCuMn
            // 
            this.lblCuMn.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuMn.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuMn.Name = "lblCuMn";
            this.lblCuMn.StylePriority.UseBorders = false;
            this.lblCuMn.StylePriority.UseFont = false;
            this.lblCuMn.StylePriority.UseTextAlignment = false;
            this.lblCuMn.Text = "lblCuMn";
            this.lblCuMn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuMn.Weight = 1D;
            // 
            // tbCoMn
            // 
            this.tbCoMn.Name = "tbCoMn";
            this.tbCoMn.StylePriority.UseTextAlignment = false;
            this.tbCoMn.Text = "tbCoMn";
            this.tbCoMn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoMn.Weight = 1.5D;
            // 
            // lblMeql9
            // 
            this.lblMeql9.Name = "lblMeql9";
            this.lblMeql9.StylePriority.UseTextAlignment = false;
            this.lblMeql9.Text = "lblMeql9";
            this.lblMeql9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql9.Weight = 1.5D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbCtNoNm1,
            this.tbCoNo1,
            this.lblMeql10});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // tbCtNoNm1
            // 
            this.tbCtNoNm1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tbCtNoNm1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbCtNoNm1.Name = "tbCtNoNm1";
            this.tbCtNoNm1.StylePriority.UseBorders = false;
            this.tbCtNoNm1.StylePriority.UseFont = false;
            this.tbCtNoNm1.StylePriority.UseTextAlignment = false;
            this.tbCtNoNm1.Text = "tbCtNoNm1";
            this.tbCtNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCtNoNm1.Weight = 1D;
            // 
            // tbCoNo1
            // 
            this.tbCoNo1.Name = "tbCoNo1";
            this.tbCoNo1.StylePriority.UseTextAlignment = false;
            this.tbCoNo1.Text = "tbCoNo1";
            this.tbCoNo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNo1.Weight = 1.5D;
            // 
            // lblMeql10
            // 
            this.lblMeql10.Name = "lblMeql10";
            this.lblMeql10.StylePriority.UseTextAlignment = false;
            this.lblMeql10.Text = "lblMeql10";
            this.lblMeql10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql10.Weight = 1.5D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbCtNoNm2,
            this.tbCoNo2,
            this.lblMeql11});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // tbCtNoNm2
            // 
            this.tbCtNoNm2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tbCtNoNm2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbCtNoNm2.Name = "tbCtNoNm2";
            this.tbCtNoNm2.StylePriority.UseBorders = false;
            this.tbCtNoNm2.StylePriority.UseFont = false;
            this.tbCtNoNm2.StylePriority.UseTextAlignment = false;
            this.tbCtNoNm2.Text = "tbCtNoNm2";
            this.tbCtNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCtNoNm2.Weight = 1D;
            // 
            // tbCoNo2
            // 
            this.tbCoNo2.Name = "tbCoNo2";
            this.tbCoNo2.StylePriority.UseTextAlignment = false;
            this.tbCoNo2.Text = "tbCoNo2";
            this.tbCoNo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNo2.Weight = 1.5D;
            // 
            // lblMeql11
            // 
            this.lblMeql11.Name = "lblMeql11";
            this.lblMeql11.StylePriority.UseTextAlignment = false;
            this.lblMeql11.Text = "lblMeql11";
            this.lblMeql11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql11.Weight = 1.5D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuHplus,
            this.tbCoHplus,
            this.lblMeql12});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblCuHplus
            // 
            this.lblCuHplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCuHplus.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCuHplus.Name = "lblCuHplus";
            this.lblCuHplus.StylePriority.UseBorders = false;
            this.lblCuHplus.StylePriority.UseFont = false;
            this.lblCuHplus.StylePriority.UseTextAlignment = false;
            this.lblCuHplus.Text = "lblCuHplus";
            this.lblCuHplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCuHplus.Weight = 1D;
            // 
            // tbCoHplus
            // 
            this.tbCoHplus.Name = "tbCoHplus";
            this.tbCoHplus.StylePriority.UseTextAlignment = false;
            this.tbCoHplus.Text = "tbCoHplus";
            this.tbCoHplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoHplus.Weight = 1.5D;
            // 
            // lblMeql12
            // 
            this.lblMeql12.Name = "lblMeql12";
            this.lblMeql12.StylePriority.UseTextAlignment = false;
            this.lblMeql12.Text = "lblMeql12";
            this.lblMeql12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql12.Weight = 1.5D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCSumc,
            this.tbCSumc,
            this.lblMeql13});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblCSumc
            // 
            this.lblCSumc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCSumc.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCSumc.Name = "lblCSumc";
            this.lblCSumc.StylePriority.UseBorders = false;
            this.lblCSumc.StylePriority.UseFont = false;
            this.lblCSumc.StylePriority.UseTextAlignment = false;
            this.lblCSumc.Text = "lblCSumc";
            this.lblCSumc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCSumc.Weight = 1D;
            // 
            // tbCSumc
            // 
            this.tbCSumc.Name = "tbCSumc";
            this.tbCSumc.StylePriority.UseTextAlignment = false;
            this.tbCSumc.Text = "tbCSumc";
            this.tbCSumc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCSumc.Weight = 1.5D;
            // 
            // lblMeql13
            // 
            this.lblMeql13.Name = "lblMeql13";
            this.lblMeql13.StylePriority.UseTextAlignment = false;
            this.lblMeql13.Text = "lblMeql13";
            this.lblMeql13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql13.Weight = 1.5D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCNa,
            this.tbCNa,
            this.lblMeql14});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblCNa
            // 
            this.lblCNa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCNa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCNa.Name = "lblCNa";
            this.lblCNa.StylePriority.UseBorders = false;
            this.lblCNa.StylePriority.UseFont = false;
            this.lblCNa.StylePriority.UseTextAlignment = false;
            this.lblCNa.Text = "lblCNa";
            this.lblCNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCNa.Weight = 1D;
            // 
            // tbCNa
            // 
            this.tbCNa.Name = "tbCNa";
            this.tbCNa.StylePriority.UseTextAlignment = false;
            this.tbCNa.Text = "tbCNa";
            this.tbCNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCNa.Weight = 1.5D;
            // 
            // lblMeql14
            // 
            this.lblMeql14.Name = "lblMeql14";
            this.lblMeql14.StylePriority.UseTextAlignment = false;
            this.lblMeql14.Text = "lblMeql14";
            this.lblMeql14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql14.Weight = 1.5D;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(421.4583F, 135.4166F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow30,
            this.xrTableRow31});
            this.xrTable2.SizeF = new System.Drawing.SizeF(417.0834F, 421.88F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAnions,
            this.lblValue2,
            this.lblUnit2});
            this.xrTableRow17.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.StylePriority.UseTextAlignment = false;
            this.xrTableRow17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow17.Weight = 1D;
            // 
            // lblAnions
            // 
            this.lblAnions.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAnions.Name = "lblAnions";
            this.lblAnions.StylePriority.UseFont = false;
            this.lblAnions.StylePriority.UseTextAlignment = false;
            this.lblAnions.Text = "lblAnions";
            this.lblAnions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAnions.Weight = 0.7500000381469727D;
            // 
            // lblValue2
            // 
            this.lblValue2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.StylePriority.UseFont = false;
            this.lblValue2.StylePriority.UseTextAlignment = false;
            this.lblValue2.Text = "lblValue2";
            this.lblValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblValue2.Weight = 1.1249999809265137D;
            // 
            // lblUnit2
            // 
            this.lblUnit2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblUnit2.Name = "lblUnit2";
            this.lblUnit2.StylePriority.UseFont = false;
            this.lblUnit2.StylePriority.UseTextAlignment = false;
            this.lblUnit2.Text = "lblUnit2";
            this.lblUnit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblUnit2.Weight = 1.1249999809265137D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoCl,
            this.tbAoCl,
            this.lblMeql15});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseBackColor = false;
            this.xrTableRow18.Weight = 1D;
            // 
            // lblAoCl
            // 
            this.lblAoCl.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoCl.Name = "lblAoCl";
            this.lblAoCl.StylePriority.UseFont = false;
            this.lblAoCl.StylePriority.UseTextAlignment = false;
            this.lblAoCl.Text = "lblAoCl";
            this.lblAoCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoCl.Weight = 0.7500000381469727D;
            // 
            // tbAoCl
            // 
            this.tbAoCl.Name = "tbAoCl";
            this.tbAoCl.StylePriority.UseTextAlignment = false;
            this.tbAoCl.Text = "tbAoCl";
            this.tbAoCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoCl.Weight = 1.1249999809265137D;
            // 
            // lblMeql15
            // 
            this.lblMeql15.Name = "lblMeql15";
            this.lblMeql15.StylePriority.UseTextAlignment = false;
            this.lblMeql15.Text = "lblMeql15";
            this.lblMeql15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql15.Weight = 1.1249999809265137D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoSo4,
            this.tbAoSo4,
            this.lblMeql16});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.StylePriority.UseBackColor = false;
            this.xrTableRow19.Weight = 1D;
            // 
            // lblAoSo4
            // 
            this.lblAoSo4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoSo4.Name = "lblAoSo4";
            this.lblAoSo4.StylePriority.UseFont = false;
            this.lblAoSo4.StylePriority.UseTextAlignment = false;
            this.lblAoSo4.Text = "lblAoSo4";
            this.lblAoSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoSo4.Weight = 0.7500000381469727D;
            // 
            // tbAoSo4
            // 
            this.tbAoSo4.Name = "tbAoSo4";
            this.tbAoSo4.StylePriority.UseTextAlignment = false;
            this.tbAoSo4.Text = "tbAoSo4";
            this.tbAoSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoSo4.Weight = 1.1249999809265137D;
            // 
            // lblMeql16
            // 
            this.lblMeql16.Name = "lblMeql16";
            this.lblMeql16.StylePriority.UseTextAlignment = false;
            this.lblMeql16.Text = "lblMeql16";
            this.lblMeql16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql16.Weight = 1.1249999809265137D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoCo3,
            this.tbAoCo3,
            this.lblMeql17});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.StylePriority.UseBackColor = false;
            this.xrTableRow20.Weight = 1D;
            // 
            // lblAoCo3
            // 
            this.lblAoCo3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoCo3.Name = "lblAoCo3";
            this.lblAoCo3.StylePriority.UseFont = false;
            this.lblAoCo3.StylePriority.UseTextAlignment = false;
            this.lblAoCo3.Text = "lblAoCo3";
            this.lblAoCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoCo3.Weight = 0.7500000381469727D;
            // 
            // tbAoCo3
            // 
            this.tbAoCo3.Name = "tbAoCo3";
            this.tbAoCo3.StylePriority.UseTextAlignment = false;
            this.tbAoCo3.Text = "tbAoCo3";
            this.tbAoCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoCo3.Weight = 1.1249999809265137D;
            // 
            // lblMeql17
            // 
            this.lblMeql17.Name = "lblMeql17";
            this.lblMeql17.StylePriority.UseTextAlignment = false;
            this.lblMeql17.Text = "lblMeql17";
            this.lblMeql17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql17.Weight = 1.1249999809265137D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoHco3,
            this.tbAoHco3,
            this.lblMeql18});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseBackColor = false;
            this.xrTableRow21.Weight = 1D;
            // 
            // lblAoHco3
            // 
            this.lblAoHco3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoHco3.Name = "lblAoHco3";
            this.lblAoHco3.StylePriority.UseFont = false;
            this.lblAoHco3.StylePriority.UseTextAlignment = false;
            this.lblAoHco3.Text = "lblAoHco3";
            this.lblAoHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoHco3.Weight = 0.7500000381469727D;
            // 
            // tbAoHco3
            // 
            this.tbAoHco3.Name = "tbAoHco3";
            this.tbAoHco3.StylePriority.UseTextAlignment = false;
            this.tbAoHco3.Text = "tbAoHco3";
            this.tbAoHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoHco3.Weight = 1.1249999809265137D;
            // 
            // lblMeql18
            // 
            this.lblMeql18.Name = "lblMeql18";
            this.lblMeql18.StylePriority.UseTextAlignment = false;
            this.lblMeql18.Text = "lblMeql18";
            this.lblMeql18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql18.Weight = 1.1249999809265137D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoNo3,
            this.tbAoNo3,
            this.lblMeql19});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.StylePriority.UseBackColor = false;
            this.xrTableRow22.Weight = 1D;
            // 
            // lblAoNo3
            // 
            this.lblAoNo3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoNo3.Name = "lblAoNo3";
            this.lblAoNo3.StylePriority.UseFont = false;
            this.lblAoNo3.StylePriority.UseTextAlignment = false;
            this.lblAoNo3.Text = "lblAoNo3";
            this.lblAoNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoNo3.Weight = 0.7500000381469727D;
            // 
            // tbAoNo3
            // 
            this.tbAoNo3.Name = "tbAoNo3";
            this.tbAoNo3.StylePriority.UseTextAlignment = false;
            this.tbAoNo3.Text = "tbAoNo3";
            this.tbAoNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNo3.Weight = 1.1249999809265137D;
            // 
            // lblMeql19
            // 
            this.lblMeql19.Name = "lblMeql19";
            this.lblMeql19.StylePriority.UseTextAlignment = false;
            this.lblMeql19.Text = "lblMeql19";
            this.lblMeql19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql19.Weight = 1.1249999809265137D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoF,
            this.tbAoF,
            this.lblMeql20});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseBackColor = false;
            this.xrTableRow23.Weight = 1D;
            // 
            // lblAoF
            // 
            this.lblAoF.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoF.Name = "lblAoF";
            this.lblAoF.StylePriority.UseFont = false;
            this.lblAoF.StylePriority.UseTextAlignment = false;
            this.lblAoF.Text = "lblAoF";
            this.lblAoF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoF.Weight = 0.7500000381469727D;
            // 
            // tbAoF
            // 
            this.tbAoF.Name = "tbAoF";
            this.tbAoF.StylePriority.UseTextAlignment = false;
            this.tbAoF.Text = "tbAoF";
            this.tbAoF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoF.Weight = 1.1249999809265137D;
            // 
            // lblMeql20
            // 
            this.lblMeql20.Name = "lblMeql20";
            this.lblMeql20.StylePriority.UseTextAlignment = false;
            this.lblMeql20.Text = "lblMeql20";
            this.lblMeql20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql20.Weight = 1.1249999809265137D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoSio2,
            this.tbAoSio2,
            this.lblMeql21});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.StylePriority.UseBackColor = false;
            this.xrTableRow24.Weight = 1D;
            // 
            // lblAoSio2
            // 
            this.lblAoSio2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoSio2.Name = "lblAoSio2";
            this.lblAoSio2.StylePriority.UseFont = false;
            this.lblAoSio2.StylePriority.UseTextAlignment = false;
            this.lblAoSio2.Text = "lblAoSio2";
            this.lblAoSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoSio2.Weight = 0.7500000381469727D;
            // 
            // tbAoSio2
            // 
            this.tbAoSio2.Name = "tbAoSio2";
            this.tbAoSio2.StylePriority.UseTextAlignment = false;
            this.tbAoSio2.Text = "tbAoSio2";
            this.tbAoSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoSio2.Weight = 1.1249999809265137D;
            // 
            // lblMeql21
            // 
            this.lblMeql21.Name = "lblMeql21";
            this.lblMeql21.StylePriority.UseTextAlignment = false;
            this.lblMeql21.Text = "lblMeql21";
            this.lblMeql21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql21.Weight = 1.1249999809265137D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoB,
            this.tbAoB,
            this.lblMeql22});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseBackColor = false;
            this.xrTableRow25.Weight = 1D;
            // 
            // lblAoB
            // 
            this.lblAoB.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoB.Name = "lblAoB";
            this.lblAoB.StylePriority.UseFont = false;
            this.lblAoB.StylePriority.UseTextAlignment = false;
            this.lblAoB.Text = "lblAoB";
            this.lblAoB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoB.Weight = 0.7500000381469727D;
            // 
            // tbAoB
            // 
            this.tbAoB.Name = "tbAoB";
            this.tbAoB.StylePriority.UseTextAlignment = false;
            this.tbAoB.Text = "tbAoB";
            this.tbAoB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoB.Weight = 1.1249999809265137D;
            // 
            // lblMeql22
            // 
            this.lblMeql22.Name = "lblMeql22";
            this.lblMeql22.StylePriority.UseTextAlignment = false;
            this.lblMeql22.Text = "lblMeql22";
            this.lblMeql22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql22.Weight = 1.1249999809265137D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoPo4,
            this.tbAoPo4,
            this.lblMeql23});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.StylePriority.UseBackColor = false;
            this.xrTableRow26.Weight = 1D;
            // 
            // lblAoPo4
            // 
            this.lblAoPo4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoPo4.Name = "lblAoPo4";
            this.lblAoPo4.StylePriority.UseFont = false;
            this.lblAoPo4.StylePriority.UseTextAlignment = false;
            this.lblAoPo4.Text = "lblAoPo4";
            this.lblAoPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoPo4.Weight = 0.7500000381469727D;
            // 
            // tbAoPo4
            // 
            this.tbAoPo4.Name = "tbAoPo4";
            this.tbAoPo4.StylePriority.UseTextAlignment = false;
            this.tbAoPo4.Text = "tbAoPo4";
            this.tbAoPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoPo4.Weight = 1.1249999809265137D;
            // 
            // lblMeql23
            // 
            this.lblMeql23.Name = "lblMeql23";
            this.lblMeql23.StylePriority.UseTextAlignment = false;
            this.lblMeql23.Text = "lblMeql23";
            this.lblMeql23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql23.Weight = 1.1249999809265137D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbAtNoNm1,
            this.tbAoNoNm1,
            this.lblMeql24});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.StylePriority.UseBackColor = false;
            this.xrTableRow27.Weight = 1D;
            // 
            // tbAtNoNm1
            // 
            this.tbAtNoNm1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.tbAtNoNm1.Name = "tbAtNoNm1";
            this.tbAtNoNm1.StylePriority.UseFont = false;
            this.tbAtNoNm1.StylePriority.UseTextAlignment = false;
            this.tbAtNoNm1.Text = "tbAtNoNm1";
            this.tbAtNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAtNoNm1.Weight = 0.7500000381469727D;
            // 
            // tbAoNoNm1
            // 
            this.tbAoNoNm1.Name = "tbAoNoNm1";
            this.tbAoNoNm1.StylePriority.UseTextAlignment = false;
            this.tbAoNoNm1.Text = "tbAoNoNm1";
            this.tbAoNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNoNm1.Weight = 1.1249999809265137D;
            // 
            // lblMeql24
            // 
            this.lblMeql24.Name = "lblMeql24";
            this.lblMeql24.StylePriority.UseTextAlignment = false;
            this.lblMeql24.Text = "lblMeql24";
            this.lblMeql24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql24.Weight = 1.1249999809265137D;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbAtNoNm2,
            this.tbAoNoNm2,
            this.lblMeql25});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.StylePriority.UseBackColor = false;
            this.xrTableRow28.Weight = 1D;
            // 
            // tbAtNoNm2
            // 
            this.tbAtNoNm2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.tbAtNoNm2.Name = "tbAtNoNm2";
            this.tbAtNoNm2.StylePriority.UseFont = false;
            this.tbAtNoNm2.StylePriority.UseTextAlignment = false;
            this.tbAtNoNm2.Text = "tbAtNoNm2";
            this.tbAtNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAtNoNm2.Weight = 0.7500000381469727D;
            // 
            // tbAoNoNm2
            // 
            this.tbAoNoNm2.Name = "tbAoNoNm2";
            this.tbAoNoNm2.StylePriority.UseTextAlignment = false;
            this.tbAoNoNm2.Text = "tbAoNoNm2";
            this.tbAoNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNoNm2.Weight = 1.1249999809265137D;
            // 
            // lblMeql25
            // 
            this.lblMeql25.Name = "lblMeql25";
            this.lblMeql25.StylePriority.UseTextAlignment = false;
            this.lblMeql25.Text = "lblMeql25";
            this.lblMeql25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql25.Weight = 1.1249999809265137D;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoHminus,
            this.tbAoHminus,
            this.lblMeql26});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseBackColor = false;
            this.xrTableRow29.Weight = 1D;
            // 
            // lblAoHminus
            // 
            this.lblAoHminus.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoHminus.Name = "lblAoHminus";
            this.lblAoHminus.StylePriority.UseFont = false;
            this.lblAoHminus.StylePriority.UseTextAlignment = false;
            this.lblAoHminus.Text = "lblAoHminus";
            this.lblAoHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoHminus.Weight = 0.7500000381469727D;
            // 
            // tbAoHminus
            // 
            this.tbAoHminus.Name = "tbAoHminus";
            this.tbAoHminus.StylePriority.UseTextAlignment = false;
            this.tbAoHminus.Text = "tbAoHminus";
            this.tbAoHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoHminus.Weight = 1.1249999809265137D;
            // 
            // lblMeql26
            // 
            this.lblMeql26.Name = "lblMeql26";
            this.lblMeql26.StylePriority.UseTextAlignment = false;
            this.lblMeql26.Text = "lblMeql26";
            this.lblMeql26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql26.Weight = 1.1249999809265137D;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblASuma,
            this.tbASuma,
            this.lblMeql27});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.StylePriority.UseBackColor = false;
            this.xrTableRow30.Weight = 1D;
            // 
            // lblASuma
            // 
            this.lblASuma.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblASuma.Name = "lblASuma";
            this.lblASuma.StylePriority.UseFont = false;
            this.lblASuma.StylePriority.UseTextAlignment = false;
            this.lblASuma.Text = "lblASuma";
            this.lblASuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblASuma.Weight = 0.7500000381469727D;
            // 
            // tbASuma
            // 
            this.tbASuma.Name = "tbASuma";
            this.tbASuma.StylePriority.UseTextAlignment = false;
            this.tbASuma.Text = "tbASuma";
            this.tbASuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbASuma.Weight = 1.1249999809265137D;
            // 
            // lblMeql27
            // 
            this.lblMeql27.Name = "lblMeql27";
            this.lblMeql27.StylePriority.UseTextAlignment = false;
            this.lblMeql27.Text = "lblMeql27";
            this.lblMeql27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql27.Weight = 1.1249999809265137D;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblACl,
            this.tbACl,
            this.lblMeql28});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.StylePriority.UseBackColor = false;
            this.xrTableRow31.Weight = 1D;
            // 
            // lblACl
            // 
            this.lblACl.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblACl.Name = "lblACl";
            this.lblACl.StylePriority.UseFont = false;
            this.lblACl.StylePriority.UseTextAlignment = false;
            this.lblACl.Text = "lblACl";
            this.lblACl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblACl.Weight = 0.7500000381469727D;
            // 
            // tbACl
            // 
            this.tbACl.Name = "tbACl";
            this.tbACl.StylePriority.UseTextAlignment = false;
            this.tbACl.Text = "tbACl";
            this.tbACl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbACl.Weight = 1.1249999809265137D;
            // 
            // lblMeql28
            // 
            this.lblMeql28.Name = "lblMeql28";
            this.lblMeql28.StylePriority.UseTextAlignment = false;
            this.lblMeql28.Text = "lblMeql28";
            this.lblMeql28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMeql28.Weight = 1.1249999809265137D;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(838.5417F, 135.4166F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow33,
            this.xrTableRow34,
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45,
            this.xrTableRow46,
            this.xrTableRow47});
            this.xrTable3.SizeF = new System.Drawing.SizeF(260.4583F, 421.875F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOthers,
            this.xrTableCell130,
            this.xrTableCell132});
            this.xrTableRow33.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableRow33.Name = "xrTableRow33";
            this.xrTableRow33.StylePriority.UseBackColor = false;
            this.xrTableRow33.StylePriority.UseFont = false;
            this.xrTableRow33.StylePriority.UseTextAlignment = false;
            this.xrTableRow33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow33.Weight = 1D;
            // 
            // lblOthers
            // 
            this.lblOthers.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.StylePriority.UseFont = false;
            this.lblOthers.StylePriority.UseTextAlignment = false;
            this.lblOthers.Text = "lblOthers";
            this.lblOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOthers.Weight = 1.2894686486710598D;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StylePriority.UseTextAlignment = false;
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell130.Weight = 1.0551369094989536D;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell132.StylePriority.UsePadding = false;
            this.xrTableCell132.StylePriority.UseTextAlignment = false;
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell132.Weight = 0.6553944418299865D;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOTmprt,
            this.tbOTmprt1,
            this.lblC});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.StylePriority.UseBackColor = false;
            this.xrTableRow34.Weight = 1D;
            // 
            // lblOTmprt
            // 
            this.lblOTmprt.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTmprt.Name = "lblOTmprt";
            this.lblOTmprt.StylePriority.UseFont = false;
            this.lblOTmprt.StylePriority.UseTextAlignment = false;
            this.lblOTmprt.Text = "lblOTmprt";
            this.lblOTmprt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTmprt.Weight = 1.2894686486710598D;
            // 
            // tbOTmprt1
            // 
            this.tbOTmprt1.Name = "tbOTmprt1";
            this.tbOTmprt1.StylePriority.UseTextAlignment = false;
            this.tbOTmprt1.Text = "tbOTmprt1";
            this.tbOTmprt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTmprt1.Weight = 1.0551369094989536D;
            // 
            // lblC
            // 
            this.lblC.Name = "lblC";
            this.lblC.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblC.StylePriority.UsePadding = false;
            this.lblC.StylePriority.UseTextAlignment = false;
            this.lblC.Text = "lblC";
            this.lblC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblC.Weight = 0.6553944418299865D;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOPh,
            this.tbOPh1,
            this.xrTableCell140});
            this.xrTableRow35.Name = "xrTableRow35";
            this.xrTableRow35.StylePriority.UseBackColor = false;
            this.xrTableRow35.Weight = 1D;
            // 
            // lblOPh
            // 
            this.lblOPh.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOPh.Name = "lblOPh";
            this.lblOPh.StylePriority.UseFont = false;
            this.lblOPh.StylePriority.UseTextAlignment = false;
            this.lblOPh.Text = "lblOPh";
            this.lblOPh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOPh.Weight = 1.2894686486710598D;
            // 
            // tbOPh1
            // 
            this.tbOPh1.Name = "tbOPh1";
            this.tbOPh1.StylePriority.UseTextAlignment = false;
            this.tbOPh1.Text = "tbOPh1";
            this.tbOPh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOPh1.Weight = 1.0551369094989536D;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell140.StylePriority.UsePadding = false;
            this.xrTableCell140.StylePriority.UseTextAlignment = false;
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell140.Weight = 0.6553944418299865D;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOCo2,
            this.tbOCo21,
            this.lblMgl1});
            this.xrTableRow36.Name = "xrTableRow36";
            this.xrTableRow36.StylePriority.UseBackColor = false;
            this.xrTableRow36.Weight = 1D;
            // 
            // lblOCo2
            // 
            this.lblOCo2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOCo2.Name = "lblOCo2";
            this.lblOCo2.StylePriority.UseFont = false;
            this.lblOCo2.StylePriority.UseTextAlignment = false;
            this.lblOCo2.Text = "lblOCo2";
            this.lblOCo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOCo2.Weight = 1.2894686486710598D;
            // 
            // tbOCo21
            // 
            this.tbOCo21.Name = "tbOCo21";
            this.tbOCo21.StylePriority.UseTextAlignment = false;
            this.tbOCo21.Text = "tbOCo21";
            this.tbOCo21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOCo21.Weight = 1.0551369094989536D;
            // 
            // lblMgl1
            // 
            this.lblMgl1.Name = "lblMgl1";
            this.lblMgl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblMgl1.StylePriority.UsePadding = false;
            this.lblMgl1.StylePriority.UseTextAlignment = false;
            this.lblMgl1.Text = "lblMgl1";
            this.lblMgl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMgl1.Weight = 0.6553944418299865D;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOTbty,
            this.tbOTbty,
            this.lblNtu});
            this.xrTableRow37.Name = "xrTableRow37";
            this.xrTableRow37.StylePriority.UseBackColor = false;
            this.xrTableRow37.Weight = 1D;
            // 
            // lblOTbty
            // 
            this.lblOTbty.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTbty.Name = "lblOTbty";
            this.lblOTbty.StylePriority.UseFont = false;
            this.lblOTbty.StylePriority.UseTextAlignment = false;
            this.lblOTbty.Text = "lblOTbty";
            this.lblOTbty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTbty.Weight = 1.2894686486710598D;
            // 
            // tbOTbty
            // 
            this.tbOTbty.Name = "tbOTbty";
            this.tbOTbty.StylePriority.UseTextAlignment = false;
            this.tbOTbty.Text = "tbOTbty";
            this.tbOTbty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTbty.Weight = 1.0551369094989536D;
            // 
            // lblNtu
            // 
            this.lblNtu.Name = "lblNtu";
            this.lblNtu.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblNtu.StylePriority.UsePadding = false;
            this.lblNtu.StylePriority.UseTextAlignment = false;
            this.lblNtu.Text = "lblNtu";
            this.lblNtu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblNtu.Weight = 0.6553944418299865D;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOSdi,
            this.tbOSdi,
            this.xrTableCell152});
            this.xrTableRow38.Name = "xrTableRow38";
            this.xrTableRow38.StylePriority.UseBackColor = false;
            this.xrTableRow38.Weight = 1D;
            // 
            // lblOSdi
            // 
            this.lblOSdi.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOSdi.Name = "lblOSdi";
            this.lblOSdi.StylePriority.UseFont = false;
            this.lblOSdi.StylePriority.UseTextAlignment = false;
            this.lblOSdi.Text = "lblOSdi";
            this.lblOSdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOSdi.Weight = 1.2894686486710598D;
            // 
            // tbOSdi
            // 
            this.tbOSdi.Name = "tbOSdi";
            this.tbOSdi.StylePriority.UseTextAlignment = false;
            this.tbOSdi.Text = "tbOSdi";
            this.tbOSdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOSdi.Weight = 1.0551369094989536D;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell152.StylePriority.UsePadding = false;
            this.xrTableCell152.StylePriority.UseTextAlignment = false;
            this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell152.Weight = 0.6553944418299865D;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOTss,
            this.tbOTss,
            this.lblPpm1});
            this.xrTableRow39.Name = "xrTableRow39";
            this.xrTableRow39.StylePriority.UseBackColor = false;
            this.xrTableRow39.Weight = 1D;
            // 
            // lblOTss
            // 
            this.lblOTss.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTss.Name = "lblOTss";
            this.lblOTss.StylePriority.UseFont = false;
            this.lblOTss.StylePriority.UseTextAlignment = false;
            this.lblOTss.Text = "lblOTss";
            this.lblOTss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTss.Weight = 1.2894686486710598D;
            // 
            // tbOTss
            // 
            this.tbOTss.Name = "tbOTss";
            this.tbOTss.StylePriority.UseTextAlignment = false;
            this.tbOTss.Text = "tbOTss";
            this.tbOTss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTss.Weight = 1.0551369094989536D;
            // 
            // lblPpm1
            // 
            this.lblPpm1.Name = "lblPpm1";
            this.lblPpm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm1.StylePriority.UsePadding = false;
            this.lblPpm1.StylePriority.UseTextAlignment = false;
            this.lblPpm1.Text = "lblPpm1";
            this.lblPpm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm1.Weight = 0.6553944418299865D;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOToc,
            this.tbOToc,
            this.lblPpm2});
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.StylePriority.UseBackColor = false;
            this.xrTableRow40.Weight = 1D;
            // 
            // lblOToc
            // 
            this.lblOToc.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOToc.Name = "lblOToc";
            this.lblOToc.StylePriority.UseFont = false;
            this.lblOToc.StylePriority.UseTextAlignment = false;
            this.lblOToc.Text = "lblOToc";
            this.lblOToc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOToc.Weight = 1.2894686486710598D;
            // 
            // tbOToc
            // 
            this.tbOToc.Name = "tbOToc";
            this.tbOToc.StylePriority.UseTextAlignment = false;
            this.tbOToc.Text = "tbOToc";
            this.tbOToc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOToc.Weight = 1.0551369094989536D;
            // 
            // lblPpm2
            // 
            this.lblPpm2.Name = "lblPpm2";
            this.lblPpm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm2.StylePriority.UsePadding = false;
            this.lblPpm2.StylePriority.UseTextAlignment = false;
            this.lblPpm2.Text = "lblPpm2";
            this.lblPpm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm2.Weight = 0.6553944418299865D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOFe,
            this.tbOFe,
            this.lblPpm3});
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.StylePriority.UseBackColor = false;
            this.xrTableRow41.Weight = 1D;
            // 
            // lblOFe
            // 
            this.lblOFe.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOFe.Name = "lblOFe";
            this.lblOFe.StylePriority.UseFont = false;
            this.lblOFe.StylePriority.UseTextAlignment = false;
            this.lblOFe.Text = "lblOFe";
            this.lblOFe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOFe.Weight = 1.2894686486710598D;
            // 
            // tbOFe
            // 
            this.tbOFe.Name = "tbOFe";
            this.tbOFe.StylePriority.UseTextAlignment = false;
            this.tbOFe.Text = "tbOFe";
            this.tbOFe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOFe.Weight = 1.0551369094989536D;
            // 
            // lblPpm3
            // 
            this.lblPpm3.Name = "lblPpm3";
            this.lblPpm3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm3.StylePriority.UsePadding = false;
            this.lblPpm3.StylePriority.UseTextAlignment = false;
            this.lblPpm3.Text = "lblPpm3";
            this.lblPpm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm3.Weight = 0.6553944418299865D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOFcr,
            this.tbOFcr,
            this.lblPpm4});
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.StylePriority.UseBackColor = false;
            this.xrTableRow42.Weight = 1D;
            // 
            // lblOFcr
            // 
            this.lblOFcr.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOFcr.Name = "lblOFcr";
            this.lblOFcr.StylePriority.UseFont = false;
            this.lblOFcr.StylePriority.UseTextAlignment = false;
            this.lblOFcr.Text = "lblOFcr";
            this.lblOFcr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOFcr.Weight = 1.2894686486710598D;
            // 
            // tbOFcr
            // 
            this.tbOFcr.Name = "tbOFcr";
            this.tbOFcr.StylePriority.UseTextAlignment = false;
            this.tbOFcr.Text = "tbOFcr";
            this.tbOFcr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOFcr.Weight = 1.0551369094989536D;
            // 
            // lblPpm4
            // 
            this.lblPpm4.Name = "lblPpm4";
            this.lblPpm4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm4.StylePriority.UsePadding = false;
            this.lblPpm4.StylePriority.UseTextAlignment = false;
            this.lblPpm4.Text = "lblPpm4";
            this.lblPpm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm4.Weight = 0.6553944418299865D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOH2s,
            this.tbOH2s,
            this.lblPpm5});
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.StylePriority.UseBackColor = false;
            this.xrTableRow43.Weight = 1D;
            // 
            // lblOH2s
            // 
            this.lblOH2s.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOH2s.Name = "lblOH2s";
            this.lblOH2s.StylePriority.UseFont = false;
            this.lblOH2s.StylePriority.UseTextAlignment = false;
            this.lblOH2s.Text = "lblOH2s";
            this.lblOH2s.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOH2s.Weight = 1.2894686486710598D;
            // 
            // tbOH2s
            // 
            this.tbOH2s.Name = "tbOH2s";
            this.tbOH2s.StylePriority.UseTextAlignment = false;
            this.tbOH2s.Text = "tbOH2s";
            this.tbOH2s.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOH2s.Weight = 1.0551369094989536D;
            // 
            // lblPpm5
            // 
            this.lblPpm5.Name = "lblPpm5";
            this.lblPpm5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm5.StylePriority.UsePadding = false;
            this.lblPpm5.StylePriority.UseTextAlignment = false;
            this.lblPpm5.Text = "lblPpm5";
            this.lblPpm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm5.Weight = 0.6553944418299865D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell173,
            this.xrTableCell174,
            this.xrTableCell176});
            this.xrTableRow44.Name = "xrTableRow44";
            this.xrTableRow44.StylePriority.UseBackColor = false;
            this.xrTableRow44.Weight = 1D;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.StylePriority.UseFont = false;
            this.xrTableCell173.StylePriority.UseTextAlignment = false;
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell173.Weight = 1.2894686486710598D;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.StylePriority.UseTextAlignment = false;
            this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell174.Weight = 1.0551369094989536D;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell176.StylePriority.UsePadding = false;
            this.xrTableCell176.StylePriority.UseTextAlignment = false;
            this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell176.Weight = 0.6553944418299865D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell180});
            this.xrTableRow45.Name = "xrTableRow45";
            this.xrTableRow45.StylePriority.UseBackColor = false;
            this.xrTableRow45.Weight = 1D;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.StylePriority.UseFont = false;
            this.xrTableCell177.StylePriority.UseTextAlignment = false;
            this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell177.Weight = 1.2894686486710598D;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.StylePriority.UseTextAlignment = false;
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell178.Weight = 1.0551369094989536D;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell180.StylePriority.UsePadding = false;
            this.xrTableCell180.StylePriority.UseTextAlignment = false;
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell180.Weight = 0.6553944418299865D;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSTds,
            this.tbSTds,
            this.lblMgl2});
            this.xrTableRow46.Name = "xrTableRow46";
            this.xrTableRow46.StylePriority.UseBackColor = false;
            this.xrTableRow46.Weight = 1D;
            // 
            // lblSTds
            // 
            this.lblSTds.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblSTds.Name = "lblSTds";
            this.lblSTds.StylePriority.UseFont = false;
            this.lblSTds.StylePriority.UseTextAlignment = false;
            this.lblSTds.Text = "lblSTds";
            this.lblSTds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSTds.Weight = 1.2894686486710598D;
            // 
            // tbSTds
            // 
            this.tbSTds.Name = "tbSTds";
            this.tbSTds.StylePriority.UseTextAlignment = false;
            this.tbSTds.Text = "tbSTds";
            this.tbSTds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbSTds.Weight = 1.0551369094989536D;
            // 
            // lblMgl2
            // 
            this.lblMgl2.Name = "lblMgl2";
            this.lblMgl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblMgl2.StylePriority.UsePadding = false;
            this.lblMgl2.StylePriority.UseTextAlignment = false;
            this.lblMgl2.Text = "lblMgl2";
            this.lblMgl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMgl2.Weight = 0.6553944418299865D;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSCdty,
            this.tbSCdty,
            this.lblUsCm2});
            this.xrTableRow47.Name = "xrTableRow47";
            this.xrTableRow47.StylePriority.UseBackColor = false;
            this.xrTableRow47.Weight = 1D;
            // 
            // lblSCdty
            // 
            this.lblSCdty.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblSCdty.Name = "lblSCdty";
            this.lblSCdty.StylePriority.UseFont = false;
            this.lblSCdty.StylePriority.UseTextAlignment = false;
            this.lblSCdty.Text = "lblSCdty";
            this.lblSCdty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSCdty.Weight = 1.2894686486710598D;
            // 
            // tbSCdty
            // 
            this.tbSCdty.Name = "tbSCdty";
            this.tbSCdty.StylePriority.UseTextAlignment = false;
            this.tbSCdty.Text = "tbSCdty";
            this.tbSCdty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbSCdty.Weight = 1.0551369094989536D;
            // 
            // lblUsCm2
            // 
            this.lblUsCm2.Name = "lblUsCm2";
            this.lblUsCm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblUsCm2.StylePriority.UsePadding = false;
            this.lblUsCm2.StylePriority.UseTextAlignment = false;
            this.lblUsCm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblUsCm2.Weight = 0.6553944418299865D;
            // 
            // pageSubPreTitle
            // 
            this.pageSubPreTitle.AutoWidth = true;
            this.pageSubPreTitle.BackColor = System.Drawing.Color.Transparent;
            this.pageSubPreTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubPreTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubPreTitle.Name = "pageSubPreTitle";
            this.pageSubPreTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubPreTitle.SizeF = new System.Drawing.SizeF(1109F, 36.625F);
            this.pageSubPreTitle.StylePriority.UseBackColor = false;
            this.pageSubPreTitle.StylePriority.UseFont = false;
            this.pageSubPreTitle.StylePriority.UsePadding = false;
            this.pageSubPreTitle.StylePriority.UseTextAlignment = false;
            this.pageSubPreTitle.Text = "pageSubPreTitle";
            this.pageSubPreTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable4
            // 
            this.xrTable4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTable4.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 36.625F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow48,
            this.xrTableRow49,
            this.xrTableRow50});
            this.xrTable4.SizeF = new System.Drawing.SizeF(571.1805F, 75F);
            this.xrTable4.StylePriority.UseBackColor = false;
            this.xrTable4.StylePriority.UseFont = false;
            this.xrTable4.StylePriority.UseTextAlignment = false;
            this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFeedNo,
            this.lbl1,
            this.lbl2,
            this.lbl3,
            this.lblBlend,
            this.xrTableCell31});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.Weight = 1D;
            // 
            // lblFeedNo
            // 
            this.lblFeedNo.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblFeedNo.Name = "lblFeedNo";
            this.lblFeedNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblFeedNo.StylePriority.UseFont = false;
            this.lblFeedNo.StylePriority.UsePadding = false;
            this.lblFeedNo.StylePriority.UseTextAlignment = false;
            this.lblFeedNo.Text = "lblFeedNo";
            this.lblFeedNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblFeedNo.Weight = 1.0992367970897101D;
            // 
            // lbl1
            // 
            this.lbl1.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl1.Name = "lbl1";
            this.lbl1.StylePriority.UseFont = false;
            this.lbl1.Text = "lbl1";
            this.lbl1.Weight = 1.099236780036268D;
            // 
            // lbl2
            // 
            this.lbl2.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl2.Name = "lbl2";
            this.lbl2.StylePriority.UseFont = false;
            this.lbl2.Text = "lbl2";
            this.lbl2.Weight = 1.099236780036268D;
            // 
            // lbl3
            // 
            this.lbl3.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl3.Name = "lbl3";
            this.lbl3.StylePriority.UseFont = false;
            this.lbl3.Text = "lbl3";
            this.lbl3.Weight = 1.099236780036268D;
            // 
            // lblBlend
            // 
            this.lblBlend.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblBlend.Name = "lblBlend";
            this.lblBlend.StylePriority.UseFont = false;
            this.lblBlend.Text = "lblBlend";
            this.lblBlend.Weight = 1.099236780036268D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Weight = 0.7824421218957814D;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFlowRate,
            this.tbFlowRate1,
            this.tbFlowRate2,
            this.tbFlowRate3,
            this.tbFlowRate4,
            this.lblM3h1});
            this.xrTableRow49.Name = "xrTableRow49";
            this.xrTableRow49.StylePriority.UseBackColor = false;
            this.xrTableRow49.Weight = 1D;
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblFlowRate.Name = "lblFlowRate";
            this.lblFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblFlowRate.StylePriority.UseFont = false;
            this.lblFlowRate.StylePriority.UsePadding = false;
            this.lblFlowRate.StylePriority.UseTextAlignment = false;
            this.lblFlowRate.Text = "lblFlowRate";
            this.lblFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblFlowRate.Weight = 1.0992367970897101D;
            // 
            // tbFlowRate1
            // 
            this.tbFlowRate1.Name = "tbFlowRate1";
            this.tbFlowRate1.Text = "tbFlowRate1";
            this.tbFlowRate1.Weight = 1.099236780036268D;
            // 
            // tbFlowRate2
            // 
            this.tbFlowRate2.Name = "tbFlowRate2";
            this.tbFlowRate2.Text = "tbFlowRate2";
            this.tbFlowRate2.Weight = 1.099236780036268D;
            // 
            // tbFlowRate3
            // 
            this.tbFlowRate3.Name = "tbFlowRate3";
            this.tbFlowRate3.Text = "tbFlowRate3";
            this.tbFlowRate3.Weight = 1.099236780036268D;
            // 
            // tbFlowRate4
            // 
            this.tbFlowRate4.Name = "tbFlowRate4";
            this.tbFlowRate4.Text = "tbFlowRate4";
            this.tbFlowRate4.Weight = 1.099236780036268D;
            // 
            // lblM3h1
            // 
            this.lblM3h1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblM3h1.Name = "lblM3h1";
            this.lblM3h1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblM3h1.StylePriority.UseFont = false;
            this.lblM3h1.StylePriority.UsePadding = false;
            this.lblM3h1.StylePriority.UseTextAlignment = false;
            this.lblM3h1.Text = "lblM3h1";
            this.lblM3h1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblM3h1.Weight = 0.7824421218957814D;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFraction,
            this.tbFraction1,
            this.tbFraction2,
            this.tbFraction3,
            this.tbFraction4,
            this.lblPercent8});
            this.xrTableRow50.Name = "xrTableRow50";
            this.xrTableRow50.Weight = 1D;
            // 
            // lblFraction
            // 
            this.lblFraction.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblFraction.Name = "lblFraction";
            this.lblFraction.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblFraction.StylePriority.UseFont = false;
            this.lblFraction.StylePriority.UsePadding = false;
            this.lblFraction.StylePriority.UseTextAlignment = false;
            this.lblFraction.Text = "lblFraction";
            this.lblFraction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblFraction.Weight = 1.0992367970897101D;
            // 
            // tbFraction1
            // 
            this.tbFraction1.Name = "tbFraction1";
            this.tbFraction1.Text = "tbFraction1";
            this.tbFraction1.Weight = 1.099236780036268D;
            // 
            // tbFraction2
            // 
            this.tbFraction2.Name = "tbFraction2";
            this.tbFraction2.Text = "tbFraction2";
            this.tbFraction2.Weight = 1.099236780036268D;
            // 
            // tbFraction3
            // 
            this.tbFraction3.Name = "tbFraction3";
            this.tbFraction3.Text = "tbFraction3";
            this.tbFraction3.Weight = 1.099236780036268D;
            // 
            // tbFraction4
            // 
            this.tbFraction4.Name = "tbFraction4";
            this.tbFraction4.Text = "tbFraction4";
            this.tbFraction4.Weight = 1.099236780036268D;
            // 
            // lblPercent8
            // 
            this.lblPercent8.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPercent8.StylePriority.UseFont = false;
            this.lblPercent8.StylePriority.UsePadding = false;
            this.lblPercent8.StylePriority.UseTextAlignment = false;
            this.lblPercent8.Text = "lblPercent8";
            this.lblPercent8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent8.Weight = 0.7824421218957814D;
            // 
            // xrTable5
            // 
            this.xrTable5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(592.6388F, 36.625F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow51,
            this.xrTableRow52,
            this.xrTableRow53});
            this.xrTable5.SizeF = new System.Drawing.SizeF(506.3612F, 75F);
            this.xrTable5.StylePriority.UseFont = false;
            this.xrTable5.StylePriority.UseTextAlignment = false;
            this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFeed1,
            this.xrTableCell23,
            this.tbFeed1});
            this.xrTableRow51.Name = "xrTableRow51";
            this.xrTableRow51.StylePriority.UseBackColor = false;
            this.xrTableRow51.Weight = 1D;
            // 
            // lblFeed1
            // 
            this.lblFeed1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblFeed1.Name = "lblFeed1";
            this.lblFeed1.StylePriority.UseFont = false;
            this.lblFeed1.Text = "lblFeed1";
            this.lblFeed1.Weight = 0.5022357742268723D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = ":";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.14349593549339204D;
            // 
            // tbFeed1
            // 
            this.tbFeed1.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbFeed1.Name = "tbFeed1";
            this.tbFeed1.StylePriority.UseFont = false;
            this.tbFeed1.StylePriority.UseTextAlignment = false;
            this.tbFeed1.Text = "tbFeed1";
            this.tbFeed1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbFeed1.Weight = 2.354268290279736D;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFeed2,
            this.xrTableCell26,
            this.tbFeed2});
            this.xrTableRow52.Name = "xrTableRow52";
            this.xrTableRow52.StylePriority.UseBackColor = false;
            this.xrTableRow52.Weight = 1D;
            // 
            // lblFeed2
            // 
            this.lblFeed2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblFeed2.Name = "lblFeed2";
            this.lblFeed2.StylePriority.UseFont = false;
            this.lblFeed2.Text = "lblFeed2";
            this.lblFeed2.Weight = 0.5022357742268723D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = ":";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell26.Weight = 0.14349593549339204D;
            // 
            // tbFeed2
            // 
            this.tbFeed2.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbFeed2.Name = "tbFeed2";
            this.tbFeed2.StylePriority.UseFont = false;
            this.tbFeed2.StylePriority.UseTextAlignment = false;
            this.tbFeed2.Text = "tbFeed2";
            this.tbFeed2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbFeed2.Weight = 2.354268290279736D;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFeed3,
            this.xrTableCell29,
            this.tbFeed3});
            this.xrTableRow53.Name = "xrTableRow53";
            this.xrTableRow53.StylePriority.UseBackColor = false;
            this.xrTableRow53.Weight = 1D;
            // 
            // lblFeed3
            // 
            this.lblFeed3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblFeed3.Name = "lblFeed3";
            this.lblFeed3.StylePriority.UseFont = false;
            this.lblFeed3.Text = "lblFeed3";
            this.lblFeed3.Weight = 0.5022357742268723D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.StylePriority.UseTextAlignment = false;
            this.xrTableCell29.Text = ":";
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell29.Weight = 0.14349593549339204D;
            // 
            // tbFeed3
            // 
            this.tbFeed3.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbFeed3.Name = "tbFeed3";
            this.tbFeed3.StylePriority.UseFont = false;
            this.tbFeed3.StylePriority.UseTextAlignment = false;
            this.tbFeed3.Text = "tbFeed3";
            this.tbFeed3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbFeed3.Weight = 2.354268290279736D;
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
            this.BottomMargin.HeightF = 35.56258F;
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
            // BMOrgwatrCndInput1_RPT
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader});
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 36);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCations;
        private DevExpress.XtraReports.UI.XRTableCell lblValue1;
        private DevExpress.XtraReports.UI.XRTableCell lblUnit1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblCoNa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNa;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblCoCa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoCa;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblCoMg;
        private DevExpress.XtraReports.UI.XRTableCell tbCoMg;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblCoK;
        private DevExpress.XtraReports.UI.XRTableCell tbCoK;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblCuSr;
        private DevExpress.XtraReports.UI.XRTableCell tbCoSr;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblCuBa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoBa;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblCuNh4;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNh4;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblCuFe2;
        private DevExpress.XtraReports.UI.XRTableCell tbCoFe2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblCuMn;
        private DevExpress.XtraReports.UI.XRTableCell tbCoMn;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell tbCtNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNo1;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell tbCtNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNo2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblCuHplus;
        private DevExpress.XtraReports.UI.XRTableCell tbCoHplus;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblCSumc;
        private DevExpress.XtraReports.UI.XRTableCell tbCSumc;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblCNa;
        private DevExpress.XtraReports.UI.XRTableCell tbCNa;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql14;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblAnions;
        private DevExpress.XtraReports.UI.XRTableCell lblValue2;
        private DevExpress.XtraReports.UI.XRTableCell lblUnit2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblAoCl;
        private DevExpress.XtraReports.UI.XRTableCell tbAoCl;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql15;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell lblAoSo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAoSo4;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql16;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell lblAoCo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoCo3;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql17;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblAoHco3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoHco3;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql18;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell lblAoNo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNo3;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql19;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell lblAoF;
        private DevExpress.XtraReports.UI.XRTableCell tbAoF;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblAoSio2;
        private DevExpress.XtraReports.UI.XRTableCell tbAoSio2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql21;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell lblAoB;
        private DevExpress.XtraReports.UI.XRTableCell tbAoB;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell lblAoPo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAoPo4;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql23;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        private DevExpress.XtraReports.UI.XRTableCell tbAtNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql24;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell tbAtNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql25;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell lblAoHminus;
        private DevExpress.XtraReports.UI.XRTableCell tbAoHminus;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        private DevExpress.XtraReports.UI.XRTableCell lblASuma;
        private DevExpress.XtraReports.UI.XRTableCell tbASuma;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql27;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell lblACl;
        private DevExpress.XtraReports.UI.XRTableCell tbACl;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql28;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell lblOthers;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
        private DevExpress.XtraReports.UI.XRTableCell lblOTmprt;
        private DevExpress.XtraReports.UI.XRTableCell tbOTmprt1;
        private DevExpress.XtraReports.UI.XRTableCell lblC;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
        private DevExpress.XtraReports.UI.XRTableCell lblOPh;
        private DevExpress.XtraReports.UI.XRTableCell tbOPh1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell lblOCo2;
        private DevExpress.XtraReports.UI.XRTableCell tbOCo21;
        private DevExpress.XtraReports.UI.XRTableCell lblMgl1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow37;
        private DevExpress.XtraReports.UI.XRTableCell lblOTbty;
        private DevExpress.XtraReports.UI.XRTableCell tbOTbty;
        private DevExpress.XtraReports.UI.XRTableCell lblNtu;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow38;
        private DevExpress.XtraReports.UI.XRTableCell lblOSdi;
        private DevExpress.XtraReports.UI.XRTableCell tbOSdi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell152;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow39;
        private DevExpress.XtraReports.UI.XRTableCell lblOTss;
        private DevExpress.XtraReports.UI.XRTableCell tbOTss;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow40;
        private DevExpress.XtraReports.UI.XRTableCell lblOToc;
        private DevExpress.XtraReports.UI.XRTableCell tbOToc;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow41;
        private DevExpress.XtraReports.UI.XRTableCell lblOFe;
        private DevExpress.XtraReports.UI.XRTableCell tbOFe;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow42;
        private DevExpress.XtraReports.UI.XRTableCell lblOFcr;
        private DevExpress.XtraReports.UI.XRTableCell tbOFcr;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow43;
        private DevExpress.XtraReports.UI.XRTableCell lblOH2s;
        private DevExpress.XtraReports.UI.XRTableCell tbOH2s;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell180;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow46;
        private DevExpress.XtraReports.UI.XRTableCell lblSTds;
        private DevExpress.XtraReports.UI.XRTableCell tbSTds;
        private DevExpress.XtraReports.UI.XRTableCell lblMgl2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow47;
        private DevExpress.XtraReports.UI.XRTableCell lblSCdty;
        private DevExpress.XtraReports.UI.XRTableCell tbSCdty;
        private DevExpress.XtraReports.UI.XRTableCell lblUsCm2;
        private DevExpress.XtraReports.UI.XRLabel pageSubPreTitle;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow48;
        private DevExpress.XtraReports.UI.XRTableCell lblFeedNo;
        private DevExpress.XtraReports.UI.XRTableCell lbl1;
        private DevExpress.XtraReports.UI.XRTableCell lbl2;
        private DevExpress.XtraReports.UI.XRTableCell lbl3;
        private DevExpress.XtraReports.UI.XRTableCell lblBlend;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow49;
        private DevExpress.XtraReports.UI.XRTableCell lblFlowRate;
        private DevExpress.XtraReports.UI.XRTableCell tbFlowRate1;
        private DevExpress.XtraReports.UI.XRTableCell tbFlowRate2;
        private DevExpress.XtraReports.UI.XRTableCell tbFlowRate3;
        private DevExpress.XtraReports.UI.XRTableCell tbFlowRate4;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow50;
        private DevExpress.XtraReports.UI.XRTableCell lblFraction;
        private DevExpress.XtraReports.UI.XRTableCell tbFraction1;
        private DevExpress.XtraReports.UI.XRTableCell tbFraction2;
        private DevExpress.XtraReports.UI.XRTableCell tbFraction3;
        private DevExpress.XtraReports.UI.XRTableCell tbFraction4;
        private DevExpress.XtraReports.UI.XRTableCell lblPercent8;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow51;
        private DevExpress.XtraReports.UI.XRTableCell lblFeed1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tbFeed1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow52;
        private DevExpress.XtraReports.UI.XRTableCell lblFeed2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell tbFeed2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow53;
        private DevExpress.XtraReports.UI.XRTableCell lblFeed3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell tbFeed3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}

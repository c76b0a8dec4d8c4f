/*
 * Lays out a landscape A4 report: a page header, then sample fields above three side-by-side
 * tables of cation, anion and other values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace Velvavo.Biz
{
    public partial class BSOrgwatrCndInput_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Wraps property setup in BeginInit and EndInit calls, which must stay paired.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new 
            System.ComponentModel.ComponentResourceManager(typeof(Velvavo.Biz.BSOrgwatrCndInput_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pageSubPreTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOthers = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOTmprt = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbOTmprt3 = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAnions = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblOriginal2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblUnit2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmCl = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmSo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmCo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmHco3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmNo3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoF = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoF = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuF = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmF = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmSio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoB = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoB = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuB = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmB = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmPo4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbAtNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbAtNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblAoHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAoHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlAuHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbAmHminus = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblASuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbASuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblACl = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbACl = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblANsuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbANsuma = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCations = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblOriginal1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblUnit1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMeql1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmCa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmMg = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCoK = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoK = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuK = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmK = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmSr = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmBa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmNh4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmFe2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmMn = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbCtNoNm1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuNo1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmNoMn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbCtNoNm2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoNo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuNo2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmNoMn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCuHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCoHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.ddlCuHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCmHplus = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCSumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCSumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCNa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCNsumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbCNsumc = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblM3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblM3h1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNetCpcty = new DevExpress.XtraReports.UI.XRLabel();
            this.tbNetCpcty = new DevExpress.XtraReports.UI.XRLabel();
            this.AnalysisType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCycleTm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCycleTm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSrcFlowRate = new DevExpress.XtraReports.UI.XRLabel();
            this.tbSrcFlowRate = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlWatTp = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWatSrc = new DevExpress.XtraReports.UI.XRLabel();
            this.calSampleTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSampleTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageSubPreTitle,
            this.xrTable3,
            this.xrTable2,
            this.xrTable1,
            this.xrLine2,
            this.lblM3,
            this.lblH,
            this.lblM3h1,
            this.xrLabel16,
            this.lblNetCpcty,
            this.tbNetCpcty,
            this.AnalysisType,
            this.xrLabel9,
            this.xrLabel10,
            this.lblCycleTm,
            this.tbCycleTm,
            this.lblCountry,
            this.ddlCountry,
            this.xrLabel4,
            this.lblSrcFlowRate,
            this.tbSrcFlowRate,
            this.ddlWatTp,
            this.lblWatSrc,
            this.calSampleTmd,
            this.lblSampleTmd,
            this.xrPageInfo1,
            this.xrLabel1,
            this.xrLabel2});
            this.Detail.HeightF = 649.1875F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pageSubPreTitle
            // 
            this.pageSubPreTitle.AutoWidth = true;
            this.pageSubPreTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubPreTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.998779F);
            this.pageSubPreTitle.Name = "pageSubPreTitle";
            this.pageSubPreTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubPreTitle.SizeF = new System.Drawing.SizeF(1109F, 32.45833F);
            this.pageSubPreTitle.StylePriority.UseFont = false;
            this.pageSubPreTitle.StylePriority.UsePadding = false;
            this.pageSubPreTitle.StylePriority.UseTextAlignment = false;
            this.pageSubPreTitle.Text = "pageSubPreTitle";
            this.pageSubPreTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(838.5417F, 143.9153F);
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
            this.xrTableRow47,
            this.xrTableRow48});
            this.xrTable3.SizeF = new System.Drawing.SizeF(260.4583F, 450F);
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
            this.xrTableRow33.Weight = 1;
            // 
            // lblOthers
            // 
            this.lblOthers.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.StylePriority.UseFont = false;
            this.lblOthers.StylePriority.UseTextAlignment = false;
            this.lblOthers.Text = "lblOthers";
            this.lblOthers.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOthers.Weight = 1.2894686486710598;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StylePriority.UseTextAlignment = false;
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell130.Weight = 1.0551369094989536;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell132.StylePriority.UsePadding = false;
            this.xrTableCell132.StylePriority.UseTextAlignment = false;
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell132.Weight = 0.65539444182998654;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOTmprt,
            this.tbOTmprt3,
            this.lblC});
            this.xrTableRow34.Name = "xrTableRow34";
            this.xrTableRow34.StylePriority.UseBackColor = false;
            this.xrTableRow34.Weight = 1;
            // 
            // lblOTmprt
            // 
            this.lblOTmprt.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTmprt.Name = "lblOTmprt";
            this.lblOTmprt.StylePriority.UseFont = false;
            this.lblOTmprt.StylePriority.UseTextAlignment = false;
            this.lblOTmprt.Text = "lblOTmprt";
            this.lblOTmprt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTmprt.Weight = 1.2894686486710598;
            // 
            // tbOTmprt3
            // 
            this.tbOTmprt3.Name = "tbOTmprt3";
            this.tbOTmprt3.StylePriority.UseTextAlignment = false;
            this.tbOTmprt3.Text = "tbOTmprt3";
            this.tbOTmprt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTmprt3.Weight = 1.0551369094989536;
            // 
            // lblC
            // 
            this.lblC.Name = "lblC";
            this.lblC.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblC.StylePriority.UsePadding = false;
            this.lblC.StylePriority.UseTextAlignment = false;
            this.lblC.Text = "lblC";
            this.lblC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblC.Weight = 0.65539444182998654;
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
            this.xrTableRow35.Weight = 1;
            // 
            // lblOPh
            // 
            this.lblOPh.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOPh.Name = "lblOPh";
            this.lblOPh.StylePriority.UseFont = false;
            this.lblOPh.StylePriority.UseTextAlignment = false;
            this.lblOPh.Text = "lblOPh";
            this.lblOPh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOPh.Weight = 1.2894686486710598;
            // 
            // tbOPh1
            // 
            this.tbOPh1.Name = "tbOPh1";
            this.tbOPh1.StylePriority.UseTextAlignment = false;
            this.tbOPh1.Text = "tbOPh1";
            this.tbOPh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOPh1.Weight = 1.0551369094989536;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell140.StylePriority.UsePadding = false;
            this.xrTableCell140.StylePriority.UseTextAlignment = false;
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell140.Weight = 0.65539444182998654;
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
            this.xrTableRow36.Weight = 1;
            // 
            // lblOCo2
            // 
            this.lblOCo2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOCo2.Name = "lblOCo2";
            this.lblOCo2.StylePriority.UseFont = false;
            this.lblOCo2.StylePriority.UseTextAlignment = false;
            this.lblOCo2.Text = "lblOCo2";
            this.lblOCo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOCo2.Weight = 1.2894686486710598;
            // 
            // tbOCo21
            // 
            this.tbOCo21.Name = "tbOCo21";
            this.tbOCo21.StylePriority.UseTextAlignment = false;
            this.tbOCo21.Text = "tbOCo21";
            this.tbOCo21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOCo21.Weight = 1.0551369094989536;
            // 
            // lblMgl1
            // 
            this.lblMgl1.Name = "lblMgl1";
            this.lblMgl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblMgl1.StylePriority.UsePadding = false;
            this.lblMgl1.StylePriority.UseTextAlignment = false;
            this.lblMgl1.Text = "lblMgl1";
            this.lblMgl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMgl1.Weight = 0.65539444182998654;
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
            this.xrTableRow37.Weight = 1;
            // 
            // lblOTbty
            // 
            this.lblOTbty.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTbty.Name = "lblOTbty";
            this.lblOTbty.StylePriority.UseFont = false;
            this.lblOTbty.StylePriority.UseTextAlignment = false;
            this.lblOTbty.Text = "lblOTbty";
            this.lblOTbty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTbty.Weight = 1.2894686486710598;
            // 
            // tbOTbty
            // 
            this.tbOTbty.Name = "tbOTbty";
            this.tbOTbty.StylePriority.UseTextAlignment = false;
            this.tbOTbty.Text = "tbOTbty";
            this.tbOTbty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTbty.Weight = 1.0551369094989536;
            // 
            // lblNtu
            // 
            this.lblNtu.Name = "lblNtu";
            this.lblNtu.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblNtu.StylePriority.UsePadding = false;
            this.lblNtu.StylePriority.UseTextAlignment = false;
            this.lblNtu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblNtu.Weight = 0.65539444182998654;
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
            this.xrTableRow38.Weight = 1;
            // 
            // lblOSdi
            // 
            this.lblOSdi.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOSdi.Name = "lblOSdi";
            this.lblOSdi.StylePriority.UseFont = false;
            this.lblOSdi.StylePriority.UseTextAlignment = false;
            this.lblOSdi.Text = "lblOSdi";
            this.lblOSdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOSdi.Weight = 1.2894686486710598;
            // 
            // tbOSdi
            // 
            this.tbOSdi.Name = "tbOSdi";
            this.tbOSdi.StylePriority.UseTextAlignment = false;
            this.tbOSdi.Text = "tbOSdi";
            this.tbOSdi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOSdi.Weight = 1.0551369094989536;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Name = "xrTableCell152";
            this.xrTableCell152.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell152.StylePriority.UsePadding = false;
            this.xrTableCell152.StylePriority.UseTextAlignment = false;
            this.xrTableCell152.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell152.Weight = 0.65539444182998654;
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
            this.xrTableRow39.Weight = 1;
            // 
            // lblOTss
            // 
            this.lblOTss.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOTss.Name = "lblOTss";
            this.lblOTss.StylePriority.UseFont = false;
            this.lblOTss.StylePriority.UseTextAlignment = false;
            this.lblOTss.Text = "lblOTss";
            this.lblOTss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOTss.Weight = 1.2894686486710598;
            // 
            // tbOTss
            // 
            this.tbOTss.Name = "tbOTss";
            this.tbOTss.StylePriority.UseTextAlignment = false;
            this.tbOTss.Text = "tbOTss";
            this.tbOTss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOTss.Weight = 1.0551369094989536;
            // 
            // lblPpm1
            // 
            this.lblPpm1.Name = "lblPpm1";
            this.lblPpm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm1.StylePriority.UsePadding = false;
            this.lblPpm1.StylePriority.UseTextAlignment = false;
            this.lblPpm1.Text = "lblPpm1";
            this.lblPpm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm1.Weight = 0.65539444182998654;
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
            this.xrTableRow40.Weight = 1;
            // 
            // lblOToc
            // 
            this.lblOToc.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOToc.Name = "lblOToc";
            this.lblOToc.StylePriority.UseFont = false;
            this.lblOToc.StylePriority.UseTextAlignment = false;
            this.lblOToc.Text = "lblOToc";
            this.lblOToc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOToc.Weight = 1.2894686486710598;
            // 
            // tbOToc
            // 
            this.tbOToc.Name = "tbOToc";
            this.tbOToc.StylePriority.UseTextAlignment = false;
            this.tbOToc.Text = "tbOToc";
            this.tbOToc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOToc.Weight = 1.0551369094989536;
            // 
            // lblPpm2
            // 
            this.lblPpm2.Name = "lblPpm2";
            this.lblPpm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm2.StylePriority.UsePadding = false;
            this.lblPpm2.StylePriority.UseTextAlignment = false;
            this.lblPpm2.Text = "lblPpm2";
            this.lblPpm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm2.Weight = 0.65539444182998654;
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
            this.xrTableRow41.Weight = 1;
            // 
            // lblOFe
            // 
            this.lblOFe.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOFe.Name = "lblOFe";
            this.lblOFe.StylePriority.UseFont = false;
            this.lblOFe.StylePriority.UseTextAlignment = false;
            this.lblOFe.Text = "lblOFe";
            this.lblOFe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOFe.Weight = 1.2894686486710598;
            // 
            // tbOFe
            // 
            this.tbOFe.Name = "tbOFe";
            this.tbOFe.StylePriority.UseTextAlignment = false;
            this.tbOFe.Text = "tbOFe";
            this.tbOFe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOFe.Weight = 1.0551369094989536;
            // 
            // lblPpm3
            // 
            this.lblPpm3.Name = "lblPpm3";
            this.lblPpm3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm3.StylePriority.UsePadding = false;
            this.lblPpm3.StylePriority.UseTextAlignment = false;
            this.lblPpm3.Text = "lblPpm3";
            this.lblPpm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm3.Weight = 0.65539444182998654;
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
            this.xrTableRow42.Weight = 1;
            // 
            // lblOFcr
            // 
            this.lblOFcr.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOFcr.Name = "lblOFcr";
            this.lblOFcr.StylePriority.UseFont = false;
            this.lblOFcr.StylePriority.UseTextAlignment = false;
            this.lblOFcr.Text = "lblOFcr";
            this.lblOFcr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOFcr.Weight = 1.2894686486710598;
            // 
            // tbOFcr
            // 
            this.tbOFcr.Name = "tbOFcr";
            this.tbOFcr.StylePriority.UseTextAlignment = false;
            this.tbOFcr.Text = "tbOFcr";
            this.tbOFcr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOFcr.Weight = 1.0551369094989536;
            // 
            // lblPpm4
            // 
            this.lblPpm4.Name = "lblPpm4";
            this.lblPpm4.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm4.StylePriority.UsePadding = false;
            this.lblPpm4.StylePriority.UseTextAlignment = false;
            this.lblPpm4.Text = "lblPpm4";
            this.lblPpm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm4.Weight = 0.65539444182998654;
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
            this.xrTableRow43.Weight = 1;
            // 
            // lblOH2s
            // 
            this.lblOH2s.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOH2s.Name = "lblOH2s";
            this.lblOH2s.StylePriority.UseFont = false;
            this.lblOH2s.StylePriority.UseTextAlignment = false;
            this.lblOH2s.Text = "lblOH2s";
            this.lblOH2s.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOH2s.Weight = 1.2894686486710598;
            // 
            // tbOH2s
            // 
            this.tbOH2s.Name = "tbOH2s";
            this.tbOH2s.StylePriority.UseTextAlignment = false;
            this.tbOH2s.Text = "tbOH2s";
            this.tbOH2s.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbOH2s.Weight = 1.0551369094989536;
            // 
            // lblPpm5
            // 
            this.lblPpm5.Name = "lblPpm5";
            this.lblPpm5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblPpm5.StylePriority.UsePadding = false;
            this.lblPpm5.StylePriority.UseTextAlignment = false;
            this.lblPpm5.Text = "lblPpm5";
            this.lblPpm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPpm5.Weight = 0.65539444182998654;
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
            this.xrTableRow44.Weight = 1;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.StylePriority.UseFont = false;
            this.xrTableCell173.StylePriority.UseTextAlignment = false;
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell173.Weight = 1.2894686486710598;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.StylePriority.UseTextAlignment = false;
            this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell174.Weight = 1.0551369094989536;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Name = "xrTableCell176";
            this.xrTableCell176.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell176.StylePriority.UsePadding = false;
            this.xrTableCell176.StylePriority.UseTextAlignment = false;
            this.xrTableCell176.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell176.Weight = 0.65539444182998654;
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
            this.xrTableRow45.Weight = 1;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.StylePriority.UseFont = false;
            this.xrTableCell177.StylePriority.UseTextAlignment = false;
            this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell177.Weight = 1.2894686486710598;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.StylePriority.UseTextAlignment = false;
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell178.Weight = 1.0551369094989536;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell180.StylePriority.UsePadding = false;
            this.xrTableCell180.StylePriority.UseTextAlignment = false;
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell180.Weight = 0.65539444182998654;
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
            this.xrTableRow46.Weight = 1;
            // 
            // lblSTds
            // 
            this.lblSTds.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblSTds.Name = "lblSTds";
            this.lblSTds.StylePriority.UseFont = false;
            this.lblSTds.StylePriority.UseTextAlignment = false;
            this.lblSTds.Text = "lblSTds";
            this.lblSTds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSTds.Weight = 1.2894686486710598;
            // 
            // tbSTds
            // 
            this.tbSTds.Name = "tbSTds";
            this.tbSTds.StylePriority.UseTextAlignment = false;
            this.tbSTds.Text = "tbSTds";
            this.tbSTds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbSTds.Weight = 1.0551369094989536;
            // 
            // lblMgl2
            // 
            this.lblMgl2.Name = "lblMgl2";
            this.lblMgl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblMgl2.StylePriority.UsePadding = false;
            this.lblMgl2.StylePriority.UseTextAlignment = false;
            this.lblMgl2.Text = "lblMgl2";
            this.lblMgl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMgl2.Weight = 0.65539444182998654;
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
            this.xrTableRow47.Weight = 1;
            // 
            // lblSCdty
            // 
            this.lblSCdty.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblSCdty.Name = "lblSCdty";
            this.lblSCdty.StylePriority.UseFont = false;
            this.lblSCdty.StylePriority.UseTextAlignment = false;
            this.lblSCdty.Text = "lblSCdty";
            this.lblSCdty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSCdty.Weight = 1.2894686486710598;
            // 
            // tbSCdty
            // 
            this.tbSCdty.Name = "tbSCdty";
            this.tbSCdty.StylePriority.UseTextAlignment = false;
            this.tbSCdty.Text = "tbSCdty";
            this.tbSCdty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbSCdty.Weight = 1.0551369094989536;
            // 
            // lblUsCm2
            // 
            this.lblUsCm2.Name = "lblUsCm2";
            this.lblUsCm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblUsCm2.StylePriority.UsePadding = false;
            this.lblUsCm2.StylePriority.UseTextAlignment = false;
            this.lblUsCm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblUsCm2.Weight = 0.65539444182998654;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell3});
            this.xrTableRow48.Name = "xrTableRow48";
            this.xrTableRow48.StylePriority.UseBackColor = false;
            this.xrTableRow48.Weight = 1;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell1.Weight = 1.2894686486710598;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 1.0551369094989536;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UsePadding = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell3.Weight = 0.65539444182998654;
            // 
            // xrTable2
            // 
            this.xrTable2.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(421.4583F, 143.9153F);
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
            this.xrTableRow31,
            this.xrTableRow32});
            this.xrTable2.SizeF = new System.Drawing.SizeF(417.0834F, 450F);
            this.xrTable2.StylePriority.UseFont = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAnions,
            this.lblOriginal2,
            this.lblUnit2,
            this.lblMeql2});
            this.xrTableRow17.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.StylePriority.UseTextAlignment = false;
            this.xrTableRow17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow17.Weight = 1;
            // 
            // lblAnions
            // 
            this.lblAnions.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAnions.Name = "lblAnions";
            this.lblAnions.StylePriority.UseFont = false;
            this.lblAnions.StylePriority.UseTextAlignment = false;
            this.lblAnions.Text = "lblAnions";
            this.lblAnions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAnions.Weight = 1;
            // 
            // lblOriginal2
            // 
            this.lblOriginal2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOriginal2.Name = "lblOriginal2";
            this.lblOriginal2.StylePriority.UseFont = false;
            this.lblOriginal2.StylePriority.UseTextAlignment = false;
            this.lblOriginal2.Text = "lblOriginal2";
            this.lblOriginal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOriginal2.Weight = 1;
            // 
            // lblUnit2
            // 
            this.lblUnit2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblUnit2.Name = "lblUnit2";
            this.lblUnit2.StylePriority.UseFont = false;
            this.lblUnit2.StylePriority.UseTextAlignment = false;
            this.lblUnit2.Text = "lblUnit2";
            this.lblUnit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblUnit2.Weight = 1;
            // 
            // lblMeql2
            // 
            this.lblMeql2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.lblMeql2.StylePriority.UseFont = false;
            this.lblMeql2.StylePriority.UsePadding = false;
            this.lblMeql2.StylePriority.UseTextAlignment = false;
            this.lblMeql2.Text = "lblMeql2";
            this.lblMeql2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMeql2.Weight = 1;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoCl,
            this.tbAoCl,
            this.ddlAuCl,
            this.tbAmCl});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseBackColor = false;
            this.xrTableRow18.Weight = 1;
            // 
            // lblAoCl
            // 
            this.lblAoCl.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoCl.Name = "lblAoCl";
            this.lblAoCl.StylePriority.UseFont = false;
            this.lblAoCl.StylePriority.UseTextAlignment = false;
            this.lblAoCl.Text = "lblAoCl";
            this.lblAoCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoCl.Weight = 1;
            // 
            // tbAoCl
            // 
            this.tbAoCl.Name = "tbAoCl";
            this.tbAoCl.StylePriority.UseTextAlignment = false;
            this.tbAoCl.Text = "tbAoCl";
            this.tbAoCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoCl.Weight = 1;
            // 
            // ddlAuCl
            // 
            this.ddlAuCl.Name = "ddlAuCl";
            this.ddlAuCl.StylePriority.UseTextAlignment = false;
            this.ddlAuCl.Text = "ddlAuCl";
            this.ddlAuCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuCl.Weight = 1;
            // 
            // tbAmCl
            // 
            this.tbAmCl.Name = "tbAmCl";
            this.tbAmCl.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmCl.StylePriority.UsePadding = false;
            this.tbAmCl.StylePriority.UseTextAlignment = false;
            this.tbAmCl.Text = "tbAmCl";
            this.tbAmCl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmCl.Weight = 1;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoSo4,
            this.tbAoSo4,
            this.ddlAuSo4,
            this.tbAmSo4});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.StylePriority.UseBackColor = false;
            this.xrTableRow19.Weight = 1;
            // 
            // lblAoSo4
            // 
            this.lblAoSo4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoSo4.Name = "lblAoSo4";
            this.lblAoSo4.StylePriority.UseFont = false;
            this.lblAoSo4.StylePriority.UseTextAlignment = false;
            this.lblAoSo4.Text = "lblAoSo4";
            this.lblAoSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoSo4.Weight = 1;
            // 
            // tbAoSo4
            // 
            this.tbAoSo4.Name = "tbAoSo4";
            this.tbAoSo4.StylePriority.UseTextAlignment = false;
            this.tbAoSo4.Text = "tbAoSo4";
            this.tbAoSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoSo4.Weight = 1;
            // 
            // ddlAuSo4
            // 
            this.ddlAuSo4.Name = "ddlAuSo4";
            this.ddlAuSo4.StylePriority.UseTextAlignment = false;
            this.ddlAuSo4.Text = "ddlAuSo4";
            this.ddlAuSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuSo4.Weight = 1;
            // 
            // tbAmSo4
            // 
            this.tbAmSo4.Name = "tbAmSo4";
            this.tbAmSo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmSo4.StylePriority.UsePadding = false;
            this.tbAmSo4.StylePriority.UseTextAlignment = false;
            this.tbAmSo4.Text = "tbAmSo4";
            this.tbAmSo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmSo4.Weight = 1;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoCo3,
            this.tbAoCo3,
            this.ddlAuCo3,
            this.tbAmCo3});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.StylePriority.UseBackColor = false;
            this.xrTableRow20.Weight = 1;
            // 
            // lblAoCo3
            // 
            this.lblAoCo3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoCo3.Name = "lblAoCo3";
            this.lblAoCo3.StylePriority.UseFont = false;
            this.lblAoCo3.StylePriority.UseTextAlignment = false;
            this.lblAoCo3.Text = "lblAoCo3";
            this.lblAoCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoCo3.Weight = 1;
            // 
            // tbAoCo3
            // 
            this.tbAoCo3.Name = "tbAoCo3";
            this.tbAoCo3.StylePriority.UseTextAlignment = false;
            this.tbAoCo3.Text = "tbAoCo3";
            this.tbAoCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoCo3.Weight = 1;
            // 
            // ddlAuCo3
            // 
            this.ddlAuCo3.Name = "ddlAuCo3";
            this.ddlAuCo3.StylePriority.UseTextAlignment = false;
            this.ddlAuCo3.Text = "ddlAuCo3";
            this.ddlAuCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuCo3.Weight = 1;
            // 
            // tbAmCo3
            // 
            this.tbAmCo3.Name = "tbAmCo3";
            this.tbAmCo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmCo3.StylePriority.UsePadding = false;
            this.tbAmCo3.StylePriority.UseTextAlignment = false;
            this.tbAmCo3.Text = "tbAmCo3";
            this.tbAmCo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmCo3.Weight = 1;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoHco3,
            this.tbAoHco3,
            this.ddlAHco3,
            this.tbAmHco3});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.StylePriority.UseBackColor = false;
            this.xrTableRow21.Weight = 1;
            // 
            // lblAoHco3
            // 
            this.lblAoHco3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoHco3.Name = "lblAoHco3";
            this.lblAoHco3.StylePriority.UseFont = false;
            this.lblAoHco3.StylePriority.UseTextAlignment = false;
            this.lblAoHco3.Text = "lblAoHco3";
            this.lblAoHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoHco3.Weight = 1;
            // 
            // tbAoHco3
            // 
            this.tbAoHco3.Name = "tbAoHco3";
            this.tbAoHco3.StylePriority.UseTextAlignment = false;
            this.tbAoHco3.Text = "tbAoHco3";
            this.tbAoHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoHco3.Weight = 1;
            // 
            // ddlAHco3
            // 
            this.ddlAHco3.Name = "ddlAHco3";
            this.ddlAHco3.StylePriority.UseTextAlignment = false;
            this.ddlAHco3.Text = "ddlAHco3";
            this.ddlAHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAHco3.Weight = 1;
            // 
            // tbAmHco3
            // 
            this.tbAmHco3.Name = "tbAmHco3";
            this.tbAmHco3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmHco3.StylePriority.UsePadding = false;
            this.tbAmHco3.StylePriority.UseTextAlignment = false;
            this.tbAmHco3.Text = "tbAmHco3";
            this.tbAmHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmHco3.Weight = 1;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoNo3,
            this.tbAoNo3,
            this.ddlAuNo3,
            this.tbAmNo3});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.StylePriority.UseBackColor = false;
            this.xrTableRow22.Weight = 1;
            // 
            // lblAoNo3
            // 
            this.lblAoNo3.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoNo3.Name = "lblAoNo3";
            this.lblAoNo3.StylePriority.UseFont = false;
            this.lblAoNo3.StylePriority.UseTextAlignment = false;
            this.lblAoNo3.Text = "lblAoNo3";
            this.lblAoNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoNo3.Weight = 1;
            // 
            // tbAoNo3
            // 
            this.tbAoNo3.Name = "tbAoNo3";
            this.tbAoNo3.StylePriority.UseTextAlignment = false;
            this.tbAoNo3.Text = "tbAoNo3";
            this.tbAoNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNo3.Weight = 1;
            // 
            // ddlAuNo3
            // 
            this.ddlAuNo3.Name = "ddlAuNo3";
            this.ddlAuNo3.StylePriority.UseTextAlignment = false;
            this.ddlAuNo3.Text = "ddlAuNo3";
            this.ddlAuNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuNo3.Weight = 1;
            // 
            // tbAmNo3
            // 
            this.tbAmNo3.Name = "tbAmNo3";
            this.tbAmNo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmNo3.StylePriority.UsePadding = false;
            this.tbAmNo3.StylePriority.UseTextAlignment = false;
            this.tbAmNo3.Text = "tbAmNo3";
            this.tbAmNo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmNo3.Weight = 1;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoF,
            this.tbAoF,
            this.ddlAuF,
            this.tbAmF});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.StylePriority.UseBackColor = false;
            this.xrTableRow23.Weight = 1;
            // 
            // lblAoF
            // 
            this.lblAoF.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoF.Name = "lblAoF";
            this.lblAoF.StylePriority.UseFont = false;
            this.lblAoF.StylePriority.UseTextAlignment = false;
            this.lblAoF.Text = "lblAoF";
            this.lblAoF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoF.Weight = 1;
            // 
            // tbAoF
            // 
            this.tbAoF.Name = "tbAoF";
            this.tbAoF.StylePriority.UseTextAlignment = false;
            this.tbAoF.Text = "tbAoF";
            this.tbAoF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoF.Weight = 1;
            // 
            // ddlAuF
            // 
            this.ddlAuF.Name = "ddlAuF";
            this.ddlAuF.StylePriority.UseTextAlignment = false;
            this.ddlAuF.Text = "ddlAuF";
            this.ddlAuF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuF.Weight = 1;
            // 
            // tbAmF
            // 
            this.tbAmF.Name = "tbAmF";
            this.tbAmF.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmF.StylePriority.UsePadding = false;
            this.tbAmF.StylePriority.UseTextAlignment = false;
            this.tbAmF.Text = "tbAmF";
            this.tbAmF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmF.Weight = 1;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoSio2,
            this.tbAoSio2,
            this.ddlAuSio2,
            this.tbAmSio2});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.StylePriority.UseBackColor = false;
            this.xrTableRow24.Weight = 1;
            // 
            // lblAoSio2
            // 
            this.lblAoSio2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoSio2.Name = "lblAoSio2";
            this.lblAoSio2.StylePriority.UseFont = false;
            this.lblAoSio2.StylePriority.UseTextAlignment = false;
            this.lblAoSio2.Text = "lblAoSio2";
            this.lblAoSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoSio2.Weight = 1;
            // 
            // tbAoSio2
            // 
            this.tbAoSio2.Name = "tbAoSio2";
            this.tbAoSio2.StylePriority.UseTextAlignment = false;
            this.tbAoSio2.Text = "tbAoSio2";
            this.tbAoSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoSio2.Weight = 1;
            // 
            // ddlAuSio2
            // 
            this.ddlAuSio2.Name = "ddlAuSio2";
            this.ddlAuSio2.StylePriority.UseTextAlignment = false;
            this.ddlAuSio2.Text = "ddlAuSio2";
            this.ddlAuSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuSio2.Weight = 1;
            // 
            // tbAmSio2
            // 
            this.tbAmSio2.Name = "tbAmSio2";
            this.tbAmSio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmSio2.StylePriority.UsePadding = false;
            this.tbAmSio2.StylePriority.UseTextAlignment = false;
            this.tbAmSio2.Text = "tbAmSio2";
            this.tbAmSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmSio2.Weight = 1;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoB,
            this.tbAoB,
            this.ddlAuB,
            this.tbAmB});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.StylePriority.UseBackColor = false;
            this.xrTableRow25.Weight = 1;
            // 
            // lblAoB
            // 
            this.lblAoB.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoB.Name = "lblAoB";
            this.lblAoB.StylePriority.UseFont = false;
            this.lblAoB.StylePriority.UseTextAlignment = false;
            this.lblAoB.Text = "lblAoB";
            this.lblAoB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoB.Weight = 1;
            // 
            // tbAoB
            // 
            this.tbAoB.Name = "tbAoB";
            this.tbAoB.StylePriority.UseTextAlignment = false;
            this.tbAoB.Text = "tbAoB";
            this.tbAoB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoB.Weight = 1;
            // 
            // ddlAuB
            // 
            this.ddlAuB.Name = "ddlAuB";
            this.ddlAuB.StylePriority.UseTextAlignment = false;
            this.ddlAuB.Text = "ddlAuB";
            this.ddlAuB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuB.Weight = 1;
            // 
            // tbAmB
            // 
            this.tbAmB.Name = "tbAmB";
            this.tbAmB.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmB.StylePriority.UsePadding = false;
            this.tbAmB.StylePriority.UseTextAlignment = false;
            this.tbAmB.Text = "tbAmB";
            this.tbAmB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmB.Weight = 1;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoPo4,
            this.tbAoPo4,
            this.ddlAuPo4,
            this.tbAmPo4});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.StylePriority.UseBackColor = false;
            this.xrTableRow26.Weight = 1;
            // 
            // lblAoPo4
            // 
            this.lblAoPo4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoPo4.Name = "lblAoPo4";
            this.lblAoPo4.StylePriority.UseFont = false;
            this.lblAoPo4.StylePriority.UseTextAlignment = false;
            this.lblAoPo4.Text = "lblAoPo4";
            this.lblAoPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoPo4.Weight = 1;
            // 
            // tbAoPo4
            // 
            this.tbAoPo4.Name = "tbAoPo4";
            this.tbAoPo4.StylePriority.UseTextAlignment = false;
            this.tbAoPo4.Text = "tbAoPo4";
            this.tbAoPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoPo4.Weight = 1;
            // 
            // ddlAuPo4
            // 
            this.ddlAuPo4.Name = "ddlAuPo4";
            this.ddlAuPo4.StylePriority.UseTextAlignment = false;
            this.ddlAuPo4.Text = "ddlAuPo4";
            this.ddlAuPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuPo4.Weight = 1;
            // 
            // tbAmPo4
            // 
            this.tbAmPo4.Name = "tbAmPo4";
            this.tbAmPo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmPo4.StylePriority.UsePadding = false;
            this.tbAmPo4.StylePriority.UseTextAlignment = false;
            this.tbAmPo4.Text = "tbAmPo4";
            this.tbAmPo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmPo4.Weight = 1;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbAtNoNm1,
            this.tbAoNoNm1,
            this.ddlAuNoNm1,
            this.tbAmNoNm1});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.StylePriority.UseBackColor = false;
            this.xrTableRow27.Weight = 1;
            // 
            // tbAtNoNm1
            // 
            this.tbAtNoNm1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.tbAtNoNm1.Name = "tbAtNoNm1";
            this.tbAtNoNm1.StylePriority.UseFont = false;
            this.tbAtNoNm1.StylePriority.UseTextAlignment = false;
            this.tbAtNoNm1.Text = "tbAtNoNm1";
            this.tbAtNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAtNoNm1.Weight = 1;
            // 
            // tbAoNoNm1
            // 
            this.tbAoNoNm1.Name = "tbAoNoNm1";
            this.tbAoNoNm1.StylePriority.UseTextAlignment = false;
            this.tbAoNoNm1.Text = "tbAoNoNm1";
            this.tbAoNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNoNm1.Weight = 1;
            // 
            // ddlAuNoNm1
            // 
            this.ddlAuNoNm1.Name = "ddlAuNoNm1";
            this.ddlAuNoNm1.StylePriority.UseTextAlignment = false;
            this.ddlAuNoNm1.Text = "ddlAuNoNm1";
            this.ddlAuNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuNoNm1.Weight = 1;
            // 
            // tbAmNoNm1
            // 
            this.tbAmNoNm1.Name = "tbAmNoNm1";
            this.tbAmNoNm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmNoNm1.StylePriority.UsePadding = false;
            this.tbAmNoNm1.StylePriority.UseTextAlignment = false;
            this.tbAmNoNm1.Text = "tbAmNoNm1";
            this.tbAmNoNm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmNoNm1.Weight = 1;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbAtNoNm2,
            this.tbAoNoNm2,
            this.ddlAuNoNm2,
            this.tbAmNoNm2});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.StylePriority.UseBackColor = false;
            this.xrTableRow28.Weight = 1;
            // 
            // tbAtNoNm2
            // 
            this.tbAtNoNm2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.tbAtNoNm2.Name = "tbAtNoNm2";
            this.tbAtNoNm2.StylePriority.UseFont = false;
            this.tbAtNoNm2.StylePriority.UseTextAlignment = false;
            this.tbAtNoNm2.Text = "tbAtNoNm2";
            this.tbAtNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAtNoNm2.Weight = 1;
            // 
            // tbAoNoNm2
            // 
            this.tbAoNoNm2.Name = "tbAoNoNm2";
            this.tbAoNoNm2.StylePriority.UseTextAlignment = false;
            this.tbAoNoNm2.Text = "tbAoNoNm2";
            this.tbAoNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoNoNm2.Weight = 1;
            // 
            // ddlAuNoNm2
            // 
            this.ddlAuNoNm2.Name = "ddlAuNoNm2";
            this.ddlAuNoNm2.StylePriority.UseTextAlignment = false;
            this.ddlAuNoNm2.Text = "ddlAuNoNm2";
            this.ddlAuNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuNoNm2.Weight = 1;
            // 
            // tbAmNoNm2
            // 
            this.tbAmNoNm2.Name = "tbAmNoNm2";
            this.tbAmNoNm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmNoNm2.StylePriority.UsePadding = false;
            this.tbAmNoNm2.StylePriority.UseTextAlignment = false;
            this.tbAmNoNm2.Text = "tbAmNoNm2";
            this.tbAmNoNm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmNoNm2.Weight = 1;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAoHminus,
            this.tbAoHminus,
            this.ddlAuHminus,
            this.tbAmHminus});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.StylePriority.UseBackColor = false;
            this.xrTableRow29.Weight = 1;
            // 
            // lblAoHminus
            // 
            this.lblAoHminus.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblAoHminus.Name = "lblAoHminus";
            this.lblAoHminus.StylePriority.UseFont = false;
            this.lblAoHminus.StylePriority.UseTextAlignment = false;
            this.lblAoHminus.Text = "lblAoHminus";
            this.lblAoHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAoHminus.Weight = 1;
            // 
            // tbAoHminus
            // 
            this.tbAoHminus.Name = "tbAoHminus";
            this.tbAoHminus.StylePriority.UseTextAlignment = false;
            this.tbAoHminus.Text = "tbAoHminus";
            this.tbAoHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAoHminus.Weight = 1;
            // 
            // ddlAuHminus
            // 
            this.ddlAuHminus.Name = "ddlAuHminus";
            this.ddlAuHminus.StylePriority.UseTextAlignment = false;
            this.ddlAuHminus.Text = "ddlAuHminus";
            this.ddlAuHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlAuHminus.Weight = 1;
            // 
            // tbAmHminus
            // 
            this.tbAmHminus.Name = "tbAmHminus";
            this.tbAmHminus.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbAmHminus.StylePriority.UsePadding = false;
            this.tbAmHminus.StylePriority.UseTextAlignment = false;
            this.tbAmHminus.Text = "tbAmHminus";
            this.tbAmHminus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAmHminus.Weight = 1;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblASuma,
            this.xrTableCell118,
            this.xrTableCell119,
            this.tbASuma});
            this.xrTableRow30.Name = "xrTableRow30";
            this.xrTableRow30.StylePriority.UseBackColor = false;
            this.xrTableRow30.Weight = 1;
            // 
            // lblASuma
            // 
            this.lblASuma.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblASuma.Name = "lblASuma";
            this.lblASuma.StylePriority.UseFont = false;
            this.lblASuma.StylePriority.UseTextAlignment = false;
            this.lblASuma.Text = "lblASuma";
            this.lblASuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblASuma.Weight = 1;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StylePriority.UseTextAlignment = false;
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell118.Weight = 1;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell119.Weight = 1;
            // 
            // tbASuma
            // 
            this.tbASuma.Name = "tbASuma";
            this.tbASuma.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbASuma.StylePriority.UsePadding = false;
            this.tbASuma.StylePriority.UseTextAlignment = false;
            this.tbASuma.Text = "tbASuma";
            this.tbASuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbASuma.Weight = 1;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblACl,
            this.xrTableCell122,
            this.xrTableCell123,
            this.tbACl});
            this.xrTableRow31.Name = "xrTableRow31";
            this.xrTableRow31.StylePriority.UseBackColor = false;
            this.xrTableRow31.Weight = 1;
            // 
            // lblACl
            // 
            this.lblACl.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblACl.Name = "lblACl";
            this.lblACl.StylePriority.UseFont = false;
            this.lblACl.StylePriority.UseTextAlignment = false;
            this.lblACl.Text = "lblACl";
            this.lblACl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblACl.Weight = 1;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StylePriority.UseTextAlignment = false;
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell122.Weight = 1;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StylePriority.UseTextAlignment = false;
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell123.Weight = 1;
            // 
            // tbACl
            // 
            this.tbACl.Name = "tbACl";
            this.tbACl.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbACl.StylePriority.UsePadding = false;
            this.tbACl.StylePriority.UseTextAlignment = false;
            this.tbACl.Text = "tbACl";
            this.tbACl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbACl.Weight = 1;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblANsuma,
            this.xrTableCell126,
            this.xrTableCell127,
            this.tbANsuma});
            this.xrTableRow32.Name = "xrTableRow32";
            this.xrTableRow32.StylePriority.UseBackColor = false;
            this.xrTableRow32.Weight = 1;
            // 
            // lblANsuma
            // 
            this.lblANsuma.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblANsuma.Name = "lblANsuma";
            this.lblANsuma.StylePriority.UseFont = false;
            this.lblANsuma.StylePriority.UseTextAlignment = false;
            this.lblANsuma.Text = "lblANsuma";
            this.lblANsuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblANsuma.Weight = 1;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.StylePriority.UseTextAlignment = false;
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell126.Weight = 1;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell127.Weight = 1;
            // 
            // tbANsuma
            // 
            this.tbANsuma.Name = "tbANsuma";
            this.tbANsuma.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbANsuma.StylePriority.UsePadding = false;
            this.tbANsuma.StylePriority.UseTextAlignment = false;
            this.tbANsuma.Text = "tbANsuma";
            this.tbANsuma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbANsuma.Weight = 1;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 143.9153F);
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
            this.xrTableRow3,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(400F, 450F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCations,
            this.lblOriginal1,
            this.lblUnit1,
            this.lblMeql1});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.StylePriority.UseTextAlignment = false;
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow1.Weight = 1;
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
            this.lblCations.Weight = 1;
            // 
            // lblOriginal1
            // 
            this.lblOriginal1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblOriginal1.Name = "lblOriginal1";
            this.lblOriginal1.StylePriority.UseFont = false;
            this.lblOriginal1.StylePriority.UseTextAlignment = false;
            this.lblOriginal1.Text = "lblOriginal1";
            this.lblOriginal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOriginal1.Weight = 1;
            // 
            // lblUnit1
            // 
            this.lblUnit1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblUnit1.Name = "lblUnit1";
            this.lblUnit1.StylePriority.UseFont = false;
            this.lblUnit1.StylePriority.UseTextAlignment = false;
            this.lblUnit1.Text = "lblUnit1";
            this.lblUnit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblUnit1.Weight = 1;
            // 
            // lblMeql1
            // 
            this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.lblMeql1.StylePriority.UseFont = false;
            this.lblMeql1.StylePriority.UsePadding = false;
            this.lblMeql1.StylePriority.UseTextAlignment = false;
            this.lblMeql1.Text = "lblMeql1";
            this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblMeql1.Weight = 1;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoNa,
            this.tbCoNa,
            this.ddlCuNa,
            this.tbCmNa});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.Weight = 1;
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
            this.lblCoNa.Weight = 1;
            this.lblCoNa.XlsxFormatString = "";
            // 
            // tbCoNa
            // 
            this.tbCoNa.Name = "tbCoNa";
            this.tbCoNa.StylePriority.UseTextAlignment = false;
            this.tbCoNa.Text = "tbCoNa";
            this.tbCoNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNa.Weight = 1;
            this.tbCoNa.XlsxFormatString = "";
            // 
            // ddlCuNa
            // 
            this.ddlCuNa.Name = "ddlCuNa";
            this.ddlCuNa.StylePriority.UseTextAlignment = false;
            this.ddlCuNa.Text = "ddlCuNa";
            this.ddlCuNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuNa.Weight = 1;
            // 
            // tbCmNa
            // 
            this.tbCmNa.Name = "tbCmNa";
            this.tbCmNa.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmNa.StylePriority.UsePadding = false;
            this.tbCmNa.StylePriority.UseTextAlignment = false;
            this.tbCmNa.Text = "tbCmNa";
            this.tbCmNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmNa.Weight = 1;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoCa,
            this.tbCoCa,
            this.ddlCuCa,
            this.tbCmCa});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1;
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
            this.lblCoCa.Weight = 1;
            // 
            // tbCoCa
            // 
            this.tbCoCa.Name = "tbCoCa";
            this.tbCoCa.StylePriority.UseTextAlignment = false;
            this.tbCoCa.Text = "tbCoCa";
            this.tbCoCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoCa.Weight = 1;
            this.tbCoCa.XlsxFormatString = "";
            // 
            // ddlCuCa
            // 
            this.ddlCuCa.Name = "ddlCuCa";
            this.ddlCuCa.StylePriority.UseTextAlignment = false;
            this.ddlCuCa.Text = "ddlCuCa";
            this.ddlCuCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuCa.Weight = 1;
            // 
            // tbCmCa
            // 
            this.tbCmCa.Name = "tbCmCa";
            this.tbCmCa.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmCa.StylePriority.UsePadding = false;
            this.tbCmCa.StylePriority.UseTextAlignment = false;
            this.tbCmCa.Text = "tbCmCa";
            this.tbCmCa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmCa.Weight = 1;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoMg,
            this.tbCoMg,
            this.ddlCuMg,
            this.tbCmMg});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.Weight = 1;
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
            this.lblCoMg.Weight = 1;
            // 
            // tbCoMg
            // 
            this.tbCoMg.Name = "tbCoMg";
            this.tbCoMg.StylePriority.UseTextAlignment = false;
            this.tbCoMg.Text = "tbCoMg";
            this.tbCoMg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoMg.Weight = 1;
            // 
            // ddlCuMg
            // 
            this.ddlCuMg.Name = "ddlCuMg";
            this.ddlCuMg.StylePriority.UseTextAlignment = false;
            this.ddlCuMg.Text = "ddlCuMg";
            this.ddlCuMg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuMg.Weight = 1;
            // 
            // tbCmMg
            // 
            this.tbCmMg.Name = "tbCmMg";
            this.tbCmMg.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmMg.StylePriority.UsePadding = false;
            this.tbCmMg.StylePriority.UseTextAlignment = false;
            this.tbCmMg.Text = "tbCmMg";
            this.tbCmMg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmMg.Weight = 1;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCoK,
            this.tbCoK,
            this.ddlCuK,
            this.tbCmK});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1;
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
            this.lblCoK.Weight = 1;
            // 
            // tbCoK
            // 
            this.tbCoK.Name = "tbCoK";
            this.tbCoK.StylePriority.UseTextAlignment = false;
            this.tbCoK.Text = "tbCoK";
            this.tbCoK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoK.Weight = 1;
            // 
            // ddlCuK
            // 
            this.ddlCuK.Name = "ddlCuK";
            this.ddlCuK.StylePriority.UseTextAlignment = false;
            this.ddlCuK.Text = "ddlCuK";
            this.ddlCuK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuK.Weight = 1;
            // 
            // tbCmK
            // 
            this.tbCmK.Name = "tbCmK";
            this.tbCmK.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmK.StylePriority.UsePadding = false;
            this.tbCmK.StylePriority.UseTextAlignment = false;
            this.tbCmK.Text = "tbCmK";
            this.tbCmK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmK.Weight = 1;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuSr,
            this.tbCoSr,
            this.ddlCuSr,
            this.tbCmSr});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBackColor = false;
            this.xrTableRow13.Weight = 1;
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
            this.lblCuSr.Weight = 1;
            // 
            // tbCoSr
            // 
            this.tbCoSr.Name = "tbCoSr";
            this.tbCoSr.StylePriority.UseTextAlignment = false;
            this.tbCoSr.Text = "tbCoSr";
            this.tbCoSr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoSr.Weight = 1;
            // 
            // ddlCuSr
            // 
            this.ddlCuSr.Name = "ddlCuSr";
            this.ddlCuSr.StylePriority.UseTextAlignment = false;
            this.ddlCuSr.Text = "ddlCuSr";
            this.ddlCuSr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuSr.Weight = 1;
            // 
            // tbCmSr
            // 
            this.tbCmSr.Name = "tbCmSr";
            this.tbCmSr.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmSr.StylePriority.UsePadding = false;
            this.tbCmSr.StylePriority.UseTextAlignment = false;
            this.tbCmSr.Text = "tbCmSr";
            this.tbCmSr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmSr.Weight = 1;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuBa,
            this.tbCoBa,
            this.ddlCuBa,
            this.tbCmBa});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.Weight = 1;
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
            this.lblCuBa.Weight = 1;
            // 
            // tbCoBa
            // 
            this.tbCoBa.Name = "tbCoBa";
            this.tbCoBa.StylePriority.UseTextAlignment = false;
            this.tbCoBa.Text = "tbCoBa";
            this.tbCoBa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoBa.Weight = 1;
            // 
            // ddlCuBa
            // 
            this.ddlCuBa.Name = "ddlCuBa";
            this.ddlCuBa.StylePriority.UseTextAlignment = false;
            this.ddlCuBa.Text = "ddlCuBa";
            this.ddlCuBa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuBa.Weight = 1;
            // 
            // tbCmBa
            // 
            this.tbCmBa.Name = "tbCmBa";
            this.tbCmBa.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmBa.StylePriority.UsePadding = false;
            this.tbCmBa.StylePriority.UseTextAlignment = false;
            this.tbCmBa.Text = "tbCmBa";
            this.tbCmBa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmBa.Weight = 1;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuNh4,
            this.tbCoNh4,
            this.ddlCuNh4,
            this.tbCmNh4});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.Weight = 1;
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
            this.lblCuNh4.Weight = 1;
            // 
            // tbCoNh4
            // 
            this.tbCoNh4.Name = "tbCoNh4";
            this.tbCoNh4.StylePriority.UseTextAlignment = false;
            this.tbCoNh4.Text = "tbCoNh4";
            this.tbCoNh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNh4.Weight = 1;
            // 
            // ddlCuNh4
            // 
            this.ddlCuNh4.Name = "ddlCuNh4";
            this.ddlCuNh4.StylePriority.UseTextAlignment = false;
            this.ddlCuNh4.Text = "ddlCuNh4";
            this.ddlCuNh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuNh4.Weight = 1;
            // 
            // tbCmNh4
            // 
            this.tbCmNh4.Name = "tbCmNh4";
            this.tbCmNh4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmNh4.StylePriority.UsePadding = false;
            this.tbCmNh4.StylePriority.UseTextAlignment = false;
            this.tbCmNh4.Text = "tbCmNh4";
            this.tbCmNh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmNh4.Weight = 1;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuFe2,
            this.tbCoFe2,
            this.ddlCuFe2,
            this.tbCmFe2});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1;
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
            this.lblCuFe2.Weight = 1;
            // 
            // tbCoFe2
            // 
            this.tbCoFe2.Name = "tbCoFe2";
            this.tbCoFe2.StylePriority.UseTextAlignment = false;
            this.tbCoFe2.Text = "tbCoFe2";
            this.tbCoFe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoFe2.Weight = 1;
            // 
            // ddlCuFe2
            // 
            this.ddlCuFe2.Name = "ddlCuFe2";
            this.ddlCuFe2.StylePriority.UseTextAlignment = false;
            this.ddlCuFe2.Text = "ddlCuFe2";
            this.ddlCuFe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuFe2.Weight = 1;
            // 
            // tbCmFe2
            // 
            this.tbCmFe2.Name = "tbCmFe2";
            this.tbCmFe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmFe2.StylePriority.UsePadding = false;
            this.tbCmFe2.StylePriority.UseTextAlignment = false;
            this.tbCmFe2.Text = "tbCmFe2";
            this.tbCmFe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmFe2.Weight = 1;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuMn,
            this.tbCoMn,
            this.ddlCuMn,
            this.tbCmMn});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Weight = 1;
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
            this.lblCuMn.Weight = 1;
            // 
            // tbCoMn
            // 
            this.tbCoMn.Name = "tbCoMn";
            this.tbCoMn.StylePriority.UseTextAlignment = false;
            this.tbCoMn.Text = "tbCoMn";
            this.tbCoMn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoMn.Weight = 1;
            // 
            // ddlCuMn
            // 
            this.ddlCuMn.Name = "ddlCuMn";
            this.ddlCuMn.StylePriority.UseTextAlignment = false;
            this.ddlCuMn.Text = "ddlCuMn";
            this.ddlCuMn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuMn.Weight = 1;
            // 
            // tbCmMn
            // 
            this.tbCmMn.Name = "tbCmMn";
            this.tbCmMn.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmMn.StylePriority.UsePadding = false;
            this.tbCmMn.StylePriority.UseTextAlignment = false;
            this.tbCmMn.Text = "tbCmMn";
            this.tbCmMn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmMn.Weight = 1;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbCtNoNm1,
            this.tbCoNo1,
            this.ddlCuNo1,
            this.tbCmNoMn1});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1;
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
            this.tbCtNoNm1.Weight = 1;
            // 
            // tbCoNo1
            // 
            this.tbCoNo1.Name = "tbCoNo1";
            this.tbCoNo1.StylePriority.UseTextAlignment = false;
            this.tbCoNo1.Text = "tbCoNo1";
            this.tbCoNo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNo1.Weight = 1;
            // 
            // ddlCuNo1
            // 
            this.ddlCuNo1.Name = "ddlCuNo1";
            this.ddlCuNo1.StylePriority.UseTextAlignment = false;
            this.ddlCuNo1.Text = "ddlCuNo1";
            this.ddlCuNo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuNo1.Weight = 1;
            // 
            // tbCmNoMn1
            // 
            this.tbCmNoMn1.Name = "tbCmNoMn1";
            this.tbCmNoMn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmNoMn1.StylePriority.UsePadding = false;
            this.tbCmNoMn1.StylePriority.UseTextAlignment = false;
            this.tbCmNoMn1.Text = "tbCmNoMn1";
            this.tbCmNoMn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmNoMn1.Weight = 1;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbCtNoNm2,
            this.tbCoNo2,
            this.ddlCuNo2,
            this.tbCmNoMn2});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.Weight = 1;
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
            this.tbCtNoNm2.Weight = 1;
            // 
            // tbCoNo2
            // 
            this.tbCoNo2.Name = "tbCoNo2";
            this.tbCoNo2.StylePriority.UseTextAlignment = false;
            this.tbCoNo2.Text = "tbCoNo2";
            this.tbCoNo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoNo2.Weight = 1;
            // 
            // ddlCuNo2
            // 
            this.ddlCuNo2.Name = "ddlCuNo2";
            this.ddlCuNo2.StylePriority.UseTextAlignment = false;
            this.ddlCuNo2.Text = "ddlCuNo2";
            this.ddlCuNo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuNo2.Weight = 1;
            // 
            // tbCmNoMn2
            // 
            this.tbCmNoMn2.Name = "tbCmNoMn2";
            this.tbCmNoMn2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmNoMn2.StylePriority.UsePadding = false;
            this.tbCmNoMn2.StylePriority.UseTextAlignment = false;
            this.tbCmNoMn2.Text = "tbCmNoMn2";
            this.tbCmNoMn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmNoMn2.Weight = 1;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCuHplus,
            this.tbCoHplus,
            this.ddlCuHplus,
            this.tbCmHplus});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1;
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
            this.lblCuHplus.Weight = 1;
            // 
            // tbCoHplus
            // 
            this.tbCoHplus.Name = "tbCoHplus";
            this.tbCoHplus.StylePriority.UseTextAlignment = false;
            this.tbCoHplus.Text = "tbCoHplus";
            this.tbCoHplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCoHplus.Weight = 1;
            // 
            // ddlCuHplus
            // 
            this.ddlCuHplus.Name = "ddlCuHplus";
            this.ddlCuHplus.StylePriority.UseTextAlignment = false;
            this.ddlCuHplus.Text = "ddlCuHplus";
            this.ddlCuHplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ddlCuHplus.Weight = 1;
            // 
            // tbCmHplus
            // 
            this.tbCmHplus.Name = "tbCmHplus";
            this.tbCmHplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCmHplus.StylePriority.UsePadding = false;
            this.tbCmHplus.StylePriority.UseTextAlignment = false;
            this.tbCmHplus.Text = "tbCmHplus";
            this.tbCmHplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCmHplus.Weight = 1;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCSumc,
            this.xrTableCell11,
            this.xrTableCell12,
            this.tbCSumc});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1;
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
            this.lblCSumc.Weight = 1;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell11.Weight = 1;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell12.Weight = 1;
            // 
            // tbCSumc
            // 
            this.tbCSumc.Name = "tbCSumc";
            this.tbCSumc.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCSumc.StylePriority.UsePadding = false;
            this.tbCSumc.StylePriority.UseTextAlignment = false;
            this.tbCSumc.Text = "tbCSumc";
            this.tbCSumc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCSumc.Weight = 1;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCNa,
            this.xrTableCell8,
            this.xrTableCell9,
            this.tbCNa});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1;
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
            this.lblCNa.Weight = 1;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell8.Weight = 1;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 1;
            // 
            // tbCNa
            // 
            this.tbCNa.Name = "tbCNa";
            this.tbCNa.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCNa.StylePriority.UsePadding = false;
            this.tbCNa.StylePriority.UseTextAlignment = false;
            this.tbCNa.Text = "tbCNa";
            this.tbCNa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCNa.Weight = 1;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCNsumc,
            this.xrTableCell5,
            this.xrTableCell6,
            this.tbCNsumc});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1;
            // 
            // lblCNsumc
            // 
            this.lblCNsumc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCNsumc.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCNsumc.Name = "lblCNsumc";
            this.lblCNsumc.StylePriority.UseBorders = false;
            this.lblCNsumc.StylePriority.UseFont = false;
            this.lblCNsumc.StylePriority.UseTextAlignment = false;
            this.lblCNsumc.Text = "lblCNsumc";
            this.lblCNsumc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCNsumc.Weight = 1;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell5.Weight = 1;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 1;
            // 
            // tbCNsumc
            // 
            this.tbCNsumc.Name = "tbCNsumc";
            this.tbCNsumc.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 40, 0, 0, 100F);
            this.tbCNsumc.StylePriority.UsePadding = false;
            this.tbCNsumc.StylePriority.UseTextAlignment = false;
            this.tbCNsumc.Text = "tbCNsumc";
            this.tbCNsumc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCNsumc.Weight = 1;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Transparent;
            this.xrLine2.BorderWidth = 1F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 130.457F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1077.542F, 13.45834F);
            this.xrLine2.StylePriority.UseBackColor = false;
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // lblM3
            // 
            this.lblM3.BackColor = System.Drawing.Color.Transparent;
            this.lblM3.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblM3.LocationFloat = new DevExpress.Utils.PointFloat(329.9473F, 106.457F);
            this.lblM3.Name = "lblM3";
            this.lblM3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM3.SizeF = new System.Drawing.SizeF(257.2892F, 23.99998F);
            this.lblM3.StylePriority.UseBackColor = false;
            this.lblM3.StylePriority.UseFont = false;
            this.lblM3.StylePriority.UseTextAlignment = false;
            this.lblM3.Text = "lblM3";
            this.lblM3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblH
            // 
            this.lblH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblH.LocationFloat = new DevExpress.Utils.PointFloat(329.9473F, 82.45707F);
            this.lblH.Name = "lblH";
            this.lblH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblH.SizeF = new System.Drawing.SizeF(257.2891F, 24F);
            this.lblH.StylePriority.UseBackColor = false;
            this.lblH.StylePriority.UseFont = false;
            this.lblH.StylePriority.UseTextAlignment = false;
            this.lblH.Text = "lblH";
            this.lblH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblM3h1
            // 
            this.lblM3h1.BackColor = System.Drawing.Color.Transparent;
            this.lblM3h1.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblM3h1.LocationFloat = new DevExpress.Utils.PointFloat(329.9473F, 58.45706F);
            this.lblM3h1.Name = "lblM3h1";
            this.lblM3h1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblM3h1.SizeF = new System.Drawing.SizeF(257.2891F, 23.99999F);
            this.lblM3h1.StylePriority.UseBackColor = false;
            this.lblM3h1.StylePriority.UseFont = false;
            this.lblM3h1.StylePriority.UseTextAlignment = false;
            this.lblM3h1.Text = "lblM3h1";
            this.lblM3h1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(201.8089F, 106.457F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = ":";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.BackColor = System.Drawing.Color.Transparent;
            this.lblNetCpcty.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblNetCpcty.LocationFloat = new DevExpress.Utils.PointFloat(21.4584F, 106.457F);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetCpcty.SizeF = new System.Drawing.SizeF(180.3014F, 24F);
            this.lblNetCpcty.StylePriority.UseBackColor = false;
            this.lblNetCpcty.StylePriority.UseFont = false;
            this.lblNetCpcty.StylePriority.UseTextAlignment = false;
            this.lblNetCpcty.Text = "lblNetCpcty";
            this.lblNetCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbNetCpcty
            // 
            this.tbNetCpcty.BackColor = System.Drawing.Color.Transparent;
            this.tbNetCpcty.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbNetCpcty.LocationFloat = new DevExpress.Utils.PointFloat(215.3589F, 106.457F);
            this.tbNetCpcty.Name = "tbNetCpcty";
            this.tbNetCpcty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.tbNetCpcty.SizeF = new System.Drawing.SizeF(114.5883F, 23.99999F);
            this.tbNetCpcty.StylePriority.UseBackColor = false;
            this.tbNetCpcty.StylePriority.UseFont = false;
            this.tbNetCpcty.StylePriority.UsePadding = false;
            this.tbNetCpcty.StylePriority.UseTextAlignment = false;
            this.tbNetCpcty.Text = "tbNetCpcty";
            this.tbNetCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // AnalysisType
            // 
            this.AnalysisType.BackColor = System.Drawing.Color.Transparent;
            this.AnalysisType.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AnalysisType.LocationFloat = new DevExpress.Utils.PointFloat(587.2365F, 106.457F);
            this.AnalysisType.Name = "AnalysisType";
            this.AnalysisType.Padding = new DevExpress.XtraPrinting.PaddingInfo(50, 2, 0, 0, 100F);
            this.AnalysisType.SizeF = new System.Drawing.SizeF(511.764F, 23.99998F);
            this.AnalysisType.StylePriority.UseBackColor = false;
            this.AnalysisType.StylePriority.UseFont = false;
            this.AnalysisType.StylePriority.UsePadding = false;
            this.AnalysisType.StylePriority.UseTextAlignment = false;
            this.AnalysisType.Text = "AnalysisType";
            this.AnalysisType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel9.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(715.5668F, 58.45706F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = ":";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel10.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(201.8089F, 82.45708F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = ":";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCycleTm
            // 
            this.lblCycleTm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCycleTm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCycleTm.LocationFloat = new DevExpress.Utils.PointFloat(21.4584F, 82.45707F);
            this.lblCycleTm.Name = "lblCycleTm";
            this.lblCycleTm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCycleTm.SizeF = new System.Drawing.SizeF(180.3014F, 24F);
            this.lblCycleTm.StylePriority.UseBackColor = false;
            this.lblCycleTm.StylePriority.UseFont = false;
            this.lblCycleTm.StylePriority.UseTextAlignment = false;
            this.lblCycleTm.Text = "lblCycleTm";
            this.lblCycleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCycleTm
            // 
            this.tbCycleTm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCycleTm.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbCycleTm.LocationFloat = new DevExpress.Utils.PointFloat(215.3589F, 82.45708F);
            this.tbCycleTm.Name = "tbCycleTm";
            this.tbCycleTm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.tbCycleTm.SizeF = new System.Drawing.SizeF(114.5883F, 24F);
            this.tbCycleTm.StylePriority.UseBackColor = false;
            this.tbCycleTm.StylePriority.UseFont = false;
            this.tbCycleTm.StylePriority.UsePadding = false;
            this.tbCycleTm.StylePriority.UseTextAlignment = false;
            this.tbCycleTm.Text = "tbCycleTm";
            this.tbCycleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCountry
            // 
            this.lblCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountry.BorderWidth = 0F;
            this.lblCountry.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCountry.LocationFloat = new DevExpress.Utils.PointFloat(587.2362F, 58.45712F);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCountry.SizeF = new System.Drawing.SizeF(128.33F, 24F);
            this.lblCountry.StylePriority.UseBackColor = false;
            this.lblCountry.StylePriority.UseBorderWidth = false;
            this.lblCountry.StylePriority.UseFont = false;
            this.lblCountry.StylePriority.UseTextAlignment = false;
            this.lblCountry.Text = "lblCountry";
            this.lblCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ddlCountry
            // 
            this.ddlCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ddlCountry.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.ddlCountry.LocationFloat = new DevExpress.Utils.PointFloat(729.1167F, 58.45706F);
            this.ddlCountry.Name = "ddlCountry";
            this.ddlCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlCountry.SizeF = new System.Drawing.SizeF(369.8838F, 24F);
            this.ddlCountry.StylePriority.UseBackColor = false;
            this.ddlCountry.StylePriority.UseFont = false;
            this.ddlCountry.StylePriority.UseTextAlignment = false;
            this.ddlCountry.Text = "ddlCountry";
            this.ddlCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(201.8089F, 58.45707F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = ":";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSrcFlowRate
            // 
            this.lblSrcFlowRate.BackColor = System.Drawing.Color.Transparent;
            this.lblSrcFlowRate.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblSrcFlowRate.LocationFloat = new DevExpress.Utils.PointFloat(21.4584F, 58.45706F);
            this.lblSrcFlowRate.Name = "lblSrcFlowRate";
            this.lblSrcFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSrcFlowRate.SizeF = new System.Drawing.SizeF(180.3014F, 23.99999F);
            this.lblSrcFlowRate.StylePriority.UseBackColor = false;
            this.lblSrcFlowRate.StylePriority.UseFont = false;
            this.lblSrcFlowRate.StylePriority.UseTextAlignment = false;
            this.lblSrcFlowRate.Text = "lblSrcFlowRate";
            this.lblSrcFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbSrcFlowRate
            // 
            this.tbSrcFlowRate.BackColor = System.Drawing.Color.Transparent;
            this.tbSrcFlowRate.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbSrcFlowRate.LocationFloat = new DevExpress.Utils.PointFloat(215.3589F, 58.45707F);
            this.tbSrcFlowRate.Name = "tbSrcFlowRate";
            this.tbSrcFlowRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            this.tbSrcFlowRate.SizeF = new System.Drawing.SizeF(114.5883F, 24F);
            this.tbSrcFlowRate.StylePriority.UseBackColor = false;
            this.tbSrcFlowRate.StylePriority.UseFont = false;
            this.tbSrcFlowRate.StylePriority.UsePadding = false;
            this.tbSrcFlowRate.StylePriority.UseTextAlignment = false;
            this.tbSrcFlowRate.Text = "tbSrcFlowRate";
            this.tbSrcFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ddlWatTp
            // 
            this.ddlWatTp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ddlWatTp.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.ddlWatTp.LocationFloat = new DevExpress.Utils.PointFloat(729.1163F, 34.45705F);
            this.ddlWatTp.Name = "ddlWatTp";
            this.ddlWatTp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlWatTp.SizeF = new System.Drawing.SizeF(369.8838F, 24F);
            this.ddlWatTp.StylePriority.UseBackColor = false;
            this.ddlWatTp.StylePriority.UseFont = false;
            this.ddlWatTp.StylePriority.UseTextAlignment = false;
            this.ddlWatTp.Text = "ddlWatTp";
            this.ddlWatTp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblWatSrc
            // 
            this.lblWatSrc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWatSrc.BorderWidth = 0F;
            this.lblWatSrc.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblWatSrc.LocationFloat = new DevExpress.Utils.PointFloat(587.2363F, 34.45711F);
            this.lblWatSrc.Name = "lblWatSrc";
            this.lblWatSrc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWatSrc.SizeF = new System.Drawing.SizeF(128.33F, 24F);
            this.lblWatSrc.StylePriority.UseBackColor = false;
            this.lblWatSrc.StylePriority.UseBorderWidth = false;
            this.lblWatSrc.StylePriority.UseFont = false;
            this.lblWatSrc.StylePriority.UseTextAlignment = false;
            this.lblWatSrc.Text = "lblWatSrc";
            this.lblWatSrc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // calSampleTmd
            // 
            this.calSampleTmd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.calSampleTmd.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.calSampleTmd.LocationFloat = new DevExpress.Utils.PointFloat(215.3589F, 34.45705F);
            this.calSampleTmd.Name = "calSampleTmd";
            this.calSampleTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.calSampleTmd.SizeF = new System.Drawing.SizeF(371.8774F, 24F);
            this.calSampleTmd.StylePriority.UseBackColor = false;
            this.calSampleTmd.StylePriority.UseFont = false;
            this.calSampleTmd.StylePriority.UseTextAlignment = false;
            this.calSampleTmd.Text = "calSampleTmd";
            this.calSampleTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSampleTmd
            // 
            this.lblSampleTmd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSampleTmd.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblSampleTmd.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 34.45705F);
            this.lblSampleTmd.Name = "lblSampleTmd";
            this.lblSampleTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSampleTmd.SizeF = new System.Drawing.SizeF(180.3014F, 24F);
            this.lblSampleTmd.StylePriority.UseBackColor = false;
            this.lblSampleTmd.StylePriority.UseFont = false;
            this.lblSampleTmd.StylePriority.UseTextAlignment = false;
            this.lblSampleTmd.Text = "lblSampleTmd";
            this.lblSampleTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 624.1887F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(201.8088F, 34.45705F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = ":";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(715.5663F, 34.45711F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(13.55F, 24F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = ":";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel5,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLine1,
            this.projectName});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Fentetro VelvaVo";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.93224F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15632F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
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
            // BSOrgwatrCndInput_RPT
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

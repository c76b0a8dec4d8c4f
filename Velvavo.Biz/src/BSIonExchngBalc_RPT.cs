/*
 * Builds a landscape A4 DevExpress report, 1169 by 827 units with 30-unit margins, for printing
 * one block of labelled values under a page header. InitializeComponent creates every control,
 * positions it in the Detail or PageHeader band, and registers the four bands. The Detail rows
 * follow a caption, colon, value pattern, and the value labels hold their own names as placeholder
 * text. The header shows a title, projectName, a rule line and two images loaded from the class
 * resources.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Velvavo.Biz
{
    public class BSIonExchngBalc_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private XRPictureBox xrPictureBox3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel7;
        /// <summary>
        /// Nothing shown ever assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BSIonExchngBalc_RPT()
        {
            // Every control field stays null until this call creates and places it.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose (disposing true) releases the container; the finalizer path
            // reaches only base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSIonExchngBalc_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMeql = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlPrdList = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResin = new DevExpress.XtraReports.UI.XRLabel();
            this.lblStep = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlStep = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSf1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbSf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompn = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCompn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlDeviceKnd = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCRgnr1Limit = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResidual = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnFlatTp = new DevExpress.XtraReports.UI.XRLabel();
            this.grpSize = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnIonKnd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblType = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEndPoint = new DevExpress.XtraReports.UI.XRLabel();
            this.lblResinSelect = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProcessSelect = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.lblMeql,
            this.xrLabel23,
            this.ddlPrdList,
            this.lblResin,
            this.lblStep,
            this.ddlStep,
            this.xrLabel22,
            this.lblSf1,
            this.tbSf,
            this.xrLabel19,
            this.lblCompn,
            this.tbCompn,
            this.xrLabel4,
            this.ddlDeviceKnd,
            this.xrLabel12,
            this.pageSubTitle,
            this.tbCRgnr1Limit,
            this.lblResidual,
            this.rbtnFlatTp,
            this.grpSize,
            this.rbtnIonKnd,
            this.lblType,
            this.lblEndPoint,
            this.lblResinSelect,
            this.lblProcessSelect,
            this.xrPageInfo1,
            this.xrLabel1});
            this.Detail.HeightF = 649.1876F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0.06357829F, 198.0417F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(1108.906F, 14.7083F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMeql
            // 
            this.lblMeql.BackColor = System.Drawing.Color.Transparent;
            this.lblMeql.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMeql.LocationFloat = new DevExpress.Utils.PointFloat(300.7767F, 176.0417F);
            this.lblMeql.Name = "lblMeql";
            this.lblMeql.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMeql.SizeF = new System.Drawing.SizeF(808.1931F, 21.99997F);
            this.lblMeql.StylePriority.UseBackColor = false;
            this.lblMeql.StylePriority.UseFont = false;
            this.lblMeql.StylePriority.UseTextAlignment = false;
            this.lblMeql.Text = "lblMeql";
            this.lblMeql.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMeql.Visible = false;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel23.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(722.0985F, 110.0417F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(13.54498F, 21.99999F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = ":";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ddlPrdList
            // 
            this.ddlPrdList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ddlPrdList.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlPrdList.LocationFloat = new DevExpress.Utils.PointFloat(735.7986F, 110.0417F);
            this.ddlPrdList.Name = "ddlPrdList";
            this.ddlPrdList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlPrdList.SizeF = new System.Drawing.SizeF(373.2011F, 21.99999F);
            this.ddlPrdList.StylePriority.UseBackColor = false;
            this.ddlPrdList.StylePriority.UseFont = false;
            this.ddlPrdList.StylePriority.UseTextAlignment = false;
            this.ddlPrdList.Text = "ddlPrdList";
            this.ddlPrdList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResin
            // 
            this.lblResin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResin.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblResin.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 110.0417F);
            this.lblResin.Name = "lblResin";
            this.lblResin.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResin.SizeF = new System.Drawing.SizeF(239.8069F, 21.99997F);
            this.lblResin.StylePriority.UseBackColor = false;
            this.lblResin.StylePriority.UseFont = false;
            this.lblResin.StylePriority.UseTextAlignment = false;
            this.lblResin.Text = "lblResin";
            this.lblResin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblStep
            // 
            this.lblStep.BackColor = System.Drawing.Color.Transparent;
            this.lblStep.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblStep.LocationFloat = new DevExpress.Utils.PointFloat(606.914F, 88.04169F);
            this.lblStep.Name = "lblStep";
            this.lblStep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStep.SizeF = new System.Drawing.SizeF(115.2366F, 22F);
            this.lblStep.StylePriority.UseBackColor = false;
            this.lblStep.StylePriority.UseFont = false;
            this.lblStep.StylePriority.UseTextAlignment = false;
            this.lblStep.Text = "lblStep";
            this.lblStep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ddlStep
            // 
            this.ddlStep.BackColor = System.Drawing.Color.Transparent;
            this.ddlStep.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlStep.LocationFloat = new DevExpress.Utils.PointFloat(735.8121F, 88.04169F);
            this.ddlStep.Name = "ddlStep";
            this.ddlStep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlStep.SizeF = new System.Drawing.SizeF(373.1873F, 22F);
            this.ddlStep.StylePriority.UseBackColor = false;
            this.ddlStep.StylePriority.UseFont = false;
            this.ddlStep.StylePriority.UseTextAlignment = false;
            this.ddlStep.Text = "ddlStep";
            this.ddlStep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel22.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(722.2537F, 88.04169F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(13.54498F, 22F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = ":";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSf1
            // 
            this.lblSf1.BackColor = System.Drawing.Color.Transparent;
            this.lblSf1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSf1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 132.0417F);
            this.lblSf1.Name = "lblSf1";
            this.lblSf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSf1.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblSf1.StylePriority.UseBackColor = false;
            this.lblSf1.StylePriority.UseFont = false;
            this.lblSf1.StylePriority.UseTextAlignment = false;
            this.lblSf1.Text = "lblSf1";
            this.lblSf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbSf
            // 
            this.tbSf.BackColor = System.Drawing.Color.Transparent;
            this.tbSf.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbSf.LocationFloat = new DevExpress.Utils.PointFloat(222.6983F, 132.0417F);
            this.tbSf.Name = "tbSf";
            this.tbSf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbSf.SizeF = new System.Drawing.SizeF(886.2714F, 22F);
            this.tbSf.StylePriority.UseBackColor = false;
            this.tbSf.StylePriority.UseFont = false;
            this.tbSf.StylePriority.UseTextAlignment = false;
            this.tbSf.Text = "tbSf";
            this.tbSf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel19.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(209.0502F, 132.0417F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(13.545F, 22F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = ":";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompn
            // 
            this.lblCompn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompn.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCompn.LocationFloat = new DevExpress.Utils.PointFloat(0F, 110.0417F);
            this.lblCompn.Name = "lblCompn";
            this.lblCompn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompn.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblCompn.StylePriority.UseBackColor = false;
            this.lblCompn.StylePriority.UseFont = false;
            this.lblCompn.StylePriority.UseTextAlignment = false;
            this.lblCompn.Text = "lblCompn";
            this.lblCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCompn
            // 
            this.tbCompn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCompn.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCompn.LocationFloat = new DevExpress.Utils.PointFloat(222.6983F, 110.0417F);
            this.tbCompn.Name = "tbCompn";
            this.tbCompn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCompn.SizeF = new System.Drawing.SizeF(259.5933F, 21.99995F);
            this.tbCompn.StylePriority.UseBackColor = false;
            this.tbCompn.StylePriority.UseFont = false;
            this.tbCompn.StylePriority.UseTextAlignment = false;
            this.tbCompn.Text = "tbCompn";
            this.tbCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(209.0502F, 110.0417F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(13.545F, 21.99999F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = ":";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ddlDeviceKnd
            // 
            this.ddlDeviceKnd.BackColor = System.Drawing.Color.Transparent;
            this.ddlDeviceKnd.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlDeviceKnd.LocationFloat = new DevExpress.Utils.PointFloat(300.7901F, 44.04154F);
            this.ddlDeviceKnd.Name = "ddlDeviceKnd";
            this.ddlDeviceKnd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlDeviceKnd.SizeF = new System.Drawing.SizeF(808.1797F, 22.00002F);
            this.ddlDeviceKnd.StylePriority.UseBackColor = false;
            this.ddlDeviceKnd.StylePriority.UseFont = false;
            this.ddlDeviceKnd.StylePriority.UseTextAlignment = false;
            this.ddlDeviceKnd.Text = "ddlDeviceKnd";
            this.ddlDeviceKnd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(209.1019F, 176.0417F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(13.545F, 21.99997F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = ":";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 22.04167F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tbCRgnr1Limit
            // 
            this.tbCRgnr1Limit.BackColor = System.Drawing.Color.Transparent;
            this.tbCRgnr1Limit.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCRgnr1Limit.LocationFloat = new DevExpress.Utils.PointFloat(222.647F, 176.0417F);
            this.tbCRgnr1Limit.Name = "tbCRgnr1Limit";
            this.tbCRgnr1Limit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCRgnr1Limit.SizeF = new System.Drawing.SizeF(78.12975F, 21.99997F);
            this.tbCRgnr1Limit.StylePriority.UseBackColor = false;
            this.tbCRgnr1Limit.StylePriority.UseFont = false;
            this.tbCRgnr1Limit.StylePriority.UseTextAlignment = false;
            this.tbCRgnr1Limit.Text = "tbCRgnr1Limit";
            this.tbCRgnr1Limit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResidual
            // 
            this.lblResidual.BackColor = System.Drawing.Color.Transparent;
            this.lblResidual.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblResidual.LocationFloat = new DevExpress.Utils.PointFloat(0.06357829F, 176.0417F);
            this.lblResidual.Name = "lblResidual";
            this.lblResidual.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblResidual.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblResidual.StylePriority.UseBackColor = false;
            this.lblResidual.StylePriority.UseFont = false;
            this.lblResidual.StylePriority.UseTextAlignment = false;
            this.lblResidual.Text = "lblResidual";
            this.lblResidual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rbtnFlatTp
            // 
            this.rbtnFlatTp.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFlatTp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rbtnFlatTp.LocationFloat = new DevExpress.Utils.PointFloat(222.6604F, 88.04169F);
            this.rbtnFlatTp.Name = "rbtnFlatTp";
            this.rbtnFlatTp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rbtnFlatTp.SizeF = new System.Drawing.SizeF(384.2402F, 22F);
            this.rbtnFlatTp.StylePriority.UseBackColor = false;
            this.rbtnFlatTp.StylePriority.UseFont = false;
            this.rbtnFlatTp.StylePriority.UseTextAlignment = false;
            this.rbtnFlatTp.Text = "rbtnFlatTp";
            this.rbtnFlatTp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpSize
            // 
            this.grpSize.BackColor = System.Drawing.Color.Transparent;
            this.grpSize.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.grpSize.LocationFloat = new DevExpress.Utils.PointFloat(0.06357829F, 88.04169F);
            this.grpSize.Name = "grpSize";
            this.grpSize.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grpSize.SizeF = new System.Drawing.SizeF(222.5316F, 22F);
            this.grpSize.StylePriority.UseBackColor = false;
            this.grpSize.StylePriority.UseFont = false;
            this.grpSize.StylePriority.UseTextAlignment = false;
            this.grpSize.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rbtnIonKnd
            // 
            this.rbtnIonKnd.BackColor = System.Drawing.Color.Transparent;
            this.rbtnIonKnd.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rbtnIonKnd.LocationFloat = new DevExpress.Utils.PointFloat(222.6604F, 44.04166F);
            this.rbtnIonKnd.Name = "rbtnIonKnd";
            this.rbtnIonKnd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rbtnIonKnd.SizeF = new System.Drawing.SizeF(78.11635F, 22.00002F);
            this.rbtnIonKnd.StylePriority.UseBackColor = false;
            this.rbtnIonKnd.StylePriority.UseFont = false;
            this.rbtnIonKnd.StylePriority.UseTextAlignment = false;
            this.rbtnIonKnd.Text = "rbtnIonKnd";
            this.rbtnIonKnd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblType
            // 
            this.lblType.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblType.LocationFloat = new DevExpress.Utils.PointFloat(0.06357829F, 44.04166F);
            this.lblType.Name = "lblType";
            this.lblType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblType.SizeF = new System.Drawing.SizeF(208.9866F, 21.99999F);
            this.lblType.StylePriority.UseBackColor = false;
            this.lblType.StylePriority.UseFont = false;
            this.lblType.StylePriority.UseTextAlignment = false;
            this.lblType.Text = "Type";
            this.lblType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEndPoint
            // 
            this.lblEndPoint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEndPoint.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEndPoint.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblEndPoint.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154.0417F);
            this.lblEndPoint.Name = "lblEndPoint";
            this.lblEndPoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblEndPoint.SizeF = new System.Drawing.SizeF(1108.97F, 22F);
            this.lblEndPoint.StylePriority.UseBackColor = false;
            this.lblEndPoint.StylePriority.UseBorders = false;
            this.lblEndPoint.StylePriority.UseFont = false;
            this.lblEndPoint.StylePriority.UsePadding = false;
            this.lblEndPoint.StylePriority.UseTextAlignment = false;
            this.lblEndPoint.Text = "lblEndPoint";
            this.lblEndPoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblResinSelect
            // 
            this.lblResinSelect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResinSelect.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblResinSelect.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblResinSelect.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66.04169F);
            this.lblResinSelect.Name = "lblResinSelect";
            this.lblResinSelect.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblResinSelect.SizeF = new System.Drawing.SizeF(1108.98F, 22F);
            this.lblResinSelect.StylePriority.UseBackColor = false;
            this.lblResinSelect.StylePriority.UseBorders = false;
            this.lblResinSelect.StylePriority.UseFont = false;
            this.lblResinSelect.StylePriority.UsePadding = false;
            this.lblResinSelect.StylePriority.UseTextAlignment = false;
            this.lblResinSelect.Text = "lblResinSelect";
            this.lblResinSelect.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblProcessSelect
            // 
            this.lblProcessSelect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProcessSelect.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProcessSelect.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblProcessSelect.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22.04167F);
            this.lblProcessSelect.Name = "lblProcessSelect";
            this.lblProcessSelect.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblProcessSelect.SizeF = new System.Drawing.SizeF(1109F, 22F);
            this.lblProcessSelect.StylePriority.UseBackColor = false;
            this.lblProcessSelect.StylePriority.UseBorders = false;
            this.lblProcessSelect.StylePriority.UseFont = false;
            this.lblProcessSelect.StylePriority.UsePadding = false;
            this.lblProcessSelect.StylePriority.UseTextAlignment = false;
            this.lblProcessSelect.Text = "lblProcessSelect";
            this.lblProcessSelect.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(209.1126F, 44.04166F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(13.53159F, 21.99999F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = ":";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel2,
            this.projectName,
            this.xrLine1,
            this.xrPictureBox2,
            this.xrPictureBox3});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Fentetro VelvaVo";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // BSIonExchngBalc_RPT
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
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Sits at y 624.19 with height 23 and ends at 647.19, just inside the Detail height of
        /// 649.19. Moving it lower stretches the band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Starts at x 222.647 with width 78.13 and ends near 300.78, where lblMeql begins on the
        /// same row. Widening it overlaps that label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tbCRgnr1Limit;
        private DevExpress.XtraReports.UI.XRLabel lblResidual;
        private DevExpress.XtraReports.UI.XRLabel rbtnFlatTp;
        private DevExpress.XtraReports.UI.XRLabel grpSize;
        /// <summary>
        /// Ends at 222.66 + 78.12 = 300.78, where ddlDeviceKnd starts on the same row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel rbtnIonKnd;
        private DevExpress.XtraReports.UI.XRLabel lblType;
        private DevExpress.XtraReports.UI.XRLabel lblEndPoint;
        private DevExpress.XtraReports.UI.XRLabel lblResinSelect;
        private DevExpress.XtraReports.UI.XRLabel lblProcessSelect;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel ddlDeviceKnd;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel ddlPrdList;
        private DevExpress.XtraReports.UI.XRLabel lblResin;
        private DevExpress.XtraReports.UI.XRLabel lblStep;
        private DevExpress.XtraReports.UI.XRLabel ddlStep;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel lblSf1;
        private DevExpress.XtraReports.UI.XRLabel tbSf;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel lblCompn;
        private DevExpress.XtraReports.UI.XRLabel tbCompn;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        /// <summary>
        /// Starts hidden (Visible false) and shares the y 176.04 row with lblResidual and
        /// tbCRgnr1Limit.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblMeql;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private XRLine xrLine1;
        private XRPictureBox xrPictureBox2;
    }
}

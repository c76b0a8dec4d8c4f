/*
 * Lays out a landscape A4 report. A subtitle sits in the top margin and a page header holds the
 * title, the project name and a rule. A report header holds the end-point values and a detail band
 * holds the process and resin selections. Each value cell is an empty label named after its step
 * control, with a fixed caption to its left and, in the header, a fixed unit to its right. The
 * caller fills these cells by name. The panel Mixed groups the two mixed-bed end-point rows, so
 * one visibility switch covers both.
 */
using System;

namespace Velvavo.Biz
{
    /// <summary>
    /// Report of D step 3 (process and resin selection), written from BDIonExchngBalc.PDFPrint:
    /// the end point values it passes by name into the report header (lblCo2Value and
    /// tbCo2waterValue with a degasifier, tbACdtvy2Value, tbASilica2Value, and tbMCdtvy1Value and
    /// tbMSilica1Value inside the panel "Mixed" that prints only with a mixed bed), and the
    /// step's selections under the names of its controls in the detail band.
    /// </summary>
    public class BDIonExchngBalc_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        public BDIonExchngBalc_RPT()
        {
            InitializeComponent();
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout keeps two 530-wide columns, the left from x 0 with cells at 10, 260 and 435
        /// and the right from x 560. Because the Mixed panel sits at 560, its children at 10, 260
        /// and 435 land on 570, 820 and 995, the same grid as the resin column of the detail band.
        /// Rows are 22 apart: detail rows run 27, 49 … 269 and end at 291, inside the 300 band.
        /// </summary>
        private void InitializeComponent()
        {

            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbACdtvy2Value = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbASilica2Value = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCo2Value = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCo2waterValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMCdtvy1Value = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMSilica1Value = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlDeviceKndCation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlDeviceKndAnion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnCation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnAnion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnMixed = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnFlatTpCation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnFlatTpAnion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnFlatTpMixed = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlCWc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCWcsf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlCSc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCScsf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlCIr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlAWa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbAWasf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlASa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbASasf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlAIr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlMSc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlMSa = new DevExpress.XtraReports.UI.XRLabel();
            this.Mixed = new DevExpress.XtraReports.UI.XRPanel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Mixed.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel11,
            this.tbMCdtvy1Value,
            this.xrLabel13,
            this.xrLabel14,
            this.tbMSilica1Value,
            this.xrLabel16});
            this.Mixed.LocationFloat = new DevExpress.Utils.PointFloat(560F, 27F);
            this.Mixed.Name = "Mixed";
            this.Mixed.SizeF = new System.Drawing.SizeF(530F, 50F);
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(530F, 22F);
            this.xrLabel1.Text = "End point";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 27F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel2.Text = "Anion conductivity";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbACdtvy2Value.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbACdtvy2Value.LocationFloat = new DevExpress.Utils.PointFloat(260F, 27F);
            this.tbACdtvy2Value.Name = "tbACdtvy2Value";
            this.tbACdtvy2Value.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbACdtvy2Value.Text = "";
            this.tbACdtvy2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(435F, 27F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(95F, 22F);
            this.xrLabel4.Text = "[µS/cm]";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 49F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel5.Text = "Anion silica";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbASilica2Value.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbASilica2Value.LocationFloat = new DevExpress.Utils.PointFloat(260F, 49F);
            this.tbASilica2Value.Name = "tbASilica2Value";
            this.tbASilica2Value.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbASilica2Value.Text = "";
            this.tbASilica2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(435F, 49F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(95F, 22F);
            this.xrLabel7.Text = "[ppb]";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblCo2Value.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCo2Value.LocationFloat = new DevExpress.Utils.PointFloat(10F, 71F);
            this.lblCo2Value.Name = "lblCo2Value";
            this.lblCo2Value.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.lblCo2Value.Text = "";
            this.lblCo2Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbCo2waterValue.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbCo2waterValue.LocationFloat = new DevExpress.Utils.PointFloat(260F, 71F);
            this.tbCo2waterValue.Name = "tbCo2waterValue";
            this.tbCo2waterValue.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbCo2waterValue.Text = "";
            this.tbCo2waterValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(435F, 71F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(95F, 22F);
            this.xrLabel10.Text = "[mg/l]";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel11.Text = "MBP conductivity";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbMCdtvy1Value.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbMCdtvy1Value.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0F);
            this.tbMCdtvy1Value.Name = "tbMCdtvy1Value";
            this.tbMCdtvy1Value.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbMCdtvy1Value.Text = "";
            this.tbMCdtvy1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel13.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(435F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(95F, 22F);
            this.xrLabel13.Text = "[µS/cm]";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel14.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(10F, 22F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel14.Text = "MBP silica";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbMSilica1Value.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbMSilica1Value.LocationFloat = new DevExpress.Utils.PointFloat(260F, 22F);
            this.tbMSilica1Value.Name = "tbMSilica1Value";
            this.tbMSilica1Value.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbMSilica1Value.Text = "";
            this.tbMSilica1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel16.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(435F, 22F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(95F, 22F);
            this.xrLabel16.Text = "[ppb]";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(530F, 22F);
            this.xrLabel17.Text = "Process select";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel18.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(10F, 27F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel18.Text = "Cation process";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlDeviceKndCation.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlDeviceKndCation.LocationFloat = new DevExpress.Utils.PointFloat(260F, 27F);
            this.ddlDeviceKndCation.Name = "ddlDeviceKndCation";
            this.ddlDeviceKndCation.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlDeviceKndCation.Text = "";
            this.ddlDeviceKndCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel20.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(10F, 49F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel20.Text = "Anion process";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlDeviceKndAnion.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlDeviceKndAnion.LocationFloat = new DevExpress.Utils.PointFloat(260F, 49F);
            this.ddlDeviceKndAnion.Name = "ddlDeviceKndAnion";
            this.ddlDeviceKndAnion.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlDeviceKndAnion.Text = "";
            this.ddlDeviceKndAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel22.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(10F, 71F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel22.Text = "Cation";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnCation.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnCation.LocationFloat = new DevExpress.Utils.PointFloat(260F, 71F);
            this.rbtnCation.Name = "rbtnCation";
            this.rbtnCation.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnCation.Text = "";
            this.rbtnCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel24.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(10F, 93F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel24.Text = "Anion";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnAnion.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnAnion.LocationFloat = new DevExpress.Utils.PointFloat(260F, 93F);
            this.rbtnAnion.Name = "rbtnAnion";
            this.rbtnAnion.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnAnion.Text = "";
            this.rbtnAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel26.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(10F, 115F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel26.Text = "MBP";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnMixed.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnMixed.LocationFloat = new DevExpress.Utils.PointFloat(260F, 115F);
            this.rbtnMixed.Name = "rbtnMixed";
            this.rbtnMixed.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnMixed.Text = "";
            this.rbtnMixed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel28.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(10F, 137F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel28.Text = "Flow type - cation";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnFlatTpCation.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnFlatTpCation.LocationFloat = new DevExpress.Utils.PointFloat(260F, 137F);
            this.rbtnFlatTpCation.Name = "rbtnFlatTpCation";
            this.rbtnFlatTpCation.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnFlatTpCation.Text = "";
            this.rbtnFlatTpCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel30.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(10F, 159F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel30.Text = "Flow type - anion";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnFlatTpAnion.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnFlatTpAnion.LocationFloat = new DevExpress.Utils.PointFloat(260F, 159F);
            this.rbtnFlatTpAnion.Name = "rbtnFlatTpAnion";
            this.rbtnFlatTpAnion.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnFlatTpAnion.Text = "";
            this.rbtnFlatTpAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel32.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(10F, 181F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel32.Text = "Flow type - MBP";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rbtnFlatTpMixed.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnFlatTpMixed.LocationFloat = new DevExpress.Utils.PointFloat(260F, 181F);
            this.rbtnFlatTpMixed.Name = "rbtnFlatTpMixed";
            this.rbtnFlatTpMixed.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.rbtnFlatTpMixed.Text = "";
            this.rbtnFlatTpMixed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel34.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(560F, 5F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(530F, 22F);
            this.xrLabel34.Text = "Resin select";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel35.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(570F, 27F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel35.Text = "WAC";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlCWc.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlCWc.LocationFloat = new DevExpress.Utils.PointFloat(820F, 27F);
            this.ddlCWc.Name = "ddlCWc";
            this.ddlCWc.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlCWc.Text = "";
            this.ddlCWc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel37.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(570F, 49F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel37.Text = "WAC safety factor";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbCWcsf.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbCWcsf.LocationFloat = new DevExpress.Utils.PointFloat(820F, 49F);
            this.tbCWcsf.Name = "tbCWcsf";
            this.tbCWcsf.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbCWcsf.Text = "";
            this.tbCWcsf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel39.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(570F, 71F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel39.Text = "SAC";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlCSc.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlCSc.LocationFloat = new DevExpress.Utils.PointFloat(820F, 71F);
            this.ddlCSc.Name = "ddlCSc";
            this.ddlCSc.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlCSc.Text = "";
            this.ddlCSc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel41.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(570F, 93F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel41.Text = "SAC safety factor";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbCScsf.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbCScsf.LocationFloat = new DevExpress.Utils.PointFloat(820F, 93F);
            this.tbCScsf.Name = "tbCScsf";
            this.tbCScsf.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbCScsf.Text = "";
            this.tbCScsf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel43.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(570F, 115F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel43.Text = "Inert resin (cation)";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlCIr.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlCIr.LocationFloat = new DevExpress.Utils.PointFloat(820F, 115F);
            this.ddlCIr.Name = "ddlCIr";
            this.ddlCIr.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlCIr.Text = "";
            this.ddlCIr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel45.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(570F, 137F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel45.Text = "WBA";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlAWa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlAWa.LocationFloat = new DevExpress.Utils.PointFloat(820F, 137F);
            this.ddlAWa.Name = "ddlAWa";
            this.ddlAWa.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlAWa.Text = "";
            this.ddlAWa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel47.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(570F, 159F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel47.Text = "WBA safety factor";
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbAWasf.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbAWasf.LocationFloat = new DevExpress.Utils.PointFloat(820F, 159F);
            this.tbAWasf.Name = "tbAWasf";
            this.tbAWasf.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbAWasf.Text = "";
            this.tbAWasf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel49.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(570F, 181F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel49.Text = "SBA";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlASa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlASa.LocationFloat = new DevExpress.Utils.PointFloat(820F, 181F);
            this.ddlASa.Name = "ddlASa";
            this.ddlASa.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlASa.Text = "";
            this.ddlASa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel51.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(570F, 203F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel51.Text = "SBA safety factor";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbASasf.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbASasf.LocationFloat = new DevExpress.Utils.PointFloat(820F, 203F);
            this.tbASasf.Name = "tbASasf";
            this.tbASasf.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.tbASasf.Text = "";
            this.tbASasf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel53.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(570F, 225F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel53.Text = "Inert resin (anion)";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlAIr.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlAIr.LocationFloat = new DevExpress.Utils.PointFloat(820F, 225F);
            this.ddlAIr.Name = "ddlAIr";
            this.ddlAIr.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlAIr.Text = "";
            this.ddlAIr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel55.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(570F, 247F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel55.Text = "MBP SAC";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlMSc.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlMSc.LocationFloat = new DevExpress.Utils.PointFloat(820F, 247F);
            this.ddlMSc.Name = "ddlMSc";
            this.ddlMSc.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlMSc.Text = "";
            this.ddlMSc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel57.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(570F, 269F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(250F, 22F);
            this.xrLabel57.Text = "MBP SBA";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ddlMSa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.ddlMSa.LocationFloat = new DevExpress.Utils.PointFloat(820F, 269F);
            this.ddlMSa.Name = "ddlMSa";
            this.ddlMSa.SizeF = new System.Drawing.SizeF(170F, 22F);
            this.ddlMSa.Text = "";
            this.ddlMSa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(884.3749F, 30F);
            this.pageSubTitle.Text = "pageSubTitle";
            this.xrTitle.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrTitle.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrTitle.Name = "xrTitle";
            this.xrTitle.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrTitle.Text = "Fentetro VelvaVo";
            this.xrTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.0885F);
            this.projectName.Name = "projectName";
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageSubTitle});
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTitle,
            this.projectName,
            this.xrLine1});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.tbACdtvy2Value,
            this.xrLabel4,
            this.xrLabel5,
            this.tbASilica2Value,
            this.xrLabel7,
            this.lblCo2Value,
            this.tbCo2waterValue,
            this.xrLabel10,
            this.Mixed});
            this.ReportHeader.HeightF = 120F;
            this.ReportHeader.Name = "ReportHeader";
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17,
            this.xrLabel18,
            this.ddlDeviceKndCation,
            this.xrLabel20,
            this.ddlDeviceKndAnion,
            this.xrLabel22,
            this.rbtnCation,
            this.xrLabel24,
            this.rbtnAnion,
            this.xrLabel26,
            this.rbtnMixed,
            this.xrLabel28,
            this.rbtnFlatTpCation,
            this.xrLabel30,
            this.rbtnFlatTpAnion,
            this.xrLabel32,
            this.rbtnFlatTpMixed,
            this.xrLabel34,
            this.xrLabel35,
            this.ddlCWc,
            this.xrLabel37,
            this.tbCWcsf,
            this.xrLabel39,
            this.ddlCSc,
            this.xrLabel41,
            this.tbCScsf,
            this.xrLabel43,
            this.ddlCIr,
            this.xrLabel45,
            this.ddlAWa,
            this.xrLabel47,
            this.tbAWasf,
            this.xrLabel49,
            this.ddlASa,
            this.xrLabel51,
            this.tbASasf,
            this.xrLabel53,
            this.ddlAIr,
            this.xrLabel55,
            this.ddlMSc,
            this.xrLabel57,
            this.ddlMSa});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportHeader,
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRLabel xrTitle;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel tbACdtvy2Value;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel tbASilica2Value;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        /// <summary>
        /// Unlike the other end-point rows, this row's caption cell is also a named, empty label,
        /// so both its caption and its value come from the caller.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblCo2Value;
        private DevExpress.XtraReports.UI.XRLabel tbCo2waterValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        /// <summary>
        /// Its children are placed relative to the panel at 560, 27, and its height of 50 covers
        /// their two 22-high rows at 0 and 22.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPanel Mixed;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel tbMCdtvy1Value;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel tbMSilica1Value;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        /// <summary>
        /// All value cells here are XRLabels with empty text, whatever their names, so only the
        /// text the caller writes is printed. The left column has eight rows and the right column
        /// twelve.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ddlDeviceKndCation;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel ddlDeviceKndAnion;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel rbtnCation;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel rbtnAnion;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel rbtnMixed;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel rbtnFlatTpCation;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel rbtnFlatTpAnion;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel rbtnFlatTpMixed;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel ddlCWc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel tbCWcsf;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel ddlCSc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel tbCScsf;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel ddlCIr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel ddlAWa;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        private DevExpress.XtraReports.UI.XRLabel tbAWasf;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel ddlASa;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel tbASasf;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.XRLabel ddlAIr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel ddlMSc;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel ddlMSa;
    }
}

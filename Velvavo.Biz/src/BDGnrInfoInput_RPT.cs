/*
 * Lays out a fixed DevExpress report on landscape A4 with 30-unit margins. The page header holds a
 * large centered title, a projectName line, two images from the class resources, and a rule below
 * them. The detail band stacks rows of 22 units under three section captions: lblPrjctDesc,
 * lblCustomer and lblDesigner. In each row a right-aligned caption is 209 wide at x≈0, a ":" label
 * sits at x≈209, and the value starts at x≈222.6. Backgrounds alternate between WhiteSmoke and
 * transparent from row to row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using Velvavo.Common;
using System.Windows.Forms;

namespace Velvavo.Biz
{
    public class BDGnrInfoInput_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// This band is 649.19 units tall and holds every caption, colon and value label, plus the
        /// page number near its bottom at y 622.19.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private XRLine xrLine1;
        private XRLabel projectName;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblDsgnrTlphon;
        private XRLabel tbDsgnrTlphon;
        private XRLabel lblDsgnrFax;
        private XRLabel tbDsgnrFax;
        private XRLabel lblDsgnrEmail;
        private XRLabel tbDsgnrEmail;
        private XRLabel lblDsgnrChrg;
        private XRLabel tbDsgnrChrg;
        private XRLabel tbDsgnrLc;
        private XRLabel lblDsgnrLc;
        private XRLabel tbDsgnrNm;
        private XRLabel lblDsgnrNm;
        private XRLabel tbCstmrFax;
        private XRLabel lblCstmrFax;
        private XRLabel tbCstmrTlphon;
        private XRLabel lblCstmrTlphon;
        private XRLabel tbCstmrEmail;
        private XRLabel lblCstmrEmail;
        private XRLabel tbCstmrChrg;
        private XRLabel lblCstmrChrg;
        private XRLabel tbCstmrLc;
        private XRLabel lblCstmrLc;
        private XRLabel tbCstmrNm;
        private XRLabel lblCstmrNm;
        /// <summary>
        /// This field is 58.16 units tall with top alignment, so multi-line text starts at the top;
        /// lblRm and xrLabel5 share that height to stay aligned.
        /// </summary>
        private XRLabel tbRm;
        private XRLabel lblRm;
        private XRLabel tbPrjctAbrvNm;
        private XRLabel lblPrjctAbrvNm;
        private XRLabel tbPrjctNm;
        private XRLabel lblPrjctNm;
        /// <summary>
        /// Although it starts with "cal", this is a plain XRLabel like the tb value fields, placed
        /// on the right half of the first project row.
        /// </summary>
        private XRLabel calPrjctTmd;
        private XRLabel lblPrjctTmd;
        private XRLabel tbPrjctNo;
        private XRLabel lblPrjctNo;
        private XRLabel lblDesigner;
        private XRLabel lblCustomer;
        private XRLabel lblPrjctDesc;
        private XRLabel pageSubTitle;
        private XRPictureBox xrPictureBox3;
        private XRPictureBox xrPictureBox2;
        /// <summary>
        /// xrLabel1 through xrLabel17 each print only ":" between a caption and its value.
        /// </summary>
        private XRLabel xrLabel1;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel18;
        /// <summary>
        /// This stays null unless something assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BDGnrInfoInput_RPT()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not from a finalizer.
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Velvavo.Biz.BDGnrInfoInput_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrTlphon = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrTlphon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrFax = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrChrg = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrChrg = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrLc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrLc = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDsgnrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrFax = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrFax = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrTlphon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrTlphon = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrChrg = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrChrg = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrLc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrLc = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCstmrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCstmrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbRm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbPrjctAbrvNm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctAbrvNm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbPrjctNm = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctNm = new DevExpress.XtraReports.UI.XRLabel();
            this.calPrjctTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.tbPrjctNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctNo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDesigner = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.pageSubTitle,
            this.lblDsgnrTlphon,
            this.tbDsgnrTlphon,
            this.lblDsgnrFax,
            this.tbDsgnrFax,
            this.lblDsgnrEmail,
            this.tbDsgnrEmail,
            this.lblDsgnrChrg,
            this.tbDsgnrChrg,
            this.tbDsgnrLc,
            this.lblDsgnrLc,
            this.tbDsgnrNm,
            this.lblDsgnrNm,
            this.tbCstmrFax,
            this.lblCstmrFax,
            this.tbCstmrTlphon,
            this.lblCstmrTlphon,
            this.tbCstmrEmail,
            this.lblCstmrEmail,
            this.tbCstmrChrg,
            this.lblCstmrChrg,
            this.tbCstmrLc,
            this.lblCstmrLc,
            this.tbCstmrNm,
            this.lblCstmrNm,
            this.tbRm,
            this.lblRm,
            this.tbPrjctAbrvNm,
            this.lblPrjctAbrvNm,
            this.tbPrjctNm,
            this.lblPrjctNm,
            this.calPrjctTmd,
            this.lblPrjctTmd,
            this.tbPrjctNo,
            this.lblPrjctNo,
            this.lblDesigner,
            this.lblCustomer,
            this.lblPrjctDesc,
            this.xrPageInfo1,
            this.xrLabel1,
            this.xrLabel2});
            this.Detail.HeightF = 649.1876F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel17.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(754.0868F, 372.448F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = ":";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel16.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(754.0868F, 350.448F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(13.5F, 22F);
            this.xrLabel16.StylePriority.UseBackColor = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = ":";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(209.0996F, 350.448F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = ":";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel14.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(209.0664F, 372.448F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = ":";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel13.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(209.0659F, 328.4479F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = ":";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel12.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(209.0663F, 306.4479F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = ":";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel11.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(754.0463F, 240.4479F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel11.StylePriority.UseBackColor = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = ":";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel10.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(209.0663F, 240.4479F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = ":";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel9.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(209.0522F, 196.4479F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel9.StylePriority.UseBackColor = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = ":";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(754.0212F, 262.4479F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = ":";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel7.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(209.0367F, 262.4479F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = ":";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel6.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(209.0663F, 218.4479F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = ":";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(209.0139F, 116.2917F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(13.54501F, 58.15616F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = ":";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel4.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(209.0996F, 94.29167F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = ":";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel3.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(209.0089F, 72.29167F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = ":";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 28.29167F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDsgnrTlphon
            // 
            this.lblDsgnrTlphon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDsgnrTlphon.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrTlphon.LocationFloat = new DevExpress.Utils.PointFloat(0.01389186F, 372.448F);
            this.lblDsgnrTlphon.Name = "lblDsgnrTlphon";
            this.lblDsgnrTlphon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrTlphon.SizeF = new System.Drawing.SizeF(209F, 20F);
            this.lblDsgnrTlphon.StylePriority.UseBackColor = false;
            this.lblDsgnrTlphon.StylePriority.UseFont = false;
            this.lblDsgnrTlphon.StylePriority.UseTextAlignment = false;
            this.lblDsgnrTlphon.Text = "lblDsgnrTlphon";
            this.lblDsgnrTlphon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbDsgnrTlphon
            // 
            this.tbDsgnrTlphon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbDsgnrTlphon.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrTlphon.LocationFloat = new DevExpress.Utils.PointFloat(222.6474F, 372.448F);
            this.tbDsgnrTlphon.Name = "tbDsgnrTlphon";
            this.tbDsgnrTlphon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrTlphon.SizeF = new System.Drawing.SizeF(428.09F, 20F);
            this.tbDsgnrTlphon.StylePriority.UseBackColor = false;
            this.tbDsgnrTlphon.StylePriority.UseFont = false;
            this.tbDsgnrTlphon.StylePriority.UseTextAlignment = false;
            this.tbDsgnrTlphon.Text = "tbDsgnrTlphon";
            this.tbDsgnrTlphon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDsgnrFax
            // 
            this.lblDsgnrFax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDsgnrFax.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrFax.LocationFloat = new DevExpress.Utils.PointFloat(650.7645F, 372.448F);
            this.lblDsgnrFax.Name = "lblDsgnrFax";
            this.lblDsgnrFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrFax.SizeF = new System.Drawing.SizeF(103.32F, 20F);
            this.lblDsgnrFax.StylePriority.UseBackColor = false;
            this.lblDsgnrFax.StylePriority.UseFont = false;
            this.lblDsgnrFax.StylePriority.UseTextAlignment = false;
            this.lblDsgnrFax.Text = "lblDsgnrFax";
            this.lblDsgnrFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbDsgnrFax
            // 
            this.tbDsgnrFax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbDsgnrFax.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrFax.LocationFloat = new DevExpress.Utils.PointFloat(767.6596F, 372.448F);
            this.tbDsgnrFax.Name = "tbDsgnrFax";
            this.tbDsgnrFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrFax.SizeF = new System.Drawing.SizeF(341.3342F, 20F);
            this.tbDsgnrFax.StylePriority.UseBackColor = false;
            this.tbDsgnrFax.StylePriority.UseFont = false;
            this.tbDsgnrFax.StylePriority.UseTextAlignment = false;
            this.tbDsgnrFax.Text = "tbDsgnrFax";
            this.tbDsgnrFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDsgnrEmail
            // 
            this.lblDsgnrEmail.BackColor = System.Drawing.Color.Transparent;
            this.lblDsgnrEmail.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrEmail.LocationFloat = new DevExpress.Utils.PointFloat(650.7395F, 350.448F);
            this.lblDsgnrEmail.Name = "lblDsgnrEmail";
            this.lblDsgnrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrEmail.SizeF = new System.Drawing.SizeF(103.27F, 22F);
            this.lblDsgnrEmail.StylePriority.UseBackColor = false;
            this.lblDsgnrEmail.StylePriority.UseFont = false;
            this.lblDsgnrEmail.StylePriority.UseTextAlignment = false;
            this.lblDsgnrEmail.Text = "lblDsgnrEmail";
            this.lblDsgnrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbDsgnrEmail
            // 
            this.tbDsgnrEmail.BackColor = System.Drawing.Color.Transparent;
            this.tbDsgnrEmail.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrEmail.LocationFloat = new DevExpress.Utils.PointFloat(767.5876F, 350.448F);
            this.tbDsgnrEmail.Name = "tbDsgnrEmail";
            this.tbDsgnrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrEmail.SizeF = new System.Drawing.SizeF(341.41F, 22F);
            this.tbDsgnrEmail.StylePriority.UseBackColor = false;
            this.tbDsgnrEmail.StylePriority.UseFont = false;
            this.tbDsgnrEmail.StylePriority.UseTextAlignment = false;
            this.tbDsgnrEmail.Text = "tbDsgnrEmail";
            this.tbDsgnrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDsgnrChrg
            // 
            this.lblDsgnrChrg.BackColor = System.Drawing.Color.Transparent;
            this.lblDsgnrChrg.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrChrg.LocationFloat = new DevExpress.Utils.PointFloat(0.05057653F, 350.4479F);
            this.lblDsgnrChrg.Name = "lblDsgnrChrg";
            this.lblDsgnrChrg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrChrg.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblDsgnrChrg.StylePriority.UseBackColor = false;
            this.lblDsgnrChrg.StylePriority.UseFont = false;
            this.lblDsgnrChrg.StylePriority.UseTextAlignment = false;
            this.lblDsgnrChrg.Text = "lblDsgnrChrg";
            this.lblDsgnrChrg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbDsgnrChrg
            // 
            this.tbDsgnrChrg.BackColor = System.Drawing.Color.Transparent;
            this.tbDsgnrChrg.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrChrg.LocationFloat = new DevExpress.Utils.PointFloat(222.6495F, 350.448F);
            this.tbDsgnrChrg.Name = "tbDsgnrChrg";
            this.tbDsgnrChrg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrChrg.SizeF = new System.Drawing.SizeF(428.09F, 22F);
            this.tbDsgnrChrg.StylePriority.UseBackColor = false;
            this.tbDsgnrChrg.StylePriority.UseFont = false;
            this.tbDsgnrChrg.StylePriority.UseTextAlignment = false;
            this.tbDsgnrChrg.Text = "tbDsgnrChrg";
            this.tbDsgnrChrg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbDsgnrLc
            // 
            this.tbDsgnrLc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbDsgnrLc.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrLc.LocationFloat = new DevExpress.Utils.PointFloat(222.6447F, 328.448F);
            this.tbDsgnrLc.Name = "tbDsgnrLc";
            this.tbDsgnrLc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrLc.SizeF = new System.Drawing.SizeF(886.35F, 22F);
            this.tbDsgnrLc.StylePriority.UseBackColor = false;
            this.tbDsgnrLc.StylePriority.UseFont = false;
            this.tbDsgnrLc.StylePriority.UseTextAlignment = false;
            this.tbDsgnrLc.Text = "tbDsgnrLc";
            this.tbDsgnrLc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDsgnrLc
            // 
            this.lblDsgnrLc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDsgnrLc.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrLc.LocationFloat = new DevExpress.Utils.PointFloat(0.01344681F, 328.4479F);
            this.lblDsgnrLc.Name = "lblDsgnrLc";
            this.lblDsgnrLc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrLc.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblDsgnrLc.StylePriority.UseBackColor = false;
            this.lblDsgnrLc.StylePriority.UseFont = false;
            this.lblDsgnrLc.StylePriority.UseTextAlignment = false;
            this.lblDsgnrLc.Text = "lblDsgnrLc";
            this.lblDsgnrLc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbDsgnrNm
            // 
            this.tbDsgnrNm.BackColor = System.Drawing.Color.Transparent;
            this.tbDsgnrNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbDsgnrNm.LocationFloat = new DevExpress.Utils.PointFloat(222.6163F, 306.448F);
            this.tbDsgnrNm.Name = "tbDsgnrNm";
            this.tbDsgnrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbDsgnrNm.SizeF = new System.Drawing.SizeF(886.3837F, 21.99997F);
            this.tbDsgnrNm.StylePriority.UseBackColor = false;
            this.tbDsgnrNm.StylePriority.UseFont = false;
            this.tbDsgnrNm.StylePriority.UseTextAlignment = false;
            this.tbDsgnrNm.Text = "tbDsgnrNm";
            this.tbDsgnrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDsgnrNm
            // 
            this.lblDsgnrNm.BackColor = System.Drawing.Color.Transparent;
            this.lblDsgnrNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblDsgnrNm.LocationFloat = new DevExpress.Utils.PointFloat(0.02794266F, 306.4479F);
            this.lblDsgnrNm.Name = "lblDsgnrNm";
            this.lblDsgnrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDsgnrNm.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblDsgnrNm.StylePriority.UseBackColor = false;
            this.lblDsgnrNm.StylePriority.UseFont = false;
            this.lblDsgnrNm.StylePriority.UseTextAlignment = false;
            this.lblDsgnrNm.Text = "lblDsgnrNm";
            this.lblDsgnrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrFax
            // 
            this.tbCstmrFax.BackColor = System.Drawing.Color.Transparent;
            this.tbCstmrFax.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrFax.LocationFloat = new DevExpress.Utils.PointFloat(767.5864F, 262.4479F);
            this.tbCstmrFax.Name = "tbCstmrFax";
            this.tbCstmrFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrFax.SizeF = new System.Drawing.SizeF(341.41F, 22F);
            this.tbCstmrFax.StylePriority.UseBackColor = false;
            this.tbCstmrFax.StylePriority.UseFont = false;
            this.tbCstmrFax.StylePriority.UseTextAlignment = false;
            this.tbCstmrFax.Text = "tbCstmrFax";
            this.tbCstmrFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrFax
            // 
            this.lblCstmrFax.BackColor = System.Drawing.Color.Transparent;
            this.lblCstmrFax.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrFax.LocationFloat = new DevExpress.Utils.PointFloat(650.7113F, 262.4479F);
            this.lblCstmrFax.Name = "lblCstmrFax";
            this.lblCstmrFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrFax.SizeF = new System.Drawing.SizeF(103.31F, 22F);
            this.lblCstmrFax.StylePriority.UseBackColor = false;
            this.lblCstmrFax.StylePriority.UseFont = false;
            this.lblCstmrFax.StylePriority.UseTextAlignment = false;
            this.lblCstmrFax.Text = "lblCstmrFax";
            this.lblCstmrFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrTlphon
            // 
            this.tbCstmrTlphon.BackColor = System.Drawing.Color.Transparent;
            this.tbCstmrTlphon.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrTlphon.LocationFloat = new DevExpress.Utils.PointFloat(222.5867F, 262.4479F);
            this.tbCstmrTlphon.Name = "tbCstmrTlphon";
            this.tbCstmrTlphon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrTlphon.SizeF = new System.Drawing.SizeF(428.12F, 22F);
            this.tbCstmrTlphon.StylePriority.UseBackColor = false;
            this.tbCstmrTlphon.StylePriority.UseFont = false;
            this.tbCstmrTlphon.StylePriority.UseTextAlignment = false;
            this.tbCstmrTlphon.Text = "tbCstmrTlphon";
            this.tbCstmrTlphon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrTlphon
            // 
            this.lblCstmrTlphon.BackColor = System.Drawing.Color.Transparent;
            this.lblCstmrTlphon.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrTlphon.LocationFloat = new DevExpress.Utils.PointFloat(0.02787908F, 262.4479F);
            this.lblCstmrTlphon.Name = "lblCstmrTlphon";
            this.lblCstmrTlphon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrTlphon.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblCstmrTlphon.StylePriority.UseBackColor = false;
            this.lblCstmrTlphon.StylePriority.UseFont = false;
            this.lblCstmrTlphon.StylePriority.UseTextAlignment = false;
            this.lblCstmrTlphon.Text = "lblCstmrTlphon";
            this.lblCstmrTlphon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrEmail
            // 
            this.tbCstmrEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCstmrEmail.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrEmail.LocationFloat = new DevExpress.Utils.PointFloat(767.6596F, 240.4479F);
            this.tbCstmrEmail.Name = "tbCstmrEmail";
            this.tbCstmrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrEmail.SizeF = new System.Drawing.SizeF(341.3404F, 22F);
            this.tbCstmrEmail.StylePriority.UseBackColor = false;
            this.tbCstmrEmail.StylePriority.UseFont = false;
            this.tbCstmrEmail.StylePriority.UseTextAlignment = false;
            this.tbCstmrEmail.Text = "tbCstmrEmail";
            this.tbCstmrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrEmail
            // 
            this.lblCstmrEmail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCstmrEmail.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrEmail.LocationFloat = new DevExpress.Utils.PointFloat(650.7363F, 240.4479F);
            this.lblCstmrEmail.Name = "lblCstmrEmail";
            this.lblCstmrEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrEmail.SizeF = new System.Drawing.SizeF(103.31F, 22F);
            this.lblCstmrEmail.StylePriority.UseBackColor = false;
            this.lblCstmrEmail.StylePriority.UseFont = false;
            this.lblCstmrEmail.StylePriority.UseTextAlignment = false;
            this.lblCstmrEmail.Text = "lblCstmrEmail";
            this.lblCstmrEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrChrg
            // 
            this.tbCstmrChrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCstmrChrg.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrChrg.LocationFloat = new DevExpress.Utils.PointFloat(222.6163F, 240.4479F);
            this.tbCstmrChrg.Name = "tbCstmrChrg";
            this.tbCstmrChrg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrChrg.SizeF = new System.Drawing.SizeF(428.12F, 22F);
            this.tbCstmrChrg.StylePriority.UseBackColor = false;
            this.tbCstmrChrg.StylePriority.UseFont = false;
            this.tbCstmrChrg.StylePriority.UseTextAlignment = false;
            this.tbCstmrChrg.Text = "tbCstmrChrg";
            this.tbCstmrChrg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrChrg
            // 
            this.lblCstmrChrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCstmrChrg.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrChrg.LocationFloat = new DevExpress.Utils.PointFloat(0.02323786F, 240.4479F);
            this.lblCstmrChrg.Name = "lblCstmrChrg";
            this.lblCstmrChrg.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrChrg.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblCstmrChrg.StylePriority.UseBackColor = false;
            this.lblCstmrChrg.StylePriority.UseFont = false;
            this.lblCstmrChrg.StylePriority.UseTextAlignment = false;
            this.lblCstmrChrg.Text = "lblCstmrChrg";
            this.lblCstmrChrg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrLc
            // 
            this.tbCstmrLc.BackColor = System.Drawing.Color.Transparent;
            this.tbCstmrLc.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrLc.LocationFloat = new DevExpress.Utils.PointFloat(222.6163F, 218.4479F);
            this.tbCstmrLc.Name = "tbCstmrLc";
            this.tbCstmrLc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrLc.SizeF = new System.Drawing.SizeF(886.3777F, 22F);
            this.tbCstmrLc.StylePriority.UseBackColor = false;
            this.tbCstmrLc.StylePriority.UseFont = false;
            this.tbCstmrLc.StylePriority.UseTextAlignment = false;
            this.tbCstmrLc.Text = "tbCstmrLc";
            this.tbCstmrLc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrLc
            // 
            this.lblCstmrLc.BackColor = System.Drawing.Color.Transparent;
            this.lblCstmrLc.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrLc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 218.4479F);
            this.lblCstmrLc.Name = "lblCstmrLc";
            this.lblCstmrLc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrLc.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblCstmrLc.StylePriority.UseBackColor = false;
            this.lblCstmrLc.StylePriority.UseFont = false;
            this.lblCstmrLc.StylePriority.UseTextAlignment = false;
            this.lblCstmrLc.Text = "lblCstmrLc";
            this.lblCstmrLc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbCstmrNm
            // 
            this.tbCstmrNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCstmrNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbCstmrNm.LocationFloat = new DevExpress.Utils.PointFloat(222.6113F, 196.4479F);
            this.tbCstmrNm.Name = "tbCstmrNm";
            this.tbCstmrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCstmrNm.SizeF = new System.Drawing.SizeF(886.3826F, 21.99998F);
            this.tbCstmrNm.StylePriority.UseBackColor = false;
            this.tbCstmrNm.StylePriority.UseFont = false;
            this.tbCstmrNm.StylePriority.UseTextAlignment = false;
            this.tbCstmrNm.Text = "tbCstmrNm";
            this.tbCstmrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCstmrNm
            // 
            this.lblCstmrNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCstmrNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblCstmrNm.LocationFloat = new DevExpress.Utils.PointFloat(0.02794266F, 196.4479F);
            this.lblCstmrNm.Name = "lblCstmrNm";
            this.lblCstmrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCstmrNm.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblCstmrNm.StylePriority.UseBackColor = false;
            this.lblCstmrNm.StylePriority.UseFont = false;
            this.lblCstmrNm.StylePriority.UseTextAlignment = false;
            this.lblCstmrNm.Text = "lblCstmrNm";
            this.lblCstmrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbRm
            // 
            this.tbRm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbRm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbRm.LocationFloat = new DevExpress.Utils.PointFloat(222.559F, 116.2917F);
            this.tbRm.Name = "tbRm";
            this.tbRm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbRm.SizeF = new System.Drawing.SizeF(886.4408F, 58.15625F);
            this.tbRm.StylePriority.UseBackColor = false;
            this.tbRm.StylePriority.UseFont = false;
            this.tbRm.StylePriority.UseTextAlignment = false;
            this.tbRm.Text = "tbRm";
            this.tbRm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRm
            // 
            this.lblRm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblRm.LocationFloat = new DevExpress.Utils.PointFloat(0.004609426F, 116.2917F);
            this.lblRm.Name = "lblRm";
            this.lblRm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRm.SizeF = new System.Drawing.SizeF(208.9999F, 58.15625F);
            this.lblRm.StylePriority.UseBackColor = false;
            this.lblRm.StylePriority.UseFont = false;
            this.lblRm.StylePriority.UseTextAlignment = false;
            this.lblRm.Text = "lblRm";
            this.lblRm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // tbPrjctAbrvNm
            // 
            this.tbPrjctAbrvNm.BackColor = System.Drawing.Color.Transparent;
            this.tbPrjctAbrvNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbPrjctAbrvNm.LocationFloat = new DevExpress.Utils.PointFloat(222.65F, 94.29167F);
            this.tbPrjctAbrvNm.Name = "tbPrjctAbrvNm";
            this.tbPrjctAbrvNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbPrjctAbrvNm.SizeF = new System.Drawing.SizeF(886.35F, 22F);
            this.tbPrjctAbrvNm.StylePriority.UseBackColor = false;
            this.tbPrjctAbrvNm.StylePriority.UseFont = false;
            this.tbPrjctAbrvNm.StylePriority.UseTextAlignment = false;
            this.tbPrjctAbrvNm.Text = "tbPrjctAbrvNm";
            this.tbPrjctAbrvNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrjctAbrvNm
            // 
            this.lblPrjctAbrvNm.BackColor = System.Drawing.Color.Transparent;
            this.lblPrjctAbrvNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblPrjctAbrvNm.LocationFloat = new DevExpress.Utils.PointFloat(0.05057653F, 94.29167F);
            this.lblPrjctAbrvNm.Name = "lblPrjctAbrvNm";
            this.lblPrjctAbrvNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrjctAbrvNm.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblPrjctAbrvNm.StylePriority.UseBackColor = false;
            this.lblPrjctAbrvNm.StylePriority.UseFont = false;
            this.lblPrjctAbrvNm.StylePriority.UseTextAlignment = false;
            this.lblPrjctAbrvNm.Text = "lblPrjctAbrvNm";
            this.lblPrjctAbrvNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbPrjctNm
            // 
            this.tbPrjctNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbPrjctNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbPrjctNm.LocationFloat = new DevExpress.Utils.PointFloat(222.5589F, 72.29166F);
            this.tbPrjctNm.Name = "tbPrjctNm";
            this.tbPrjctNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbPrjctNm.SizeF = new System.Drawing.SizeF(886.4399F, 22.00001F);
            this.tbPrjctNm.StylePriority.UseBackColor = false;
            this.tbPrjctNm.StylePriority.UseFont = false;
            this.tbPrjctNm.StylePriority.UseTextAlignment = false;
            this.tbPrjctNm.Text = "tbPrjctNm";
            this.tbPrjctNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrjctNm
            // 
            this.lblPrjctNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrjctNm.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblPrjctNm.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.29167F);
            this.lblPrjctNm.Name = "lblPrjctNm";
            this.lblPrjctNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrjctNm.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblPrjctNm.StylePriority.UseBackColor = false;
            this.lblPrjctNm.StylePriority.UseFont = false;
            this.lblPrjctNm.StylePriority.UseTextAlignment = false;
            this.lblPrjctNm.Text = "lblPrjctNm";
            this.lblPrjctNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // calPrjctTmd
            // 
            this.calPrjctTmd.BackColor = System.Drawing.Color.Transparent;
            this.calPrjctTmd.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.calPrjctTmd.LocationFloat = new DevExpress.Utils.PointFloat(767.6596F, 50.2917F);
            this.calPrjctTmd.Name = "calPrjctTmd";
            this.calPrjctTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.calPrjctTmd.SizeF = new System.Drawing.SizeF(341.3393F, 21.99999F);
            this.calPrjctTmd.StylePriority.UseBackColor = false;
            this.calPrjctTmd.StylePriority.UseFont = false;
            this.calPrjctTmd.StylePriority.UseTextAlignment = false;
            this.calPrjctTmd.Text = "calPrjctTmd";
            this.calPrjctTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrjctTmd
            // 
            this.lblPrjctTmd.BackColor = System.Drawing.Color.Transparent;
            this.lblPrjctTmd.BorderWidth = 0F;
            this.lblPrjctTmd.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblPrjctTmd.LocationFloat = new DevExpress.Utils.PointFloat(650.7796F, 50.29167F);
            this.lblPrjctTmd.Name = "lblPrjctTmd";
            this.lblPrjctTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrjctTmd.SizeF = new System.Drawing.SizeF(103.33F, 22F);
            this.lblPrjctTmd.StylePriority.UseBackColor = false;
            this.lblPrjctTmd.StylePriority.UseBorderWidth = false;
            this.lblPrjctTmd.StylePriority.UseFont = false;
            this.lblPrjctTmd.StylePriority.UseTextAlignment = false;
            this.lblPrjctTmd.Text = "lblPrjctTmd";
            this.lblPrjctTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbPrjctNo
            // 
            this.tbPrjctNo.BackColor = System.Drawing.Color.Transparent;
            this.tbPrjctNo.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tbPrjctNo.LocationFloat = new DevExpress.Utils.PointFloat(222.6496F, 50.29167F);
            this.tbPrjctNo.Name = "tbPrjctNo";
            this.tbPrjctNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbPrjctNo.SizeF = new System.Drawing.SizeF(428.13F, 22F);
            this.tbPrjctNo.StylePriority.UseBackColor = false;
            this.tbPrjctNo.StylePriority.UseFont = false;
            this.tbPrjctNo.StylePriority.UseTextAlignment = false;
            this.tbPrjctNo.Text = "tbPrjctNo";
            this.tbPrjctNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrjctNo
            // 
            this.lblPrjctNo.BackColor = System.Drawing.Color.Transparent;
            this.lblPrjctNo.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblPrjctNo.LocationFloat = new DevExpress.Utils.PointFloat(0.05057653F, 50.29167F);
            this.lblPrjctNo.Name = "lblPrjctNo";
            this.lblPrjctNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPrjctNo.SizeF = new System.Drawing.SizeF(209F, 22F);
            this.lblPrjctNo.StylePriority.UseBackColor = false;
            this.lblPrjctNo.StylePriority.UseFont = false;
            this.lblPrjctNo.StylePriority.UseTextAlignment = false;
            this.lblPrjctNo.Text = "lblPrjctNo";
            this.lblPrjctNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDesigner
            // 
            this.lblDesigner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesigner.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDesigner.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblDesigner.LocationFloat = new DevExpress.Utils.PointFloat(0.02794266F, 284.4479F);
            this.lblDesigner.Name = "lblDesigner";
            this.lblDesigner.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblDesigner.SizeF = new System.Drawing.SizeF(1108.97F, 22F);
            this.lblDesigner.StylePriority.UseBackColor = false;
            this.lblDesigner.StylePriority.UseBorders = false;
            this.lblDesigner.StylePriority.UseFont = false;
            this.lblDesigner.StylePriority.UsePadding = false;
            this.lblDesigner.StylePriority.UseTextAlignment = false;
            this.lblDesigner.Text = "lblDesigner";
            this.lblDesigner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomer
            // 
            this.lblCustomer.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCustomer.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCustomer.LocationFloat = new DevExpress.Utils.PointFloat(0.01389186F, 174.4479F);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblCustomer.SizeF = new System.Drawing.SizeF(1108.98F, 22F);
            this.lblCustomer.StylePriority.UseBackColor = false;
            this.lblCustomer.StylePriority.UseBorders = false;
            this.lblCustomer.StylePriority.UseFont = false;
            this.lblCustomer.StylePriority.UsePadding = false;
            this.lblCustomer.StylePriority.UseTextAlignment = false;
            this.lblCustomer.Text = "lblCustomer";
            this.lblCustomer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPrjctDesc
            // 
            this.lblPrjctDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrjctDesc.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPrjctDesc.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPrjctDesc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.29167F);
            this.lblPrjctDesc.Name = "lblPrjctDesc";
            this.lblPrjctDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblPrjctDesc.SizeF = new System.Drawing.SizeF(1109F, 22F);
            this.lblPrjctDesc.StylePriority.UseBackColor = false;
            this.lblPrjctDesc.StylePriority.UseBorders = false;
            this.lblPrjctDesc.StylePriority.UseFont = false;
            this.lblPrjctDesc.StylePriority.UsePadding = false;
            this.lblPrjctDesc.StylePriority.UseTextAlignment = false;
            this.lblPrjctDesc.Text = "lblPrjctDesc";
            this.lblPrjctDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(209.0996F, 50.29167F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(13.55F, 22F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = ":";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(754.1096F, 50.29167F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(13.55F, 22F);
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
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLine1,
            this.projectName});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "Fentetro VelvaVo";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.02082F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15627F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 34.02082F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.17709F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.46F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // projectName
            // 
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.17703F);
            this.projectName.Name = "projectName";
            this.projectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.StylePriority.UseFont = false;
            this.projectName.StylePriority.UseTextAlignment = false;
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BDGnrInfoInput_RPT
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

    }
}

/*
 * Lays out a landscape A4 page with a subtitle in the top margin and a page header holding a
 * title, the project name and a rule. A report header and a report footer each hold six stretched
 * picture boxes named Device0 to Device5. The class only sets the layout; the images and label
 * texts come from its callers, which find the controls by name.
 */
using System;

namespace Velvavo.Biz
{
    /// <summary>
    /// The device-structure page of the ion-exchange step (D step 3 and S step 3). The callers
    /// pass one image path per device as "Device0", "Device1" ... (ControlUtils.GetImageFilePathList):
    /// the D step into the report header, the S step into the report footer, so both bands hold
    /// the same six picture slots, laid left to right like the pictures of IonExchngDiagram.
    /// </summary>
    public class BDDiagram_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        public BDDiagram_RPT()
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
        /// Slots are 180 wide at x = 10, 190, 370, 550, 730 and 910, so the last ends at 1090,
        /// inside the 1109 printable width (the 1169 page minus 30 + 30 margins) that the rule also
        /// spans. Each slot is 278 high from y 10, ending at 288 in a 300 band.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrHeaderDevice0 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrHeaderDevice1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrHeaderDevice2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrHeaderDevice3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrHeaderDevice4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrHeaderDevice5 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice0 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrFooterDevice5 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageSubTitle});
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(884.3749F, 30F);
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.projectName,
            this.xrLine1});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel1.Text = "Fentetro VelvaVo";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // projectName
            // 
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.0885F);
            this.projectName.Name = "projectName";
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrHeaderDevice0,
            this.xrHeaderDevice1,
            this.xrHeaderDevice2,
            this.xrHeaderDevice3,
            this.xrHeaderDevice4,
            this.xrHeaderDevice5});
            this.ReportHeader.HeightF = 300F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrHeaderDevice0
            // 
            this.xrHeaderDevice0.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.xrHeaderDevice0.Name = "Device0";
            this.xrHeaderDevice0.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice0.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrHeaderDevice1
            // 
            this.xrHeaderDevice1.LocationFloat = new DevExpress.Utils.PointFloat(190F, 10F);
            this.xrHeaderDevice1.Name = "Device1";
            this.xrHeaderDevice1.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrHeaderDevice2
            // 
            this.xrHeaderDevice2.LocationFloat = new DevExpress.Utils.PointFloat(370F, 10F);
            this.xrHeaderDevice2.Name = "Device2";
            this.xrHeaderDevice2.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrHeaderDevice3
            // 
            this.xrHeaderDevice3.LocationFloat = new DevExpress.Utils.PointFloat(550F, 10F);
            this.xrHeaderDevice3.Name = "Device3";
            this.xrHeaderDevice3.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrHeaderDevice4
            // 
            this.xrHeaderDevice4.LocationFloat = new DevExpress.Utils.PointFloat(730F, 10F);
            this.xrHeaderDevice4.Name = "Device4";
            this.xrHeaderDevice4.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrHeaderDevice5
            // 
            this.xrHeaderDevice5.LocationFloat = new DevExpress.Utils.PointFloat(910F, 10F);
            this.xrHeaderDevice5.Name = "Device5";
            this.xrHeaderDevice5.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrHeaderDevice5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrFooterDevice0,
            this.xrFooterDevice1,
            this.xrFooterDevice2,
            this.xrFooterDevice3,
            this.xrFooterDevice4,
            this.xrFooterDevice5});
            this.ReportFooter.HeightF = 300F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrFooterDevice0
            // 
            this.xrFooterDevice0.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
            this.xrFooterDevice0.Name = "Device0";
            this.xrFooterDevice0.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice0.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrFooterDevice1
            // 
            this.xrFooterDevice1.LocationFloat = new DevExpress.Utils.PointFloat(190F, 10F);
            this.xrFooterDevice1.Name = "Device1";
            this.xrFooterDevice1.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrFooterDevice2
            // 
            this.xrFooterDevice2.LocationFloat = new DevExpress.Utils.PointFloat(370F, 10F);
            this.xrFooterDevice2.Name = "Device2";
            this.xrFooterDevice2.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrFooterDevice3
            // 
            this.xrFooterDevice3.LocationFloat = new DevExpress.Utils.PointFloat(550F, 10F);
            this.xrFooterDevice3.Name = "Device3";
            this.xrFooterDevice3.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrFooterDevice4
            // 
            this.xrFooterDevice4.LocationFloat = new DevExpress.Utils.PointFloat(730F, 10F);
            this.xrFooterDevice4.Name = "Device4";
            this.xrFooterDevice4.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice4.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrFooterDevice5
            // 
            this.xrFooterDevice5.LocationFloat = new DevExpress.Utils.PointFloat(910F, 10F);
            this.xrFooterDevice5.Name = "Device5";
            this.xrFooterDevice5.SizeF = new System.Drawing.SizeF(180F, 278F);
            this.xrFooterDevice5.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // BDDiagram_RPT
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportHeader,
            this.ReportFooter});
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Zero height, so only the header, footer and margin bands take space.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Header and footer slots of the same number share a Name, so a lookup by name has to
        /// start from the intended band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice0;
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice1;
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice2;
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice3;
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice4;
        private DevExpress.XtraReports.UI.XRPictureBox xrHeaderDevice5;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice0;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice1;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice2;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice3;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice4;
        private DevExpress.XtraReports.UI.XRPictureBox xrFooterDevice5;
    }
}

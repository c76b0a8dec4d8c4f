namespace Velvavo.Biz
{
    partial class BDCover_RPT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDCover_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDsgnrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.tbDsgnrNm = new DevExpress.XtraReports.UI.XRLabel();
            this.calPrjctTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPrjctTmd = new DevExpress.XtraReports.UI.XRLabel();
            this.AppName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbPrjctNm = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDsgnrNm,
            this.tbDsgnrNm,
            this.calPrjctTmd,
            this.lblPrjctTmd,
            this.AppName,
            this.xrPictureBox2});
            this.Detail.HeightF = 555.4376F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDsgnrNm
            // 
            this.lblDsgnrNm.Font = new System.Drawing.Font("맑은 고딕", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblDsgnrNm.LocationFloat = new DevExpress.Utils.PointFloat(384.3749F, 171.1667F);
            this.lblDsgnrNm.Name = "lblDsgnrNm";
            this.lblDsgnrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.lblDsgnrNm.SizeF = new System.Drawing.SizeF(178.125F, 46.00002F);
            this.lblDsgnrNm.StylePriority.UseFont = false;
            this.lblDsgnrNm.StylePriority.UsePadding = false;
            this.lblDsgnrNm.StylePriority.UseTextAlignment = false;
            this.lblDsgnrNm.Text = "lblDsgnrNm";
            this.lblDsgnrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tbDsgnrNm
            // 
            this.tbDsgnrNm.Font = new System.Drawing.Font("맑은 고딕", 18F);
            this.tbDsgnrNm.LocationFloat = new DevExpress.Utils.PointFloat(562.4999F, 171.1667F);
            this.tbDsgnrNm.Name = "tbDsgnrNm";
            this.tbDsgnrNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.tbDsgnrNm.SizeF = new System.Drawing.SizeF(232.2917F, 46F);
            this.tbDsgnrNm.StylePriority.UseFont = false;
            this.tbDsgnrNm.StylePriority.UsePadding = false;
            this.tbDsgnrNm.StylePriority.UseTextAlignment = false;
            this.tbDsgnrNm.Text = "tbDsgnrNm";
            this.tbDsgnrNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // calPrjctTmd
            // 
            this.calPrjctTmd.Font = new System.Drawing.Font("맑은 고딕", 18F);
            this.calPrjctTmd.LocationFloat = new DevExpress.Utils.PointFloat(562.4999F, 125.1667F);
            this.calPrjctTmd.Name = "calPrjctTmd";
            this.calPrjctTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.calPrjctTmd.SizeF = new System.Drawing.SizeF(232.2917F, 46F);
            this.calPrjctTmd.StylePriority.UseFont = false;
            this.calPrjctTmd.StylePriority.UsePadding = false;
            this.calPrjctTmd.StylePriority.UseTextAlignment = false;
            this.calPrjctTmd.Text = "calPrjctTmd";
            this.calPrjctTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPrjctTmd
            // 
            this.lblPrjctTmd.Font = new System.Drawing.Font("맑은 고딕", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblPrjctTmd.LocationFloat = new DevExpress.Utils.PointFloat(384.3749F, 125.1667F);
            this.lblPrjctTmd.Name = "lblPrjctTmd";
            this.lblPrjctTmd.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.lblPrjctTmd.SizeF = new System.Drawing.SizeF(178.125F, 46F);
            this.lblPrjctTmd.StylePriority.UseFont = false;
            this.lblPrjctTmd.StylePriority.UsePadding = false;
            this.lblPrjctTmd.StylePriority.UseTextAlignment = false;
            this.lblPrjctTmd.Text = "lblPrjctTmd";
            this.lblPrjctTmd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // AppName
            // 
            this.AppName.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.AppName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 27.08333F);
            this.AppName.Name = "AppName";
            this.AppName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.AppName.SizeF = new System.Drawing.SizeF(1088.167F, 63.70834F);
            this.AppName.StylePriority.UseFont = false;
            this.AppName.StylePriority.UsePadding = false;
            this.AppName.StylePriority.UseTextAlignment = false;
            this.AppName.Text = "AppName";
            this.AppName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(497.9167F, 476.5417F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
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
            this.tbPrjctNm,
            this.xrLine1});
            this.PageHeader.HeightF = 226.2188F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 28F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72.63536F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1088.167F, 70.91672F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Fentetro VelvaVo";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tbPrjctNm
            // 
            this.tbPrjctNm.Font = new System.Drawing.Font("맑은 고딕", 32F, System.Drawing.FontStyle.Bold);
            this.tbPrjctNm.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.5521F);
            this.tbPrjctNm.Name = "tbPrjctNm";
            this.tbPrjctNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbPrjctNm.SizeF = new System.Drawing.SizeF(1088.167F, 64.66672F);
            this.tbPrjctNm.StylePriority.UseFont = false;
            this.tbPrjctNm.StylePriority.UseTextAlignment = false;
            this.tbPrjctNm.Text = "tbPrjctNm";
            this.tbPrjctNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LineWidth = 2;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 208.2188F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 8F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // BDCover_RPT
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
        private DevExpress.XtraReports.UI.XRLabel AppName;
        private DevExpress.XtraReports.UI.XRLabel tbPrjctNm;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel lblDsgnrNm;
        private DevExpress.XtraReports.UI.XRLabel tbDsgnrNm;
        private DevExpress.XtraReports.UI.XRLabel calPrjctTmd;
        private DevExpress.XtraReports.UI.XRLabel lblPrjctTmd;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCalc_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDIonExchngBalcQtyCalc_RPT));
            tbALinrVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbALinrVe1.Name = "tbALinrVe1";
            tbALinrVe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbALinrVe1.StylePriority.UseBackColor = false;
            tbALinrVe1.StylePriority.UseBorderColor = false;
            tbALinrVe1.StylePriority.UseFont = false;
            tbALinrVe1.StylePriority.UsePadding = false;
            tbALinrVe1.StylePriority.UseTextAlignment = false;
            tbALinrVe1.Text = "tbALinrVe1";
            tbALinrVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbALinrVe1.Weight = 0.9681680017962704D;

            tbALinrVe2.BackColor = System.Drawing.Color.Transparent;
            tbALinrVe2.BorderColor = System.Drawing.Color.Transparent;
            tbALinrVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbALinrVe2.Name = "tbALinrVe2";
            tbALinrVe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbALinrVe2.StylePriority.UseBackColor = false;
            tbALinrVe2.StylePriority.UseBorderColor = false;
            tbALinrVe2.StylePriority.UseFont = false;
            tbALinrVe2.StylePriority.UsePadding = false;
            tbALinrVe2.StylePriority.UseTextAlignment = false;
            tbALinrVe2.Text = "tbALinrVe2";
            tbALinrVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbALinrVe2.Weight = 0.9681679604229727D;

            tbMLinrVe1.BackColor = System.Drawing.Color.Transparent;
            tbMLinrVe1.BorderColor = System.Drawing.Color.Transparent;
            tbMLinrVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbMLinrVe1.Name = "tbMLinrVe1";
            tbMLinrVe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 1, 1, 1, 100F);
            tbMLinrVe1.StylePriority.UseBackColor = false;
            tbMLinrVe1.StylePriority.UseBorderColor = false;
            tbMLinrVe1.StylePriority.UseFont = false;
            tbMLinrVe1.StylePriority.UsePadding = false;
            tbMLinrVe1.StylePriority.UseTextAlignment = false;
            tbMLinrVe1.Text = "tbMLinrVe1";
            tbMLinrVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            tbMLinrVe1.Weight = 1.9086742351792956D;

            // xrTableRow15
            xrTableRow15.BackColor = System.Drawing.Color.Transparent;
            xrTableRow15.BorderColor = System.Drawing.Color.Transparent;
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblBedDph, lblMm3, xrTableCell21, tbCBedDph1, tbCBedDph2, tbABedDph1, tbABedDph2, tbMBedDph1, tbMBedDph2 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.StylePriority.UseBackColor = false;
            xrTableRow15.StylePriority.UseBorderColor = false;
            xrTableRow15.Weight = 1D;
            lblBedDph.BackColor = System.Drawing.Color.WhiteSmoke;
            lblBedDph.BorderColor = System.Drawing.Color.WhiteSmoke;
            lblBedDph.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblBedDph.Font = new System.Drawing.Font("맑은 고딕", 10F);
            lblBedDph.Name = "lblBedDph";
            lblBedDph.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            lblBedDph.StylePriority.UseBackColor = false;
            lblBedDph.StylePriority.UseBorderColor = false;
            lblBedDph.StylePriority.UseBorders = false;
            lblBedDph.StylePriority.UseFont = false;
            lblBedDph.StylePriority.UsePadding = false;
            lblBedDph.StylePriority.UseTextAlignment = false;
            lblBedDph.Text = "lblBedDph";
            lblBedDph.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblBedDph.Weight = 1.2829446072170196D;

            lblMm3.BackColor = System.Drawing.Color.WhiteSmoke;
            lblMm3.BorderColor = System.Drawing.Color.WhiteSmoke;
            lblMm3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblMm3.BorderWidth = 2F;
            lblMm3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblMm3.Name = "lblMm3";
            lblMm3.StylePriority.UseBackColor = false;
            lblMm3.StylePriority.UseBorderColor = false;
            lblMm3.StylePriority.UseBorders = false;
            lblMm3.StylePriority.UseBorderWidth = false;
            lblMm3.StylePriority.UseFont = false;
            lblMm3.StylePriority.UseTextAlignment = false;
            lblMm3.Text = "lblMm3";
            lblMm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblMm3.Weight = 0.4675550560483682D;

            xrTableCell21.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell21.BorderColor = System.Drawing.Color.WhiteSmoke;
            xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell21.BorderWidth = 2F;
            xrTableCell21.Font = new System.Drawing.Font("맑은 고딕", 9F);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseBackColor = false;
            xrTableCell21.StylePriority.UseBorderColor = false;
            xrTableCell21.StylePriority.UseBorders = false;
            xrTableCell21.StylePriority.UseBorderWidth = false;
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = ":";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 0.1358980790400322D;

            tbCBedDph1.BackColor = System.Drawing.Color.WhiteSmoke;
            tbCBedDph1.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbCBedDph1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbCBedDph1.Name = "tbCBedDph1";
            tbCBedDph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbCBedDph1.StylePriority.UseBackColor = false;
            tbCBedDph1.StylePriority.UseBorderColor = false;
            tbCBedDph1.StylePriority.UseFont = false;
            tbCBedDph1.StylePriority.UsePadding = false;
            tbCBedDph1.StylePriority.UseTextAlignment = false;
            tbCBedDph1.Text = "tbCBedDph1";
            tbCBedDph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbCBedDph1.Weight = 0.9681680525795272D;

            tbCBedDph2.BackColor = System.Drawing.Color.WhiteSmoke;
            tbCBedDph2.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbCBedDph2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbCBedDph2.Name = "tbCBedDph2";
            tbCBedDph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbCBedDph2.StylePriority.UseBackColor = false;
            tbCBedDph2.StylePriority.UseBorderColor = false;
            tbCBedDph2.StylePriority.UseFont = false;
            tbCBedDph2.StylePriority.UsePadding = false;
            tbCBedDph2.StylePriority.UseTextAlignment = false;
            tbCBedDph2.Text = "tbCBedDph2";
            tbCBedDph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbCBedDph2.Weight = 0.96816805747249379D;

            tbABedDph1.BackColor = System.Drawing.Color.WhiteSmoke;
            tbABedDph1.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbABedDph1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbABedDph1.Name = "tbABedDph1";
            tbABedDph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbABedDph1.StylePriority.UseBackColor = false;
            tbABedDph1.StylePriority.UseBorderColor = false;
            tbABedDph1.StylePriority.UseFont = false;
            tbABedDph1.StylePriority.UsePadding = false;
            tbABedDph1.StylePriority.UseTextAlignment = false;
            tbABedDph1.Text = "tbABedDph1";
            tbABedDph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbABedDph1.Weight = 0.9681680017962704D;

            tbABedDph2.BackColor = System.Drawing.Color.WhiteSmoke;
            tbABedDph2.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbABedDph2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbABedDph2.Name = "tbABedDph2";
            tbABedDph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbABedDph2.StylePriority.UseBackColor = false;
            tbABedDph2.StylePriority.UseBorderColor = false;
            tbABedDph2.StylePriority.UseFont = false;
            tbABedDph2.StylePriority.UsePadding = false;
            tbABedDph2.StylePriority.UseTextAlignment = false;
            tbABedDph2.Text = "tbABedDph2";
            tbABedDph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbABedDph2.Weight = 0.9681679604229727D;

            tbMBedDph1.BackColor = System.Drawing.Color.WhiteSmoke;
            tbMBedDph1.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbMBedDph1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbMBedDph1.Name = "tbMBedDph1";
            tbMBedDph1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            tbMBedDph1.StylePriority.UseBackColor = false;
            tbMBedDph1.StylePriority.UseBorderColor = false;
            tbMBedDph1.StylePriority.UseFont = false;
            tbMBedDph1.StylePriority.UsePadding = false;
            tbMBedDph1.StylePriority.UseTextAlignment = false;
            tbMBedDph1.Text = "tbMBedDph1";
            tbMBedDph1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbMBedDph1.Weight = 0.96125250238585451D;

            tbMBedDph2.BackColor = System.Drawing.Color.WhiteSmoke;
            tbMBedDph2.BorderColor = System.Drawing.Color.WhiteSmoke;
            tbMBedDph2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbMBedDph2.Name = "tbMBedDph2";
            tbMBedDph2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            tbMBedDph2.StylePriority.UseBackColor = false;
            tbMBedDph2.StylePriority.UseBorderColor = false;
            tbMBedDph2.StylePriority.UseFont = false;
            tbMBedDph2.StylePriority.UsePadding = false;
            tbMBedDph2.StylePriority.UseTextAlignment = false;
            tbMBedDph2.Text = "tbMBedDph2";
            tbMBedDph2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbMBedDph2.Weight = 0.94742173279344092D;

            // xrTableRow16
            xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { lblCycleTm, lblHr, xrTableCell22, xtWCLastCell, xrTableCell105, xtWALastCell, xrTableCell107, tbMCycleTm });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.StylePriority.UseBackColor = false;
            xrTableRow16.Weight = 1D;
            lblCycleTm.BackColor = System.Drawing.Color.Transparent;
            lblCycleTm.BorderColor = System.Drawing.Color.Transparent;
            lblCycleTm.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblCycleTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            lblCycleTm.Name = "lblCycleTm";
            lblCycleTm.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            lblCycleTm.StylePriority.UseBackColor = false;
            lblCycleTm.StylePriority.UseBorderColor = false;
            lblCycleTm.StylePriority.UseBorders = false;
            lblCycleTm.StylePriority.UseFont = false;
            lblCycleTm.StylePriority.UsePadding = false;
            lblCycleTm.StylePriority.UseTextAlignment = false;
            lblCycleTm.Text = "lblCycleTm";
            lblCycleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblCycleTm.Weight = 1.2829446072170196D;

            lblHr.BackColor = System.Drawing.Color.Transparent;
            lblHr.BorderColor = System.Drawing.Color.Transparent;
            lblHr.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHr.BorderWidth = 2F;
            lblHr.Font = new System.Drawing.Font("맑은 고딕", 9F);
            lblHr.Name = "lblHr";
            lblHr.StylePriority.UseBackColor = false;
            lblHr.StylePriority.UseBorderColor = false;
            lblHr.StylePriority.UseBorders = false;
            lblHr.StylePriority.UseBorderWidth = false;
            lblHr.StylePriority.UseFont = false;
            lblHr.StylePriority.UseTextAlignment = false;
            lblHr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            lblHr.Weight = 0.4675550560483681D;

            xrTableCell22.BackColor = System.Drawing.Color.Transparent;
            xrTableCell22.BorderColor = System.Drawing.Color.Transparent;
            xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell22.BorderWidth = 2F;
            xrTableCell22.Font = new System.Drawing.Font("맑은 고딕", 9F);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseBackColor = false;
            xrTableCell22.StylePriority.UseBorderColor = false;
            xrTableCell22.StylePriority.UseBorders = false;
            xrTableCell22.StylePriority.UseBorderWidth = false;
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.StylePriority.UseTextAlignment = false;
            xrTableCell22.Text = ":";
            xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell22.Weight = 0.13589807904003215D;

            xtWCLastCell.BackColor = System.Drawing.Color.Transparent;
            xtWCLastCell.BorderColor = System.Drawing.Color.Transparent;
            xtWCLastCell.Font = new System.Drawing.Font("맑은 고딕", 10F);
            xtWCLastCell.Name = "xtWCLastCell";
            xtWCLastCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            xtWCLastCell.StylePriority.UseBackColor = false;
            xtWCLastCell.StylePriority.UseBorderColor = false;
            xtWCLastCell.StylePriority.UseFont = false;
            xtWCLastCell.StylePriority.UsePadding = false;
            xtWCLastCell.StylePriority.UseTextAlignment = false;
            xtWCLastCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xtWCLastCell.Weight = 0.9681680525795272D;

            xrTableCell105.BackColor = System.Drawing.Color.Transparent;
            xrTableCell105.BorderColor = System.Drawing.Color.Transparent;
            xrTableCell105.Font = new System.Drawing.Font("맑은 고딕", 10F);
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            xrTableCell105.StylePriority.UseBackColor = false;
            xrTableCell105.StylePriority.UseBorderColor = false;
            xrTableCell105.StylePriority.UseFont = false;
            xrTableCell105.StylePriority.UsePadding = false;
            xrTableCell105.StylePriority.UseTextAlignment = false;
            xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell105.Weight = 0.9681680574724939D;

            xtWALastCell.BackColor = System.Drawing.Color.Transparent;
            xtWALastCell.BorderColor = System.Drawing.Color.Transparent;
            xtWALastCell.Font = new System.Drawing.Font("맑은 고딕", 10F);
            xtWALastCell.Name = "xtWALastCell";
            xtWALastCell.StylePriority.UseBackColor = false;
            xtWALastCell.StylePriority.UseBorderColor = false;
            xtWALastCell.StylePriority.UseFont = false;
            xtWALastCell.StylePriority.UseTextAlignment = false;
            xtWALastCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xtWALastCell.Weight = 0.9681680017962703D;

            xrTableCell107.BackColor = System.Drawing.Color.Transparent;
            xrTableCell107.BorderColor = System.Drawing.Color.Transparent;
            xrTableCell107.Font = new System.Drawing.Font("맑은 고딕", 10F);
            xrTableCell107.Name = "xrTableCell107";
            xrTableCell107.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            xrTableCell107.StylePriority.UseBackColor = false;
            xrTableCell107.StylePriority.UseBorderColor = false;
            xrTableCell107.StylePriority.UseFont = false;
            xrTableCell107.StylePriority.UsePadding = false;
            xrTableCell107.StylePriority.UseTextAlignment = false;
            xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell107.Weight = 0.9681679604229727D;

            tbMCycleTm.BackColor = System.Drawing.Color.Transparent;
            tbMCycleTm.BorderColor = System.Drawing.Color.Transparent;
            tbMCycleTm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            tbMCycleTm.Name = "tbMCycleTm";
            tbMCycleTm.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            tbMCycleTm.StylePriority.UseBackColor = false;
            tbMCycleTm.StylePriority.UseBorderColor = false;
            tbMCycleTm.StylePriority.UseFont = false;
            tbMCycleTm.StylePriority.UsePadding = false;
            tbMCycleTm.StylePriority.UseTextAlignment = false;
            tbMCycleTm.Text = "tbMCycleTm";
            tbMCycleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tbMCycleTm.Weight = 1.9086742351792947D;

            // pageSubTitle
            pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pageSubTitle.Name = "pageSubTitle";
            pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 30.375F);
            pageSubTitle.StylePriority.UseFont = false;
            pageSubTitle.StylePriority.UsePadding = false;
            pageSubTitle.StylePriority.UseTextAlignment = false;
            pageSubTitle.Text = "pageSubTitle";
            pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 598.2317F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLine1,
            this.projectName});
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
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BDIonExchngBalcQtyCalc_RPT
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
    }
}

/*
 * Builds a landscape A4 report with a page header (title, project name, rule) and a detail band
 * whose grid of labels is laid out in code. InitializeComponent creates the bands, then calls
 * AddHeading and AddRow in turn. Each call places its labels through NewCell at the shared y
 * cursor and then moves y down, so the call order is the printed order. The detail band's height
 * is read from y after the last row.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    /// <summary>
    /// Report of the mixed-bed column design (step 4), laid out like the other step sheets
    /// (landscape A4, title and project in the page header). Every cell is named after the
    /// control of BMBalcTwrDsgn whose text it prints (captions, units and values), so the step's
    /// report parameters fill it; the texts set here are only the placeholders.
    /// </summary>
    public class BMBalcTwrDsgn_RPT : XtraReport
    {
        private const float RowHeight = 24F;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel3;
        private XRLabel projectName;
        private XRLine xrLine1;
        private XRLabel pageSubTitle;
        /// <summary>
        /// Top of the next row in the detail band; it starts at 40, just below the 30-high
        /// subtitle.
        /// </summary>
        private float y;

        public BMBalcTwrDsgn_RPT()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel3 = new XRLabel();
            this.projectName = new XRLabel();
            this.xrLine1 = new XRLine();
            this.pageSubTitle = new XRLabel();

            // PageHeader
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Font = new Font("맑은 고딕", 20F, FontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel3.SizeF = new SizeF(853.8544F, 46.0885F);
            this.xrLabel3.Text = "Fentetro VelvaVo";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            this.projectName.Name = "projectName";
            this.projectName.Font = new Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.17703F);
            this.projectName.SizeF = new SizeF(853.8544F, 23F);
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.17709F);
            this.xrLine1.SizeF = new SizeF(1109F, 13.46F);
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel3, this.projectName, this.xrLine1 });
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";

            // Detail: the sections of the step, as on the screen
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Font = new Font("맑은 고딕", 14F, FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.SizeF = new SizeF(1109F, 30F);
            this.pageSubTitle.Text = "pageSubTitle";
            this.Detail.Controls.Add(this.pageSubTitle);
            this.y = 40F;

            AddHeading("lblResinQty");
            AddRow(null, "lblCation", "lblAnion");
            AddRow("lblCompn", "ddlCompn1", "ddlCompn2");
            AddRow("lblResinTy", "ddlResinTy1", "ddlResinTy2");
            AddRow("lblIonicLod", "tbIonicLod1", "tbIonicLod2");
            AddRow("lblIonicLodCycle", "tbIonicLodCycle1", "tbIonicLodCycle2");
            AddRow("lblAtvResinVlm", "tbAtvResinVlm1", "tbAtvResinVlm2");
            AddRow("lblOprCpcty", "tbOprCpcty1", "tbOprCpcty2");
            AddRow("lblVlmCpcty", "tbVlmCpcty1", "tbVlmCpcty2");
            AddRow("lblSpecfFlowRt", "tbSpecfFlowRt1", "tbSpecfFlowRt2");
            AddHeading("lblVessel");
            AddRow("lblFilterDm", "tbFilterDm");
            AddRow("lblRubberLingThick", "tbRubberLingThick");
            AddRow("lblFilterAr", "tbFilterAr");
            AddRow("lblLinrVe", "tbLinrVe");
            AddRow("lblTotalPressrLos", "tbTotalPressrLos");
            AddRow(null, "lblCation2", "lblAnion2");
            AddRow("lblBedDph", "tbBedDph1", "tbBedDph2");
            AddRow("lblSwll", "tbSwll1", "tbSwll2");
            AddRow("lblBedDphResin", "tbBedDphResin1", "tbBedDphResin2");
            AddRow("lblSBedDph1", "tbSBedDph1");
            AddRow("lblFrbrdRatio", "tbFrbrdRatio");
            AddRow("lblSBedDph2", "tbSBedDph2");
            this.Detail.HeightF = this.y;
            this.Detail.Name = "Detail";

            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";

            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader });
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
        }

        private void AddHeading(string name)
        {
            XRLabel label = NewCell(name, 0F, 400F);
            label.Font = new Font("맑은 고딕", 10F, FontStyle.Bold);
            // A heading takes 24 + 4 = 28 units, leaving a small gap before its first row.
            this.y += RowHeight + 4F;
        }

        /// <summary>
        /// A row: caption (":" after it), unit and one or two values; a null caption makes a
        /// column-header row of the values.
        /// </summary>
        private void AddRow(string caption, params string[] values)
        {
            if (caption != null)
            {
                NewCell(caption, 0F, 330F);
                NewCell(null, 330F, 14F).Text = ":";
                // The unit cell is named from the caption, for example "lblBedDph" gives
                // "lblBedDphUnit".
                NewCell(caption + "Unit", 344F, 150F);
            }
            for (int i = 0; i < values.Length; i++)
            {
                // Values start at 494 = 330 + 14 + 150 and are 200 wide, so a second value sits at
                // 694. Header rows use the same columns, so they line up with the values.
                XRLabel value = NewCell(values[i], 494F + i * 200F, 200F);
                value.TextAlignment = caption != null ? TextAlignment.MiddleRight : TextAlignment.MiddleCenter;
            }
            this.y += RowHeight;
        }

        private XRLabel NewCell(string name, float x, float width)
        {
            XRLabel label = new XRLabel();
            // A null name leaves both name and text empty; the caller then sets the colon's text
            // itself.
            label.Name = name ?? string.Empty;
            label.Text = name ?? string.Empty;
            label.Font = new Font("맑은 고딕", 9F);
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, this.y);
            label.SizeF = new SizeF(width, RowHeight);
            label.Padding = new PaddingInfo(2, 10, 0, 0, 100F);
            label.TextAlignment = TextAlignment.MiddleLeft;
            this.Detail.Controls.Add(label);
            return label;
        }
    }
}

/*
 * Lays out a landscape A4 sheet for the regenerant step. The page header holds a fixed title, a
 * project-name line and a rule. The detail band holds a subtitle, six caption/value rows, a rinse
 * heading and a page number. AddRow builds each row through NewLabel, and every label's text
 * starts as its own name.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace Velvavo.Biz
{
    /// <summary>
    /// Report of the Softener regenerant step (BSRevivMedcinChoise): the regenerant, its specific
    /// consumption and concentrations, and the rinse water. Landscape A4 like the other S reports;
    /// every label and value cell is named after the screen control whose text it prints.
    /// </summary>
    public class BSRevivMedcinChoise_RPT : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel2;
        private XRLabel projectName;
        private XRLine xrLine1;
        private XRLabel pageSubTitle;
        private XRPageInfo xrPageInfo1;

        public BSRevivMedcinChoise_RPT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One row of the sheet: caption, ":" and value, and a unit when one is given.
        /// </summary>
        private void AddRow(float top, string captionName, string valueName, string unitName)
        {
            // Each 22-high row uses fixed columns: the caption at 0–360, the colon at 360–374, the
            // value at 374–574 and the unit from 578.
            Detail.Controls.Add(NewLabel(captionName, 0F, top, 360F, TextAlignment.MiddleRight, Color.WhiteSmoke));
            // Prefixing the value name gives each row's colon its own name, for example
            // colonddlRegn.
            XRLabel colon = NewLabel("colon" + valueName, 360F, top, 14F, TextAlignment.MiddleLeft, Color.WhiteSmoke);
            colon.Text = ":";
            Detail.Controls.Add(colon);
            Detail.Controls.Add(NewLabel(valueName, 374F, top, 200F, TextAlignment.MiddleRight, Color.WhiteSmoke));
            // A null unit, as in the regenerant row, adds no unit cell.
            if (unitName != null)
            {
                Detail.Controls.Add(NewLabel(unitName, 578F, top, 120F, TextAlignment.MiddleLeft, Color.Transparent));
            }
        }

        private XRLabel NewLabel(string name, float x, float y, float width, TextAlignment alignment, Color backColor)
        {
            XRLabel label = new XRLabel();
            label.Name = name;
            label.Text = name;
            label.BackColor = backColor;
            label.Font = new Font("맑은 고딕", 10F);
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.SizeF = new SizeF(width, 22F);
            label.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            label.TextAlignment = alignment;
            return label;
        }

        /// <summary>
        /// AddRow adds to Detail, so the bands are created before the rows. Rows sit 22 apart, and
        /// a blank row's height is left before the rinse heading at 154.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel2 = new XRLabel();
            this.projectName = new XRLabel();
            this.xrLine1 = new XRLine();
            this.pageSubTitle = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            // 
            // Detail
            // 
            this.Detail.HeightF = 649F;
            this.Detail.Name = "Detail";
            this.pageSubTitle.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.SizeF = new SizeF(535F, 22F);
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = TextAlignment.TopLeft;
            this.Detail.Controls.Add(this.pageSubTitle);

            AddRow(44F, "lblRegn", "ddlRegn", null);
            AddRow(66F, "lblSpec", "tbSpecfCnsum", "lblPTh");
            AddRow(88F, "lblCnctrSuply", "tbCnctrSuply", "lblPecent1");
            AddRow(110F, "lblCnctrAply", "tbCnctrAply", "lblPecent2");
            this.Detail.Controls.Add(NewLabel("lblRinse", 0F, 154F, 574F, TextAlignment.MiddleLeft, Color.Transparent));
            AddRow(176F, "lblShowRinse", "tbSlowRns", "lblBv1");
            AddRow(198F, "lblFastRinse", "tbFastRns", "lblBv2");

            this.xrPageInfo1.Font = new Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 624.19F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new SizeF(100F, 23F);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
            this.Detail.Controls.Add(this.xrPageInfo1);
            // 
            // TopMargin, BottomMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeader
            // 
            this.xrLabel2.Font = new Font("맑은 고딕", 20F, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(102.44F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new SizeF(853.85F, 46.09F);
            this.xrLabel2.Text = "Fentetro VelvaVo";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.projectName.Font = new Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.44F, 46.09F);
            this.projectName.Name = "projectName";
            this.projectName.SizeF = new SizeF(853.85F, 23F);
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.09F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(1109F, 13.46F);
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel2, this.projectName, this.xrLine1 });
            this.PageHeader.HeightF = 86.64F;
            this.PageHeader.Name = "PageHeader";
            // 
            // BSRevivMedcinChoise_RPT
            // 
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader });
            this.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
        }
    }
}

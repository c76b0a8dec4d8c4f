#region

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace Velvavo.Biz
{
    public class BMIonRgnRtMedcin_RPT : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private XRPageInfo xrPageInfo1;
        private XRLabel tbMCdtvy1;
        private XRLabel lblCdtvy;
        private XRLabel rbtnFlatTpMixed;
        private XRLabel grpSize;
        private XRLabel cbMixed;
        private XRLabel lblType;
        private XRLabel lblEndPoint;
        private XRLabel lblResinSelect;
        private XRLabel lblProcessSelect;
        private XRLabel pageSubTitle;
        private XRLabel xrLabel1;
        private XRLabel xrLabel12;
        private XRLabel rbtnMixed;
        private XRLabel xrLabel23;
        private XRLabel ddlMSa;
        private XRLabel lblSa;
        private XRLabel lblSc;
        private XRLabel ddlMSc;
        private XRLabel xrLabel4;
        private XRLabel xrLabel2;
        private XRLabel tbMSilica1;
        private XRLabel lblSillica;
        private XRLabel lblRegeneration;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblRegn;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow2;
        private XRTableCell lblGl2;
        private XRTableCell xrTableCell7;
        private XRTableCell tbMSpecf21;
        private XRTableRow xrTableRow3;
        private XRTableCell lblCnctrSuply;
        private XRTableCell xrTableCell11;
        private XRTableCell tbMCnctrSuply21;
        private XRTableRow xrTableRow4;
        private XRTableCell lblCnctr1;
        private XRTableCell lblPercent2;
        private XRTableCell xrTableCell15;
        private XRTableCell tbMCnctr4;
        private XRTableRow xrTableRow6;
        private XRTableCell lblTemp;
        private XRTableCell lblC;
        private XRTableCell xrTableCell23;
        private XRTableCell tbMTemp2;
        private XRLabel tbMSasf;
        private XRLabel tbMScsf;
        private XRTableCell xrTableCell44;
        private XRTableCell tbMSpecf1;
        private XRTableCell tbMCnctrSuply1;
        private XRTableCell tbCCnctr2;
        private XRTableCell tbCCnctr1;
        private XRTableCell tbMSpecf2;
        private XRTableCell tbMCnctrSuply2;
        private XRTableCell tbMCnctr2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell tbMTemp;
        private XRTableCell ddlMRegenerant1;
        private XRTableCell ddlMRegenerant2;
        private XRLabel projectName;
        private XRLine xrLine1;
        private XRPictureBox xrPictureBox2;
        private XRPictureBox xrPictureBox3;
        private XRLabel xrLabel3;
        private XRTableCell lblSpec;
        private XRTableRow xrTableRow10;
        private XRTableCell lblCnctrSpecific1;
        private XRTableCell xrTableCell12;
        private XRTableCell tbMCnctrSpecific1;
        private XRTableCell xrTableCell14;
        private XRTableCell tbMCnctrSpecific2;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell lblC1;
        private XRTableCell lblC2;
        private XRTableCell lblM1;
        private XRTableCell lblM2;
        private XRTableRow xrTableRow12;
        private XRTableCell labelControlEx3;
        private XRTableCell xrTableCell28;
        private XRTableCell tbCSpecific1;
        private XRTableCell tbCSpecific2;
        private XRTableCell tbMSpecific3;
        private XRTableCell tbMSpecific4;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell19;
        private XRTableCell lblPercent3;
        private XRTableCell xrTableCell34;
        private XRTableCell tbCPt1;
        private XRTableCell tbCPt2;
        private XRTableCell tbMPt3;
        private XRTableCell tbMPt4;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        public BMIonRgnRtMedcin_RPT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BMIonRgnRtMedcin_RPT));
            Detail = new DetailBand();
            tbMSasf = new XRLabel();
            tbMScsf = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            lblRegn = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            ddlMRegenerant1 = new XRTableCell();
            xrTableCell44 = new XRTableCell();
            ddlMRegenerant2 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            lblSpec = new XRTableCell();
            lblGl2 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            tbMSpecf1 = new XRTableCell();
            xrTableCell1 = new XRTableCell();
            tbMSpecf2 = new XRTableCell();
            tbMSpecf21 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            lblCnctrSuply = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            tbMCnctrSuply1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            tbMCnctrSuply2 = new XRTableCell();
            tbMCnctrSuply21 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            lblCnctrSpecific1 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            tbMCnctrSpecific1 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            tbMCnctrSpecific2 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            lblCnctr1 = new XRTableCell();
            lblPercent2 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            tbCCnctr1 = new XRTableCell();
            tbCCnctr2 = new XRTableCell();
            tbMCnctr2 = new XRTableCell();
            tbMCnctr4 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            lblTemp = new XRTableCell();
            lblC = new XRTableCell();
            xrTableCell23 = new XRTableCell();
            tbMTemp = new XRTableCell();
            tbMTemp2 = new XRTableCell();
            lblRegeneration = new XRLabel();
            xrLabel2 = new XRLabel();
            tbMSilica1 = new XRLabel();
            lblSillica = new XRLabel();
            xrLabel23 = new XRLabel();
            ddlMSa = new XRLabel();
            lblSa = new XRLabel();
            lblSc = new XRLabel();
            ddlMSc = new XRLabel();
            xrLabel4 = new XRLabel();
            rbtnMixed = new XRLabel();
            xrLabel12 = new XRLabel();
            pageSubTitle = new XRLabel();
            tbMCdtvy1 = new XRLabel();
            lblCdtvy = new XRLabel();
            rbtnFlatTpMixed = new XRLabel();
            grpSize = new XRLabel();
            cbMixed = new XRLabel();
            lblType = new XRLabel();
            lblEndPoint = new XRLabel();
            lblResinSelect = new XRLabel();
            lblProcessSelect = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            xrLabel1 = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrLabel3 = new XRLabel();
            projectName = new XRLabel();
            xrLine1 = new XRLine();
            xrPictureBox2 = new XRPictureBox();
            xrPictureBox3 = new XRPictureBox();
            xrTableRow9 = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            lblC1 = new XRTableCell();
            lblC2 = new XRTableCell();
            lblM1 = new XRTableCell();
            lblM2 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            labelControlEx3 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            tbCSpecific1 = new XRTableCell();
            tbCSpecific2 = new XRTableCell();
            tbMSpecific3 = new XRTableCell();
            tbMSpecific4 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            lblPercent3 = new XRTableCell();
            xrTableCell34 = new XRTableCell();
            tbCPt1 = new XRTableCell();
            tbCPt2 = new XRTableCell();
            tbMPt3 = new XRTableCell();
            tbMPt4 = new XRTableCell();
            ((ISupportInitialize)xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[]
            {
                tbMSasf, tbMScsf, xrTable1, lblRegeneration,
                xrLabel2, tbMSilica1, lblSillica, xrLabel23,
                ddlMSa, lblSa, lblSc, ddlMSc, xrLabel4, rbtnMixed, xrLabel12, pageSubTitle,
                tbMCdtvy1, lblCdtvy, rbtnFlatTpMixed, grpSize, cbMixed, lblType, lblEndPoint, lblResinSelect,
                lblProcessSelect, xrPageInfo1, xrLabel1
            });
            Detail.HeightF = 739F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // tbMSasf
            // 
            tbMSasf.BackColor = Color.WhiteSmoke;
            tbMSasf.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            tbMSasf.LocationFloat = new DevExpress.Utils.PointFloat(878.6046F, 146.5417F);
            tbMSasf.Name = "tbMSasf";
            tbMSasf.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tbMSasf.SizeF = new SizeF(229.8649F, 28.00002F);
            tbMSasf.StylePriority.UseBackColor = false;
            tbMSasf.StylePriority.UseFont = false;
            tbMSasf.StylePriority.UseTextAlignment = false;
            tbMSasf.Text = "tbMSasf";
            tbMSasf.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // tbMScsf
            // 
            tbMScsf.BackColor = Color.WhiteSmoke;
            tbMScsf.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            tbMScsf.LocationFloat = new DevExpress.Utils.PointFloat(360.512F, 146.5417F);
            tbMScsf.Name = "tbMScsf";
            tbMScsf.Padding = new PaddingInfo(15, 2, 0, 0, 100F);
            tbMScsf.SizeF = new SizeF(245.7859F, 28.00002F);
            tbMScsf.StylePriority.UseBackColor = false;
            tbMScsf.StylePriority.UseFont = false;
            tbMScsf.StylePriority.UsePadding = false;
            tbMScsf.StylePriority.UseTextAlignment = false;
            tbMScsf.Text = "tbMScsf";
            tbMScsf.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTable1
            // 
            xrTable1.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.06437302F, 258.5417F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[]
            {
                xrTableRow1,
                xrTableRow2,
                xrTableRow3,
                xrTableRow10,
                xrTableRow9,
                xrTableRow4,
                xrTableRow12,
                xrTableRow5,
                xrTableRow11,
                xrTableRow6
            });
            xrTable1.SizeF = new SizeF(1108.905F, 320F);
            xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            xrTableRow1.BackColor = Color.WhiteSmoke;
            xrTableRow1.Cells.AddRange(new XRTableCell[]
            {
                lblRegn, xrTableCell3, ddlMRegenerant1, xrTableCell44, ddlMRegenerant2,
                xrTableCell46
            });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.StylePriority.UseBackColor = false;
            xrTableRow1.Weight = 1D;
            // 
            // lblRegn
            // 
            lblRegn.Font = new Font("맑은 고딕", 9F);
            lblRegn.Name = "lblRegn";
            lblRegn.StylePriority.UseFont = false;
            lblRegn.StylePriority.UseTextAlignment = false;
            lblRegn.Text = "lblRegn";
            lblRegn.TextAlignment = TextAlignment.MiddleRight;
            lblRegn.Weight = 0.9063023370825063D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Font = new Font("맑은 고딕", 9F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = ":";
            xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell3.Weight = 0.053468364565615836D;
            // 
            // ddlMRegenerant1
            // 
            ddlMRegenerant1.Name = "ddlMRegenerant1";
            ddlMRegenerant1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            ddlMRegenerant1.StylePriority.UsePadding = false;
            ddlMRegenerant1.StylePriority.UseTextAlignment = false;
            ddlMRegenerant1.Text = "ddlMRegenerant1";
            ddlMRegenerant1.TextAlignment = TextAlignment.MiddleRight;
            ddlMRegenerant1.Weight = 0.4887666715804967D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Padding = new PaddingInfo(15, 0, 0, 0, 100F);
            xrTableCell44.StylePriority.UsePadding = false;
            xrTableCell44.StylePriority.UseTextAlignment = false;
            xrTableCell44.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell44.Weight = 0.7400485746754479D;
            // 
            // ddlMRegenerant2
            // 
            ddlMRegenerant2.Name = "ddlMRegenerant2";
            ddlMRegenerant2.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            ddlMRegenerant2.StylePriority.UsePadding = false;
            ddlMRegenerant2.StylePriority.UseTextAlignment = false;
            ddlMRegenerant2.Text = "ddlMRegenerant2";
            ddlMRegenerant2.TextAlignment = TextAlignment.MiddleRight;
            ddlMRegenerant2.Weight = 0.9822550520052657D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Padding = new PaddingInfo(15, 0, 0, 0, 100F);
            xrTableCell46.StylePriority.UsePadding = false;
            xrTableCell46.StylePriority.UseTextAlignment = false;
            xrTableCell46.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell46.Weight = 0.8291590000906673D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[]
            {
                lblSpec, lblGl2, xrTableCell7, tbMSpecf1, xrTableCell1, tbMSpecf2, tbMSpecf21
            });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // lblSpec
            // 
            lblSpec.Font = new Font("맑은 고딕", 9F);
            lblSpec.Name = "lblSpec";
            lblSpec.StylePriority.UseFont = false;
            lblSpec.StylePriority.UseTextAlignment = false;
            lblSpec.Text = "lblSpec";
            lblSpec.TextAlignment = TextAlignment.MiddleRight;
            lblSpec.Weight = 0.802894266028672D;
            // 
            // lblGl2
            // 
            lblGl2.Font = new Font("맑은 고딕", 9F);
            lblGl2.Name = "lblGl2";
            lblGl2.StylePriority.UseFont = false;
            lblGl2.StylePriority.UseTextAlignment = false;
            lblGl2.Text = "lblGl2";
            lblGl2.TextAlignment = TextAlignment.MiddleRight;
            lblGl2.Weight = 0.1034082932078799D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Font = new Font("맑은 고딕", 9F);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = ":";
            xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.05346814241157022D;
            // 
            // tbMSpecf1
            // 
            tbMSpecf1.Name = "tbMSpecf1";
            tbMSpecf1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbMSpecf1.StylePriority.UsePadding = false;
            tbMSpecf1.StylePriority.UseTextAlignment = false;
            tbMSpecf1.Text = "tbMSpecf1";
            tbMSpecf1.TextAlignment = TextAlignment.MiddleRight;
            tbMSpecf1.Weight = 0.4887673646337065D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell1.Weight = 0.7400478422633356D;
            // 
            // tbMSpecf2
            // 
            tbMSpecf2.Name = "tbMSpecf2";
            tbMSpecf2.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMSpecf2.StylePriority.UsePadding = false;
            tbMSpecf2.StylePriority.UseTextAlignment = false;
            tbMSpecf2.Text = "tbMSpecf2";
            tbMSpecf2.TextAlignment = TextAlignment.MiddleRight;
            tbMSpecf2.Weight = 0.9822548181499073D;
            // 
            // tbMSpecf21
            // 
            tbMSpecf21.Name = "tbMSpecf21";
            tbMSpecf21.StylePriority.UseTextAlignment = false;
            tbMSpecf21.TextAlignment = TextAlignment.MiddleLeft;
            tbMSpecf21.Weight = 0.8291592733049279D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.BackColor = Color.WhiteSmoke;
            xrTableRow3.Cells.AddRange(new XRTableCell[]
            {
                lblCnctrSuply, xrTableCell11, tbMCnctrSuply1, xrTableCell2, tbMCnctrSuply2,
                tbMCnctrSuply21
            });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseBackColor = false;
            xrTableRow3.Weight = 1D;
            // 
            // lblCnctrSuply
            // 
            lblCnctrSuply.Font = new Font("맑은 고딕", 9F);
            lblCnctrSuply.Name = "lblCnctrSuply";
            lblCnctrSuply.StylePriority.UseFont = false;
            lblCnctrSuply.StylePriority.UseTextAlignment = false;
            lblCnctrSuply.Text = "lblCnctrSuply";
            lblCnctrSuply.TextAlignment = TextAlignment.MiddleRight;
            lblCnctrSuply.Weight = 0.9063025592365519D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.Font = new Font("맑은 고딕", 9F);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = ":";
            xrTableCell11.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.05346814241157022D;
            // 
            // tbMCnctrSuply1
            // 
            tbMCnctrSuply1.Name = "tbMCnctrSuply1";
            tbMCnctrSuply1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbMCnctrSuply1.StylePriority.UsePadding = false;
            tbMCnctrSuply1.StylePriority.UseTextAlignment = false;
            tbMCnctrSuply1.Text = "tbMCnctrSuply1";
            tbMCnctrSuply1.TextAlignment = TextAlignment.MiddleRight;
            tbMCnctrSuply1.Weight = 0.48876714447001485D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell2.Weight = 0.740047979865643D;
            // 
            // tbMCnctrSuply2
            // 
            tbMCnctrSuply2.Name = "tbMCnctrSuply2";
            tbMCnctrSuply2.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMCnctrSuply2.StylePriority.UsePadding = false;
            tbMCnctrSuply2.StylePriority.UseTextAlignment = false;
            tbMCnctrSuply2.Text = "tbMCnctrSuply2";
            tbMCnctrSuply2.TextAlignment = TextAlignment.MiddleRight;
            tbMCnctrSuply2.Weight = 0.9822548181499073D;
            // 
            // tbMCnctrSuply21
            // 
            tbMCnctrSuply21.Name = "tbMCnctrSuply21";
            tbMCnctrSuply21.StylePriority.UseTextAlignment = false;
            tbMCnctrSuply21.TextAlignment = TextAlignment.MiddleLeft;
            tbMCnctrSuply21.Weight = 0.8291593558663123D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[]
            {
                lblCnctrSpecific1, xrTableCell12, tbMCnctrSpecific1, xrTableCell14, tbMCnctrSpecific2,
                xrTableCell17
            });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // lblCnctrSpecific1
            // 
            lblCnctrSpecific1.Font = new Font("맑은 고딕", 9F);
            lblCnctrSpecific1.Name = "lblCnctrSpecific1";
            lblCnctrSpecific1.StylePriority.UseFont = false;
            lblCnctrSpecific1.StylePriority.UseTextAlignment = false;
            lblCnctrSpecific1.Text = "lblCnctrSpecific1";
            lblCnctrSpecific1.TextAlignment = TextAlignment.MiddleRight;
            lblCnctrSpecific1.Weight = 0.9063025592365519D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.Font = new Font("맑은 고딕", 9F);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = ":";
            xrTableCell12.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.05346814241157022D;
            // 
            // tbMCnctrSpecific1
            // 
            tbMCnctrSpecific1.Name = "tbMCnctrSpecific1";
            tbMCnctrSpecific1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbMCnctrSpecific1.StylePriority.UsePadding = false;
            tbMCnctrSpecific1.StylePriority.UseTextAlignment = false;
            tbMCnctrSpecific1.Text = "tbMCnctrSpecific1";
            tbMCnctrSpecific1.TextAlignment = TextAlignment.MiddleRight;
            tbMCnctrSpecific1.Weight = 0.48876714447001485D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StylePriority.UseTextAlignment = false;
            xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.740047979865643D;
            // 
            // tbMCnctrSpecific2
            // 
            tbMCnctrSpecific2.Name = "tbMCnctrSpecific2";
            tbMCnctrSpecific2.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMCnctrSpecific2.StylePriority.UsePadding = false;
            tbMCnctrSpecific2.StylePriority.UseTextAlignment = false;
            tbMCnctrSpecific2.Text = "tbMCnctrSpecific2";
            tbMCnctrSpecific2.TextAlignment = TextAlignment.MiddleRight;
            tbMCnctrSpecific2.Weight = 0.9822548181499073D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.TextAlignment = TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.8291593558663123D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[]
            {
                lblCnctr1, lblPercent2, xrTableCell15, tbCCnctr1, tbCCnctr2,
                tbMCnctr2, tbMCnctr4
            });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // lblCnctr1
            // 
            lblCnctr1.Font = new Font("맑은 고딕", 9F);
            lblCnctr1.Name = "lblCnctr1";
            lblCnctr1.StylePriority.UseFont = false;
            lblCnctr1.StylePriority.UseTextAlignment = false;
            lblCnctr1.Text = "Concentration";
            lblCnctr1.TextAlignment = TextAlignment.MiddleRight;
            lblCnctr1.Weight = 0.8028937028111142D;
            // 
            // lblPercent2
            // 
            lblPercent2.Font = new Font("맑은 고딕", 9F);
            lblPercent2.Name = "lblPercent2";
            lblPercent2.StylePriority.UseFont = false;
            lblPercent2.StylePriority.UseTextAlignment = false;
            lblPercent2.Text = "lblPercent2";
            lblPercent2.TextAlignment = TextAlignment.MiddleRight;
            lblPercent2.Weight = 0.10340872997532946D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Font = new Font("맑은 고딕", 9F);
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StylePriority.UseFont = false;
            xrTableCell15.StylePriority.UseTextAlignment = false;
            xrTableCell15.Text = ":";
            xrTableCell15.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell15.Weight = 0.053468268861678714D;
            // 
            // tbCCnctr1
            // 
            tbCCnctr1.Name = "tbCCnctr1";
            tbCCnctr1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbCCnctr1.StylePriority.UsePadding = false;
            tbCCnctr1.StylePriority.UseTextAlignment = false;
            tbCCnctr1.Text = "tbCCnctr1";
            tbCCnctr1.TextAlignment = TextAlignment.MiddleRight;
            tbCCnctr1.Weight = 0.48876736656187303D;
            // 
            // tbCCnctr2
            // 
            tbCCnctr2.Name = "tbCCnctr2";
            tbCCnctr2.Padding = new PaddingInfo(60, 0, 0, 0, 100F);
            tbCCnctr2.StylePriority.UsePadding = false;
            tbCCnctr2.StylePriority.UseTextAlignment = false;
            tbCCnctr2.Text = "tbCCnctr2";
            tbCCnctr2.TextAlignment = TextAlignment.MiddleLeft;
            tbCCnctr2.Weight = 0.7400477554490019D;
            // 
            // tbMCnctr2
            // 
            tbMCnctr2.Name = "tbMCnctr2";
            tbMCnctr2.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMCnctr2.StylePriority.UsePadding = false;
            tbMCnctr2.StylePriority.UseTextAlignment = false;
            tbMCnctr2.Text = "tbMCnctr2";
            tbMCnctr2.TextAlignment = TextAlignment.MiddleRight;
            tbMCnctr2.Weight = 0.9822548114027245D;
            // 
            // tbMCnctr4
            // 
            tbMCnctr4.Name = "tbMCnctr4";
            tbMCnctr4.StylePriority.UseTextAlignment = false;
            tbMCnctr4.Text = "tbMCnctr4";
            tbMCnctr4.TextAlignment = TextAlignment.MiddleCenter;
            tbMCnctr4.Weight = 0.8291593649382781D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[]
            {
                lblTemp, lblC, xrTableCell23, tbMTemp, tbMTemp2
            });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // lblTemp
            // 
            lblTemp.Font = new Font("맑은 고딕", 9F);
            lblTemp.Name = "lblTemp";
            lblTemp.StylePriority.UseFont = false;
            lblTemp.StylePriority.UseTextAlignment = false;
            lblTemp.Text = "lblTemp";
            lblTemp.TextAlignment = TextAlignment.MiddleRight;
            lblTemp.Weight = 3.451070255061022D;
            // 
            // lblC
            // 
            lblC.Font = new Font("맑은 고딕", 9F);
            lblC.Name = "lblC";
            lblC.StylePriority.UseFont = false;
            lblC.StylePriority.UseTextAlignment = false;
            lblC.Text = "lblC";
            lblC.TextAlignment = TextAlignment.MiddleRight;
            lblC.Weight = 0.11551420840967186D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.Font = new Font("맑은 고딕", 9F);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.StylePriority.UseTextAlignment = false;
            xrTableCell23.Text = ":";
            xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell23.Weight = 0.06849818360328852D;
            // 
            // tbMTemp
            // 
            tbMTemp.Name = "tbMTemp";
            tbMTemp.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbMTemp.StylePriority.UsePadding = false;
            tbMTemp.StylePriority.UseTextAlignment = false;
            tbMTemp.Text = "tbMTemp";
            tbMTemp.TextAlignment = TextAlignment.MiddleRight;
            tbMTemp.Weight = 0.32884529491382697D;
            // 
            // tbMTemp2
            // 
            tbMTemp2.Name = "tbMTemp2";
            tbMTemp2.StylePriority.UseTextAlignment = false;
            tbMTemp2.TextAlignment = TextAlignment.MiddleLeft;
            tbMTemp2.Weight = 0.036072058012190045D;
            // 
            // lblRegeneration
            // 
            lblRegeneration.BackColor = Color.Transparent;
            lblRegeneration.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblRegeneration.Font = new Font("맑은 고딕", 10F);
            lblRegeneration.LocationFloat = new DevExpress.Utils.PointFloat(1.03F, 230.5417F);
            lblRegeneration.Name = "lblRegeneration";
            lblRegeneration.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            lblRegeneration.SizeF = new SizeF(1108.97F, 28F);
            lblRegeneration.StylePriority.UseBackColor = false;
            lblRegeneration.StylePriority.UseBorders = false;
            lblRegeneration.StylePriority.UseFont = false;
            lblRegeneration.StylePriority.UsePadding = false;
            lblRegeneration.StylePriority.UseTextAlignment = false;
            lblRegeneration.Text = "lblRegeneration";
            lblRegeneration.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = Color.WhiteSmoke;
            xrLabel2.Font = new Font("맑은 고딕", 9F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(722.1512F, 202.5417F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new SizeF(13.54498F, 28F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = ":";
            xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // tbMSilica1
            // 
            tbMSilica1.BackColor = Color.WhiteSmoke;
            tbMSilica1.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            tbMSilica1.LocationFloat = new DevExpress.Utils.PointFloat(735.7994F, 202.5417F);
            tbMSilica1.Name = "tbMSilica1";
            tbMSilica1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tbMSilica1.SizeF = new SizeF(373.2007F, 28F);
            tbMSilica1.StylePriority.UseBackColor = false;
            tbMSilica1.StylePriority.UseFont = false;
            tbMSilica1.StylePriority.UseTextAlignment = false;
            tbMSilica1.Text = "tbMSilica1";
            tbMSilica1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblSillica
            // 
            lblSillica.BackColor = Color.WhiteSmoke;
            lblSillica.Font = new Font("맑은 고딕", 9F);
            lblSillica.LocationFloat = new DevExpress.Utils.PointFloat(606.9014F, 202.5417F);
            lblSillica.Name = "lblSillica";
            lblSillica.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSillica.SizeF = new SizeF(115.25F, 28F);
            lblSillica.StylePriority.UseBackColor = false;
            lblSillica.StylePriority.UseFont = false;
            lblSillica.StylePriority.UseTextAlignment = false;
            lblSillica.Text = "lblSillica";
            lblSillica.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            xrLabel23.BackColor = Color.WhiteSmoke;
            xrLabel23.Font = new Font("맑은 고딕", 9F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(721.548F, 146.5417F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new SizeF(13.54492F, 28.00002F);
            xrLabel23.StylePriority.UseBackColor = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = ":";
            xrLabel23.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // ddlMSa
            // 
            ddlMSa.BackColor = Color.WhiteSmoke;
            ddlMSa.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            ddlMSa.LocationFloat = new DevExpress.Utils.PointFloat(735.1962F, 146.5417F);
            ddlMSa.Name = "ddlMSa";
            ddlMSa.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ddlMSa.SizeF = new SizeF(143.4084F, 28.00002F);
            ddlMSa.StylePriority.UseBackColor = false;
            ddlMSa.StylePriority.UseFont = false;
            ddlMSa.StylePriority.UseTextAlignment = false;
            ddlMSa.Text = "ddlMSa";
            ddlMSa.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblSa
            // 
            lblSa.BackColor = Color.WhiteSmoke;
            lblSa.Font = new Font("맑은 고딕", 9F);
            lblSa.LocationFloat = new DevExpress.Utils.PointFloat(606.2979F, 146.5417F);
            lblSa.Name = "lblSa";
            lblSa.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSa.SizeF = new SizeF(115.25F, 28.00002F);
            lblSa.StylePriority.UseBackColor = false;
            lblSa.StylePriority.UseFont = false;
            lblSa.StylePriority.UseTextAlignment = false;
            lblSa.Text = "lblSa";
            lblSa.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblSc
            // 
            lblSc.BackColor = Color.WhiteSmoke;
            lblSc.Font = new Font("맑은 고딕", 9F);
            lblSc.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146.5417F);
            lblSc.Name = "lblSc";
            lblSc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSc.SizeF = new SizeF(208.5F, 28F);
            lblSc.StylePriority.UseBackColor = false;
            lblSc.StylePriority.UseFont = false;
            lblSc.StylePriority.UseTextAlignment = false;
            lblSc.Text = "lblSc";
            lblSc.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ddlMSc
            // 
            ddlMSc.BackColor = Color.WhiteSmoke;
            ddlMSc.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            ddlMSc.LocationFloat = new DevExpress.Utils.PointFloat(222.1478F, 146.5417F);
            ddlMSc.Name = "ddlMSc";
            ddlMSc.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ddlMSc.SizeF = new SizeF(138.3644F, 28.00002F);
            ddlMSc.StylePriority.UseBackColor = false;
            ddlMSc.StylePriority.UseFont = false;
            ddlMSc.StylePriority.UseTextAlignment = false;
            ddlMSc.Text = "ddlMSc";
            ddlMSc.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = Color.WhiteSmoke;
            xrLabel4.Font = new Font("맑은 고딕", 9F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(208.4996F, 146.5417F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new SizeF(13.54501F, 28.00002F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = ":";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // rbtnMixed
            // 
            rbtnMixed.BackColor = Color.Transparent;
            rbtnMixed.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            rbtnMixed.LocationFloat = new DevExpress.Utils.PointFloat(361.0121F, 62.54155F);
            rbtnMixed.Name = "rbtnMixed";
            rbtnMixed.Padding = new PaddingInfo(15, 2, 0, 0, 100F);
            rbtnMixed.SizeF = new SizeF(174.4043F, 28.00002F);
            rbtnMixed.StylePriority.UseBackColor = false;
            rbtnMixed.StylePriority.UseFont = false;
            rbtnMixed.StylePriority.UsePadding = false;
            rbtnMixed.StylePriority.UseTextAlignment = false;
            rbtnMixed.Text = "rbtnMixed";
            rbtnMixed.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = Color.WhiteSmoke;
            xrLabel12.Font = new Font("맑은 고딕", 9F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(209.1027F, 202.5417F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new SizeF(13.54501F, 28F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = ":";
            xrLabel12.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // pageSubTitle
            // 
            pageSubTitle.Font = new Font("맑은 고딕", 12F, FontStyle.Bold);
            pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            pageSubTitle.Name = "pageSubTitle";
            pageSubTitle.Padding = new PaddingInfo(2, 2, 0, 5, 100F);
            pageSubTitle.SizeF = new SizeF(535.4166F, 34.54167F);
            pageSubTitle.StylePriority.UseFont = false;
            pageSubTitle.StylePriority.UsePadding = false;
            pageSubTitle.StylePriority.UseTextAlignment = false;
            pageSubTitle.Text = "pageSubTitle";
            pageSubTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // tbMCdtvy1
            // 
            tbMCdtvy1.BackColor = Color.WhiteSmoke;
            tbMCdtvy1.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            tbMCdtvy1.LocationFloat = new DevExpress.Utils.PointFloat(222.6477F, 202.5417F);
            tbMCdtvy1.Name = "tbMCdtvy1";
            tbMCdtvy1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tbMCdtvy1.SizeF = new SizeF(384.2537F, 28F);
            tbMCdtvy1.StylePriority.UseBackColor = false;
            tbMCdtvy1.StylePriority.UseFont = false;
            tbMCdtvy1.StylePriority.UseTextAlignment = false;
            tbMCdtvy1.Text = "tbMCdtvy1";
            tbMCdtvy1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblCdtvy
            // 
            lblCdtvy.BackColor = Color.WhiteSmoke;
            lblCdtvy.Font = new Font("맑은 고딕", 9F);
            lblCdtvy.LocationFloat = new DevExpress.Utils.PointFloat(0.06434122F, 202.5417F);
            lblCdtvy.Name = "lblCdtvy";
            lblCdtvy.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblCdtvy.SizeF = new SizeF(209F, 28F);
            lblCdtvy.StylePriority.UseBackColor = false;
            lblCdtvy.StylePriority.UseFont = false;
            lblCdtvy.StylePriority.UseTextAlignment = false;
            lblCdtvy.Text = "lblCdtvy";
            lblCdtvy.TextAlignment = TextAlignment.MiddleRight;
            // 
            // rbtnFlatTpMixed
            // 
            rbtnFlatTpMixed.BackColor = Color.Transparent;
            rbtnFlatTpMixed.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            rbtnFlatTpMixed.LocationFloat = new DevExpress.Utils.PointFloat(222.6477F, 118.5417F);
            rbtnFlatTpMixed.Name = "rbtnFlatTpMixed";
            rbtnFlatTpMixed.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            rbtnFlatTpMixed.SizeF = new SizeF(312.7684F, 28F);
            rbtnFlatTpMixed.StylePriority.UseBackColor = false;
            rbtnFlatTpMixed.StylePriority.UseFont = false;
            rbtnFlatTpMixed.StylePriority.UseTextAlignment = false;
            rbtnFlatTpMixed.Text = "rbtnFlatTpMixed";
            rbtnFlatTpMixed.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // grpSize
            // 
            grpSize.BackColor = Color.Transparent;
            grpSize.Font = new Font("맑은 고딕", 9F);
            grpSize.LocationFloat = new DevExpress.Utils.PointFloat(0F, 118.5417F);
            grpSize.Name = "grpSize";
            grpSize.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            grpSize.SizeF = new SizeF(222.54F, 28F);
            grpSize.StylePriority.UseBackColor = false;
            grpSize.StylePriority.UseFont = false;
            grpSize.StylePriority.UseTextAlignment = false;
            grpSize.TextAlignment = TextAlignment.MiddleRight;
            // 
            // cbMixed
            // 
            cbMixed.BackColor = Color.Transparent;
            cbMixed.Font = new Font("맑은 고딕", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (129)));
            cbMixed.LocationFloat = new DevExpress.Utils.PointFloat(222.6477F, 62.54168F);
            cbMixed.Name = "cbMixed";
            cbMixed.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            cbMixed.SizeF = new SizeF(138.3644F, 28.00001F);
            cbMixed.StylePriority.UseBackColor = false;
            cbMixed.StylePriority.UseFont = false;
            cbMixed.StylePriority.UseTextAlignment = false;
            cbMixed.Text = "cbMixed";
            cbMixed.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblType
            // 
            lblType.BackColor = Color.Transparent;
            lblType.Font = new Font("맑은 고딕", 9F);
            lblType.LocationFloat = new DevExpress.Utils.PointFloat(0.01265208F, 62.54167F);
            lblType.Name = "lblType";
            lblType.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblType.SizeF = new SizeF(209.05F, 28F);
            lblType.StylePriority.UseBackColor = false;
            lblType.StylePriority.UseFont = false;
            lblType.StylePriority.UseTextAlignment = false;
            lblType.Text = "Type";
            lblType.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblEndPoint
            // 
            lblEndPoint.BackColor = Color.Transparent;
            lblEndPoint.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblEndPoint.Font = new Font("맑은 고딕", 10F);
            lblEndPoint.LocationFloat = new DevExpress.Utils.PointFloat(0F, 174.5417F);
            lblEndPoint.Name = "lblEndPoint";
            lblEndPoint.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            lblEndPoint.SizeF = new SizeF(1108.97F, 28F);
            lblEndPoint.StylePriority.UseBackColor = false;
            lblEndPoint.StylePriority.UseBorders = false;
            lblEndPoint.StylePriority.UseFont = false;
            lblEndPoint.StylePriority.UsePadding = false;
            lblEndPoint.StylePriority.UseTextAlignment = false;
            lblEndPoint.Text = "lblEndPoint";
            lblEndPoint.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblResinSelect
            // 
            lblResinSelect.BackColor = Color.WhiteSmoke;
            lblResinSelect.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblResinSelect.Font = new Font("맑은 고딕", 10F);
            lblResinSelect.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90.54168F);
            lblResinSelect.Name = "lblResinSelect";
            lblResinSelect.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            lblResinSelect.SizeF = new SizeF(1108.98F, 28F);
            lblResinSelect.StylePriority.UseBackColor = false;
            lblResinSelect.StylePriority.UseBorders = false;
            lblResinSelect.StylePriority.UseFont = false;
            lblResinSelect.StylePriority.UsePadding = false;
            lblResinSelect.StylePriority.UseTextAlignment = false;
            lblResinSelect.Text = "lblResinSelect";
            lblResinSelect.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // lblProcessSelect
            // 
            lblProcessSelect.BackColor = Color.WhiteSmoke;
            lblProcessSelect.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblProcessSelect.Font = new Font("맑은 고딕", 10F);
            lblProcessSelect.LocationFloat = new DevExpress.Utils.PointFloat(0F, 34.54167F);
            lblProcessSelect.Name = "lblProcessSelect";
            lblProcessSelect.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            lblProcessSelect.SizeF = new SizeF(1109F, 28F);
            lblProcessSelect.StylePriority.UseBackColor = false;
            lblProcessSelect.StylePriority.UseBorders = false;
            lblProcessSelect.StylePriority.UseFont = false;
            lblProcessSelect.StylePriority.UsePadding = false;
            lblProcessSelect.StylePriority.UseTextAlignment = false;
            lblProcessSelect.Text = "lblProcessSelect";
            lblProcessSelect.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new Font("맑은 고딕", 10F);
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 624.19F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new SizeF(100F, 23F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = Color.Transparent;
            xrLabel1.Font = new Font("맑은 고딕", 9F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(209.1F, 62.54168F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new SizeF(13.54501F, 28F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = ":";
            xrLabel1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 30F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[]
            {
                xrLabel3, projectName, xrLine1,
                xrPictureBox2, xrPictureBox3
            });
            PageHeader.HeightF = 86.63544F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel3
            // 
            xrLabel3.Font = new Font("맑은 고딕", 20F, FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(102.9373F, 0F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new SizeF(853.8544F, 43.08768F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Fentetro VelvaVo";
            xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // projectName
            // 
            projectName.Font = new Font("맑은 고딕", 10F);
            projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.9373F, 43.08768F);
            projectName.Name = "projectName";
            projectName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            projectName.SizeF = new SizeF(853.8544F, 23.00005F);
            projectName.StylePriority.UseFont = false;
            projectName.StylePriority.UseTextAlignment = false;
            projectName.Text = "projectName";
            projectName.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            xrLine1.BorderWidth = 1F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 66.08775F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new SizeF(1109F, 13.46F);
            xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // xrPictureBox2
            // 
            xrPictureBox2.Image = (Image) resources.GetObject("xrPictureBox2.Image");
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.833F, 30.93147F);
            xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new SizeF(91.66663F, 35.15627F);
            xrPictureBox2.Sizing = ImageSizeMode.StretchImage;
            // 
            // xrPictureBox3
            // 
            xrPictureBox3.Image = (Image) resources.GetObject("xrPictureBox3.Image");
            xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0.5000814F, 30.93147F);
            xrPictureBox3.Name = "xrPictureBox3";
            xrPictureBox3.SizeF = new SizeF(72.91664F, 35.15627F);
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell4, xrTableCell5, lblC1, lblC2, lblM1, lblM2
            });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Font = new Font("맑은 고딕", 9F);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.05346814241157022D;
            // 
            // lblC1
            // 
            lblC1.Name = "lblC1";
            lblC1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            lblC1.StylePriority.UsePadding = false;
            lblC1.StylePriority.UseTextAlignment = false;
            lblC1.Text = "1st";
            lblC1.TextAlignment = TextAlignment.MiddleCenter;
            lblC1.Weight = 0.48876714447001485D;
            // 
            // lblC2
            // 
            lblC2.Name = "lblC2";
            lblC2.StylePriority.UseTextAlignment = false;
            lblC2.Text = "2nd";
            lblC2.TextAlignment = TextAlignment.MiddleCenter;
            lblC2.Weight = 0.5840141186898589D;
            // 
            // lblM1
            // 
            lblM1.Name = "lblM1";
            lblM1.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            lblM1.StylePriority.UsePadding = false;
            lblM1.StylePriority.UseTextAlignment = false;
            lblM1.Text = "1st";
            lblM1.TextAlignment = TextAlignment.MiddleRight;
            lblM1.Weight = 1.1382886793256917D;
            // 
            // lblM2
            // 
            lblM2.Name = "lblM2";
            lblM2.StylePriority.UseTextAlignment = false;
            lblM2.Text = "2nd";
            lblM2.TextAlignment = TextAlignment.MiddleCenter;
            lblM2.Weight = 0.8291593558663123D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Font = new Font("맑은 고딕", 9F);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell4.Weight = 0.9063025592365519D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell13
            });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Font = new Font("맑은 고딕", 9F);
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.StylePriority.UseFont = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell13.Weight = 4D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[]
            {
                labelControlEx3, xrTableCell28, tbCSpecific1, tbCSpecific2, tbMSpecific3,
                tbMSpecific4
            });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // labelControlEx3
            // 
            labelControlEx3.Font = new Font("맑은 고딕", 9F);
            labelControlEx3.Name = "labelControlEx3";
            labelControlEx3.StylePriority.UseFont = false;
            labelControlEx3.StylePriority.UseTextAlignment = false;
            labelControlEx3.Text = "labelControlEx3";
            labelControlEx3.TextAlignment = TextAlignment.MiddleRight;
            labelControlEx3.Weight = 0.9063023321270105D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Font = new Font("맑은 고딕", 9F);
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.StylePriority.UseFont = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = ":";
            xrTableCell28.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell28.Weight = 0.05346836952111182D;
            // 
            // tbCSpecific1
            // 
            tbCSpecific1.Name = "tbCSpecific1";
            tbCSpecific1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbCSpecific1.StylePriority.UsePadding = false;
            tbCSpecific1.StylePriority.UseTextAlignment = false;
            tbCSpecific1.Text = "tbCSpecific1";
            tbCSpecific1.TextAlignment = TextAlignment.MiddleRight;
            tbCSpecific1.Weight = 0.48876736656187303D;
            // 
            // tbCSpecific2
            // 
            tbCSpecific2.Name = "tbCSpecific2";
            tbCSpecific2.Padding = new PaddingInfo(60, 0, 0, 0, 100F);
            tbCSpecific2.StylePriority.UsePadding = false;
            tbCSpecific2.StylePriority.UseTextAlignment = false;
            tbCSpecific2.Text = "tbCSpecific2";
            tbCSpecific2.TextAlignment = TextAlignment.MiddleLeft;
            tbCSpecific2.Weight = 0.7400477554490019D;
            // 
            // tbMSpecific3
            // 
            tbMSpecific3.Name = "tbMSpecific3";
            tbMSpecific3.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMSpecific3.StylePriority.UsePadding = false;
            tbMSpecific3.StylePriority.UseTextAlignment = false;
            tbMSpecific3.Text = "tbMSpecific3";
            tbMSpecific3.TextAlignment = TextAlignment.MiddleRight;
            tbMSpecific3.Weight = 0.9822548114027245D;
            // 
            // tbMSpecific4
            // 
            tbMSpecific4.Name = "tbMSpecific4";
            tbMSpecific4.StylePriority.UseTextAlignment = false;
            tbMSpecific4.Text = "tbMSpecific4";
            tbMSpecific4.TextAlignment = TextAlignment.MiddleCenter;
            tbMSpecific4.Weight = 0.8291593649382781D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[]
            {
                xrTableCell19, lblPercent3, xrTableCell34, tbCPt1, tbCPt2,
                tbMPt3, tbMPt4
            });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Font = new Font("맑은 고딕", 9F);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.StylePriority.UseTextAlignment = false;
            xrTableCell19.Text = "Ratio";
            xrTableCell19.TextAlignment = TextAlignment.MiddleRight;
            xrTableCell19.Weight = 0.8028937028111142D;
            // 
            // lblPercent3
            // 
            lblPercent3.Font = new Font("맑은 고딕", 9F);
            lblPercent3.Name = "lblPercent3";
            lblPercent3.StylePriority.UseFont = false;
            lblPercent3.StylePriority.UseTextAlignment = false;
            lblPercent3.Text = "lblPercent3";
            lblPercent3.TextAlignment = TextAlignment.MiddleRight;
            lblPercent3.Weight = 0.10340872997532946D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.Font = new Font("맑은 고딕", 9F);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.StylePriority.UseTextAlignment = false;
            xrTableCell34.Text = ":";
            xrTableCell34.TextAlignment = TextAlignment.MiddleCenter;
            xrTableCell34.Weight = 0.053468268861678714D;
            // 
            // tbCPt1
            // 
            tbCPt1.Name = "tbCPt1";
            tbCPt1.Padding = new PaddingInfo(0, 20, 0, 0, 100F);
            tbCPt1.StylePriority.UsePadding = false;
            tbCPt1.StylePriority.UseTextAlignment = false;
            tbCPt1.Text = "tbCPt1";
            tbCPt1.TextAlignment = TextAlignment.MiddleRight;
            tbCPt1.Weight = 0.48876736656187303D;
            // 
            // tbCPt2
            // 
            tbCPt2.Name = "tbCPt2";
            tbCPt2.Padding = new PaddingInfo(60, 0, 0, 0, 100F);
            tbCPt2.StylePriority.UsePadding = false;
            tbCPt2.StylePriority.UseTextAlignment = false;
            tbCPt2.Text = "tbCPt2";
            tbCPt2.TextAlignment = TextAlignment.MiddleLeft;
            tbCPt2.Weight = 0.7400477554490019D;
            // 
            // tbMPt3
            // 
            tbMPt3.Name = "tbMPt3";
            tbMPt3.Padding = new PaddingInfo(0, 90, 0, 0, 100F);
            tbMPt3.StylePriority.UsePadding = false;
            tbMPt3.StylePriority.UseTextAlignment = false;
            tbMPt3.Text = "tbMPt3";
            tbMPt3.TextAlignment = TextAlignment.MiddleRight;
            tbMPt3.Weight = 0.9822548114027245D;
            // 
            // tbMPt4
            // 
            tbMPt4.Name = "tbMPt4";
            tbMPt4.StylePriority.UseTextAlignment = false;
            tbMPt4.Text = "tbMPt4";
            tbMPt4.TextAlignment = TextAlignment.MiddleCenter;
            tbMPt4.Weight = 0.8291593649382781D;
            // 
            // BMIonRgnRtMedcin_RPT
            // 
            Bands.AddRange(new Band[]
            {
                Detail, TopMargin, BottomMargin, PageHeader
            });
            Margins = new Margins(30, 29, 30, 30);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = PaperKind.A4Rotated;
            Version = "14.2";
            ((ISupportInitialize)xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace Velvavo.Biz
{
    /// <summary>
    /// 리바이벌 약품 및 수량설정 (리포트 : 리바이벌 약품선정 리포트)
    /// </summary>
    public partial class BDRevivMedcinChoise_RPT : XtraReport
    {
        /// <summary>
        /// Printable width is 1169-30-29=1110, so the 1109-wide rows fit one page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDRevivMedcinChoise_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblAnion = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPercent1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCo2water = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctrWc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCSpecfCnsum = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGl1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPercent3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCPt1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCCnctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AA = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AA = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent10 = new DevExpress.XtraReports.UI.XRLabel();
            this.rbtnMixed = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCCnctrSuply = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctrSuply = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlCRegenerant = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.cbCnctrAply = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.cbCnctrAplyValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblspD0AB = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AB = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCCnctr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent4 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbCPt2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblspD0AC = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRate1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlARegenerant = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctrSuply1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbACnctrSuply = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AD = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AD = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD016 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD016 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent6 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AG = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGl2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbASpecf = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpec1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTemp = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbATemp = new DevExpress.XtraReports.UI.XRLabel();
            this.lblC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AEValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AE = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AF = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AF = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AG = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AJ = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AI = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AI = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AJ = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AH = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblC2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent9 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelControlEx1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labelControl1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercent8 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMTemp = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMCnctrSuply2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMCnctr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMSpecf2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlMRegenerant2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTemp2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMCnctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMCnctrSuply1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctrSuply3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCnctr4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSpec3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbMSpecf1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRegn3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.ddlMRegenerant1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMbp = new DevExpress.XtraReports.UI.XRLabel();
            this.Mixed = new DevExpress.XtraReports.UI.XRPanel();
            this.lblD0AK = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AK = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AM = new DevExpress.XtraReports.UI.XRLabel();
            this.lblD0AL = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AL = new DevExpress.XtraReports.UI.XRLabel();
            this.tbD0AN = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.lblRegn1,
            this.ddlARegenerant,
            this.lblCnctrSuply1,
            this.tbACnctrSuply,
            this.xrLabel19,
            this.xrLabel20,
            this.xrLabel21,
            this.xrLabel24,
            this.tbD0AD,
            this.lblD0AD,
            this.lblD016,
            this.tbD016,
            this.xrLabel29,
            this.lblPercent6,
            this.tbD0AG,
            this.xrLabel32,
            this.lblGl2,
            this.tbASpecf,
            this.xrLabel35,
            this.lblSpec1,
            this.lblTemp,
            this.xrLabel38,
            this.tbATemp,
            this.lblC1,
            this.tbD0AEValue,
            this.xrLabel42,
            this.tbD0AE,
            this.xrLabel44,
            this.lblD0AF,
            this.tbD0AF,
            this.lblD0AG,
            this.xrLabel49,
            this.xrLabel50,
            this.lblD0AJ,
            this.tbD0AI,
            this.lblD0AI,
            this.xrLabel55,
            this.xrLabel56,
            this.tbD0AJ,
            this.xrLabel58,
            this.xrLabel59,
            this.tbD0AH,
            this.lblD0AH,
            this.lblCnctr2,
            this.tbCCnctr2,
            this.xrLabel12,
            this.lblPercent4,
            this.tbCPt2,
            this.lblPercent5,
            this.xrLabel17,
            this.lblspD0AC,
            this.tbD0AC,
            this.lblRate1,
            this.xrLabel22,
            this.xrLabel2,
            this.lblRate,
            this.tbD0AB,
            this.lblspD0AB,
            this.xrLabel13,
            this.cbCnctrAply,
            this.xrLabel10,
            this.cbCnctrAplyValue,
            this.Mixed,
            this.lblAnion,
            this.xrLine3,
            this.lblPercent1,
            this.tbCo2water,
            this.xrLabel23,
            this.lblCnctrWc,
            this.lblSpec,
            this.xrLabel18,
            this.tbCSpecfCnsum,
            this.lblGl1,
            this.xrLine2,
            this.lblPercent3,
            this.tbCPt1,
            this.lblPercent2,
            this.xrLabel7,
            this.tbCCnctr1,
            this.lblCnctr1,
            this.lblD0AA,
            this.tbD0AA,
            this.xrLabel5,
            this.lblPercent10,
            this.rbtnMixed,
            this.xrLabel6,
            this.pageSubTitle,
            this.tbCCnctrSuply,
            this.lblCnctrSuply,
            this.ddlCRegenerant,
            this.lblRegn,
            this.lblCation,
            this.xrPageInfo1,
            this.xrLabel1});
            this.Detail.HeightF = 1244.38F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAnion
            // 
            this.lblAnion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnion.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAnion.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAnion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 198.8754F);
            this.lblAnion.Name = "lblAnion";
            this.lblAnion.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblAnion.SizeF = new System.Drawing.SizeF(1109F, 22F);
            this.lblAnion.StylePriority.UseBackColor = false;
            this.lblAnion.StylePriority.UseBorders = false;
            this.lblAnion.StylePriority.UseFont = false;
            this.lblAnion.StylePriority.UsePadding = false;
            this.lblAnion.StylePriority.UseTextAlignment = false;
            this.lblAnion.Text = "Anion";
            this.lblAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            this.xrLine3.BackColor = System.Drawing.Color.Transparent;
            this.xrLine3.BorderWidth = 1F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1.037343F, 385.7083F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1108.963F, 13.45834F);
            this.xrLine3.StylePriority.UseBackColor = false;
            this.xrLine3.StylePriority.UseBorderWidth = false;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent1.LocationFloat = new DevExpress.Utils.PointFloat(886.6486F, 75.41676F);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent1.SizeF = new System.Drawing.SizeF(223.3516F, 22.00001F);
            this.lblPercent1.StylePriority.UseBackColor = false;
            this.lblPercent1.StylePriority.UseFont = false;
            this.lblPercent1.StylePriority.UsePadding = false;
            this.lblPercent1.StylePriority.UseTextAlignment = false;
            this.lblPercent1.Text = "lblPercent1";
            this.lblPercent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbCo2water
            // 
            this.tbCo2water.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCo2water.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCo2water.LocationFloat = new DevExpress.Utils.PointFloat(796.2008F, 75.41677F);
            this.tbCo2water.Name = "tbCo2water";
            this.tbCo2water.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCo2water.SizeF = new System.Drawing.SizeF(90.44769F, 22.00001F);
            this.tbCo2water.StylePriority.UseBackColor = false;
            this.tbCo2water.StylePriority.UseFont = false;
            this.tbCo2water.StylePriority.UseTextAlignment = false;
            this.tbCo2water.Text = "tbCo2water";
            this.tbCo2water.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel23.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(782.6533F, 75.41677F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(13.54492F, 21.99998F);
            this.xrLabel23.StylePriority.UseBackColor = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = ":";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCnctrWc
            // 
            this.lblCnctrWc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctrWc.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctrWc.LocationFloat = new DevExpress.Utils.PointFloat(572.5585F, 75.41677F);
            this.lblCnctrWc.Name = "lblCnctrWc";
            this.lblCnctrWc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctrWc.SizeF = new System.Drawing.SizeF(210.0933F, 22.00001F);
            this.lblCnctrWc.StylePriority.UseBackColor = false;
            this.lblCnctrWc.StylePriority.UseFont = false;
            this.lblCnctrWc.StylePriority.UseTextAlignment = false;
            this.lblCnctrWc.Text = "lblCnctrWc";
            this.lblCnctrWc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSpec
            // 
            this.lblSpec.BackColor = System.Drawing.Color.Transparent;
            this.lblSpec.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSpec.LocationFloat = new DevExpress.Utils.PointFloat(572.5637F, 53.41673F);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpec.SizeF = new System.Drawing.SizeF(210.0899F, 22.00001F);
            this.lblSpec.StylePriority.UseBackColor = false;
            this.lblSpec.StylePriority.UseFont = false;
            this.lblSpec.StylePriority.UseTextAlignment = false;
            this.lblSpec.Text = "lblSpec";
            this.lblSpec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel18.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(782.6561F, 53.41673F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(13.54492F, 22F);
            this.xrLabel18.StylePriority.UseBackColor = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = ":";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbCSpecfCnsum
            // 
            this.tbCSpecfCnsum.BackColor = System.Drawing.Color.Transparent;
            this.tbCSpecfCnsum.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCSpecfCnsum.LocationFloat = new DevExpress.Utils.PointFloat(796.201F, 53.41673F);
            this.tbCSpecfCnsum.Name = "tbCSpecfCnsum";
            this.tbCSpecfCnsum.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCSpecfCnsum.SizeF = new System.Drawing.SizeF(90.44739F, 22.00001F);
            this.tbCSpecfCnsum.StylePriority.UseBackColor = false;
            this.tbCSpecfCnsum.StylePriority.UseFont = false;
            this.tbCSpecfCnsum.StylePriority.UseTextAlignment = false;
            this.tbCSpecfCnsum.Text = "tbCSpecfCnsum";
            this.tbCSpecfCnsum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGl1
            // 
            this.lblGl1.BackColor = System.Drawing.Color.Transparent;
            this.lblGl1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblGl1.LocationFloat = new DevExpress.Utils.PointFloat(886.6486F, 53.41666F);
            this.lblGl1.Name = "lblGl1";
            this.lblGl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGl1.SizeF = new System.Drawing.SizeF(223.3517F, 22.00003F);
            this.lblGl1.StylePriority.UseBackColor = false;
            this.lblGl1.StylePriority.UseFont = false;
            this.lblGl1.StylePriority.UsePadding = false;
            this.lblGl1.StylePriority.UseTextAlignment = false;
            this.lblGl1.Text = "lblGl1";
            this.lblGl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.BackColor = System.Drawing.Color.Transparent;
            this.xrLine2.BorderWidth = 1F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0.003687541F, 185.4171F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1108.935F, 13.45834F);
            this.xrLine2.StylePriority.UseBackColor = false;
            this.xrLine2.StylePriority.UseBorderWidth = false;
            // 
            // lblPercent3
            // 
            this.lblPercent3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent3.LocationFloat = new DevExpress.Utils.PointFloat(426.6604F, 163.417F);
            this.lblPercent3.Name = "lblPercent3";
            this.lblPercent3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent3.SizeF = new System.Drawing.SizeF(145.8331F, 22.00008F);
            this.lblPercent3.StylePriority.UseBackColor = false;
            this.lblPercent3.StylePriority.UseFont = false;
            this.lblPercent3.StylePriority.UseTextAlignment = false;
            this.lblPercent3.Text = "lblPercent3";
            this.lblPercent3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent3.WordWrap = false;
            // 
            // tbCPt1
            // 
            this.tbCPt1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCPt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCPt1.LocationFloat = new DevExpress.Utils.PointFloat(289.3097F, 163.417F);
            this.tbCPt1.Name = "tbCPt1";
            this.tbCPt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCPt1.SizeF = new System.Drawing.SizeF(137.2441F, 22.00008F);
            this.tbCPt1.StylePriority.UseBackColor = false;
            this.tbCPt1.StylePriority.UseFont = false;
            this.tbCPt1.StylePriority.UseTextAlignment = false;
            this.tbCPt1.Text = "tbCPt1";
            this.tbCPt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCPt1.WordWrap = false;
            // 
            // lblPercent2
            // 
            this.lblPercent2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent2.LocationFloat = new DevExpress.Utils.PointFloat(426.6602F, 119.4169F);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent2.SizeF = new System.Drawing.SizeF(145.9035F, 22.00006F);
            this.lblPercent2.StylePriority.UseBackColor = false;
            this.lblPercent2.StylePriority.UseFont = false;
            this.lblPercent2.StylePriority.UseTextAlignment = false;
            this.lblPercent2.Text = "lblPercent2";
            this.lblPercent2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent2.WordWrap = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel7.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(275.7647F, 119.4169F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel7.StylePriority.UseBackColor = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = ":";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel7.WordWrap = false;
            // 
            // tbCCnctr1
            // 
            this.tbCCnctr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCCnctr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCCnctr1.LocationFloat = new DevExpress.Utils.PointFloat(289.3097F, 119.4166F);
            this.tbCCnctr1.Name = "tbCCnctr1";
            this.tbCCnctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCCnctr1.SizeF = new System.Drawing.SizeF(137.2441F, 22.00007F);
            this.tbCCnctr1.StylePriority.UseBackColor = false;
            this.tbCCnctr1.StylePriority.UseFont = false;
            this.tbCCnctr1.StylePriority.UseTextAlignment = false;
            this.tbCCnctr1.Text = "tbCCnctr1";
            this.tbCCnctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCCnctr1.WordWrap = false;
            // 
            // lblCnctr1
            // 
            this.lblCnctr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctr1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119.4168F);
            this.lblCnctr1.Name = "lblCnctr1";
            this.lblCnctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctr1.SizeF = new System.Drawing.SizeF(274.5786F, 22.00006F);
            this.lblCnctr1.StylePriority.UseBackColor = false;
            this.lblCnctr1.StylePriority.UseFont = false;
            this.lblCnctr1.StylePriority.UseTextAlignment = false;
            this.lblCnctr1.Text = "lblCnctr1";
            this.lblCnctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctr1.WordWrap = false;
            // 
            // lblD0AA
            // 
            this.lblD0AA.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AA.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AA.LocationFloat = new DevExpress.Utils.PointFloat(0F, 97.41667F);
            this.lblD0AA.Name = "lblD0AA";
            this.lblD0AA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AA.SizeF = new System.Drawing.SizeF(274.5912F, 22F);
            this.lblD0AA.StylePriority.UseBackColor = false;
            this.lblD0AA.StylePriority.UseFont = false;
            this.lblD0AA.StylePriority.UseTextAlignment = false;
            this.lblD0AA.Text = "lblD0AA";
            this.lblD0AA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AA.WordWrap = false;
            // 
            // tbD0AA
            // 
            this.tbD0AA.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AA.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AA.LocationFloat = new DevExpress.Utils.PointFloat(288.1362F, 97.41678F);
            this.tbD0AA.Name = "tbD0AA";
            this.tbD0AA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AA.SizeF = new System.Drawing.SizeF(138.4177F, 22.00006F);
            this.tbD0AA.StylePriority.UseBackColor = false;
            this.tbD0AA.StylePriority.UseFont = false;
            this.tbD0AA.StylePriority.UseTextAlignment = false;
            this.tbD0AA.Text = "tbD0AA";
            this.tbD0AA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AA.WordWrap = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(274.5912F, 97.41666F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = ":";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel5.WordWrap = false;
            // 
            // lblPercent10
            // 
            this.lblPercent10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent10.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent10.LocationFloat = new DevExpress.Utils.PointFloat(426.6604F, 75.41666F);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent10.SizeF = new System.Drawing.SizeF(145.8331F, 22.00001F);
            this.lblPercent10.StylePriority.UseBackColor = false;
            this.lblPercent10.StylePriority.UseFont = false;
            this.lblPercent10.StylePriority.UsePadding = false;
            this.lblPercent10.StylePriority.UseTextAlignment = false;
            this.lblPercent10.Text = "lblPercent10";
            this.lblPercent10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rbtnMixed
            // 
            this.rbtnMixed.BackColor = System.Drawing.Color.Transparent;
            this.rbtnMixed.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.rbtnMixed.LocationFloat = new DevExpress.Utils.PointFloat(426.6603F, 53.41657F);
            this.rbtnMixed.Name = "rbtnMixed";
            this.rbtnMixed.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.rbtnMixed.SizeF = new System.Drawing.SizeF(145.9033F, 22F);
            this.rbtnMixed.StylePriority.UseBackColor = false;
            this.rbtnMixed.StylePriority.UseFont = false;
            this.rbtnMixed.StylePriority.UsePadding = false;
            this.rbtnMixed.StylePriority.UseTextAlignment = false;
            this.rbtnMixed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(274.5912F, 75.41665F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(13.54501F, 22F);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = ":";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.525879E-05F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 31.41667F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tbCCnctrSuply
            // 
            this.tbCCnctrSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCCnctrSuply.LocationFloat = new DevExpress.Utils.PointFloat(288.2235F, 75.41665F);
            this.tbCCnctrSuply.Name = "tbCCnctrSuply";
            this.tbCCnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCCnctrSuply.SizeF = new System.Drawing.SizeF(138.3645F, 22F);
            this.tbCCnctrSuply.StylePriority.UseBackColor = false;
            this.tbCCnctrSuply.StylePriority.UseFont = false;
            this.tbCCnctrSuply.StylePriority.UseTextAlignment = false;
            this.tbCCnctrSuply.Text = "tbCCnctrSuply";
            this.tbCCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCnctrSuply
            // 
            this.lblCnctrSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctrSuply.LocationFloat = new DevExpress.Utils.PointFloat(1.000751F, 75.41665F);
            this.lblCnctrSuply.Name = "lblCnctrSuply";
            this.lblCnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctrSuply.SizeF = new System.Drawing.SizeF(273.5778F, 22.00001F);
            this.lblCnctrSuply.StylePriority.UseBackColor = false;
            this.lblCnctrSuply.StylePriority.UseFont = false;
            this.lblCnctrSuply.StylePriority.UseTextAlignment = false;
            this.lblCnctrSuply.Text = "lblCnctrSuply";
            this.lblCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrSuply.WordWrap = false;
            // 
            // ddlCRegenerant
            // 
            this.ddlCRegenerant.BackColor = System.Drawing.Color.Transparent;
            this.ddlCRegenerant.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlCRegenerant.LocationFloat = new DevExpress.Utils.PointFloat(288.1867F, 53.41666F);
            this.ddlCRegenerant.Name = "ddlCRegenerant";
            this.ddlCRegenerant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlCRegenerant.SizeF = new System.Drawing.SizeF(138.3671F, 21.99999F);
            this.ddlCRegenerant.StylePriority.UseBackColor = false;
            this.ddlCRegenerant.StylePriority.UseFont = false;
            this.ddlCRegenerant.StylePriority.UseTextAlignment = false;
            this.ddlCRegenerant.Text = "ddlCRegenerant";
            this.ddlCRegenerant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRegn
            // 
            this.lblRegn.BackColor = System.Drawing.Color.Transparent;
            this.lblRegn.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRegn.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53.41665F);
            this.lblRegn.Name = "lblRegn";
            this.lblRegn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRegn.SizeF = new System.Drawing.SizeF(274.5912F, 22F);
            this.lblRegn.StylePriority.UseBackColor = false;
            this.lblRegn.StylePriority.UseFont = false;
            this.lblRegn.StylePriority.UseTextAlignment = false;
            this.lblRegn.Text = "lblRegn";
            this.lblRegn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRegn.WordWrap = false;
            // 
            // lblCation
            // 
            this.lblCation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCation.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCation.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCation.LocationFloat = new DevExpress.Utils.PointFloat(0.0004920959F, 31.41667F);
            this.lblCation.Name = "lblCation";
            this.lblCation.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblCation.SizeF = new System.Drawing.SizeF(1109F, 22F);
            this.lblCation.StylePriority.UseBackColor = false;
            this.lblCation.StylePriority.UseBorders = false;
            this.lblCation.StylePriority.UseFont = false;
            this.lblCation.StylePriority.UsePadding = false;
            this.lblCation.StylePriority.UseTextAlignment = false;
            this.lblCation.Text = "Cation";
            this.lblCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 622.19F);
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
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(274.6417F, 53.41666F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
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
            this.xrLabel9,
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLine1,
            this.projectName});
            this.PageHeader.HeightF = 86.63543F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(102.9373F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Fentetro VelvaVo";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0.5000814F, 33.93224F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15632F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.833F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0.5000153F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            // 
            // projectName
            // 
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.9373F, 46.0885F);
            this.projectName.Name = "projectName";
            this.projectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.StylePriority.UseFont = false;
            this.projectName.StylePriority.UseTextAlignment = false;
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cbCnctrAply
            // 
            this.cbCnctrAply.BackColor = System.Drawing.Color.Transparent;
            this.cbCnctrAply.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.cbCnctrAply.LocationFloat = new DevExpress.Utils.PointFloat(572.5637F, 97.41678F);
            this.cbCnctrAply.Name = "cbCnctrAply";
            this.cbCnctrAply.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cbCnctrAply.SizeF = new System.Drawing.SizeF(210.09F, 22F);
            this.cbCnctrAply.StylePriority.UseBackColor = false;
            this.cbCnctrAply.StylePriority.UseFont = false;
            this.cbCnctrAply.StylePriority.UseTextAlignment = false;
            this.cbCnctrAply.Text = "cbCnctrAply";
            this.cbCnctrAply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbCnctrAply.WordWrap = false;
            // 
            // xrLabel10
            // 
            this.xrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel10.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(783.6325F, 97.41666F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
            this.xrLabel10.StylePriority.UseBackColor = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = ":";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel10.WordWrap = false;
            // 
            // cbCnctrAplyValue
            // 
            this.cbCnctrAplyValue.BackColor = System.Drawing.Color.Transparent;
            this.cbCnctrAplyValue.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.cbCnctrAplyValue.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 97.41682F);
            this.cbCnctrAplyValue.Name = "cbCnctrAplyValue";
            this.cbCnctrAplyValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cbCnctrAplyValue.SizeF = new System.Drawing.SizeF(90.05518F, 22.00006F);
            this.cbCnctrAplyValue.StylePriority.UseBackColor = false;
            this.cbCnctrAplyValue.StylePriority.UseFont = false;
            this.cbCnctrAplyValue.StylePriority.UseTextAlignment = false;
            this.cbCnctrAplyValue.Text = "cbCnctrAplyValue";
            this.cbCnctrAplyValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.cbCnctrAplyValue.WordWrap = false;
            // 
            // lblspD0AB
            // 
            this.lblspD0AB.BackColor = System.Drawing.Color.Transparent;
            this.lblspD0AB.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblspD0AB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 141.4169F);
            this.lblspD0AB.Name = "lblspD0AB";
            this.lblspD0AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblspD0AB.SizeF = new System.Drawing.SizeF(274.5786F, 22.00006F);
            this.lblspD0AB.StylePriority.UseBackColor = false;
            this.lblspD0AB.StylePriority.UseFont = false;
            this.lblspD0AB.StylePriority.UseTextAlignment = false;
            this.lblspD0AB.Text = "lblspD0AB";
            this.lblspD0AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblspD0AB.WordWrap = false;
            // 
            // xrLabel13
            // 
            this.xrLabel13.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel13.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(275.7097F, 141.4169F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel13.StylePriority.UseBackColor = false;
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = ":";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel13.WordWrap = false;
            // 
            // tbD0AB
            // 
            this.tbD0AB.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AB.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AB.LocationFloat = new DevExpress.Utils.PointFloat(289.3097F, 141.4167F);
            this.tbD0AB.Name = "tbD0AB";
            this.tbD0AB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AB.SizeF = new System.Drawing.SizeF(137.2441F, 22.00006F);
            this.tbD0AB.StylePriority.UseBackColor = false;
            this.tbD0AB.StylePriority.UseFont = false;
            this.tbD0AB.StylePriority.UseTextAlignment = false;
            this.tbD0AB.Text = "tbD0AB";
            this.tbD0AB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AB.WordWrap = false;
            // 
            // lblRate
            // 
            this.lblRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRate.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRate.LocationFloat = new DevExpress.Utils.PointFloat(1.037216F, 163.417F);
            this.lblRate.Name = "lblRate";
            this.lblRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRate.SizeF = new System.Drawing.SizeF(273.5413F, 22.00006F);
            this.lblRate.StylePriority.UseBackColor = false;
            this.lblRate.StylePriority.UseFont = false;
            this.lblRate.StylePriority.UseTextAlignment = false;
            this.lblRate.Text = "lblRate";
            this.lblRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRate.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(274.5785F, 163.417F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = ":";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel2.WordWrap = false;
            // 
            // lblCnctr2
            // 
            this.lblCnctr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctr2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctr2.LocationFloat = new DevExpress.Utils.PointFloat(572.903F, 119.4168F);
            this.lblCnctr2.Name = "lblCnctr2";
            this.lblCnctr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctr2.SizeF = new System.Drawing.SizeF(209.7144F, 22.00006F);
            this.lblCnctr2.StylePriority.UseBackColor = false;
            this.lblCnctr2.StylePriority.UseFont = false;
            this.lblCnctr2.StylePriority.UseTextAlignment = false;
            this.lblCnctr2.Text = "lblCnctr2";
            this.lblCnctr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctr2.WordWrap = false;
            // 
            // tbCCnctr2
            // 
            this.tbCCnctr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCCnctr2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCCnctr2.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 119.4169F);
            this.tbCCnctr2.Name = "tbCCnctr2";
            this.tbCCnctr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCCnctr2.SizeF = new System.Drawing.SizeF(90.05511F, 22.00006F);
            this.tbCCnctr2.StylePriority.UseBackColor = false;
            this.tbCCnctr2.StylePriority.UseFont = false;
            this.tbCCnctr2.StylePriority.UseTextAlignment = false;
            this.tbCCnctr2.Text = "tbCCnctr2";
            this.tbCCnctr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCCnctr2.WordWrap = false;
            // 
            // xrLabel12
            // 
            this.xrLabel12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(783.9592F, 119.4167F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel12.StylePriority.UseBackColor = false;
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = ":";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel12.WordWrap = false;
            // 
            // lblPercent4
            // 
            this.lblPercent4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent4.LocationFloat = new DevExpress.Utils.PointFloat(888.7456F, 119.4166F);
            this.lblPercent4.Name = "lblPercent4";
            this.lblPercent4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent4.SizeF = new System.Drawing.SizeF(220.1599F, 22.00005F);
            this.lblPercent4.StylePriority.UseBackColor = false;
            this.lblPercent4.StylePriority.UseFont = false;
            this.lblPercent4.StylePriority.UseTextAlignment = false;
            this.lblPercent4.Text = "lblPercent4";
            this.lblPercent4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent4.WordWrap = false;
            // 
            // tbCPt2
            // 
            this.tbCPt2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbCPt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCPt2.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 163.4168F);
            this.tbCPt2.Name = "tbCPt2";
            this.tbCPt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbCPt2.SizeF = new System.Drawing.SizeF(90.05518F, 22.00008F);
            this.tbCPt2.StylePriority.UseBackColor = false;
            this.tbCPt2.StylePriority.UseFont = false;
            this.tbCPt2.StylePriority.UseTextAlignment = false;
            this.tbCPt2.Text = "tbCPt2";
            this.tbCPt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCPt2.WordWrap = false;
            // 
            // lblPercent5
            // 
            this.lblPercent5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent5.LocationFloat = new DevExpress.Utils.PointFloat(888.7456F, 163.4168F);
            this.lblPercent5.Name = "lblPercent5";
            this.lblPercent5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent5.SizeF = new System.Drawing.SizeF(221.2548F, 22.00008F);
            this.lblPercent5.StylePriority.UseBackColor = false;
            this.lblPercent5.StylePriority.UseFont = false;
            this.lblPercent5.StylePriority.UseTextAlignment = false;
            this.lblPercent5.Text = "lblPercent5";
            this.lblPercent5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent5.WordWrap = false;
            // 
            // xrLabel17
            // 
            this.xrLabel17.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel17.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(783.9592F, 141.4168F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel17.StylePriority.UseBackColor = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = ":";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel17.WordWrap = false;
            // 
            // lblspD0AC
            // 
            this.lblspD0AC.BackColor = System.Drawing.Color.Transparent;
            this.lblspD0AC.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblspD0AC.LocationFloat = new DevExpress.Utils.PointFloat(572.903F, 141.4169F);
            this.lblspD0AC.Name = "lblspD0AC";
            this.lblspD0AC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblspD0AC.SizeF = new System.Drawing.SizeF(209.7145F, 22.00006F);
            this.lblspD0AC.StylePriority.UseBackColor = false;
            this.lblspD0AC.StylePriority.UseFont = false;
            this.lblspD0AC.StylePriority.UseTextAlignment = false;
            this.lblspD0AC.Text = "lblspD0AC";
            this.lblspD0AC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblspD0AC.WordWrap = false;
            // 
            // tbD0AC
            // 
            this.tbD0AC.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AC.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AC.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 141.4165F);
            this.tbD0AC.Name = "tbD0AC";
            this.tbD0AC.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AC.SizeF = new System.Drawing.SizeF(90.05518F, 22.00006F);
            this.tbD0AC.StylePriority.UseBackColor = false;
            this.tbD0AC.StylePriority.UseFont = false;
            this.tbD0AC.StylePriority.UseTextAlignment = false;
            this.tbD0AC.Text = "tbD0AC";
            this.tbD0AC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AC.WordWrap = false;
            // 
            // lblRate1
            // 
            this.lblRate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRate1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRate1.LocationFloat = new DevExpress.Utils.PointFloat(572.903F, 163.417F);
            this.lblRate1.Name = "lblRate1";
            this.lblRate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRate1.SizeF = new System.Drawing.SizeF(209.7507F, 22.00006F);
            this.lblRate1.StylePriority.UseBackColor = false;
            this.lblRate1.StylePriority.UseFont = false;
            this.lblRate1.StylePriority.UseTextAlignment = false;
            this.lblRate1.Text = "lblRate1";
            this.lblRate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRate1.WordWrap = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel22.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(783.9592F, 163.4168F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel22.StylePriority.UseBackColor = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = ":";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel22.WordWrap = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(274.6414F, 225.9815F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = ":";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRegn1
            // 
            this.lblRegn1.BackColor = System.Drawing.Color.Transparent;
            this.lblRegn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRegn1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 225.9815F);
            this.lblRegn1.Name = "lblRegn1";
            this.lblRegn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRegn1.SizeF = new System.Drawing.SizeF(274.5912F, 22F);
            this.lblRegn1.StylePriority.UseBackColor = false;
            this.lblRegn1.StylePriority.UseFont = false;
            this.lblRegn1.StylePriority.UseTextAlignment = false;
            this.lblRegn1.Text = "lblRegn1";
            this.lblRegn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRegn1.WordWrap = false;
            // 
            // ddlARegenerant
            // 
            this.ddlARegenerant.BackColor = System.Drawing.Color.Transparent;
            this.ddlARegenerant.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlARegenerant.LocationFloat = new DevExpress.Utils.PointFloat(288.1864F, 225.9815F);
            this.ddlARegenerant.Name = "ddlARegenerant";
            this.ddlARegenerant.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ddlARegenerant.SizeF = new System.Drawing.SizeF(138.3671F, 21.99999F);
            this.ddlARegenerant.StylePriority.UseBackColor = false;
            this.ddlARegenerant.StylePriority.UseFont = false;
            this.ddlARegenerant.StylePriority.UseTextAlignment = false;
            this.ddlARegenerant.Text = "ddlARegenerant";
            this.ddlARegenerant.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCnctrSuply1
            // 
            this.lblCnctrSuply1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctrSuply1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctrSuply1.LocationFloat = new DevExpress.Utils.PointFloat(1.000468F, 247.9815F);
            this.lblCnctrSuply1.Name = "lblCnctrSuply1";
            this.lblCnctrSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctrSuply1.SizeF = new System.Drawing.SizeF(273.5778F, 22.00001F);
            this.lblCnctrSuply1.StylePriority.UseBackColor = false;
            this.lblCnctrSuply1.StylePriority.UseFont = false;
            this.lblCnctrSuply1.StylePriority.UseTextAlignment = false;
            this.lblCnctrSuply1.Text = "lblCnctrSuply1";
            this.lblCnctrSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrSuply1.WordWrap = false;
            // 
            // tbACnctrSuply
            // 
            this.tbACnctrSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbACnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbACnctrSuply.LocationFloat = new DevExpress.Utils.PointFloat(288.2231F, 247.9815F);
            this.tbACnctrSuply.Name = "tbACnctrSuply";
            this.tbACnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbACnctrSuply.SizeF = new System.Drawing.SizeF(138.3645F, 22F);
            this.tbACnctrSuply.StylePriority.UseBackColor = false;
            this.tbACnctrSuply.StylePriority.UseFont = false;
            this.tbACnctrSuply.StylePriority.UseTextAlignment = false;
            this.tbACnctrSuply.Text = "tbACnctrSuply";
            this.tbACnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel19.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(274.5909F, 247.9815F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(13.54501F, 22F);
            this.xrLabel19.StylePriority.UseBackColor = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = ":";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel20.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(426.66F, 225.9814F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(145.9033F, 22F);
            this.xrLabel20.StylePriority.UseBackColor = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel21.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(426.66F, 247.9815F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(145.8331F, 22.00001F);
            this.xrLabel21.StylePriority.UseBackColor = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "[%]";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel24.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(274.5909F, 269.9815F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
            this.xrLabel24.StylePriority.UseBackColor = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = ":";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel24.WordWrap = false;
            // 
            // tbD0AD
            // 
            this.tbD0AD.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AD.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AD.LocationFloat = new DevExpress.Utils.PointFloat(289.3097F, 269.9816F);
            this.tbD0AD.Name = "tbD0AD";
            this.tbD0AD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AD.SizeF = new System.Drawing.SizeF(137.2437F, 22.00006F);
            this.tbD0AD.StylePriority.UseBackColor = false;
            this.tbD0AD.StylePriority.UseFont = false;
            this.tbD0AD.StylePriority.UseTextAlignment = false;
            this.tbD0AD.Text = "tbD0AD";
            this.tbD0AD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AD.WordWrap = false;
            // 
            // lblD0AD
            // 
            this.lblD0AD.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AD.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AD.LocationFloat = new DevExpress.Utils.PointFloat(0F, 269.9816F);
            this.lblD0AD.Name = "lblD0AD";
            this.lblD0AD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AD.SizeF = new System.Drawing.SizeF(274.5912F, 22F);
            this.lblD0AD.StylePriority.UseBackColor = false;
            this.lblD0AD.StylePriority.UseFont = false;
            this.lblD0AD.StylePriority.UseTextAlignment = false;
            this.lblD0AD.Text = "lblD0AD";
            this.lblD0AD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AD.WordWrap = false;
            // 
            // lblD016
            // 
            this.lblD016.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblD016.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD016.LocationFloat = new DevExpress.Utils.PointFloat(0F, 291.9818F);
            this.lblD016.Name = "lblD016";
            this.lblD016.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD016.SizeF = new System.Drawing.SizeF(274.5786F, 22.00006F);
            this.lblD016.StylePriority.UseBackColor = false;
            this.lblD016.StylePriority.UseFont = false;
            this.lblD016.StylePriority.UseTextAlignment = false;
            this.lblD016.Text = "lblD016";
            this.lblD016.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD016.WordWrap = false;
            // 
            // tbD016
            // 
            this.tbD016.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbD016.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD016.LocationFloat = new DevExpress.Utils.PointFloat(289.3093F, 291.9818F);
            this.tbD016.Name = "tbD016";
            this.tbD016.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD016.SizeF = new System.Drawing.SizeF(137.2441F, 22.00007F);
            this.tbD016.StylePriority.UseBackColor = false;
            this.tbD016.StylePriority.UseFont = false;
            this.tbD016.StylePriority.UseTextAlignment = false;
            this.tbD016.Text = "tbD016";
            this.tbD016.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD016.WordWrap = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel29.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(275.7643F, 291.9818F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel29.StylePriority.UseBackColor = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = ":";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel29.WordWrap = false;
            // 
            // lblPercent6
            // 
            this.lblPercent6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent6.LocationFloat = new DevExpress.Utils.PointFloat(426.6598F, 291.9818F);
            this.lblPercent6.Name = "lblPercent6";
            this.lblPercent6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPercent6.SizeF = new System.Drawing.SizeF(145.9035F, 22.00006F);
            this.lblPercent6.StylePriority.UseBackColor = false;
            this.lblPercent6.StylePriority.UseFont = false;
            this.lblPercent6.StylePriority.UseTextAlignment = false;
            this.lblPercent6.Text = "[%]";
            this.lblPercent6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblPercent6.WordWrap = false;
            // 
            // tbD0AG
            // 
            this.tbD0AG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbD0AG.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AG.LocationFloat = new DevExpress.Utils.PointFloat(289.3093F, 335.9819F);
            this.tbD0AG.Name = "tbD0AG";
            this.tbD0AG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AG.SizeF = new System.Drawing.SizeF(137.2441F, 22.00008F);
            this.tbD0AG.StylePriority.UseBackColor = false;
            this.tbD0AG.StylePriority.UseFont = false;
            this.tbD0AG.StylePriority.UseTextAlignment = false;
            this.tbD0AG.Text = "tbD0AG";
            this.tbD0AG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AG.WordWrap = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel32.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(426.66F, 335.9819F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(145.8331F, 22.00008F);
            this.xrLabel32.StylePriority.UseBackColor = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "[%]";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel32.WordWrap = false;
            // 
            // lblGl2
            // 
            this.lblGl2.BackColor = System.Drawing.Color.Transparent;
            this.lblGl2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblGl2.LocationFloat = new DevExpress.Utils.PointFloat(886.6483F, 225.9815F);
            this.lblGl2.Name = "lblGl2";
            this.lblGl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGl2.SizeF = new System.Drawing.SizeF(223.3517F, 22.00003F);
            this.lblGl2.StylePriority.UseBackColor = false;
            this.lblGl2.StylePriority.UseFont = false;
            this.lblGl2.StylePriority.UsePadding = false;
            this.lblGl2.StylePriority.UseTextAlignment = false;
            this.lblGl2.Text = "lblGl2";
            this.lblGl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbASpecf
            // 
            this.tbASpecf.BackColor = System.Drawing.Color.Transparent;
            this.tbASpecf.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbASpecf.LocationFloat = new DevExpress.Utils.PointFloat(796.2007F, 225.9816F);
            this.tbASpecf.Name = "tbASpecf";
            this.tbASpecf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbASpecf.SizeF = new System.Drawing.SizeF(90.44739F, 22.00001F);
            this.tbASpecf.StylePriority.UseBackColor = false;
            this.tbASpecf.StylePriority.UseFont = false;
            this.tbASpecf.StylePriority.UseTextAlignment = false;
            this.tbASpecf.Text = "tbASpecf";
            this.tbASpecf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel35
            // 
            this.xrLabel35.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel35.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(782.6558F, 225.9816F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(13.54492F, 22F);
            this.xrLabel35.StylePriority.UseBackColor = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = ":";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSpec1
            // 
            this.lblSpec1.BackColor = System.Drawing.Color.Transparent;
            this.lblSpec1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSpec1.LocationFloat = new DevExpress.Utils.PointFloat(572.5634F, 225.9816F);
            this.lblSpec1.Name = "lblSpec1";
            this.lblSpec1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpec1.SizeF = new System.Drawing.SizeF(210.0899F, 22.00001F);
            this.lblSpec1.StylePriority.UseBackColor = false;
            this.lblSpec1.StylePriority.UseFont = false;
            this.lblSpec1.StylePriority.UseTextAlignment = false;
            this.lblSpec1.Text = "lblSpec1";
            this.lblSpec1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTemp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTemp.LocationFloat = new DevExpress.Utils.PointFloat(572.5582F, 247.9816F);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTemp.SizeF = new System.Drawing.SizeF(210.0933F, 22.00001F);
            this.lblTemp.StylePriority.UseBackColor = false;
            this.lblTemp.StylePriority.UseFont = false;
            this.lblTemp.StylePriority.UseTextAlignment = false;
            this.lblTemp.Text = "lblTemp";
            this.lblTemp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel38
            // 
            this.xrLabel38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel38.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(782.6529F, 247.9816F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(13.54492F, 21.99998F);
            this.xrLabel38.StylePriority.UseBackColor = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = ":";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbATemp
            // 
            this.tbATemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbATemp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbATemp.LocationFloat = new DevExpress.Utils.PointFloat(796.2004F, 247.9816F);
            this.tbATemp.Name = "tbATemp";
            this.tbATemp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbATemp.SizeF = new System.Drawing.SizeF(90.44769F, 22.00001F);
            this.tbATemp.StylePriority.UseBackColor = false;
            this.tbATemp.StylePriority.UseFont = false;
            this.tbATemp.StylePriority.UseTextAlignment = false;
            this.tbATemp.Text = "tbATemp";
            this.tbATemp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblC1
            // 
            this.lblC1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblC1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblC1.LocationFloat = new DevExpress.Utils.PointFloat(886.6483F, 247.9816F);
            this.lblC1.Name = "lblC1";
            this.lblC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblC1.SizeF = new System.Drawing.SizeF(223.3516F, 22.00001F);
            this.lblC1.StylePriority.UseBackColor = false;
            this.lblC1.StylePriority.UseFont = false;
            this.lblC1.StylePriority.UsePadding = false;
            this.lblC1.StylePriority.UseTextAlignment = false;
            this.lblC1.Text = "lblC1";
            this.lblC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbD0AEValue
            // 
            this.tbD0AEValue.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AEValue.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AEValue.LocationFloat = new DevExpress.Utils.PointFloat(798.6902F, 269.9816F);
            this.tbD0AEValue.Name = "tbD0AEValue";
            this.tbD0AEValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AEValue.SizeF = new System.Drawing.SizeF(90.05518F, 22.00006F);
            this.tbD0AEValue.StylePriority.UseBackColor = false;
            this.tbD0AEValue.StylePriority.UseFont = false;
            this.tbD0AEValue.StylePriority.UseTextAlignment = false;
            this.tbD0AEValue.Text = "tbD0AEValue";
            this.tbD0AEValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AEValue.WordWrap = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel42.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(783.6323F, 269.9815F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(13.54501F, 21.99999F);
            this.xrLabel42.StylePriority.UseBackColor = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = ":";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel42.WordWrap = false;
            // 
            // tbD0AE
            // 
            this.tbD0AE.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AE.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AE.LocationFloat = new DevExpress.Utils.PointFloat(572.5633F, 269.9816F);
            this.tbD0AE.Name = "tbD0AE";
            this.tbD0AE.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AE.SizeF = new System.Drawing.SizeF(210.09F, 22F);
            this.tbD0AE.StylePriority.UseBackColor = false;
            this.tbD0AE.StylePriority.UseFont = false;
            this.tbD0AE.StylePriority.UseTextAlignment = false;
            this.tbD0AE.Text = "tbD0AE";
            this.tbD0AE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AE.WordWrap = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel44.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(275.7094F, 313.9818F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel44.StylePriority.UseBackColor = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = ":";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel44.WordWrap = false;
            // 
            // lblD0AF
            // 
            this.lblD0AF.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AF.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 313.9818F);
            this.lblD0AF.Name = "lblD0AF";
            this.lblD0AF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AF.SizeF = new System.Drawing.SizeF(274.5786F, 22.00006F);
            this.lblD0AF.StylePriority.UseBackColor = false;
            this.lblD0AF.StylePriority.UseFont = false;
            this.lblD0AF.StylePriority.UseTextAlignment = false;
            this.lblD0AF.Text = "lblD0AF";
            this.lblD0AF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AF.WordWrap = false;
            // 
            // tbD0AF
            // 
            this.tbD0AF.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AF.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AF.LocationFloat = new DevExpress.Utils.PointFloat(289.3093F, 313.9816F);
            this.tbD0AF.Name = "tbD0AF";
            this.tbD0AF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AF.SizeF = new System.Drawing.SizeF(137.2441F, 22.00006F);
            this.tbD0AF.StylePriority.UseBackColor = false;
            this.tbD0AF.StylePriority.UseFont = false;
            this.tbD0AF.StylePriority.UseTextAlignment = false;
            this.tbD0AF.Text = "tbD0AF";
            this.tbD0AF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AF.WordWrap = false;
            // 
            // lblD0AG
            // 
            this.lblD0AG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblD0AG.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AG.LocationFloat = new DevExpress.Utils.PointFloat(1.036962F, 335.9819F);
            this.lblD0AG.Name = "lblD0AG";
            this.lblD0AG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AG.SizeF = new System.Drawing.SizeF(273.5413F, 22.00006F);
            this.lblD0AG.StylePriority.UseBackColor = false;
            this.lblD0AG.StylePriority.UseFont = false;
            this.lblD0AG.StylePriority.UseTextAlignment = false;
            this.lblD0AG.Text = "lblD0AG";
            this.lblD0AG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AG.WordWrap = false;
            // 
            // xrLabel49
            // 
            this.xrLabel49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel49.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(274.5782F, 335.9819F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel49.StylePriority.UseBackColor = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = ":";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel49.WordWrap = false;
            // 
            // xrLabel50
            // 
            this.xrLabel50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel50.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(783.9589F, 335.9817F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel50.StylePriority.UseBackColor = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = ":";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel50.WordWrap = false;
            // 
            // lblD0AJ
            // 
            this.lblD0AJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblD0AJ.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AJ.LocationFloat = new DevExpress.Utils.PointFloat(572.9025F, 335.9819F);
            this.lblD0AJ.Name = "lblD0AJ";
            this.lblD0AJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AJ.SizeF = new System.Drawing.SizeF(209.7507F, 22.00006F);
            this.lblD0AJ.StylePriority.UseBackColor = false;
            this.lblD0AJ.StylePriority.UseFont = false;
            this.lblD0AJ.StylePriority.UseTextAlignment = false;
            this.lblD0AJ.Text = "lblD0AJ";
            this.lblD0AJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AJ.WordWrap = false;
            // 
            // tbD0AI
            // 
            this.tbD0AI.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AI.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AI.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 313.9818F);
            this.tbD0AI.Name = "tbD0AI";
            this.tbD0AI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AI.SizeF = new System.Drawing.SizeF(90.05518F, 22.00006F);
            this.tbD0AI.StylePriority.UseBackColor = false;
            this.tbD0AI.StylePriority.UseFont = false;
            this.tbD0AI.StylePriority.UseTextAlignment = false;
            this.tbD0AI.Text = "tbD0AI";
            this.tbD0AI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AI.WordWrap = false;
            // 
            // lblD0AI
            // 
            this.lblD0AI.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AI.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AI.LocationFloat = new DevExpress.Utils.PointFloat(572.9025F, 313.9818F);
            this.lblD0AI.Name = "lblD0AI";
            this.lblD0AI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AI.SizeF = new System.Drawing.SizeF(209.7145F, 22.00006F);
            this.lblD0AI.StylePriority.UseBackColor = false;
            this.lblD0AI.StylePriority.UseFont = false;
            this.lblD0AI.StylePriority.UseTextAlignment = false;
            this.lblD0AI.Text = "lblD0AI";
            this.lblD0AI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AI.WordWrap = false;
            // 
            // xrLabel55
            // 
            this.xrLabel55.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel55.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(783.9589F, 313.9816F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel55.StylePriority.UseBackColor = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = ":";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel55.WordWrap = false;
            // 
            // xrLabel56
            // 
            this.xrLabel56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel56.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(888.7453F, 335.9817F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(221.2548F, 22.00008F);
            this.xrLabel56.StylePriority.UseBackColor = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "[%]";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel56.WordWrap = false;
            // 
            // tbD0AJ
            // 
            this.tbD0AJ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbD0AJ.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AJ.LocationFloat = new DevExpress.Utils.PointFloat(798.6902F, 335.9817F);
            this.tbD0AJ.Name = "tbD0AJ";
            this.tbD0AJ.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AJ.SizeF = new System.Drawing.SizeF(90.05518F, 22.00008F);
            this.tbD0AJ.StylePriority.UseBackColor = false;
            this.tbD0AJ.StylePriority.UseFont = false;
            this.tbD0AJ.StylePriority.UseTextAlignment = false;
            this.tbD0AJ.Text = "tbD0AJ";
            this.tbD0AJ.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AJ.WordWrap = false;
            // 
            // xrLabel58
            // 
            this.xrLabel58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel58.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(889.8404F, 291.9816F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new System.Drawing.SizeF(219.065F, 22.00006F);
            this.xrLabel58.StylePriority.UseBackColor = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "[%]";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel58.WordWrap = false;
            // 
            // xrLabel59
            // 
            this.xrLabel59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel59.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(783.9589F, 291.9816F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.SizeF = new System.Drawing.SizeF(13.54498F, 22.00006F);
            this.xrLabel59.StylePriority.UseBackColor = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = ":";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel59.WordWrap = false;
            // 
            // tbD0AH
            // 
            this.tbD0AH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbD0AH.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AH.LocationFloat = new DevExpress.Utils.PointFloat(798.6904F, 291.9818F);
            this.tbD0AH.Name = "tbD0AH";
            this.tbD0AH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AH.SizeF = new System.Drawing.SizeF(90.05511F, 22.00006F);
            this.tbD0AH.StylePriority.UseBackColor = false;
            this.tbD0AH.StylePriority.UseFont = false;
            this.tbD0AH.StylePriority.UseTextAlignment = false;
            this.tbD0AH.Text = "tbD0AH";
            this.tbD0AH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbD0AH.WordWrap = false;
            // 
            // lblD0AH
            // 
            this.lblD0AH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblD0AH.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AH.LocationFloat = new DevExpress.Utils.PointFloat(572.9025F, 291.9816F);
            this.lblD0AH.Name = "lblD0AH";
            this.lblD0AH.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AH.SizeF = new System.Drawing.SizeF(209.7144F, 22.00006F);
            this.lblD0AH.StylePriority.UseBackColor = false;
            this.lblD0AH.StylePriority.UseFont = false;
            this.lblD0AH.StylePriority.UseTextAlignment = false;
            this.lblD0AH.Text = "lblD0AH";
            this.lblD0AH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AH.WordWrap = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(887.1488F, 44.00018F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(221.2567F, 21.99976F);
            this.xrLabel4.StylePriority.UseBackColor = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(887.1508F, 65.99994F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(221.2547F, 21.99988F);
            this.xrLabel8.StylePriority.UseBackColor = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UsePadding = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblC2
            // 
            this.lblC2.BackColor = System.Drawing.Color.Transparent;
            this.lblC2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblC2.LocationFloat = new DevExpress.Utils.PointFloat(887.2816F, 155.44F);
            this.lblC2.Name = "lblC2";
            this.lblC2.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.lblC2.SizeF = new System.Drawing.SizeF(216.9678F, 22F);
            this.lblC2.StylePriority.UseBackColor = false;
            this.lblC2.StylePriority.UseFont = false;
            this.lblC2.StylePriority.UsePadding = false;
            this.lblC2.StylePriority.UseTextAlignment = false;
            this.lblC2.Text = "lblC2";
            this.lblC2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPercent9
            // 
            this.lblPercent9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent9.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent9.LocationFloat = new DevExpress.Utils.PointFloat(886.1481F, 111.4399F);
            this.lblPercent9.Name = "lblPercent9";
            this.lblPercent9.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.lblPercent9.SizeF = new System.Drawing.SizeF(221.2567F, 22F);
            this.lblPercent9.StylePriority.UseBackColor = false;
            this.lblPercent9.StylePriority.UseFont = false;
            this.lblPercent9.StylePriority.UsePadding = false;
            this.lblPercent9.StylePriority.UseTextAlignment = false;
            this.lblPercent9.Text = "lblPercent9";
            this.lblPercent9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelControlEx1
            // 
            this.labelControlEx1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelControlEx1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.labelControlEx1.LocationFloat = new DevExpress.Utils.PointFloat(426.1604F, 44.00003F);
            this.labelControlEx1.Name = "labelControlEx1";
            this.labelControlEx1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.labelControlEx1.SizeF = new System.Drawing.SizeF(145.8326F, 21.99985F);
            this.labelControlEx1.StylePriority.UseBackColor = false;
            this.labelControlEx1.StylePriority.UseFont = false;
            this.labelControlEx1.StylePriority.UsePadding = false;
            this.labelControlEx1.StylePriority.UseTextAlignment = false;
            this.labelControlEx1.Text = "labelControlEx1";
            this.labelControlEx1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labelControl1
            // 
            this.labelControl1.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.labelControl1.LocationFloat = new DevExpress.Utils.PointFloat(426.1604F, 65.99997F);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.labelControl1.SizeF = new System.Drawing.SizeF(145.9033F, 21.99997F);
            this.labelControl1.StylePriority.UseBackColor = false;
            this.labelControl1.StylePriority.UseFont = false;
            this.labelControl1.StylePriority.UsePadding = false;
            this.labelControl1.StylePriority.UseTextAlignment = false;
            this.labelControl1.Text = "labelControl1";
            this.labelControl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPercent8
            // 
            this.lblPercent8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent8.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblPercent8.LocationFloat = new DevExpress.Utils.PointFloat(425.1597F, 111.4401F);
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.lblPercent8.SizeF = new System.Drawing.SizeF(145.8326F, 21.99988F);
            this.lblPercent8.StylePriority.UseBackColor = false;
            this.lblPercent8.StylePriority.UseFont = false;
            this.lblPercent8.StylePriority.UsePadding = false;
            this.lblPercent8.StylePriority.UseTextAlignment = false;
            this.lblPercent8.Text = "lblPercent8";
            this.lblPercent8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbMTemp
            // 
            this.tbMTemp.BackColor = System.Drawing.Color.Transparent;
            this.tbMTemp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMTemp.LocationFloat = new DevExpress.Utils.PointFloat(570.3836F, 155.4399F);
            this.tbMTemp.Name = "tbMTemp";
            this.tbMTemp.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbMTemp.SizeF = new System.Drawing.SizeF(314.7458F, 22.00003F);
            this.tbMTemp.StylePriority.UseBackColor = false;
            this.tbMTemp.StylePriority.UseFont = false;
            this.tbMTemp.StylePriority.UsePadding = false;
            this.tbMTemp.StylePriority.UseTextAlignment = false;
            this.tbMTemp.Text = "tbMTemp";
            this.tbMTemp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbMCnctrSuply2
            // 
            this.tbMCnctrSuply2.BackColor = System.Drawing.Color.Transparent;
            this.tbMCnctrSuply2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbMCnctrSuply2.LocationFloat = new DevExpress.Utils.PointFloat(572.403F, 65.99997F);
            this.tbMCnctrSuply2.Name = "tbMCnctrSuply2";
            this.tbMCnctrSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbMCnctrSuply2.SizeF = new System.Drawing.SizeF(314.7148F, 21.99994F);
            this.tbMCnctrSuply2.StylePriority.UseBackColor = false;
            this.tbMCnctrSuply2.StylePriority.UseFont = false;
            this.tbMCnctrSuply2.StylePriority.UsePadding = false;
            this.tbMCnctrSuply2.StylePriority.UseTextAlignment = false;
            this.tbMCnctrSuply2.Text = "tbMCnctrSuply2";
            this.tbMCnctrSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbMCnctr2
            // 
            this.tbMCnctr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMCnctr2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMCnctr2.LocationFloat = new DevExpress.Utils.PointFloat(571.4022F, 111.4401F);
            this.tbMCnctr2.Name = "tbMCnctr2";
            this.tbMCnctr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbMCnctr2.SizeF = new System.Drawing.SizeF(314.7457F, 21.99988F);
            this.tbMCnctr2.StylePriority.UseBackColor = false;
            this.tbMCnctr2.StylePriority.UseFont = false;
            this.tbMCnctr2.StylePriority.UsePadding = false;
            this.tbMCnctr2.StylePriority.UseTextAlignment = false;
            this.tbMCnctr2.Text = "tbMCnctr2";
            this.tbMCnctr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbMSpecf2
            // 
            this.tbMSpecf2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMSpecf2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMSpecf2.LocationFloat = new DevExpress.Utils.PointFloat(571.993F, 44.00012F);
            this.tbMSpecf2.Name = "tbMSpecf2";
            this.tbMSpecf2.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbMSpecf2.SizeF = new System.Drawing.SizeF(315.1248F, 21.99985F);
            this.tbMSpecf2.StylePriority.UseBackColor = false;
            this.tbMSpecf2.StylePriority.UseFont = false;
            this.tbMSpecf2.StylePriority.UsePadding = false;
            this.tbMSpecf2.StylePriority.UseTextAlignment = false;
            this.tbMSpecf2.Text = "tbMSpecf2";
            this.tbMSpecf2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ddlMRegenerant2
            // 
            this.ddlMRegenerant2.BackColor = System.Drawing.Color.Transparent;
            this.ddlMRegenerant2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlMRegenerant2.LocationFloat = new DevExpress.Utils.PointFloat(572.403F, 22F);
            this.ddlMRegenerant2.Name = "ddlMRegenerant2";
            this.ddlMRegenerant2.Padding = new DevExpress.XtraPrinting.PaddingInfo(30, 2, 0, 0, 100F);
            this.ddlMRegenerant2.SizeF = new System.Drawing.SizeF(315.8427F, 22F);
            this.ddlMRegenerant2.StylePriority.UseBackColor = false;
            this.ddlMRegenerant2.StylePriority.UseFont = false;
            this.ddlMRegenerant2.StylePriority.UsePadding = false;
            this.ddlMRegenerant2.StylePriority.UseTextAlignment = false;
            this.ddlMRegenerant2.Text = "ddlMRegenerant2";
            this.ddlMRegenerant2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTemp2.LocationFloat = new DevExpress.Utils.PointFloat(8.497111F, 155.4399F);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTemp2.SizeF = new System.Drawing.SizeF(263.7403F, 22.00006F);
            this.lblTemp2.StylePriority.UseBackColor = false;
            this.lblTemp2.StylePriority.UseFont = false;
            this.lblTemp2.StylePriority.UseTextAlignment = false;
            this.lblTemp2.Text = "lblTemp2";
            this.lblTemp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTemp2.WordWrap = false;
            // 
            // xrLabel76
            // 
            this.xrLabel76.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel76.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(286.7902F, 155.4399F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(283.1833F, 22.00003F);
            this.xrLabel76.StylePriority.UseBackColor = false;
            this.xrLabel76.StylePriority.UseFont = false;
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel77
            // 
            this.xrLabel77.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel77.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(273.2033F, 155.4399F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(13.55F, 22.00003F);
            this.xrLabel77.StylePriority.UseBackColor = false;
            this.xrLabel77.StylePriority.UseFont = false;
            this.xrLabel77.StylePriority.UseTextAlignment = false;
            this.xrLabel77.Text = ":";
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel69
            // 
            this.xrLabel69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel69.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(273.2403F, 111.4401F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(13.54999F, 21.99988F);
            this.xrLabel69.StylePriority.UseBackColor = false;
            this.xrLabel69.StylePriority.UseFont = false;
            this.xrLabel69.StylePriority.UseTextAlignment = false;
            this.xrLabel69.Text = ":";
            this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbMCnctr1
            // 
            this.tbMCnctr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMCnctr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMCnctr1.LocationFloat = new DevExpress.Utils.PointFloat(286.7902F, 111.4399F);
            this.tbMCnctr1.Name = "tbMCnctr1";
            this.tbMCnctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbMCnctr1.SizeF = new System.Drawing.SizeF(138.3694F, 22F);
            this.tbMCnctr1.StylePriority.UseBackColor = false;
            this.tbMCnctr1.StylePriority.UseFont = false;
            this.tbMCnctr1.StylePriority.UseTextAlignment = false;
            this.tbMCnctr1.Text = "tbMCnctr1";
            this.tbMCnctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbMCnctrSuply1
            // 
            this.tbMCnctrSuply1.BackColor = System.Drawing.Color.Transparent;
            this.tbMCnctrSuply1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbMCnctrSuply1.LocationFloat = new DevExpress.Utils.PointFloat(287.7931F, 66F);
            this.tbMCnctrSuply1.Name = "tbMCnctrSuply1";
            this.tbMCnctrSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbMCnctrSuply1.SizeF = new System.Drawing.SizeF(138.3673F, 21.99994F);
            this.tbMCnctrSuply1.StylePriority.UseBackColor = false;
            this.tbMCnctrSuply1.StylePriority.UseFont = false;
            this.tbMCnctrSuply1.StylePriority.UseTextAlignment = false;
            this.tbMCnctrSuply1.Text = "tbMCnctrSuply1";
            this.tbMCnctrSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel65
            // 
            this.xrLabel65.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel65.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(274.2431F, 66F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(13.55F, 21.99997F);
            this.xrLabel65.StylePriority.UseBackColor = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UseTextAlignment = false;
            this.xrLabel65.Text = ":";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCnctrSuply3
            // 
            this.lblCnctrSuply3.BackColor = System.Drawing.Color.Transparent;
            this.lblCnctrSuply3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctrSuply3.LocationFloat = new DevExpress.Utils.PointFloat(0.5007426F, 65.99994F);
            this.lblCnctrSuply3.Name = "lblCnctrSuply3";
            this.lblCnctrSuply3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctrSuply3.SizeF = new System.Drawing.SizeF(273.6962F, 22.00003F);
            this.lblCnctrSuply3.StylePriority.UseBackColor = false;
            this.lblCnctrSuply3.StylePriority.UseFont = false;
            this.lblCnctrSuply3.StylePriority.UseTextAlignment = false;
            this.lblCnctrSuply3.Text = "lblCnctrSuply3";
            this.lblCnctrSuply3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrSuply3.WordWrap = false;
            // 
            // lblCnctr4
            // 
            this.lblCnctr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctr4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCnctr4.LocationFloat = new DevExpress.Utils.PointFloat(0.5373638F, 111.4399F);
            this.lblCnctr4.Name = "lblCnctr4";
            this.lblCnctr4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCnctr4.SizeF = new System.Drawing.SizeF(272.7029F, 22F);
            this.lblCnctr4.StylePriority.UseBackColor = false;
            this.lblCnctr4.StylePriority.UseFont = false;
            this.lblCnctr4.StylePriority.UseTextAlignment = false;
            this.lblCnctr4.Text = "lblCnctr4";
            this.lblCnctr4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctr4.WordWrap = false;
            // 
            // lblSpec3
            // 
            this.lblSpec3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpec3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSpec3.LocationFloat = new DevExpress.Utils.PointFloat(0.5007426F, 43.99997F);
            this.lblSpec3.Name = "lblSpec3";
            this.lblSpec3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSpec3.SizeF = new System.Drawing.SizeF(273.6962F, 21.99997F);
            this.lblSpec3.StylePriority.UseBackColor = false;
            this.lblSpec3.StylePriority.UseFont = false;
            this.lblSpec3.StylePriority.UseTextAlignment = false;
            this.lblSpec3.Text = "lblSpec3";
            this.lblSpec3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSpec3.WordWrap = false;
            // 
            // xrLabel51
            // 
            this.xrLabel51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrLabel51.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(275.2097F, 44.00003F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new System.Drawing.SizeF(13.55F, 21.99988F);
            this.xrLabel51.StylePriority.UseBackColor = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = ":";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbMSpecf1
            // 
            this.tbMSpecf1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbMSpecf1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMSpecf1.LocationFloat = new DevExpress.Utils.PointFloat(288.8097F, 44.00003F);
            this.tbMSpecf1.Name = "tbMSpecf1";
            this.tbMSpecf1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbMSpecf1.SizeF = new System.Drawing.SizeF(137.3507F, 21.99991F);
            this.tbMSpecf1.StylePriority.UseBackColor = false;
            this.tbMSpecf1.StylePriority.UseFont = false;
            this.tbMSpecf1.StylePriority.UseTextAlignment = false;
            this.tbMSpecf1.Text = "tbMSpecf1";
            this.tbMSpecf1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRegn3
            // 
            this.lblRegn3.BackColor = System.Drawing.Color.Transparent;
            this.lblRegn3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblRegn3.LocationFloat = new DevExpress.Utils.PointFloat(0.5007426F, 21.99997F);
            this.lblRegn3.Name = "lblRegn3";
            this.lblRegn3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRegn3.SizeF = new System.Drawing.SizeF(274.7589F, 22F);
            this.lblRegn3.StylePriority.UseBackColor = false;
            this.lblRegn3.StylePriority.UseFont = false;
            this.lblRegn3.StylePriority.UseTextAlignment = false;
            this.lblRegn3.Text = "lblRegn3";
            this.lblRegn3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRegn3.WordWrap = false;
            // 
            // xrLabel48
            // 
            this.xrLabel48.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel48.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(275.2597F, 22F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new System.Drawing.SizeF(13.55F, 22.00003F);
            this.xrLabel48.StylePriority.UseBackColor = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = ":";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ddlMRegenerant1
            // 
            this.ddlMRegenerant1.BackColor = System.Drawing.Color.Transparent;
            this.ddlMRegenerant1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.ddlMRegenerant1.LocationFloat = new DevExpress.Utils.PointFloat(288.8097F, 22F);
            this.ddlMRegenerant1.Name = "ddlMRegenerant1";
            this.ddlMRegenerant1.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 2, 0, 0, 100F);
            this.ddlMRegenerant1.SizeF = new System.Drawing.SizeF(137.3507F, 22F);
            this.ddlMRegenerant1.StylePriority.UseBackColor = false;
            this.ddlMRegenerant1.StylePriority.UseFont = false;
            this.ddlMRegenerant1.StylePriority.UsePadding = false;
            this.ddlMRegenerant1.StylePriority.UseTextAlignment = false;
            this.ddlMRegenerant1.Text = "ddlMRegenerant1";
            this.ddlMRegenerant1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMbp
            // 
            this.lblMbp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMbp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMbp.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMbp.LocationFloat = new DevExpress.Utils.PointFloat(0.5007426F, 0F);
            this.lblMbp.Name = "lblMbp";
            this.lblMbp.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.lblMbp.SizeF = new System.Drawing.SizeF(1107.905F, 22F);
            this.lblMbp.StylePriority.UseBackColor = false;
            this.lblMbp.StylePriority.UseBorders = false;
            this.lblMbp.StylePriority.UseFont = false;
            this.lblMbp.StylePriority.UsePadding = false;
            this.lblMbp.StylePriority.UseTextAlignment = false;
            this.lblMbp.Text = "MBP";
            this.lblMbp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Mixed
            // 
            this.Mixed.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblD0AL,
            this.xrLabel14,
            this.tbD0AL,
            this.tbD0AN,
            this.lblD0AK,
            this.tbD0AK,
            this.xrLabel15,
            this.tbD0AM,
            this.lblMbp,
            this.ddlMRegenerant1,
            this.xrLabel48,
            this.lblRegn3,
            this.tbMSpecf1,
            this.xrLabel51,
            this.lblSpec3,
            this.lblCnctr4,
            this.lblCnctrSuply3,
            this.xrLabel65,
            this.tbMCnctrSuply1,
            this.tbMCnctr1,
            this.xrLabel69,
            this.xrLabel77,
            this.xrLabel76,
            this.lblTemp2,
            this.ddlMRegenerant2,
            this.tbMSpecf2,
            this.tbMCnctr2,
            this.tbMCnctrSuply2,
            this.tbMTemp,
            this.lblPercent8,
            this.labelControl1,
            this.labelControlEx1,
            this.lblPercent9,
            this.lblC2,
            this.xrLabel8,
            this.xrLabel4});
            this.Mixed.LocationFloat = new DevExpress.Utils.PointFloat(0.4999796F, 399.1666F);
            this.Mixed.Name = "Mixed";
            this.Mixed.SizeF = new System.Drawing.SizeF(1108.406F, 185.4816F);
            // 
            // lblD0AK
            // 
            this.lblD0AK.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AK.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AK.LocationFloat = new DevExpress.Utils.PointFloat(0F, 87.99998F);
            this.lblD0AK.Name = "lblD0AK";
            this.lblD0AK.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AK.SizeF = new System.Drawing.SizeF(273.2403F, 22.00003F);
            this.lblD0AK.StylePriority.UseBackColor = false;
            this.lblD0AK.StylePriority.UseFont = false;
            this.lblD0AK.StylePriority.UseTextAlignment = false;
            this.lblD0AK.Text = "lblD0AK";
            this.lblD0AK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AK.WordWrap = false;
            // 
            // tbD0AK
            // 
            this.tbD0AK.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AK.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AK.LocationFloat = new DevExpress.Utils.PointFloat(286.7903F, 87.99998F);
            this.tbD0AK.Name = "tbD0AK";
            this.tbD0AK.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AK.SizeF = new System.Drawing.SizeF(138.3694F, 22F);
            this.tbD0AK.StylePriority.UseBackColor = false;
            this.tbD0AK.StylePriority.UseFont = false;
            this.tbD0AK.StylePriority.UseTextAlignment = false;
            this.tbD0AK.Text = "tbD0AK";
            this.tbD0AK.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel15.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(273.2403F, 88.00011F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(13.55F, 21.99997F);
            this.xrLabel15.StylePriority.UseBackColor = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = ":";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbD0AM
            // 
            this.tbD0AM.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AM.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AM.LocationFloat = new DevExpress.Utils.PointFloat(571.4022F, 87.99998F);
            this.tbD0AM.Name = "tbD0AM";
            this.tbD0AM.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbD0AM.SizeF = new System.Drawing.SizeF(314.7457F, 22F);
            this.tbD0AM.StylePriority.UseBackColor = false;
            this.tbD0AM.StylePriority.UseFont = false;
            this.tbD0AM.StylePriority.UsePadding = false;
            this.tbD0AM.StylePriority.UseTextAlignment = false;
            this.tbD0AM.Text = "tbD0AM";
            this.tbD0AM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblD0AL
            // 
            this.lblD0AL.BackColor = System.Drawing.Color.Transparent;
            this.lblD0AL.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblD0AL.LocationFloat = new DevExpress.Utils.PointFloat(0.3819784F, 133.4399F);
            this.lblD0AL.Name = "lblD0AL";
            this.lblD0AL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblD0AL.SizeF = new System.Drawing.SizeF(272.8583F, 22F);
            this.lblD0AL.StylePriority.UseBackColor = false;
            this.lblD0AL.StylePriority.UseFont = false;
            this.lblD0AL.StylePriority.UseTextAlignment = false;
            this.lblD0AL.Text = "lblD0AL";
            this.lblD0AL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblD0AL.WordWrap = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xrLabel14.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(273.6223F, 133.4401F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(13.55F, 21.99997F);
            this.xrLabel14.StylePriority.UseBackColor = false;
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = ":";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbD0AL
            // 
            this.tbD0AL.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AL.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AL.LocationFloat = new DevExpress.Utils.PointFloat(287.1723F, 133.44F);
            this.tbD0AL.Name = "tbD0AL";
            this.tbD0AL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tbD0AL.SizeF = new System.Drawing.SizeF(138.3694F, 22F);
            this.tbD0AL.StylePriority.UseBackColor = false;
            this.tbD0AL.StylePriority.UseFont = false;
            this.tbD0AL.StylePriority.UseTextAlignment = false;
            this.tbD0AL.Text = "tbD0AL";
            this.tbD0AL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // tbD0AN
            // 
            this.tbD0AN.BackColor = System.Drawing.Color.Transparent;
            this.tbD0AN.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbD0AN.LocationFloat = new DevExpress.Utils.PointFloat(571.7842F, 133.44F);
            this.tbD0AN.Name = "tbD0AN";
            this.tbD0AN.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 2, 0, 0, 100F);
            this.tbD0AN.SizeF = new System.Drawing.SizeF(314.7457F, 22F);
            this.tbD0AN.StylePriority.UseBackColor = false;
            this.tbD0AN.StylePriority.UseFont = false;
            this.tbD0AN.StylePriority.UsePadding = false;
            this.tbD0AN.StylePriority.UseTextAlignment = false;
            this.tbD0AN.Text = "tbD0AN";
            this.tbD0AN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // BDRevivMedcinChoise_RPT
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader});
            this.Margins = new System.Drawing.Printing.Margins(30, 29, 30, 30);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4Rotated;
            this.Version = "14.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

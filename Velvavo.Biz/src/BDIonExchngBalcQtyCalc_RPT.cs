/*
 * Builds report table rows, each a label, unit, colon and five right- or center-aligned value
 * cells.
 */
namespace Velvavo.Biz
{
  public partial class BDIonExchngBalcQtyCalc_RPT : DevExpress.XtraReports.UI.XtraReport
  {
    /// <summary>
    /// Cell weights set relative column widths, so matching weights keep the rows' columns aligned.
    /// </summary>
    private void InitializeComponentPart3()
    {
      this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSpecfFlowRt,
            this.lblBvh,
            this.xrTableCell15,
            this.tbCSpecfFlowRt1,
            this.tbCSpecfFlowRt2,
            this.tbASpecfFlowRt1,
            this.tbASpecfFlowRt2,
            this.tbMSpecfFlowRt1});
      this.xrTableRow10.Name = "xrTableRow10";
      this.xrTableRow10.StylePriority.UseBackColor = false;
      this.xrTableRow10.Weight = 1D;
      // 
      // lblSpecfFlowRt
      // 
      this.lblSpecfFlowRt.BackColor = System.Drawing.Color.Transparent;
      this.lblSpecfFlowRt.BorderColor = System.Drawing.Color.Transparent;
      this.lblSpecfFlowRt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblSpecfFlowRt.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.lblSpecfFlowRt.Name = "lblSpecfFlowRt";
      this.lblSpecfFlowRt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
      this.lblSpecfFlowRt.StylePriority.UseBackColor = false;
      this.lblSpecfFlowRt.StylePriority.UseBorderColor = false;
      this.lblSpecfFlowRt.StylePriority.UseBorders = false;
      this.lblSpecfFlowRt.StylePriority.UseFont = false;
      this.lblSpecfFlowRt.StylePriority.UsePadding = false;
      this.lblSpecfFlowRt.StylePriority.UseTextAlignment = false;
      this.lblSpecfFlowRt.Text = "lblSpecfFlowRt";
      this.lblSpecfFlowRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblSpecfFlowRt.Weight = 1.2829446072170196D;
      // 
      // lblBvh
      // 
      this.lblBvh.BackColor = System.Drawing.Color.Transparent;
      this.lblBvh.BorderColor = System.Drawing.Color.Transparent;
      this.lblBvh.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblBvh.BorderWidth = 2F;
      this.lblBvh.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.lblBvh.Name = "lblBvh";
      this.lblBvh.StylePriority.UseBackColor = false;
      this.lblBvh.StylePriority.UseBorderColor = false;
      this.lblBvh.StylePriority.UseBorders = false;
      this.lblBvh.StylePriority.UseBorderWidth = false;
      this.lblBvh.StylePriority.UseFont = false;
      this.lblBvh.StylePriority.UseTextAlignment = false;
      this.lblBvh.Text = "lblBvh";
      this.lblBvh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.lblBvh.Weight = 0.4675550560483682D;
      // 
      // xrTableCell15
      // 
      this.xrTableCell15.BackColor = System.Drawing.Color.Transparent;
      this.xrTableCell15.BorderColor = System.Drawing.Color.Transparent;
      this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrTableCell15.BorderWidth = 2F;
      this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.xrTableCell15.Name = "xrTableCell15";
      this.xrTableCell15.StylePriority.UseBackColor = false;
      this.xrTableCell15.StylePriority.UseBorderColor = false;
      this.xrTableCell15.StylePriority.UseBorders = false;
      this.xrTableCell15.StylePriority.UseBorderWidth = false;
      this.xrTableCell15.StylePriority.UseFont = false;
      this.xrTableCell15.StylePriority.UseTextAlignment = false;
      this.xrTableCell15.Text = ":";
      this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrTableCell15.Weight = 0.1358980790400322D;
      // 
      // tbCSpecfFlowRt1
      // 
      this.tbCSpecfFlowRt1.BackColor = System.Drawing.Color.Transparent;
      this.tbCSpecfFlowRt1.BorderColor = System.Drawing.Color.Transparent;
      this.tbCSpecfFlowRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCSpecfFlowRt1.Name = "tbCSpecfFlowRt1";
      this.tbCSpecfFlowRt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCSpecfFlowRt1.StylePriority.UseBackColor = false;
      this.tbCSpecfFlowRt1.StylePriority.UseBorderColor = false;
      this.tbCSpecfFlowRt1.StylePriority.UseFont = false;
      this.tbCSpecfFlowRt1.StylePriority.UsePadding = false;
      this.tbCSpecfFlowRt1.StylePriority.UseTextAlignment = false;
      this.tbCSpecfFlowRt1.Text = "tbCSpecfFlowRt1";
      this.tbCSpecfFlowRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCSpecfFlowRt1.Weight = 0.9681680525795272D;
      // 
      // tbCSpecfFlowRt2
      // 
      this.tbCSpecfFlowRt2.BackColor = System.Drawing.Color.Transparent;
      this.tbCSpecfFlowRt2.BorderColor = System.Drawing.Color.Transparent;
      this.tbCSpecfFlowRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCSpecfFlowRt2.Name = "tbCSpecfFlowRt2";
      this.tbCSpecfFlowRt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCSpecfFlowRt2.StylePriority.UseBackColor = false;
      this.tbCSpecfFlowRt2.StylePriority.UseBorderColor = false;
      this.tbCSpecfFlowRt2.StylePriority.UseFont = false;
      this.tbCSpecfFlowRt2.StylePriority.UsePadding = false;
      this.tbCSpecfFlowRt2.StylePriority.UseTextAlignment = false;
      this.tbCSpecfFlowRt2.Text = "tbCSpecfFlowRt2";
      this.tbCSpecfFlowRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCSpecfFlowRt2.Weight = 0.9681680574724938D;
      // 
      // tbASpecfFlowRt1
      // 
      this.tbASpecfFlowRt1.BackColor = System.Drawing.Color.Transparent;
      this.tbASpecfFlowRt1.BorderColor = System.Drawing.Color.Transparent;
      this.tbASpecfFlowRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbASpecfFlowRt1.Name = "tbASpecfFlowRt1";
      this.tbASpecfFlowRt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbASpecfFlowRt1.StylePriority.UseBackColor = false;
      this.tbASpecfFlowRt1.StylePriority.UseBorderColor = false;
      this.tbASpecfFlowRt1.StylePriority.UseFont = false;
      this.tbASpecfFlowRt1.StylePriority.UsePadding = false;
      this.tbASpecfFlowRt1.StylePriority.UseTextAlignment = false;
      this.tbASpecfFlowRt1.Text = "tbASpecfFlowRt1";
      this.tbASpecfFlowRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbASpecfFlowRt1.Weight = 0.9681680017962704D;
      // 
      // tbASpecfFlowRt2
      // 
      this.tbASpecfFlowRt2.BackColor = System.Drawing.Color.Transparent;
      this.tbASpecfFlowRt2.BorderColor = System.Drawing.Color.Transparent;
      this.tbASpecfFlowRt2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbASpecfFlowRt2.Name = "tbASpecfFlowRt2";
      this.tbASpecfFlowRt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbASpecfFlowRt2.StylePriority.UseBackColor = false;
      this.tbASpecfFlowRt2.StylePriority.UseBorderColor = false;
      this.tbASpecfFlowRt2.StylePriority.UseFont = false;
      this.tbASpecfFlowRt2.StylePriority.UsePadding = false;
      this.tbASpecfFlowRt2.StylePriority.UseTextAlignment = false;
      this.tbASpecfFlowRt2.Text = "tbASpecfFlowRt2";
      this.tbASpecfFlowRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbASpecfFlowRt2.Weight = 0.9681679604229727D;
      // 
      // tbMSpecfFlowRt1
      // 
      this.tbMSpecfFlowRt1.BackColor = System.Drawing.Color.Transparent;
      this.tbMSpecfFlowRt1.BorderColor = System.Drawing.Color.Transparent;
      this.tbMSpecfFlowRt1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbMSpecfFlowRt1.Name = "tbMSpecfFlowRt1";
      this.tbMSpecfFlowRt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 1, 1, 1, 100F);
      this.tbMSpecfFlowRt1.StylePriority.UseBackColor = false;
      this.tbMSpecfFlowRt1.StylePriority.UseBorderColor = false;
      this.tbMSpecfFlowRt1.StylePriority.UseFont = false;
      this.tbMSpecfFlowRt1.StylePriority.UsePadding = false;
      this.tbMSpecfFlowRt1.StylePriority.UseTextAlignment = false;
      this.tbMSpecfFlowRt1.Text = "tbMSpecfFlowRt1";
      this.tbMSpecfFlowRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.tbMSpecfFlowRt1.Weight = 1.9086742351792954D;
      // 
      // xrTableRow11
      // 
      this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
      this.xrTableRow11.BorderColor = System.Drawing.Color.Transparent;
      this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFilterDm,
            this.lblMm1,
            this.xrTableCell16,
            this.tbCFilterDm1,
            this.tbCFilterDm2,
            this.tbAFilterDm1,
            this.tbAFilterDm2,
            this.tbMFilterDm1});
      this.xrTableRow11.Name = "xrTableRow11";
      this.xrTableRow11.StylePriority.UseBackColor = false;
      this.xrTableRow11.StylePriority.UseBorderColor = false;
      this.xrTableRow11.Weight = 1D;
      // 
      // lblFilterDm
      // 
      this.lblFilterDm.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblFilterDm.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.lblFilterDm.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblFilterDm.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.lblFilterDm.Name = "lblFilterDm";
      this.lblFilterDm.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
      this.lblFilterDm.StylePriority.UseBackColor = false;
      this.lblFilterDm.StylePriority.UseBorderColor = false;
      this.lblFilterDm.StylePriority.UseBorders = false;
      this.lblFilterDm.StylePriority.UseFont = false;
      this.lblFilterDm.StylePriority.UsePadding = false;
      this.lblFilterDm.StylePriority.UseTextAlignment = false;
      this.lblFilterDm.Text = "lblFilterDm";
      this.lblFilterDm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblFilterDm.Weight = 1.2829446072170196D;
      // 
      // lblMm1
      // 
      this.lblMm1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblMm1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.lblMm1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblMm1.BorderWidth = 2F;
      this.lblMm1.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.lblMm1.Name = "lblMm1";
      this.lblMm1.StylePriority.UseBackColor = false;
      this.lblMm1.StylePriority.UseBorderColor = false;
      this.lblMm1.StylePriority.UseBorders = false;
      this.lblMm1.StylePriority.UseBorderWidth = false;
      this.lblMm1.StylePriority.UseFont = false;
      this.lblMm1.StylePriority.UseTextAlignment = false;
      this.lblMm1.Text = "lblMm1";
      this.lblMm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.lblMm1.Weight = 0.4675550560483682D;
      // 
      // xrTableCell16
      // 
      this.xrTableCell16.BackColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableCell16.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrTableCell16.BorderWidth = 2F;
      this.xrTableCell16.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.xrTableCell16.Name = "xrTableCell16";
      this.xrTableCell16.StylePriority.UseBackColor = false;
      this.xrTableCell16.StylePriority.UseBorderColor = false;
      this.xrTableCell16.StylePriority.UseBorders = false;
      this.xrTableCell16.StylePriority.UseBorderWidth = false;
      this.xrTableCell16.StylePriority.UseFont = false;
      this.xrTableCell16.StylePriority.UseTextAlignment = false;
      this.xrTableCell16.Text = ":";
      this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrTableCell16.Weight = 0.1358980790400322D;
      // 
      // tbCFilterDm1
      // 
      this.tbCFilterDm1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDm1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCFilterDm1.Name = "tbCFilterDm1";
      this.tbCFilterDm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCFilterDm1.StylePriority.UseBackColor = false;
      this.tbCFilterDm1.StylePriority.UseBorderColor = false;
      this.tbCFilterDm1.StylePriority.UseFont = false;
      this.tbCFilterDm1.StylePriority.UsePadding = false;
      this.tbCFilterDm1.StylePriority.UseTextAlignment = false;
      this.tbCFilterDm1.Text = "tbCFilterDm1";
      this.tbCFilterDm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCFilterDm1.Weight = 0.9681680525795272D;
      // 
      // tbCFilterDm2
      // 
      this.tbCFilterDm2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDm2.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCFilterDm2.Name = "tbCFilterDm2";
      this.tbCFilterDm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCFilterDm2.StylePriority.UseBackColor = false;
      this.tbCFilterDm2.StylePriority.UseBorderColor = false;
      this.tbCFilterDm2.StylePriority.UseFont = false;
      this.tbCFilterDm2.StylePriority.UsePadding = false;
      this.tbCFilterDm2.StylePriority.UseTextAlignment = false;
      this.tbCFilterDm2.Text = "tbCFilterDm2";
      this.tbCFilterDm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCFilterDm2.Weight = 0.9681680574724938D;
      // 
      // tbAFilterDm1
      // 
      this.tbAFilterDm1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDm1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbAFilterDm1.Name = "tbAFilterDm1";
      this.tbAFilterDm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbAFilterDm1.StylePriority.UseBackColor = false;
      this.tbAFilterDm1.StylePriority.UseBorderColor = false;
      this.tbAFilterDm1.StylePriority.UseFont = false;
      this.tbAFilterDm1.StylePriority.UsePadding = false;
      this.tbAFilterDm1.StylePriority.UseTextAlignment = false;
      this.tbAFilterDm1.Text = "tbAFilterDm1";
      this.tbAFilterDm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbAFilterDm1.Weight = 0.9681680017962704D;
      // 
      // tbAFilterDm2
      // 
      this.tbAFilterDm2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDm2.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbAFilterDm2.Name = "tbAFilterDm2";
      this.tbAFilterDm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbAFilterDm2.StylePriority.UseBackColor = false;
      this.tbAFilterDm2.StylePriority.UseBorderColor = false;
      this.tbAFilterDm2.StylePriority.UseFont = false;
      this.tbAFilterDm2.StylePriority.UsePadding = false;
      this.tbAFilterDm2.StylePriority.UseTextAlignment = false;
      this.tbAFilterDm2.Text = "tbAFilterDm2";
      this.tbAFilterDm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbAFilterDm2.Weight = 0.9681679604229727D;
      // 
      // tbMFilterDm1
      // 
      this.tbMFilterDm1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbMFilterDm1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbMFilterDm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbMFilterDm1.Name = "tbMFilterDm1";
      this.tbMFilterDm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 1, 1, 1, 100F);
      this.tbMFilterDm1.StylePriority.UseBackColor = false;
      this.tbMFilterDm1.StylePriority.UseBorderColor = false;
      this.tbMFilterDm1.StylePriority.UseFont = false;
      this.tbMFilterDm1.StylePriority.UsePadding = false;
      this.tbMFilterDm1.StylePriority.UseTextAlignment = false;
      this.tbMFilterDm1.Text = "tbMFilterDm1";
      this.tbMFilterDm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.tbMFilterDm1.Weight = 1.9086742351792956D;
      // 
      // xrTableRow12
      // 
      this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRubberLingThick,
            this.lblMm2,
            this.xrTableCell17,
            this.tbCRubberLingThick1,
            this.tbCRubberLingThick2,
            this.tbARubberLingThick1,
            this.tbARubberLingThick2,
            this.tbMRubberLingThick1});
      this.xrTableRow12.Name = "xrTableRow12";
      this.xrTableRow12.StylePriority.UseBackColor = false;
      this.xrTableRow12.Weight = 1D;
      // 
      // lblRubberLingThick
      // 
      this.lblRubberLingThick.BackColor = System.Drawing.Color.Transparent;
      this.lblRubberLingThick.BorderColor = System.Drawing.Color.Transparent;
      this.lblRubberLingThick.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblRubberLingThick.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.lblRubberLingThick.Name = "lblRubberLingThick";
      this.lblRubberLingThick.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
      this.lblRubberLingThick.StylePriority.UseBackColor = false;
      this.lblRubberLingThick.StylePriority.UseBorderColor = false;
      this.lblRubberLingThick.StylePriority.UseBorders = false;
      this.lblRubberLingThick.StylePriority.UseFont = false;
      this.lblRubberLingThick.StylePriority.UsePadding = false;
      this.lblRubberLingThick.StylePriority.UseTextAlignment = false;
      this.lblRubberLingThick.Text = "lblRubberLingThick";
      this.lblRubberLingThick.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblRubberLingThick.Weight = 1.2829446072170196D;
      // 
      // lblMm2
      // 
      this.lblMm2.BackColor = System.Drawing.Color.Transparent;
      this.lblMm2.BorderColor = System.Drawing.Color.Transparent;
      this.lblMm2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblMm2.BorderWidth = 2F;
      this.lblMm2.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.lblMm2.Name = "lblMm2";
      this.lblMm2.StylePriority.UseBackColor = false;
      this.lblMm2.StylePriority.UseBorderColor = false;
      this.lblMm2.StylePriority.UseBorders = false;
      this.lblMm2.StylePriority.UseBorderWidth = false;
      this.lblMm2.StylePriority.UseFont = false;
      this.lblMm2.StylePriority.UseTextAlignment = false;
      this.lblMm2.Text = "lblMm2";
      this.lblMm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.lblMm2.Weight = 0.4675550560483682D;
      // 
      // xrTableCell17
      // 
      this.xrTableCell17.BackColor = System.Drawing.Color.Transparent;
      this.xrTableCell17.BorderColor = System.Drawing.Color.Transparent;
      this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrTableCell17.BorderWidth = 2F;
      this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.xrTableCell17.Name = "xrTableCell17";
      this.xrTableCell17.StylePriority.UseBackColor = false;
      this.xrTableCell17.StylePriority.UseBorderColor = false;
      this.xrTableCell17.StylePriority.UseBorders = false;
      this.xrTableCell17.StylePriority.UseBorderWidth = false;
      this.xrTableCell17.StylePriority.UseFont = false;
      this.xrTableCell17.StylePriority.UseTextAlignment = false;
      this.xrTableCell17.Text = ":";
      this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrTableCell17.Weight = 0.1358980790400322D;
      // 
      // tbCRubberLingThick1
      // 
      this.tbCRubberLingThick1.BackColor = System.Drawing.Color.Transparent;
      this.tbCRubberLingThick1.BorderColor = System.Drawing.Color.Transparent;
      this.tbCRubberLingThick1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCRubberLingThick1.Name = "tbCRubberLingThick1";
      this.tbCRubberLingThick1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCRubberLingThick1.StylePriority.UseBackColor = false;
      this.tbCRubberLingThick1.StylePriority.UseBorderColor = false;
      this.tbCRubberLingThick1.StylePriority.UseFont = false;
      this.tbCRubberLingThick1.StylePriority.UsePadding = false;
      this.tbCRubberLingThick1.StylePriority.UseTextAlignment = false;
      this.tbCRubberLingThick1.Text = "tbCRubberLingThick1";
      this.tbCRubberLingThick1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCRubberLingThick1.Weight = 0.9681680525795272D;
      // 
      // tbCRubberLingThick2
      // 
      this.tbCRubberLingThick2.BackColor = System.Drawing.Color.Transparent;
      this.tbCRubberLingThick2.BorderColor = System.Drawing.Color.Transparent;
      this.tbCRubberLingThick2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCRubberLingThick2.Name = "tbCRubberLingThick2";
      this.tbCRubberLingThick2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCRubberLingThick2.StylePriority.UseBackColor = false;
      this.tbCRubberLingThick2.StylePriority.UseBorderColor = false;
      this.tbCRubberLingThick2.StylePriority.UseFont = false;
      this.tbCRubberLingThick2.StylePriority.UsePadding = false;
      this.tbCRubberLingThick2.StylePriority.UseTextAlignment = false;
      this.tbCRubberLingThick2.Text = "tbCRubberLingThick2";
      this.tbCRubberLingThick2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCRubberLingThick2.Weight = 0.9681680574724938D;
      // 
      // tbARubberLingThick1
      // 
      this.tbARubberLingThick1.BackColor = System.Drawing.Color.Transparent;
      this.tbARubberLingThick1.BorderColor = System.Drawing.Color.Transparent;
      this.tbARubberLingThick1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbARubberLingThick1.Name = "tbARubberLingThick1";
      this.tbARubberLingThick1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbARubberLingThick1.StylePriority.UseBackColor = false;
      this.tbARubberLingThick1.StylePriority.UseBorderColor = false;
      this.tbARubberLingThick1.StylePriority.UseFont = false;
      this.tbARubberLingThick1.StylePriority.UsePadding = false;
      this.tbARubberLingThick1.StylePriority.UseTextAlignment = false;
      this.tbARubberLingThick1.Text = "tbARubberLingThick1";
      this.tbARubberLingThick1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbARubberLingThick1.Weight = 0.9681680017962704D;
      // 
      // tbARubberLingThick2
      // 
      this.tbARubberLingThick2.BackColor = System.Drawing.Color.Transparent;
      this.tbARubberLingThick2.BorderColor = System.Drawing.Color.Transparent;
      this.tbARubberLingThick2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbARubberLingThick2.Name = "tbARubberLingThick2";
      this.tbARubberLingThick2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbARubberLingThick2.StylePriority.UseBackColor = false;
      this.tbARubberLingThick2.StylePriority.UseBorderColor = false;
      this.tbARubberLingThick2.StylePriority.UseFont = false;
      this.tbARubberLingThick2.StylePriority.UsePadding = false;
      this.tbARubberLingThick2.StylePriority.UseTextAlignment = false;
      this.tbARubberLingThick2.Text = "tbARubberLingThick2";
      this.tbARubberLingThick2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbARubberLingThick2.Weight = 0.9681679604229727D;
      // 
      // tbMRubberLingThick1
      // 
      this.tbMRubberLingThick1.BackColor = System.Drawing.Color.Transparent;
      this.tbMRubberLingThick1.BorderColor = System.Drawing.Color.Transparent;
      this.tbMRubberLingThick1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbMRubberLingThick1.Name = "tbMRubberLingThick1";
      this.tbMRubberLingThick1.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 1, 1, 1, 100F);
      this.tbMRubberLingThick1.StylePriority.UseBackColor = false;
      this.tbMRubberLingThick1.StylePriority.UseBorderColor = false;
      this.tbMRubberLingThick1.StylePriority.UseFont = false;
      this.tbMRubberLingThick1.StylePriority.UsePadding = false;
      this.tbMRubberLingThick1.StylePriority.UseTextAlignment = false;
      this.tbMRubberLingThick1.Text = "tbMRubberLingThick1";
      this.tbMRubberLingThick1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.tbMRubberLingThick1.Weight = 1.9086742351792956D;
      // 
      // xrTableRow13
      // 
      this.xrTableRow13.BackColor = System.Drawing.Color.Transparent;
      this.xrTableRow13.BorderColor = System.Drawing.Color.Transparent;
      this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFilterDmAr,
            this.lblM2,
            this.xrTableCell18,
            this.tbCFilterDmAr1,
            this.tbCFilterDmAr2,
            this.tbAFilterDmAr1,
            this.tbAFilterDmAr2,
            this.tbMFilterDmAr1});
      this.xrTableRow13.Name = "xrTableRow13";
      this.xrTableRow13.StylePriority.UseBackColor = false;
      this.xrTableRow13.StylePriority.UseBorderColor = false;
      this.xrTableRow13.Weight = 1D;
      // 
      // lblFilterDmAr
      // 
      this.lblFilterDmAr.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblFilterDmAr.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.lblFilterDmAr.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblFilterDmAr.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.lblFilterDmAr.Name = "lblFilterDmAr";
      this.lblFilterDmAr.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
      this.lblFilterDmAr.StylePriority.UseBackColor = false;
      this.lblFilterDmAr.StylePriority.UseBorderColor = false;
      this.lblFilterDmAr.StylePriority.UseBorders = false;
      this.lblFilterDmAr.StylePriority.UseFont = false;
      this.lblFilterDmAr.StylePriority.UsePadding = false;
      this.lblFilterDmAr.StylePriority.UseTextAlignment = false;
      this.lblFilterDmAr.Text = "lblFilterDmAr";
      this.lblFilterDmAr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblFilterDmAr.Weight = 1.2829446072170196D;
      // 
      // lblM2
      // 
      this.lblM2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblM2.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.lblM2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblM2.BorderWidth = 2F;
      this.lblM2.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.lblM2.Name = "lblM2";
      this.lblM2.StylePriority.UseBackColor = false;
      this.lblM2.StylePriority.UseBorderColor = false;
      this.lblM2.StylePriority.UseBorders = false;
      this.lblM2.StylePriority.UseBorderWidth = false;
      this.lblM2.StylePriority.UseFont = false;
      this.lblM2.StylePriority.UseTextAlignment = false;
      this.lblM2.Text = "lblM2";
      this.lblM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.lblM2.Weight = 0.4675550560483682D;
      // 
      // xrTableCell18
      // 
      this.xrTableCell18.BackColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableCell18.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrTableCell18.BorderWidth = 2F;
      this.xrTableCell18.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.xrTableCell18.Name = "xrTableCell18";
      this.xrTableCell18.StylePriority.UseBackColor = false;
      this.xrTableCell18.StylePriority.UseBorderColor = false;
      this.xrTableCell18.StylePriority.UseBorders = false;
      this.xrTableCell18.StylePriority.UseBorderWidth = false;
      this.xrTableCell18.StylePriority.UseFont = false;
      this.xrTableCell18.StylePriority.UseTextAlignment = false;
      this.xrTableCell18.Text = ":";
      this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrTableCell18.Weight = 0.1358980790400322D;
      // 
      // tbCFilterDmAr1
      // 
      this.tbCFilterDmAr1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDmAr1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDmAr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCFilterDmAr1.Name = "tbCFilterDmAr1";
      this.tbCFilterDmAr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCFilterDmAr1.StylePriority.UseBackColor = false;
      this.tbCFilterDmAr1.StylePriority.UseBorderColor = false;
      this.tbCFilterDmAr1.StylePriority.UseFont = false;
      this.tbCFilterDmAr1.StylePriority.UsePadding = false;
      this.tbCFilterDmAr1.StylePriority.UseTextAlignment = false;
      this.tbCFilterDmAr1.Text = "tbCFilterDmAr1";
      this.tbCFilterDmAr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCFilterDmAr1.Weight = 0.9681680525795272D;
      // 
      // tbCFilterDmAr2
      // 
      this.tbCFilterDmAr2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDmAr2.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbCFilterDmAr2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCFilterDmAr2.Name = "tbCFilterDmAr2";
      this.tbCFilterDmAr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCFilterDmAr2.StylePriority.UseBackColor = false;
      this.tbCFilterDmAr2.StylePriority.UseBorderColor = false;
      this.tbCFilterDmAr2.StylePriority.UseFont = false;
      this.tbCFilterDmAr2.StylePriority.UsePadding = false;
      this.tbCFilterDmAr2.StylePriority.UseTextAlignment = false;
      this.tbCFilterDmAr2.Text = "tbCFilterDmAr2";
      this.tbCFilterDmAr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCFilterDmAr2.Weight = 0.9681680574724938D;
      // 
      // tbAFilterDmAr1
      // 
      this.tbAFilterDmAr1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDmAr1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDmAr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbAFilterDmAr1.Name = "tbAFilterDmAr1";
      this.tbAFilterDmAr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbAFilterDmAr1.StylePriority.UseBackColor = false;
      this.tbAFilterDmAr1.StylePriority.UseBorderColor = false;
      this.tbAFilterDmAr1.StylePriority.UseFont = false;
      this.tbAFilterDmAr1.StylePriority.UsePadding = false;
      this.tbAFilterDmAr1.StylePriority.UseTextAlignment = false;
      this.tbAFilterDmAr1.Text = "tbAFilterDmAr1";
      this.tbAFilterDmAr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbAFilterDmAr1.Weight = 0.9681680017962704D;
      // 
      // tbAFilterDmAr2
      // 
      this.tbAFilterDmAr2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDmAr2.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbAFilterDmAr2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbAFilterDmAr2.Name = "tbAFilterDmAr2";
      this.tbAFilterDmAr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbAFilterDmAr2.StylePriority.UseBackColor = false;
      this.tbAFilterDmAr2.StylePriority.UseBorderColor = false;
      this.tbAFilterDmAr2.StylePriority.UseFont = false;
      this.tbAFilterDmAr2.StylePriority.UsePadding = false;
      this.tbAFilterDmAr2.StylePriority.UseTextAlignment = false;
      this.tbAFilterDmAr2.Text = "tbAFilterDmAr2";
      this.tbAFilterDmAr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbAFilterDmAr2.Weight = 0.9681679604229727D;
      // 
      // tbMFilterDmAr1
      // 
      this.tbMFilterDmAr1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.tbMFilterDmAr1.BorderColor = System.Drawing.Color.WhiteSmoke;
      this.tbMFilterDmAr1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbMFilterDmAr1.Name = "tbMFilterDmAr1";
      this.tbMFilterDmAr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(40, 1, 1, 1, 100F);
      this.tbMFilterDmAr1.StylePriority.UseBackColor = false;
      this.tbMFilterDmAr1.StylePriority.UseBorderColor = false;
      this.tbMFilterDmAr1.StylePriority.UseFont = false;
      this.tbMFilterDmAr1.StylePriority.UsePadding = false;
      this.tbMFilterDmAr1.StylePriority.UseTextAlignment = false;
      this.tbMFilterDmAr1.Text = "tbMFilterDmAr1";
      this.tbMFilterDmAr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.tbMFilterDmAr1.Weight = 1.9086742351792954D;
      // 
      // xrTableRow14
      // 
      this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
      this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblLinrVe,
            this.lblMh,
            this.xrTableCell20,
            this.tbCLinrVe1,
            this.tbCLinrVe2,
            this.tbALinrVe1,
            this.tbALinrVe2,
            this.tbMLinrVe1});
      this.xrTableRow14.Name = "xrTableRow14";
      this.xrTableRow14.StylePriority.UseBackColor = false;
      this.xrTableRow14.Weight = 1D;
      // 
      // lblLinrVe
      // 
      this.lblLinrVe.BackColor = System.Drawing.Color.Transparent;
      this.lblLinrVe.BorderColor = System.Drawing.Color.Transparent;
      this.lblLinrVe.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblLinrVe.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.lblLinrVe.Name = "lblLinrVe";
      this.lblLinrVe.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
      this.lblLinrVe.StylePriority.UseBackColor = false;
      this.lblLinrVe.StylePriority.UseBorderColor = false;
      this.lblLinrVe.StylePriority.UseBorders = false;
      this.lblLinrVe.StylePriority.UseFont = false;
      this.lblLinrVe.StylePriority.UsePadding = false;
      this.lblLinrVe.StylePriority.UseTextAlignment = false;
      this.lblLinrVe.Text = "lblLinrVe";
      this.lblLinrVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.lblLinrVe.Weight = 1.2829446072170196D;
      // 
      // lblMh
      // 
      this.lblMh.BackColor = System.Drawing.Color.Transparent;
      this.lblMh.BorderColor = System.Drawing.Color.Transparent;
      this.lblMh.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblMh.BorderWidth = 2F;
      this.lblMh.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.lblMh.Name = "lblMh";
      this.lblMh.StylePriority.UseBackColor = false;
      this.lblMh.StylePriority.UseBorderColor = false;
      this.lblMh.StylePriority.UseBorders = false;
      this.lblMh.StylePriority.UseBorderWidth = false;
      this.lblMh.StylePriority.UseFont = false;
      this.lblMh.StylePriority.UseTextAlignment = false;
      this.lblMh.Text = "lblMh";
      this.lblMh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.lblMh.Weight = 0.4675550560483682D;
      // 
      // xrTableCell20
      // 
      this.xrTableCell20.BackColor = System.Drawing.Color.Transparent;
      this.xrTableCell20.BorderColor = System.Drawing.Color.Transparent;
      this.xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
      this.xrTableCell20.BorderWidth = 2F;
      this.xrTableCell20.Font = new System.Drawing.Font("맑은 고딕", 9F);
      this.xrTableCell20.Name = "xrTableCell20";
      this.xrTableCell20.StylePriority.UseBackColor = false;
      this.xrTableCell20.StylePriority.UseBorderColor = false;
      this.xrTableCell20.StylePriority.UseBorders = false;
      this.xrTableCell20.StylePriority.UseBorderWidth = false;
      this.xrTableCell20.StylePriority.UseFont = false;
      this.xrTableCell20.StylePriority.UseTextAlignment = false;
      this.xrTableCell20.Text = ":";
      this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      this.xrTableCell20.Weight = 0.1358980790400322D;
      // 
      // tbCLinrVe1
      // 
      this.tbCLinrVe1.BackColor = System.Drawing.Color.Transparent;
      this.tbCLinrVe1.BorderColor = System.Drawing.Color.Transparent;
      this.tbCLinrVe1.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCLinrVe1.Name = "tbCLinrVe1";
      this.tbCLinrVe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCLinrVe1.StylePriority.UseBackColor = false;
      this.tbCLinrVe1.StylePriority.UseBorderColor = false;
      this.tbCLinrVe1.StylePriority.UseFont = false;
      this.tbCLinrVe1.StylePriority.UsePadding = false;
      this.tbCLinrVe1.StylePriority.UseTextAlignment = false;
      this.tbCLinrVe1.Text = "tbCLinrVe1";
      this.tbCLinrVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCLinrVe1.Weight = 0.9681680525795272D;
      // 
      // tbCLinrVe2
      // 
      this.tbCLinrVe2.BackColor = System.Drawing.Color.Transparent;
      this.tbCLinrVe2.BorderColor = System.Drawing.Color.Transparent;
      this.tbCLinrVe2.Font = new System.Drawing.Font("맑은 고딕", 10F);
      this.tbCLinrVe2.Name = "tbCLinrVe2";
      this.tbCLinrVe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
      this.tbCLinrVe2.StylePriority.UseBackColor = false;
      this.tbCLinrVe2.StylePriority.UseBorderColor = false;
      this.tbCLinrVe2.StylePriority.UseFont = false;
      this.tbCLinrVe2.StylePriority.UsePadding = false;
      this.tbCLinrVe2.StylePriority.UseTextAlignment = false;
      this.tbCLinrVe2.Text = "tbCLinrVe2";
      this.tbCLinrVe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      this.tbCLinrVe2.Weight = 0.9681680574724938D;
      // 
      // tbALinrVe1
      // 
      this.tbALinrVe1.BackColor = System.Drawing.Color.Transparent;
      this.tbALinrVe1.BorderColor = System.Drawing.Color.Transparent;
    }
  }
}

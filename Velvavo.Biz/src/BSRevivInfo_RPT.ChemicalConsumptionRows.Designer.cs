using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BSRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BSRevivInfo_RPT));

            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = ":";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.62814850538438624D;
            this.tb1Process.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1Process.Name = "tb1Process";
            this.tb1Process.StylePriority.UseBackColor = false;
            this.tb1Process.StylePriority.UseTextAlignment = false;
            this.tb1Process.Text = "tb1Process";
            this.tb1Process.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1Process.Weight = 6.0197566253822987D;
            this.lblResinTy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResinTy.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblResinTy.Name = "lblResinTy";
            this.lblResinTy.StylePriority.UseBackColor = false;
            this.lblResinTy.StylePriority.UseFont = false;
            this.lblResinTy.StylePriority.UseTextAlignment = false;
            this.lblResinTy.Text = "lblResinTy";
            this.lblResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblResinTy.Weight = 5.2345708682565102D;
            this.xrTableCell74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell74.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.StylePriority.UseBackColor = false;
            this.xrTableCell74.StylePriority.UseFont = false;
            this.xrTableCell74.StylePriority.UseTextAlignment = false;
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell74.Weight = 1.8320998398327402D;
            this.xrTableCell79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell79.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.StylePriority.UseBackColor = false;
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.Text = ":";
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell79.Weight = 0.62814852020719344D;
            this.tb1ResinTy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1ResinTy.Name = "tb1ResinTy";
            this.tb1ResinTy.StylePriority.UseBackColor = false;
            this.tb1ResinTy.StylePriority.UseTextAlignment = false;
            this.tb1ResinTy.Text = "tb1ResinTy";
            this.tb1ResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1ResinTy.Weight = 6.0448526677554719D;
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotResinVlm,
            this.lblL1,
            this.xrTableCell7,
            this.tb1TotResinVlm,
            this.lblRgnrt,
            this.xrTableCell75,
            this.xrTableCell80,
            this.tb1Regnt});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.Weight = 1D;
            this.lblTotResinVlm.BackColor = System.Drawing.Color.Transparent;
            this.lblTotResinVlm.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblTotResinVlm.Name = "lblTotResinVlm";
            this.lblTotResinVlm.StylePriority.UseBackColor = false;
            this.lblTotResinVlm.StylePriority.UseFont = false;
            this.lblTotResinVlm.StylePriority.UseTextAlignment = false;
            this.lblTotResinVlm.Text = "lblTotResinVlm";
            this.lblTotResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotResinVlm.Weight = 5.234571093950975D;
            this.lblL1.BackColor = System.Drawing.Color.Transparent;
            this.lblL1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblL1.Name = "lblL1";
            this.lblL1.StylePriority.UseBackColor = false;
            this.lblL1.StylePriority.UseFont = false;
            this.lblL1.StylePriority.UseTextAlignment = false;
            this.lblL1.Text = "lblL1";
            this.lblL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblL1.Weight = 1.8320998467226495D;
            this.xrTableCell7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = ":";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.62814850538438635D;
            this.tb1TotResinVlm.BackColor = System.Drawing.Color.Transparent;
            this.tb1TotResinVlm.Name = "tb1TotResinVlm";
            this.tb1TotResinVlm.StylePriority.UseBackColor = false;
            this.tb1TotResinVlm.StylePriority.UseTextAlignment = false;
            this.tb1TotResinVlm.Text = "tb1TotResinVlm";
            this.tb1TotResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1TotResinVlm.Weight = 6.0197566253822987D;
            this.lblRgnrt.BackColor = System.Drawing.Color.Transparent;
            this.lblRgnrt.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblRgnrt.Name = "lblRgnrt";
            this.lblRgnrt.StylePriority.UseBackColor = false;
            this.lblRgnrt.StylePriority.UseFont = false;
            this.lblRgnrt.StylePriority.UseTextAlignment = false;
            this.lblRgnrt.Text = "lblRgnrt";
            this.lblRgnrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRgnrt.Weight = 5.2345708682565102D;
            this.xrTableCell75.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell75.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.StylePriority.UseBackColor = false;
            this.xrTableCell75.StylePriority.UseFont = false;
            this.xrTableCell75.StylePriority.UseTextAlignment = false;
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell75.Weight = 1.8320998398327402D;
            this.xrTableCell80.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell80.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseBackColor = false;
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.Text = ":";
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell80.Weight = 0.62814852020719344D;
            this.tb1Regnt.BackColor = System.Drawing.Color.Transparent;
            this.tb1Regnt.Name = "tb1Regnt";
            this.tb1Regnt.StylePriority.UseBackColor = false;
            this.tb1Regnt.StylePriority.UseTextAlignment = false;
            this.tb1Regnt.Text = "tb1Regnt";
            this.tb1Regnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1Regnt.Weight = 6.0448526677554719D;
            this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRegnLvl,
            this.lblGl2,
            this.xrTableCell11,
            this.tb1RegnLvl,
            this.lblCnctrSuply,
            this.lblPercent1,
            this.xrTableCell81,
            this.tb1CnctrSuply});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            this.lblRegnLvl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRegnLvl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblRegnLvl.Name = "lblRegnLvl";
            this.lblRegnLvl.StylePriority.UseBackColor = false;
            this.lblRegnLvl.StylePriority.UseFont = false;
            this.lblRegnLvl.StylePriority.UseTextAlignment = false;
            this.lblRegnLvl.Text = "lblRegnLvl";
            this.lblRegnLvl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblRegnLvl.Weight = 5.234571093950975D;
            this.lblGl2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGl2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblGl2.Name = "lblGl2";
            this.lblGl2.StylePriority.UseBackColor = false;
            this.lblGl2.StylePriority.UseFont = false;
            this.lblGl2.StylePriority.UseTextAlignment = false;
            this.lblGl2.Text = "lblGl2";
            this.lblGl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblGl2.Weight = 1.8320998467226495D;
            this.xrTableCell11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = ":";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.62814850538438635D;
            this.tb1RegnLvl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1RegnLvl.Name = "tb1RegnLvl";
            this.tb1RegnLvl.StylePriority.UseBackColor = false;
            this.tb1RegnLvl.StylePriority.UseTextAlignment = false;
            this.tb1RegnLvl.Text = "tb1RegnLvl";
            this.tb1RegnLvl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1RegnLvl.Weight = 6.0197566253822987D;
            this.lblCnctrSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctrSuply.Name = "lblCnctrSuply";
            this.lblCnctrSuply.StylePriority.UseBackColor = false;
            this.lblCnctrSuply.StylePriority.UseFont = false;
            this.lblCnctrSuply.StylePriority.UseTextAlignment = false;
            this.lblCnctrSuply.Text = "lblCnctrSuply";
            this.lblCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrSuply.Weight = 5.2345708682565102D;
            this.lblPercent1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPercent1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.StylePriority.UseBackColor = false;
            this.lblPercent1.StylePriority.UseFont = false;
            this.lblPercent1.StylePriority.UseTextAlignment = false;
            this.lblPercent1.Text = "lblPercent1";
            this.lblPercent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent1.Weight = 1.8320998398327402D;
            this.xrTableCell81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell81.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBackColor = false;
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.Text = ":";
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell81.Weight = 0.62814852020719344D;
            this.tb1CnctrSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1CnctrSuply.Name = "tb1CnctrSuply";
            this.tb1CnctrSuply.StylePriority.UseBackColor = false;
            this.tb1CnctrSuply.StylePriority.UseTextAlignment = false;
            this.tb1CnctrSuply.Text = "tb1CnctrSuply";
            this.tb1CnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1CnctrSuply.Weight = 6.0448526677554719D;
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCnctrApl,
            this.lblPercent2,
            this.xrTableCell15,
            this.tb1CnctrApl,
            this.lblAmountPct,
            this.lblKgAs100,
            this.xrTableCell82,
            this.tb1Amount});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.Weight = 1D;
            this.lblCnctrApl.BackColor = System.Drawing.Color.Transparent;
            this.lblCnctrApl.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctrApl.Name = "lblCnctrApl";
            this.lblCnctrApl.StylePriority.UseBackColor = false;
            this.lblCnctrApl.StylePriority.UseFont = false;
            this.lblCnctrApl.StylePriority.UseTextAlignment = false;
            this.lblCnctrApl.Text = "lblCnctrApl";
            this.lblCnctrApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCnctrApl.Weight = 5.234571093950975D;
            this.lblPercent2.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblPercent2.Name = "lblPercent2";
            this.lblPercent2.StylePriority.UseBackColor = false;
            this.lblPercent2.StylePriority.UseFont = false;
            this.lblPercent2.StylePriority.UseTextAlignment = false;
            this.lblPercent2.Text = "lblPercent2";
            this.lblPercent2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPercent2.Weight = 1.8320998467226495D;
            this.xrTableCell15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBackColor = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = ":";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.62814850538438635D;
            this.tb1CnctrApl.BackColor = System.Drawing.Color.Transparent;
            this.tb1CnctrApl.Name = "tb1CnctrApl";
            this.tb1CnctrApl.StylePriority.UseBackColor = false;
            this.tb1CnctrApl.StylePriority.UseTextAlignment = false;
            this.tb1CnctrApl.Text = "tb1CnctrApl";
            this.tb1CnctrApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1CnctrApl.Weight = 6.0197566253822987D;
            this.lblAmountPct.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountPct.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblAmountPct.Name = "lblAmountPct";
            this.lblAmountPct.StylePriority.UseBackColor = false;
            this.lblAmountPct.StylePriority.UseFont = false;
            this.lblAmountPct.StylePriority.UseTextAlignment = false;
            this.lblAmountPct.Text = "lblAmountPct";
            this.lblAmountPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAmountPct.Weight = 5.2345708682565102D;
            this.lblKgAs100.BackColor = System.Drawing.Color.Transparent;
            this.lblKgAs100.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblKgAs100.Name = "lblKgAs100";
            this.lblKgAs100.StylePriority.UseBackColor = false;
            this.lblKgAs100.StylePriority.UseFont = false;
            this.lblKgAs100.StylePriority.UseTextAlignment = false;
            this.lblKgAs100.Text = "lblKgAs100";
            this.lblKgAs100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblKgAs100.Weight = 1.8320998398327402D;
            this.xrTableCell82.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell82.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseBackColor = false;
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.StylePriority.UseTextAlignment = false;
            this.xrTableCell82.Text = ":";
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell82.Weight = 0.62814852020719344D;
            this.tb1Amount.BackColor = System.Drawing.Color.Transparent;
            this.tb1Amount.Name = "tb1Amount";
            this.tb1Amount.StylePriority.UseBackColor = false;
            this.tb1Amount.StylePriority.UseTextAlignment = false;
            this.tb1Amount.Text = "tb1Amount";
            this.tb1Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1Amount.Weight = 6.0448526677554719D;
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                this.lblVlmSuply2,
                this.lblKgAsSuply,
                this.lblLiterAsSuply,
                this.xrTableCell19,
                this.tb1VlmSuplyKg,
                this.tb1VlmSuplyL,
                this.lblDilWatVlm,
                this.lblL2,
                this.xrTableCell83,
                this.tb1DilWatVlm});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            this.lblVlmSuply2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVlmSuply2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblVlmSuply2.Name = "lblVlmSuply2";
            this.lblVlmSuply2.StylePriority.UseBackColor = false;
            this.lblVlmSuply2.StylePriority.UseFont = false;
            this.lblVlmSuply2.StylePriority.UseTextAlignment = false;
            this.lblVlmSuply2.Text = "lblVlmSuply2";
            this.lblVlmSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlmSuply2.Weight = 5.234571093950975D;
            this.lblKgAsSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKgAsSuply.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.lblKgAsSuply.Name = "lblKgAsSuply";
            this.lblKgAsSuply.StylePriority.UseBackColor = false;
            this.lblKgAsSuply.StylePriority.UseFont = false;
            this.lblKgAsSuply.StylePriority.UseTextAlignment = false;
            this.lblKgAsSuply.Text = "lblKgAsSuply";
            this.lblKgAsSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblKgAsSuply.Weight = 0.9595498324097607D;
            this.lblLiterAsSuply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLiterAsSuply.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.lblLiterAsSuply.Name = "lblLiterAsSuply";
            this.lblLiterAsSuply.StylePriority.UseBackColor = false;
            this.lblLiterAsSuply.StylePriority.UseFont = false;
            this.lblLiterAsSuply.StylePriority.UseTextAlignment = false;
            this.lblLiterAsSuply.Text = "lblLiterAsSuply";
            this.lblLiterAsSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblLiterAsSuply.Weight = 0.8725500143128888D;
            this.xrTableCell19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = ":";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.62814850538438635D;
            this.tb1VlmSuplyKg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1VlmSuplyKg.Name = "tb1VlmSuplyKg";
            this.tb1VlmSuplyKg.StylePriority.UseBackColor = false;
            this.tb1VlmSuplyKg.StylePriority.UseTextAlignment = false;
            this.tb1VlmSuplyKg.Text = "tb1VlmSuplyKg";
            this.tb1VlmSuplyKg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1VlmSuplyKg.Weight = 3.0098783126911495D;
            this.tb1VlmSuplyL.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1VlmSuplyL.Name = "tb1VlmSuplyL";
            this.tb1VlmSuplyL.StylePriority.UseBackColor = false;
            this.tb1VlmSuplyL.StylePriority.UseTextAlignment = false;
            this.tb1VlmSuplyL.Text = "tb1VlmSuplyL";
            this.tb1VlmSuplyL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1VlmSuplyL.Weight = 3.0098783126911495D;
            this.lblDilWatVlm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDilWatVlm.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblDilWatVlm.Name = "lblDilWatVlm";
            this.lblDilWatVlm.StylePriority.UseBackColor = false;
            this.lblDilWatVlm.StylePriority.UseFont = false;
            this.lblDilWatVlm.StylePriority.UseTextAlignment = false;
            this.lblDilWatVlm.Text = "lblDilWatVlm";
            this.lblDilWatVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDilWatVlm.Weight = 5.2345708682565102D;
            this.lblL2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblL2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblL2.Name = "lblL2";
            this.lblL2.StylePriority.UseBackColor = false;
            this.lblL2.StylePriority.UseFont = false;
            this.lblL2.StylePriority.UseTextAlignment = false;
            this.lblL2.Text = "lblL2";
            this.lblL2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblL2.Weight = 1.8320998398327402D;
            this.xrTableCell83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell83.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.StylePriority.UseBackColor = false;
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.StylePriority.UseTextAlignment = false;
            this.xrTableCell83.Text = ":";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell83.Weight = 0.62814852020719344D;
            this.tb1DilWatVlm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb1DilWatVlm.Name = "tb1DilWatVlm";
            this.tb1DilWatVlm.StylePriority.UseBackColor = false;
            this.tb1DilWatVlm.StylePriority.UseTextAlignment = false;
            this.tb1DilWatVlm.Text = "tb1DilWatVlm";
            this.tb1DilWatVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb1DilWatVlm.Weight = 6.0448526677554719D;
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 29.33333F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 612.7317F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.BottomMargin.HeightF = 30F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.projectName,
            this.xrLine1,
            this.xrPictureBox2,
            this.xrPictureBox3});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 20F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(853.8544F, 46.0885F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Fentetro VelvaVo";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373F, 46.0885F);
            this.projectName.Name = "projectName";
            this.projectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.projectName.SizeF = new System.Drawing.SizeF(853.8544F, 23.00005F);
            this.projectName.StylePriority.UseFont = false;
            this.projectName.StylePriority.UseTextAlignment = false;
            this.projectName.Text = "projectName";
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.93224F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15632F);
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

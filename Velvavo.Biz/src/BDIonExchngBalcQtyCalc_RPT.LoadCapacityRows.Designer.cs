using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    partial class BDIonExchngBalcQtyCalc_RPT
    {
        private void InitializeComponentPart2()
        {
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Weight = 0.13589808089139144D;
            // 
            // tbCIonicLod1
            // 
            this.tbCIonicLod1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCIonicLod1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCIonicLod1.Name = "tbCIonicLod1";
            this.tbCIonicLod1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCIonicLod1.StylePriority.UseBorderColor = false;
            this.tbCIonicLod1.StylePriority.UseFont = false;
            this.tbCIonicLod1.StylePriority.UsePadding = false;
            this.tbCIonicLod1.StylePriority.UseTextAlignment = false;
            this.tbCIonicLod1.Text = "tbCIonicLod1";
            this.tbCIonicLod1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCIonicLod1.Weight = 0.96816805145113717D;
            // 
            // tbCIonicLod2
            // 
            this.tbCIonicLod2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCIonicLod2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCIonicLod2.Name = "tbCIonicLod2";
            this.tbCIonicLod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCIonicLod2.StylePriority.UseBorderColor = false;
            this.tbCIonicLod2.StylePriority.UseFont = false;
            this.tbCIonicLod2.StylePriority.UsePadding = false;
            this.tbCIonicLod2.StylePriority.UseTextAlignment = false;
            this.tbCIonicLod2.Text = "tbCIonicLod2";
            this.tbCIonicLod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCIonicLod2.Weight = 0.96816795082216592D;
            // 
            // tbAIonicLod1
            // 
            this.tbAIonicLod1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAIonicLod1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAIonicLod1.Name = "tbAIonicLod1";
            this.tbAIonicLod1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAIonicLod1.StylePriority.UseBorderColor = false;
            this.tbAIonicLod1.StylePriority.UseFont = false;
            this.tbAIonicLod1.StylePriority.UsePadding = false;
            this.tbAIonicLod1.StylePriority.UseTextAlignment = false;
            this.tbAIonicLod1.Text = "tbAIonicLod1";
            this.tbAIonicLod1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAIonicLod1.Weight = 0.96816802172517365D;
            // 
            // tbAIonicLod2
            // 
            this.tbAIonicLod2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAIonicLod2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAIonicLod2.Name = "tbAIonicLod2";
            this.tbAIonicLod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAIonicLod2.StylePriority.UseBorderColor = false;
            this.tbAIonicLod2.StylePriority.UseFont = false;
            this.tbAIonicLod2.StylePriority.UsePadding = false;
            this.tbAIonicLod2.StylePriority.UseTextAlignment = false;
            this.tbAIonicLod2.Text = "tbAIonicLod2";
            this.tbAIonicLod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAIonicLod2.Weight = 0.96816798569163794D;
            // 
            // tbMionicLoad1
            // 
            this.tbMionicLoad1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMionicLoad1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMionicLoad1.Name = "tbMionicLoad1";
            this.tbMionicLoad1.StylePriority.UseBorderColor = false;
            this.tbMionicLoad1.StylePriority.UseFont = false;
            this.tbMionicLoad1.StylePriority.UseTextAlignment = false;
            this.tbMionicLoad1.Text = "tbMionicLoad1";
            this.tbMionicLoad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMionicLoad1.Weight = 0.96125214432201839D;
            // 
            // tbMionicLoad2
            // 
            this.tbMionicLoad2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMionicLoad2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMionicLoad2.Name = "tbMionicLoad2";
            this.tbMionicLoad2.StylePriority.UseBorderColor = false;
            this.tbMionicLoad2.StylePriority.UseFont = false;
            this.tbMionicLoad2.StylePriority.UseTextAlignment = false;
            this.tbMionicLoad2.Text = "tbMionicLoad2";
            this.tbMionicLoad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMionicLoad2.Weight = 0.94742211977398992D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblIonicLodCycle,
            this.lblEq1,
            this.xrTableCell9,
            this.tbCIonicLodCycle1,
            this.tbCIonicLodCycle2,
            this.tbAIonicLodCycle1,
            this.tbAIonicLodCycle2,
            this.tbMionicCycle1,
            this.tbMionicCycle2});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.StylePriority.UseBorderColor = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // lblIonicLodCycle
            // 
            this.lblIonicLodCycle.BackColor = System.Drawing.Color.Transparent;
            this.lblIonicLodCycle.BorderColor = System.Drawing.Color.Transparent;
            this.lblIonicLodCycle.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblIonicLodCycle.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblIonicLodCycle.Name = "lblIonicLodCycle";
            this.lblIonicLodCycle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblIonicLodCycle.StylePriority.UseBackColor = false;
            this.lblIonicLodCycle.StylePriority.UseBorderColor = false;
            this.lblIonicLodCycle.StylePriority.UseBorders = false;
            this.lblIonicLodCycle.StylePriority.UseFont = false;
            this.lblIonicLodCycle.StylePriority.UsePadding = false;
            this.lblIonicLodCycle.StylePriority.UseTextAlignment = false;
            this.lblIonicLodCycle.Text = "lblIonicLodCycle";
            this.lblIonicLodCycle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblIonicLodCycle.Weight = 1.2829446318294093D;
            // 
            // lblEq1
            // 
            this.lblEq1.BackColor = System.Drawing.Color.Transparent;
            this.lblEq1.BorderColor = System.Drawing.Color.Transparent;
            this.lblEq1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblEq1.BorderWidth = 2F;
            this.lblEq1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblEq1.Name = "lblEq1";
            this.lblEq1.StylePriority.UseBackColor = false;
            this.lblEq1.StylePriority.UseBorderColor = false;
            this.lblEq1.StylePriority.UseBorders = false;
            this.lblEq1.StylePriority.UseBorderWidth = false;
            this.lblEq1.StylePriority.UseFont = false;
            this.lblEq1.StylePriority.UseTextAlignment = false;
            this.lblEq1.Text = "lblEq1";
            this.lblEq1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblEq1.Weight = 0.46755503038761836D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell9.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell9.BorderWidth = 2F;
            this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseBorderColor = false;
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseBorderWidth = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = ":";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.1358980817557392D;
            // 
            // tbCIonicLodCycle1
            // 
            this.tbCIonicLodCycle1.BorderColor = System.Drawing.Color.Transparent;
            this.tbCIonicLodCycle1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCIonicLodCycle1.Name = "tbCIonicLodCycle1";
            this.tbCIonicLodCycle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCIonicLodCycle1.StylePriority.UseBorderColor = false;
            this.tbCIonicLodCycle1.StylePriority.UseFont = false;
            this.tbCIonicLodCycle1.StylePriority.UsePadding = false;
            this.tbCIonicLodCycle1.StylePriority.UseTextAlignment = false;
            this.tbCIonicLodCycle1.Text = "tbCIonicLodCycle1";
            this.tbCIonicLodCycle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCIonicLodCycle1.Weight = 0.96816805090874057D;
            // 
            // tbCIonicLodCycle2
            // 
            this.tbCIonicLodCycle2.BorderColor = System.Drawing.Color.Transparent;
            this.tbCIonicLodCycle2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCIonicLodCycle2.Name = "tbCIonicLodCycle2";
            this.tbCIonicLodCycle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCIonicLodCycle2.StylePriority.UseBorderColor = false;
            this.tbCIonicLodCycle2.StylePriority.UseFont = false;
            this.tbCIonicLodCycle2.StylePriority.UsePadding = false;
            this.tbCIonicLodCycle2.StylePriority.UseTextAlignment = false;
            this.tbCIonicLodCycle2.Text = "tbCIonicLodCycle2";
            this.tbCIonicLodCycle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCIonicLodCycle2.Weight = 0.96816795027976852D;
            // 
            // tbAIonicLodCycle1
            // 
            this.tbAIonicLodCycle1.BorderColor = System.Drawing.Color.Transparent;
            this.tbAIonicLodCycle1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAIonicLodCycle1.Name = "tbAIonicLodCycle1";
            this.tbAIonicLodCycle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAIonicLodCycle1.StylePriority.UseBorderColor = false;
            this.tbAIonicLodCycle1.StylePriority.UseFont = false;
            this.tbAIonicLodCycle1.StylePriority.UsePadding = false;
            this.tbAIonicLodCycle1.StylePriority.UseTextAlignment = false;
            this.tbAIonicLodCycle1.Text = "tbAIonicLodCycle1";
            this.tbAIonicLodCycle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAIonicLodCycle1.Weight = 0.96816798398381484D;
            // 
            // tbAIonicLodCycle2
            // 
            this.tbAIonicLodCycle2.BorderColor = System.Drawing.Color.Transparent;
            this.tbAIonicLodCycle2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAIonicLodCycle2.Name = "tbAIonicLodCycle2";
            this.tbAIonicLodCycle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAIonicLodCycle2.StylePriority.UseBorderColor = false;
            this.tbAIonicLodCycle2.StylePriority.UseFont = false;
            this.tbAIonicLodCycle2.StylePriority.UsePadding = false;
            this.tbAIonicLodCycle2.StylePriority.UseTextAlignment = false;
            this.tbAIonicLodCycle2.Text = "tbAIonicLodCycle2";
            this.tbAIonicLodCycle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAIonicLodCycle2.Weight = 0.96816801574686159D;
            // 
            // tbMionicCycle1
            // 
            this.tbMionicCycle1.BorderColor = System.Drawing.Color.Transparent;
            this.tbMionicCycle1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMionicCycle1.Name = "tbMionicCycle1";
            this.tbMionicCycle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            this.tbMionicCycle1.StylePriority.UseBorderColor = false;
            this.tbMionicCycle1.StylePriority.UseFont = false;
            this.tbMionicCycle1.StylePriority.UsePadding = false;
            this.tbMionicCycle1.StylePriority.UseTextAlignment = false;
            this.tbMionicCycle1.Text = "tbMionicCycle1";
            this.tbMionicCycle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMionicCycle1.Weight = 0.95510195236334201D;
            // 
            // tbMionicCycle2
            // 
            this.tbMionicCycle2.BorderColor = System.Drawing.Color.Transparent;
            this.tbMionicCycle2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMionicCycle2.Name = "tbMionicCycle2";
            this.tbMionicCycle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            this.tbMionicCycle2.StylePriority.UseBorderColor = false;
            this.tbMionicCycle2.StylePriority.UseFont = false;
            this.tbMionicCycle2.StylePriority.UsePadding = false;
            this.tbMionicCycle2.StylePriority.UseTextAlignment = false;
            this.tbMionicCycle2.Text = "tbMionicCycle2";
            this.tbMionicCycle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMionicCycle2.Weight = 0.95357230635479822D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAtvResinVlm,
            this.lblL1,
            this.xrTableCell10,
            this.tbCAtvResinVlm1,
            this.tbCAtvResinVlm2,
            this.tbAAtvResinVlm1,
            this.tbAAtvResinVlm2,
            this.tbMAtvResinVlm1,
            this.tbMAtvResinVlm2});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // lblAtvResinVlm
            // 
            this.lblAtvResinVlm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAtvResinVlm.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblAtvResinVlm.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblAtvResinVlm.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAtvResinVlm.Name = "lblAtvResinVlm";
            this.lblAtvResinVlm.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblAtvResinVlm.StylePriority.UseBackColor = false;
            this.lblAtvResinVlm.StylePriority.UseBorderColor = false;
            this.lblAtvResinVlm.StylePriority.UseBorders = false;
            this.lblAtvResinVlm.StylePriority.UseFont = false;
            this.lblAtvResinVlm.StylePriority.UsePadding = false;
            this.lblAtvResinVlm.StylePriority.UseTextAlignment = false;
            this.lblAtvResinVlm.Text = "lblAtvResinVlm";
            this.lblAtvResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblAtvResinVlm.Weight = 1.28294460607230693D;
            // 
            // lblL1
            // 
            this.lblL1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblL1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblL1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblL1.BorderWidth = 2F;
            this.lblL1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblL1.Name = "lblL1";
            this.lblL1.StylePriority.UseBackColor = false;
            this.lblL1.StylePriority.UseBorderColor = false;
            this.lblL1.StylePriority.UseBorders = false;
            this.lblL1.StylePriority.UseBorderWidth = false;
            this.lblL1.StylePriority.UseFont = false;
            this.lblL1.StylePriority.UseTextAlignment = false;
            this.lblL1.Text = "lblL1";
            this.lblL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblL1.Weight = 0.46755505649343754D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell10.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell10.BorderWidth = 2F;
            this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseBorderWidth = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = ":";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.13589808089139144D;
            // 
            // tbCAtvResinVlm1
            // 
            this.tbCAtvResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCAtvResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCAtvResinVlm1.Name = "tbCAtvResinVlm1";
            this.tbCAtvResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCAtvResinVlm1.StylePriority.UseBorderColor = false;
            this.tbCAtvResinVlm1.StylePriority.UseFont = false;
            this.tbCAtvResinVlm1.StylePriority.UsePadding = false;
            this.tbCAtvResinVlm1.StylePriority.UseTextAlignment = false;
            this.tbCAtvResinVlm1.Text = "tbCAtvResinVlm1";
            this.tbCAtvResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCAtvResinVlm1.Weight = 0.96816805145113717D;
            // 
            // tbCAtvResinVlm2
            // 
            this.tbCAtvResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCAtvResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCAtvResinVlm2.Name = "tbCAtvResinVlm2";
            this.tbCAtvResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCAtvResinVlm2.StylePriority.UseBorderColor = false;
            this.tbCAtvResinVlm2.StylePriority.UseFont = false;
            this.tbCAtvResinVlm2.StylePriority.UsePadding = false;
            this.tbCAtvResinVlm2.StylePriority.UseTextAlignment = false;
            this.tbCAtvResinVlm2.Text = "tbCAtvResinVlm2";
            this.tbCAtvResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCAtvResinVlm2.Weight = 0.96816795082216614D;
            // 
            // tbAAtvResinVlm1
            // 
            this.tbAAtvResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAAtvResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAAtvResinVlm1.Name = "tbAAtvResinVlm1";
            this.tbAAtvResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAAtvResinVlm1.StylePriority.UseBorderColor = false;
            this.tbAAtvResinVlm1.StylePriority.UseFont = false;
            this.tbAAtvResinVlm1.StylePriority.UsePadding = false;
            this.tbAAtvResinVlm1.StylePriority.UseTextAlignment = false;
            this.tbAAtvResinVlm1.Text = "tbAAtvResinVlm1";
            this.tbAAtvResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAAtvResinVlm1.Weight = 0.96816802172517382D;
            // 
            // tbAAtvResinVlm2
            // 
            this.tbAAtvResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAAtvResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAAtvResinVlm2.Name = "tbAAtvResinVlm2";
            this.tbAAtvResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAAtvResinVlm2.StylePriority.UseBorderColor = false;
            this.tbAAtvResinVlm2.StylePriority.UseFont = false;
            this.tbAAtvResinVlm2.StylePriority.UsePadding = false;
            this.tbAAtvResinVlm2.StylePriority.UseTextAlignment = false;
            this.tbAAtvResinVlm2.Text = "tbAAtvResinVlm2";
            this.tbAAtvResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAAtvResinVlm2.Weight = 0.96816798569163794D;
            // 
            // tbMAtvResinVlm1
            // 
            this.tbMAtvResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMAtvResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvResinVlm1.Name = "tbMAtvResinVlm1";
            this.tbMAtvResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            this.tbMAtvResinVlm1.StylePriority.UseBorderColor = false;
            this.tbMAtvResinVlm1.StylePriority.UseFont = false;
            this.tbMAtvResinVlm1.StylePriority.UsePadding = false;
            this.tbMAtvResinVlm1.StylePriority.UseTextAlignment = false;
            this.tbMAtvResinVlm1.Text = "tbMAtvResinVlm1";
            this.tbMAtvResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvResinVlm1.Weight = 0.96125256596992352D;
            // 
            // tbMAtvResinVlm2
            // 
            this.tbMAtvResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMAtvResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvResinVlm2.Name = "tbMAtvResinVlm2";
            this.tbMAtvResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
            this.tbMAtvResinVlm2.StylePriority.UseBorderColor = false;
            this.tbMAtvResinVlm2.StylePriority.UseFont = false;
            this.tbMAtvResinVlm2.StylePriority.UsePadding = false;
            this.tbMAtvResinVlm2.StylePriority.UseTextAlignment = false;
            this.tbMAtvResinVlm2.Text = "tbMAtvResinVlm2";
            this.tbMAtvResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvResinVlm2.Weight = 0.94742169812608429D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOprCpcty,
            this.lblEql,
            this.xrTableCell11,
            this.tbCOprCpcty1,
            this.tbCOprCpcty2,
            this.tbAOprCpcty1,
            this.tbAOprCpcty2,
            this.tbMAtvOperCap1,
            this.tbMAtvOperCap2});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.StylePriority.UseBorderColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblOprCpcty
            // 
            this.lblOprCpcty.BackColor = System.Drawing.Color.Transparent;
            this.lblOprCpcty.BorderColor = System.Drawing.Color.Transparent;
            this.lblOprCpcty.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblOprCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblOprCpcty.Name = "lblOprCpcty";
            this.lblOprCpcty.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblOprCpcty.StylePriority.UseBackColor = false;
            this.lblOprCpcty.StylePriority.UseBorderColor = false;
            this.lblOprCpcty.StylePriority.UseBorders = false;
            this.lblOprCpcty.StylePriority.UseFont = false;
            this.lblOprCpcty.StylePriority.UsePadding = false;
            this.lblOprCpcty.StylePriority.UseTextAlignment = false;
            this.lblOprCpcty.Text = "lblOprCpcty";
            this.lblOprCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblOprCpcty.Weight = 1.28294460607230693D;
            // 
            // lblEql
            // 
            this.lblEql.BackColor = System.Drawing.Color.Transparent;
            this.lblEql.BorderColor = System.Drawing.Color.Transparent;
            this.lblEql.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblEql.BorderWidth = 2F;
            this.lblEql.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblEql.Name = "lblEql";
            this.lblEql.StylePriority.UseBackColor = false;
            this.lblEql.StylePriority.UseBorderColor = false;
            this.lblEql.StylePriority.UseBorders = false;
            this.lblEql.StylePriority.UseBorderWidth = false;
            this.lblEql.StylePriority.UseFont = false;
            this.lblEql.StylePriority.UseTextAlignment = false;
            this.lblEql.Text = "lblEql";
            this.lblEql.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblEql.Weight = 0.46755505649343765D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell11.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell11.BorderWidth = 2F;
            this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorderColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseBorderWidth = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = ":";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.1358980808913915D;
            // 
            // tbCOprCpcty1
            // 
            this.tbCOprCpcty1.BackColor = System.Drawing.Color.Transparent;
            this.tbCOprCpcty1.BorderColor = System.Drawing.Color.Transparent;
            this.tbCOprCpcty1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCOprCpcty1.Name = "tbCOprCpcty1";
            this.tbCOprCpcty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCOprCpcty1.StylePriority.UseBackColor = false;
            this.tbCOprCpcty1.StylePriority.UseBorderColor = false;
            this.tbCOprCpcty1.StylePriority.UseFont = false;
            this.tbCOprCpcty1.StylePriority.UsePadding = false;
            this.tbCOprCpcty1.StylePriority.UseTextAlignment = false;
            this.tbCOprCpcty1.Text = "tbCOprCpcty1";
            this.tbCOprCpcty1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCOprCpcty1.Weight = 0.96816805145113717D;
            // 
            // tbCOprCpcty2
            // 
            this.tbCOprCpcty2.BackColor = System.Drawing.Color.Transparent;
            this.tbCOprCpcty2.BorderColor = System.Drawing.Color.Transparent;
            this.tbCOprCpcty2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCOprCpcty2.Name = "tbCOprCpcty2";
            this.tbCOprCpcty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCOprCpcty2.StylePriority.UseBackColor = false;
            this.tbCOprCpcty2.StylePriority.UseBorderColor = false;
            this.tbCOprCpcty2.StylePriority.UseFont = false;
            this.tbCOprCpcty2.StylePriority.UsePadding = false;
            this.tbCOprCpcty2.StylePriority.UseTextAlignment = false;
            this.tbCOprCpcty2.Text = "tbCOprCpcty2";
            this.tbCOprCpcty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCOprCpcty2.Weight = 0.96816795082216614D;
            // 
            // tbAOprCpcty1
            // 
            this.tbAOprCpcty1.BackColor = System.Drawing.Color.Transparent;
            this.tbAOprCpcty1.BorderColor = System.Drawing.Color.Transparent;
            this.tbAOprCpcty1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAOprCpcty1.Name = "tbAOprCpcty1";
            this.tbAOprCpcty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAOprCpcty1.StylePriority.UseBackColor = false;
            this.tbAOprCpcty1.StylePriority.UseBorderColor = false;
            this.tbAOprCpcty1.StylePriority.UseFont = false;
            this.tbAOprCpcty1.StylePriority.UsePadding = false;
            this.tbAOprCpcty1.StylePriority.UseTextAlignment = false;
            this.tbAOprCpcty1.Text = "tbAOprCpcty1";
            this.tbAOprCpcty1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAOprCpcty1.Weight = 0.96816802172517382D;
            // 
            // tbAOprCpcty2
            // 
            this.tbAOprCpcty2.BackColor = System.Drawing.Color.Transparent;
            this.tbAOprCpcty2.BorderColor = System.Drawing.Color.Transparent;
            this.tbAOprCpcty2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAOprCpcty2.Name = "tbAOprCpcty2";
            this.tbAOprCpcty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAOprCpcty2.StylePriority.UseBackColor = false;
            this.tbAOprCpcty2.StylePriority.UseBorderColor = false;
            this.tbAOprCpcty2.StylePriority.UseFont = false;
            this.tbAOprCpcty2.StylePriority.UsePadding = false;
            this.tbAOprCpcty2.StylePriority.UseTextAlignment = false;
            this.tbAOprCpcty2.Text = "tbAOprCpcty2";
            this.tbAOprCpcty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAOprCpcty2.Weight = 0.96816798569163794D;
            // 
            // tbMAtvOperCap1
            // 
            this.tbMAtvOperCap1.BackColor = System.Drawing.Color.Transparent;
            this.tbMAtvOperCap1.BorderColor = System.Drawing.Color.Transparent;
            this.tbMAtvOperCap1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvOperCap1.Name = "tbMAtvOperCap1";
            this.tbMAtvOperCap1.StylePriority.UseBackColor = false;
            this.tbMAtvOperCap1.StylePriority.UseBorderColor = false;
            this.tbMAtvOperCap1.StylePriority.UseFont = false;
            this.tbMAtvOperCap1.StylePriority.UseTextAlignment = false;
            this.tbMAtvOperCap1.Text = "tbMAtvOperCap1";
            this.tbMAtvOperCap1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvOperCap1.Weight = 0.95510195505363588D;
            // 
            // tbMAtvOperCap2
            // 
            this.tbMAtvOperCap2.BackColor = System.Drawing.Color.Transparent;
            this.tbMAtvOperCap2.BorderColor = System.Drawing.Color.Transparent;
            this.tbMAtvOperCap2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvOperCap2.Name = "tbMAtvOperCap2";
            this.tbMAtvOperCap2.StylePriority.UseBackColor = false;
            this.tbMAtvOperCap2.StylePriority.UseBorderColor = false;
            this.tbMAtvOperCap2.StylePriority.UseFont = false;
            this.tbMAtvOperCap2.StylePriority.UseTextAlignment = false;
            this.tbMAtvOperCap2.Text = "tbMAtvOperCap2";
            this.tbMAtvOperCap2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvOperCap2.Weight = 0.95357230904237234D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblVlmCpcty,
            this.lblEq3,
            this.xrTableCell13,
            this.tbCVlmCpcty1,
            this.tbCVlmCpcty2,
            this.tbAVlmCpcty1,
            this.tbAVlmCpcty2,
            this.tbMAtvInstallCap1,
            this.tbMAtvInstallCap2});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.Visible = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblVlmCpcty
            // 
            this.lblVlmCpcty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVlmCpcty.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblVlmCpcty.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblVlmCpcty.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblVlmCpcty.Name = "lblVlmCpcty";
            this.lblVlmCpcty.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.lblVlmCpcty.StylePriority.UseBackColor = false;
            this.lblVlmCpcty.StylePriority.UseBorderColor = false;
            this.lblVlmCpcty.StylePriority.UseBorders = false;
            this.lblVlmCpcty.StylePriority.UseFont = false;
            this.lblVlmCpcty.StylePriority.UsePadding = false;
            this.lblVlmCpcty.StylePriority.UseTextAlignment = false;
            this.lblVlmCpcty.Text = "lblVlmCpcty";
            this.lblVlmCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblVlmCpcty.Visible = false;
            this.lblVlmCpcty.Weight = 1.28294460607230693D;
            // 
            // lblEq3
            // 
            this.lblEq3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEq3.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblEq3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblEq3.BorderWidth = 2F;
            this.lblEq3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblEq3.Name = "lblEq3";
            this.lblEq3.StylePriority.UseBackColor = false;
            this.lblEq3.StylePriority.UseBorderColor = false;
            this.lblEq3.StylePriority.UseBorders = false;
            this.lblEq3.StylePriority.UseBorderWidth = false;
            this.lblEq3.StylePriority.UseFont = false;
            this.lblEq3.StylePriority.UseTextAlignment = false;
            this.lblEq3.Text = "lblEq3";
            this.lblEq3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblEq3.Visible = false;
            this.lblEq3.Weight = 0.4675550564934376D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell13.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell13.BorderWidth = 2F;
            this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBackColor = false;
            this.xrTableCell13.StylePriority.UseBorderColor = false;
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseBorderWidth = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = ":";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Visible = false;
            this.xrTableCell13.Weight = 0.13589808089139138D;
            // 
            // tbCVlmCpcty1
            // 
            this.tbCVlmCpcty1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCVlmCpcty1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCVlmCpcty1.Name = "tbCVlmCpcty1";
            this.tbCVlmCpcty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCVlmCpcty1.StylePriority.UseBorderColor = false;
            this.tbCVlmCpcty1.StylePriority.UseFont = false;
            this.tbCVlmCpcty1.StylePriority.UsePadding = false;
            this.tbCVlmCpcty1.StylePriority.UseTextAlignment = false;
            this.tbCVlmCpcty1.Text = "tbCVlmCpcty1";
            this.tbCVlmCpcty1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCVlmCpcty1.Visible = false;
            this.tbCVlmCpcty1.Weight = 0.96816805145113717D;
            // 
            // tbCVlmCpcty2
            // 
            this.tbCVlmCpcty2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbCVlmCpcty2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbCVlmCpcty2.Name = "tbCVlmCpcty2";
            this.tbCVlmCpcty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbCVlmCpcty2.StylePriority.UseBorderColor = false;
            this.tbCVlmCpcty2.StylePriority.UseFont = false;
            this.tbCVlmCpcty2.StylePriority.UsePadding = false;
            this.tbCVlmCpcty2.StylePriority.UseTextAlignment = false;
            this.tbCVlmCpcty2.Text = "tbCVlmCpcty2";
            this.tbCVlmCpcty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbCVlmCpcty2.Visible = false;
            this.tbCVlmCpcty2.Weight = 0.96816795082216592D;
            // 
            // tbAVlmCpcty1
            // 
            this.tbAVlmCpcty1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAVlmCpcty1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAVlmCpcty1.Name = "tbAVlmCpcty1";
            this.tbAVlmCpcty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAVlmCpcty1.StylePriority.UseBorderColor = false;
            this.tbAVlmCpcty1.StylePriority.UseFont = false;
            this.tbAVlmCpcty1.StylePriority.UsePadding = false;
            this.tbAVlmCpcty1.StylePriority.UseTextAlignment = false;
            this.tbAVlmCpcty1.Text = "tbAVlmCpcty1";
            this.tbAVlmCpcty1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAVlmCpcty1.Visible = false;
            this.tbAVlmCpcty1.Weight = 0.96816802172517382D;
            // 
            // tbAVlmCpcty2
            // 
            this.tbAVlmCpcty2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbAVlmCpcty2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbAVlmCpcty2.Name = "tbAVlmCpcty2";
            this.tbAVlmCpcty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbAVlmCpcty2.StylePriority.UseBorderColor = false;
            this.tbAVlmCpcty2.StylePriority.UseFont = false;
            this.tbAVlmCpcty2.StylePriority.UsePadding = false;
            this.tbAVlmCpcty2.StylePriority.UseTextAlignment = false;
            this.tbAVlmCpcty2.Text = "tbAVlmCpcty2";
            this.tbAVlmCpcty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbAVlmCpcty2.Visible = false;
            this.tbAVlmCpcty2.Weight = 0.96816798569163816D;
            // 
            // tbMAtvInstallCap1
            // 
            this.tbMAtvInstallCap1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMAtvInstallCap1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvInstallCap1.Name = "tbMAtvInstallCap1";
            this.tbMAtvInstallCap1.StylePriority.UseBorderColor = false;
            this.tbMAtvInstallCap1.StylePriority.UseFont = false;
            this.tbMAtvInstallCap1.StylePriority.UseTextAlignment = false;
            this.tbMAtvInstallCap1.Text = "tbMAtvInstallCap1";
            this.tbMAtvInstallCap1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvInstallCap1.Visible = false;
            this.tbMAtvInstallCap1.Weight = 0.95510195505363654D;
            // 
            // tbMAtvInstallCap2
            // 
            this.tbMAtvInstallCap2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbMAtvInstallCap2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tbMAtvInstallCap2.Name = "tbMAtvInstallCap2";
            this.tbMAtvInstallCap2.StylePriority.UseBorderColor = false;
            this.tbMAtvInstallCap2.StylePriority.UseFont = false;
            this.tbMAtvInstallCap2.StylePriority.UseTextAlignment = false;
            this.tbMAtvInstallCap2.Text = "tbMAtvInstallCap2";
            this.tbMAtvInstallCap2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMAtvInstallCap2.Visible = false;
            this.tbMAtvInstallCap2.Weight = 0.95357230904237289D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
        }
    }
}

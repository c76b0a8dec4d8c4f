#region using

using System.Data.OleDb;
using System.Drawing;
using DevExpress.XtraReports.UI;
using Velvavo.Base;
using Velvavo.Common;

#endregion

namespace Velvavo.Biz
{
    /// <summary>
    /// DA20080188_수질약품보고서   
    /// </summary>
    public partial class BSRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Cell weights are relative widths; keep rows matching so columns stay aligned.
        /// </summary>
        private void InitializeComponentPart3()
        {
			this.lblBv1.Weight = 0.29531803215373154D;
			this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblSeparation,
			this.xrTableCell13,
			this.xrTableCell14,
			this.tb2CmpctVe,
			this.tb2CmpctRt,
			this.tb2CmpctTm,
			this.tb2CmpctVlm3,
			this.xrTableCell90});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.StylePriority.UseBackColor = false;
			this.xrTableRow7.Weight = 1D;
			// 
			// lblSeparation
			// 
			this.lblSeparation.BackColor = System.Drawing.Color.Transparent;
			this.lblSeparation.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblSeparation.Name = "lblSeparation";
			this.lblSeparation.StylePriority.UseBackColor = false;
			this.lblSeparation.StylePriority.UseFont = false;
			this.lblSeparation.StylePriority.UseTextAlignment = false;
			this.lblSeparation.Text = "lblSeparation";
			this.lblSeparation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSeparation.Weight = 2.292905865546226D;
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.StylePriority.UseBackColor = false;
			this.xrTableCell13.StylePriority.UseFont = false;
			this.xrTableCell13.StylePriority.UseTextAlignment = false;
			this.xrTableCell13.Text = ":";
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell13.Weight = 0.2038135409468841D;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.StylePriority.UseBackColor = false;
			this.xrTableCell14.StylePriority.UseTextAlignment = false;
			this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell14.Weight = 1.068324178629617D;
			// 
			// tb2CmpctVe
			// 
			this.tb2CmpctVe.BackColor = System.Drawing.Color.Transparent;
			this.tb2CmpctVe.Name = "tb2CmpctVe";
			this.tb2CmpctVe.StylePriority.UseBackColor = false;
			this.tb2CmpctVe.StylePriority.UseTextAlignment = false;
			this.tb2CmpctVe.Text = "tb2CmpctVe";
			this.tb2CmpctVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2CmpctVe.Weight = 1.068324178629617D;
			// 
			// tb2CmpctRt
			// 
			this.tb2CmpctRt.BackColor = System.Drawing.Color.Transparent;
			this.tb2CmpctRt.Name = "tb2CmpctRt";
			this.tb2CmpctRt.StylePriority.UseBackColor = false;
			this.tb2CmpctRt.StylePriority.UseTextAlignment = false;
			this.tb2CmpctRt.Text = "tb2CmpctRt";
			this.tb2CmpctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2CmpctRt.Weight = 1.068324178629617D;
			// 
			// tb2CmpctTm
			// 
			this.tb2CmpctTm.BackColor = System.Drawing.Color.Transparent;
			this.tb2CmpctTm.Name = "tb2CmpctTm";
			this.tb2CmpctTm.StylePriority.UseBackColor = false;
			this.tb2CmpctTm.StylePriority.UseTextAlignment = false;
			this.tb2CmpctTm.Text = "tb2CmpctTm";
			this.tb2CmpctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2CmpctTm.Weight = 1.068324178629617D;
			// 
			// tb2CmpctVlm3
			// 
			this.tb2CmpctVlm3.BackColor = System.Drawing.Color.Transparent;
			this.tb2CmpctVlm3.Name = "tb2CmpctVlm3";
			this.tb2CmpctVlm3.StylePriority.UseBackColor = false;
			this.tb2CmpctVlm3.StylePriority.UseTextAlignment = false;
			this.tb2CmpctVlm3.Text = "tb2CmpctVlm3";
			this.tb2CmpctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2CmpctVlm3.Weight = 1.068324178629617D;
			// 
			// xrTableCell90
			// 
			this.xrTableCell90.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell90.Name = "xrTableCell90";
			this.xrTableCell90.StylePriority.UseBackColor = false;
			this.xrTableCell90.StylePriority.UseTextAlignment = false;
			this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell90.Weight = 1.0683223644907067D;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblSetting,
			this.xrTableCell18,
			this.xrTableCell20,
			this.xrTableCell6,
			this.xrTableCell22,
			this.tb2SetleTm,
			this.xrTableCell78,
			this.xrTableCell91});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.StylePriority.UseBackColor = false;
			this.xrTableRow8.Weight = 1D;
			// 
			// lblSetting
			// 
			this.lblSetting.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSetting.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblSetting.Name = "lblSetting";
			this.lblSetting.StylePriority.UseBackColor = false;
			this.lblSetting.StylePriority.UseFont = false;
			this.lblSetting.StylePriority.UseTextAlignment = false;
			this.lblSetting.Text = "lblSetting";
			this.lblSetting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSetting.Weight = 2.292905865546226D;
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell18.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.StylePriority.UseBackColor = false;
			this.xrTableCell18.StylePriority.UseFont = false;
			this.xrTableCell18.StylePriority.UseTextAlignment = false;
			this.xrTableCell18.Text = ":";
			this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell18.Weight = 0.2038135409468841D;
			// 
			// xrTableCell20
			// 
			this.xrTableCell20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell20.Name = "xrTableCell20";
			this.xrTableCell20.StylePriority.UseBackColor = false;
			this.xrTableCell20.StylePriority.UseTextAlignment = false;
			this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell20.Weight = 1.068324178629617D;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.StylePriority.UseBackColor = false;
			this.xrTableCell6.StylePriority.UseTextAlignment = false;
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell6.Weight = 1.068324178629617D;
			// 
			// xrTableCell22
			// 
			this.xrTableCell22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell22.Name = "xrTableCell22";
			this.xrTableCell22.StylePriority.UseBackColor = false;
			this.xrTableCell22.StylePriority.UseTextAlignment = false;
			this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell22.Weight = 1.068324178629617D;
			// 
			// tb2SetleTm
			// 
			this.tb2SetleTm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2SetleTm.Name = "tb2SetleTm";
			this.tb2SetleTm.StylePriority.UseBackColor = false;
			this.tb2SetleTm.StylePriority.UseTextAlignment = false;
			this.tb2SetleTm.Text = "tb2SetleTm";
			this.tb2SetleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2SetleTm.Weight = 1.068324178629617D;
			// 
			// xrTableCell78
			// 
			this.xrTableCell78.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell78.Name = "xrTableCell78";
			this.xrTableCell78.StylePriority.UseBackColor = false;
			this.xrTableCell78.StylePriority.UseTextAlignment = false;
			this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell78.Weight = 1.068324178629617D;
			// 
			// xrTableCell91
			// 
			this.xrTableCell91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell91.Name = "xrTableCell91";
			this.xrTableCell91.StylePriority.UseBackColor = false;
			this.xrTableCell91.StylePriority.UseTextAlignment = false;
			this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell91.Weight = 1.0683223644907067D;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblIjct,
			this.xrTableCell23,
			this.tb2Ijct,
			this.tb2Ijct2Ve,
			this.tb2IjctRt,
			this.tb2IjctTm,
			this.tb2IjctVlm3,
			this.tb2IjctVlbv});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.StylePriority.UseBackColor = false;
			this.xrTableRow9.Weight = 1D;
			// 
			// lblIjct
			// 
			this.lblIjct.BackColor = System.Drawing.Color.Transparent;
			this.lblIjct.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblIjct.Name = "lblIjct";
			this.lblIjct.StylePriority.UseBackColor = false;
			this.lblIjct.StylePriority.UseFont = false;
			this.lblIjct.StylePriority.UseTextAlignment = false;
			this.lblIjct.Text = "lblIjct";
			this.lblIjct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblIjct.Weight = 2.292905865546226D;
			// 
			// xrTableCell23
			// 
			this.xrTableCell23.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell23.Name = "xrTableCell23";
			this.xrTableCell23.StylePriority.UseBackColor = false;
			this.xrTableCell23.StylePriority.UseFont = false;
			this.xrTableCell23.StylePriority.UseTextAlignment = false;
			this.xrTableCell23.Text = ":";
			this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell23.Weight = 0.2038135409468841D;
			// 
			// tb2Ijct
			// 
			this.tb2Ijct.BackColor = System.Drawing.Color.Transparent;
			this.tb2Ijct.Name = "tb2Ijct";
			this.tb2Ijct.StylePriority.UseBackColor = false;
			this.tb2Ijct.StylePriority.UseTextAlignment = false;
			this.tb2Ijct.Text = "tb2Ijct";
			this.tb2Ijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2Ijct.Weight = 1.068324178629617D;
			// 
			// tb2Ijct2Ve
			// 
			this.tb2Ijct2Ve.BackColor = System.Drawing.Color.Transparent;
			this.tb2Ijct2Ve.Name = "tb2Ijct2Ve";
			this.tb2Ijct2Ve.StylePriority.UseBackColor = false;
			this.tb2Ijct2Ve.StylePriority.UseTextAlignment = false;
			this.tb2Ijct2Ve.Text = "tb2Ijct2Ve";
			this.tb2Ijct2Ve.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2Ijct2Ve.Weight = 1.068324178629617D;
			// 
			// tb2IjctRt
			// 
			this.tb2IjctRt.BackColor = System.Drawing.Color.Transparent;
			this.tb2IjctRt.Name = "tb2IjctRt";
			this.tb2IjctRt.StylePriority.UseBackColor = false;
			this.tb2IjctRt.StylePriority.UseTextAlignment = false;
			this.tb2IjctRt.Text = "tb2IjctRt";
			this.tb2IjctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2IjctRt.Weight = 1.068324178629617D;
			// 
			// tb2IjctTm
			// 
			this.tb2IjctTm.BackColor = System.Drawing.Color.Transparent;
			this.tb2IjctTm.Name = "tb2IjctTm";
			this.tb2IjctTm.StylePriority.UseBackColor = false;
			this.tb2IjctTm.StylePriority.UseTextAlignment = false;
			this.tb2IjctTm.Text = "tb2IjctTm";
			this.tb2IjctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2IjctTm.Weight = 1.068324178629617D;
			// 
			// tb2IjctVlm3
			// 
			this.tb2IjctVlm3.BackColor = System.Drawing.Color.Transparent;
			this.tb2IjctVlm3.Name = "tb2IjctVlm3";
			this.tb2IjctVlm3.StylePriority.UseBackColor = false;
			this.tb2IjctVlm3.StylePriority.UseTextAlignment = false;
			this.tb2IjctVlm3.Text = "tb2IjctVlm3";
			this.tb2IjctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2IjctVlm3.Weight = 1.068324178629617D;
			// 
			// tb2IjctVlbv
			// 
			this.tb2IjctVlbv.BackColor = System.Drawing.Color.Transparent;
			this.tb2IjctVlbv.Name = "tb2IjctVlbv";
			this.tb2IjctVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
			this.tb2IjctVlbv.StylePriority.UseBackColor = false;
			this.tb2IjctVlbv.StylePriority.UsePadding = false;
			this.tb2IjctVlbv.StylePriority.UseTextAlignment = false;
			this.tb2IjctVlbv.Text = "tb2IjctVlbv";
			this.tb2IjctVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2IjctVlbv.Weight = 1.0683223644907067D;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblAcddplc1,
			this.xrTableCell27,
			this.xrTableCell93,
			this.tb2DsplVe,
			this.tb2DsplRt,
			this.tb2DsplTm,
			this.tb2DsplVlm3,
			this.tb2CutcdsplVlbv});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.StylePriority.UseBackColor = false;
			this.xrTableRow10.Weight = 1D;
			// 
			// lblAcddplc1
			// 
			this.lblAcddplc1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAcddplc1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblAcddplc1.Name = "lblAcddplc1";
			this.lblAcddplc1.StylePriority.UseBackColor = false;
			this.lblAcddplc1.StylePriority.UseFont = false;
			this.lblAcddplc1.StylePriority.UseTextAlignment = false;
			this.lblAcddplc1.Text = "lblAcddplc1";
			this.lblAcddplc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblAcddplc1.Weight = 2.292905865546226D;
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell27.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.StylePriority.UseBackColor = false;
			this.xrTableCell27.StylePriority.UseFont = false;
			this.xrTableCell27.StylePriority.UseTextAlignment = false;
			this.xrTableCell27.Text = ":";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell27.Weight = 0.2038135409468841D;
			// 
			// tb2DsplVe
			// 
			this.tb2DsplVe.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2DsplVe.Name = "tb2DsplVe";
			this.tb2DsplVe.StylePriority.UseBackColor = false;
			this.tb2DsplVe.StylePriority.UseTextAlignment = false;
			this.tb2DsplVe.Text = "tb2DsplVe";
			this.tb2DsplVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2DsplVe.Weight = 1.068324178629617D;
			// 
			// tb2DsplRt
			// 
			this.tb2DsplRt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2DsplRt.Name = "tb2DsplRt";
			this.tb2DsplRt.StylePriority.UseBackColor = false;
			this.tb2DsplRt.StylePriority.UseTextAlignment = false;
			this.tb2DsplRt.Text = "tb2DsplRt";
			this.tb2DsplRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2DsplRt.Weight = 1.068324178629617D;
			// 
			// tb2DsplTm
			// 
			this.tb2DsplTm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2DsplTm.Name = "tb2DsplTm";
			this.tb2DsplTm.StylePriority.UseBackColor = false;
			this.tb2DsplTm.StylePriority.UseTextAlignment = false;
			this.tb2DsplTm.Text = "tb2DsplTm";
			this.tb2DsplTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2DsplTm.Weight = 1.068324178629617D;
			// 
			// tb2DsplVlm3
			// 
			this.tb2DsplVlm3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2DsplVlm3.Name = "tb2DsplVlm3";
			this.tb2DsplVlm3.StylePriority.UseBackColor = false;
			this.tb2DsplVlm3.StylePriority.UseTextAlignment = false;
			this.tb2DsplVlm3.Text = "tb2DsplVlm3";
			this.tb2DsplVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2DsplVlm3.Weight = 1.068324178629617D;
			// 
			// tb2CutcdsplVlbv
			// 
			this.tb2CutcdsplVlbv.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2CutcdsplVlbv.Name = "tb2CutcdsplVlbv";
			this.tb2CutcdsplVlbv.StylePriority.UseBackColor = false;
			this.tb2CutcdsplVlbv.StylePriority.UseTextAlignment = false;
			this.tb2CutcdsplVlbv.Text = "tb2CutcdsplVlbv";
			this.tb2CutcdsplVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2CutcdsplVlbv.Weight = 1.068324178629617D;
			// 
			// xrTableCell93
			// 
			this.xrTableCell93.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell93.Name = "xrTableCell93";
			this.xrTableCell93.StylePriority.UseBackColor = false;
			this.xrTableCell93.StylePriority.UseTextAlignment = false;
			this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell93.Weight = 1.0683223644907067D;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblFastrns1,
			this.xrTableCell31,
			this.xrTableCell94,
			this.tb2FastVe,
			this.tb2FastRt,
			this.tb2FastTm,
			this.tb2FastVlm3,
			this.tb2FastVlbv});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.StylePriority.UseBackColor = false;
			this.xrTableRow11.Weight = 1D;
			// 
			// lblFastrns1
			// 
			this.lblFastrns1.BackColor = System.Drawing.Color.Transparent;
			this.lblFastrns1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblFastrns1.Name = "lblFastrns1";
			this.lblFastrns1.StylePriority.UseBackColor = false;
			this.lblFastrns1.StylePriority.UseFont = false;
			this.lblFastrns1.StylePriority.UseTextAlignment = false;
			this.lblFastrns1.Text = "lblFastrns1";
			this.lblFastrns1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblFastrns1.Weight = 2.292905865546226D;
			// 
			// xrTableCell31
			// 
			this.xrTableCell31.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell31.Name = "xrTableCell31";
			this.xrTableCell31.StylePriority.UseBackColor = false;
			this.xrTableCell31.StylePriority.UseFont = false;
			this.xrTableCell31.StylePriority.UseTextAlignment = false;
			this.xrTableCell31.Text = ":";
			this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell31.Weight = 0.2038135409468841D;
			// 
			// tb2FastVe
			// 
			this.tb2FastVe.BackColor = System.Drawing.Color.Transparent;
			this.tb2FastVe.Name = "tb2FastVe";
			this.tb2FastVe.StylePriority.UseBackColor = false;
			this.tb2FastVe.StylePriority.UseTextAlignment = false;
			this.tb2FastVe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2FastVe.Weight = 1.068324178629617D;
			// 
			// tb2FastRt
			// 
			this.tb2FastRt.BackColor = System.Drawing.Color.Transparent;
			this.tb2FastRt.Name = "tb2FastRt";
			this.tb2FastRt.StylePriority.UseBackColor = false;
			this.tb2FastRt.StylePriority.UseTextAlignment = false;
			this.tb2FastRt.Text = "tb2FastRt";
			this.tb2FastRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2FastRt.Weight = 1.068324178629617D;
			// 
			// tb2FastTm
			// 
			this.tb2FastTm.BackColor = System.Drawing.Color.Transparent;
			this.tb2FastTm.Name = "tb2FastTm";
			this.tb2FastTm.StylePriority.UseBackColor = false;
			this.tb2FastTm.StylePriority.UseTextAlignment = false;
			this.tb2FastTm.Text = "tb2FastTm";
			this.tb2FastTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2FastTm.Weight = 1.068324178629617D;
			// 
			// tb2FastVlm3
			// 
			this.tb2FastVlm3.BackColor = System.Drawing.Color.Transparent;
			this.tb2FastVlm3.Name = "tb2FastVlm3";
			this.tb2FastVlm3.StylePriority.UseBackColor = false;
			this.tb2FastVlm3.StylePriority.UseTextAlignment = false;
			this.tb2FastVlm3.Text = "tb2FastVlm3";
			this.tb2FastVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2FastVlm3.Weight = 1.068324178629617D;
			// 
			// tb2FastVlbv
			// 
			this.tb2FastVlbv.BackColor = System.Drawing.Color.Transparent;
			this.tb2FastVlbv.Name = "tb2FastVlbv";
			this.tb2FastVlbv.StylePriority.UseBackColor = false;
			this.tb2FastVlbv.StylePriority.UseTextAlignment = false;
			this.tb2FastVlbv.Text = "tb2FastVlbv";
			this.tb2FastVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2FastVlbv.Weight = 1.068324178629617D;
			// 
			// xrTableCell94
			// 
			this.xrTableCell94.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell94.Name = "xrTableCell94";
			this.xrTableCell94.StylePriority.UseBackColor = false;
			this.xrTableCell94.StylePriority.UseTextAlignment = false;
			this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell94.Weight = 1.0683223644907067D;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblTotsrvicwater1,
			this.xrTableCell35,
			this.xrTableCell36,
			this.xrTableCell12,
			this.xrTableCell30,
			this.tb2TotsrvicwaterTm,
			this.tb2TotsrvicwaterVlm3,
			this.xrTableCell95});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.StylePriority.UseBackColor = false;
			this.xrTableRow12.Weight = 1D;
			// 
			// lblTotsrvicwater1
			// 
			this.lblTotsrvicwater1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTotsrvicwater1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblTotsrvicwater1.Name = "lblTotsrvicwater1";
			this.lblTotsrvicwater1.StylePriority.UseBackColor = false;
			this.lblTotsrvicwater1.StylePriority.UseFont = false;
			this.lblTotsrvicwater1.StylePriority.UseTextAlignment = false;
			this.lblTotsrvicwater1.Text = "lblTotsrvicwater1";
			this.lblTotsrvicwater1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTotsrvicwater1.Weight = 2.2929064896935483D;
			// 
			// xrTableCell35
			// 
			this.xrTableCell35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell35.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell35.Name = "xrTableCell35";
			this.xrTableCell35.StylePriority.UseBackColor = false;
			this.xrTableCell35.StylePriority.UseFont = false;
			this.xrTableCell35.StylePriority.UseTextAlignment = false;
			this.xrTableCell35.Text = ":";
			this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell35.Weight = 0.20381229279325402D;
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.StylePriority.UseBackColor = false;
			this.xrTableCell36.StylePriority.UseTextAlignment = false;
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell36.Weight = 1.0683245362828495D;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.StylePriority.UseBackColor = false;
			this.xrTableCell12.StylePriority.UseTextAlignment = false;
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell12.Weight = 1.0683245362828493D;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.StylePriority.UseBackColor = false;
			this.xrTableCell30.StylePriority.UseTextAlignment = false;
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell30.Weight = 1.0683245362828495D;
			// 
			// tb2TotsrvicwaterTm
			// 
			this.tb2TotsrvicwaterTm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2TotsrvicwaterTm.Name = "tb2TotsrvicwaterTm";
			this.tb2TotsrvicwaterTm.StylePriority.UseBackColor = false;
			this.tb2TotsrvicwaterTm.StylePriority.UseTextAlignment = false;
			this.tb2TotsrvicwaterTm.Text = "tb2TotsrvicwaterTm";
			this.tb2TotsrvicwaterTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2TotsrvicwaterTm.Weight = 1.0683245362828495D;
			// 
			// tb2TotsrvicwaterVlm3
			// 
			this.tb2TotsrvicwaterVlm3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2TotsrvicwaterVlm3.Name = "tb2TotsrvicwaterVlm3";
			this.tb2TotsrvicwaterVlm3.StylePriority.UseBackColor = false;
			this.tb2TotsrvicwaterVlm3.StylePriority.UseTextAlignment = false;
			this.tb2TotsrvicwaterVlm3.Text = "tb2TotsrvicwaterVlm3";
			this.tb2TotsrvicwaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2TotsrvicwaterVlm3.Weight = 1.0683245362828493D;
			// 
			// xrTableCell95
			// 
			this.xrTableCell95.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell95.Name = "xrTableCell95";
			this.xrTableCell95.StylePriority.UseBackColor = false;
			this.xrTableCell95.StylePriority.UseTextAlignment = false;
			this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell95.Weight = 1.0683242771199615D;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblTotwstewater1,
			this.xrTableCell39,
			this.xrTableCell40,
			this.xrTableCell16,
			this.xrTableCell33,
			this.xrTableCell73,
			this.tb2TotwstewaterVlm3,
			this.xrTableCell96});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.StylePriority.UseBackColor = false;
			this.xrTableRow13.Weight = 1D;
			// 
			// lblTotwstewater1
			// 
			this.lblTotwstewater1.BackColor = System.Drawing.Color.Transparent;
			this.lblTotwstewater1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblTotwstewater1.Name = "lblTotwstewater1";
			this.lblTotwstewater1.StylePriority.UseBackColor = false;
			this.lblTotwstewater1.StylePriority.UseFont = false;
			this.lblTotwstewater1.StylePriority.UseTextAlignment = false;
			this.lblTotwstewater1.Text = "lblTotwstewater1";
			this.lblTotwstewater1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTotwstewater1.Weight = 2.292906734823482D;
			// 
			// xrTableCell39
			// 
			this.xrTableCell39.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell39.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.StylePriority.UseBackColor = false;
			this.xrTableCell39.StylePriority.UseFont = false;
			this.xrTableCell39.StylePriority.UseTextAlignment = false;
			this.xrTableCell39.Text = ":";
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell39.Weight = 0.20381204766332006D;
			// 
			// xrTableCell40
			// 
			this.xrTableCell40.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell40.Name = "xrTableCell40";
			this.xrTableCell40.StylePriority.UseBackColor = false;
			this.xrTableCell40.StylePriority.UseTextAlignment = false;
			this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell40.Weight = 1.0683245362828495D;
			// 
			// xrTableCell16
			// 
			this.xrTableCell16.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell16.Name = "xrTableCell16";
			this.xrTableCell16.StylePriority.UseBackColor = false;
			this.xrTableCell16.StylePriority.UseTextAlignment = false;
			this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell16.Weight = 1.0683245362828493D;
			// 
			// xrTableCell33
			// 
			this.xrTableCell33.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell33.Name = "xrTableCell33";
			this.xrTableCell33.StylePriority.UseBackColor = false;
			this.xrTableCell33.StylePriority.UseTextAlignment = false;
			this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell33.Weight = 1.0683245362828495D;
			// 
			// xrTableCell73
			// 
			this.xrTableCell73.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell73.Name = "xrTableCell73";
			this.xrTableCell73.StylePriority.UseBackColor = false;
			this.xrTableCell73.StylePriority.UseTextAlignment = false;
			this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell73.Weight = 1.0683245362828495D;
			// 
			// tb2TotwstewaterVlm3
			// 
			this.tb2TotwstewaterVlm3.BackColor = System.Drawing.Color.Transparent;
			this.tb2TotwstewaterVlm3.Name = "tb2TotwstewaterVlm3";
			this.tb2TotwstewaterVlm3.StylePriority.UseBackColor = false;
			this.tb2TotwstewaterVlm3.StylePriority.UseTextAlignment = false;
			this.tb2TotwstewaterVlm3.Text = "tb2TotwstewaterVlm3";
			this.tb2TotwstewaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2TotwstewaterVlm3.Weight = 1.0683245362828493D;
			// 
			// xrTableCell96
			// 
			this.xrTableCell96.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell96.Name = "xrTableCell96";
			this.xrTableCell96.StylePriority.UseBackColor = false;
			this.xrTableCell96.StylePriority.UseTextAlignment = false;
			this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell96.Weight = 1.0683242771199615D;
			// 
			// tabPageSoftenerProcess
			// 
			this.tabPageSoftenerProcess.BackColor = System.Drawing.Color.Transparent;
			this.tabPageSoftenerProcess.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tabPageSoftenerProcess.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tabPageSoftenerProcess.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191.3333F);
			this.tabPageSoftenerProcess.Name = "tabPageSoftenerProcess";
			this.tabPageSoftenerProcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
			this.tabPageSoftenerProcess.SizeF = new System.Drawing.SizeF(1109F, 30F);
			this.tabPageSoftenerProcess.StylePriority.UseBackColor = false;
			this.tabPageSoftenerProcess.StylePriority.UseBorders = false;
			this.tabPageSoftenerProcess.StylePriority.UseFont = false;
			this.tabPageSoftenerProcess.StylePriority.UsePadding = false;
			this.tabPageSoftenerProcess.StylePriority.UseTextAlignment = false;
            this.tabPageSoftenerProcess.Text = "tabPageSoftenerProcess";
			this.tabPageSoftenerProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tabPageRegnProcess
			// 
			this.tabPageRegnProcess.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPageRegnProcess.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.tabPageRegnProcess.Font = new System.Drawing.Font("맑은 고딕", 10F);
			this.tabPageRegnProcess.LocationFloat = new DevExpress.Utils.PointFloat(3.178914E-05F, 29.33334F);
			this.tabPageRegnProcess.Name = "tabPageRegnProcess";
			this.tabPageRegnProcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
			this.tabPageRegnProcess.SizeF = new System.Drawing.SizeF(1109F, 30F);
			this.tabPageRegnProcess.StylePriority.UseBackColor = false;
			this.tabPageRegnProcess.StylePriority.UseBorders = false;
			this.tabPageRegnProcess.StylePriority.UseFont = false;
			this.tabPageRegnProcess.StylePriority.UsePadding = false;
			this.tabPageRegnProcess.StylePriority.UseTextAlignment = false;
			this.tabPageRegnProcess.Text = "tabPageRegnProcess";
			this.tabPageRegnProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0.000667572F, 59.33334F);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow33,
			this.xrTableRow1,
			this.xrTableRow2,
			this.xrTableRow3,
			this.xrTableRow4,
			this.xrTableRow5});
			this.xrTable1.SizeF = new System.Drawing.SizeF(1108.999F, 132F);
			this.xrTable1.StylePriority.UseFont = false;
			// 
			// xrTableRow33
			// 
			this.xrTableRow33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblGross,
			this.lblM3Hr1,
			this.xrTableCell42,
			this.tb1Gross,
			this.xrTableCell44,
			this.xrTableCell45,
			this.xrTableCell46,
			this.xrTableCell48});
			this.xrTableRow33.Name = "xrTableRow33";
			this.xrTableRow33.StylePriority.UseBackColor = false;
			this.xrTableRow33.Weight = 1D;
			// 
			// lblGross
			// 
			this.lblGross.BackColor = System.Drawing.Color.Transparent;
			this.lblGross.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblGross.Name = "lblGross";
			this.lblGross.StylePriority.UseBackColor = false;
			this.lblGross.StylePriority.UseFont = false;
			this.lblGross.StylePriority.UseTextAlignment = false;
			this.lblGross.Text = "lblGross";
			this.lblGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblGross.Weight = 5.234571093950975D;
			// 
			// lblM3Hr1
			// 
			this.lblM3Hr1.BackColor = System.Drawing.Color.Transparent;
			this.lblM3Hr1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblM3Hr1.Name = "lblM3Hr1";
			this.lblM3Hr1.StylePriority.UseBackColor = false;
			this.lblM3Hr1.StylePriority.UseFont = false;
			this.lblM3Hr1.StylePriority.UseTextAlignment = false;
			this.lblM3Hr1.Text = "lblM3Hr1";
			this.lblM3Hr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblM3Hr1.Weight = 1.8320998467226495D;
			// 
			// xrTableCell42
			// 
			this.xrTableCell42.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell42.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell42.Name = "xrTableCell42";
			this.xrTableCell42.StylePriority.UseBackColor = false;
			this.xrTableCell42.StylePriority.UseFont = false;
			this.xrTableCell42.StylePriority.UseTextAlignment = false;
			this.xrTableCell42.Text = ":";
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell42.Weight = 0.6281485053843862D;
			// 
			// tb1Gross
			// 
			this.tb1Gross.BackColor = System.Drawing.Color.Transparent;
			this.tb1Gross.Name = "tb1Gross";
			this.tb1Gross.StylePriority.UseBackColor = false;
			this.tb1Gross.StylePriority.UseTextAlignment = false;
			this.tb1Gross.Text = "tb1Gross";
			this.tb1Gross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tb1Gross.Weight = 6.019756625382299D;
			// 
			// xrTableCell44
			// 
			this.xrTableCell44.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell44.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell44.Name = "xrTableCell44";
			this.xrTableCell44.StylePriority.UseBackColor = false;
			this.xrTableCell44.StylePriority.UseFont = false;
			this.xrTableCell44.StylePriority.UseTextAlignment = false;
			this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell44.Weight = 5.23457086825651D;
			// 
			// xrTableCell45
			// 
			this.xrTableCell45.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell45.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell45.Name = "xrTableCell45";
			this.xrTableCell45.StylePriority.UseBackColor = false;
			this.xrTableCell45.StylePriority.UseFont = false;
			this.xrTableCell45.StylePriority.UseTextAlignment = false;
			this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell45.Weight = 1.8320998398327402D;
			// 
			// xrTableCell46
			// 
			this.xrTableCell46.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell46.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell46.Name = "xrTableCell46";
			this.xrTableCell46.StylePriority.UseBackColor = false;
			this.xrTableCell46.StylePriority.UseFont = false;
			this.xrTableCell46.StylePriority.UseTextAlignment = false;
			this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell46.Weight = 0.6281485202071934D;
			// 
			// xrTableCell48
			// 
			this.xrTableCell48.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell48.Name = "xrTableCell48";
			this.xrTableCell48.StylePriority.UseBackColor = false;
			this.xrTableCell48.StylePriority.UseTextAlignment = false;
			this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell48.Weight = 6.044852667755472D;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lblProcess,
			this.xrTableCell2,
			this.xrTableCell3,
			this.tb1Process,
			this.lblResinTy,
			this.xrTableCell74,
			this.xrTableCell79,
			this.tb1ResinTy});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.StylePriority.UseBackColor = false;
			this.xrTableRow1.Weight = 1D;
			// 
			// lblProcess
			// 
			this.lblProcess.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblProcess.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblProcess.Name = "lblProcess";
			this.lblProcess.StylePriority.UseBackColor = false;
			this.lblProcess.StylePriority.UseFont = false;
			this.lblProcess.StylePriority.UseTextAlignment = false;
			this.lblProcess.Text = "lblProcess";
			this.lblProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblProcess.Weight = 5.234571093950975D;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell2.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.StylePriority.UseBackColor = false;
			this.xrTableCell2.StylePriority.UseFont = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell2.Weight = 1.8320998467226495D;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.StylePriority.UseBackColor = false;
        }
    }
}

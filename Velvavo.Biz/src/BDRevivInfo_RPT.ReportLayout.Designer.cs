using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System;
using System.Drawing;
using System.ComponentModel;

namespace Velvavo.Biz
{
	public partial class BDRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
	{

		/// <summary>
		/// Controls 1109 wide fill the page: 1169 wide minus two 30 margins.
		/// </summary>
		private void InitializeComponent()
		{
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDRevivInfo_RPT));
		    this.Detail = new DevExpress.XtraReports.UI.DetailBand();
		    this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
		    this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
		    this.tb1Gross = new DevExpress.XtraReports.UI.XRLabel();
		    this.lblM3Hr1 = new DevExpress.XtraReports.UI.XRLabel();
		    this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
		    this.lblGross = new DevExpress.XtraReports.UI.XRLabel();
		    this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
		    this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblCation = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblAnion = new DevExpress.XtraReports.UI.XRTableCell();
		    this.MbpText = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblProcess = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblCompn = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ACompn1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ACompn2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblResinTy = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblTotResinVlm = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblL1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CTotResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CTotResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ATotResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ATotResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MTotResinVlm1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MTotResinVlm2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblRgnrt = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblGl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CRgnrt2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ARgnrt2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MRgnrt1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MRgnrt2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblSpecCnsum = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblGl2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CSpecCnsum = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell1073 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ASpecCnsum = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MSpecCnsum1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MSpecCnsum2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblCnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblPercent1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CCnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ACnctrSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCnctrSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCnctrSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblCnctrApl = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblPercent2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CCnctrApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CCnctrApl2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1ACnctrApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCnctrApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MCnctrApl2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblPort = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblPercent3 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CPort1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CPort2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblAmountPct = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblKgAs100 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CAmountPct1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CAmountPct2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AAmountPct1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MAmountPct1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MAmountPct2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblAmountSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblKgAsSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CAmountSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CAmountSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AAmountSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MAmountSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MAmountSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblVlmSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblLiterAsSuply = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CVlmSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CVlmSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AVlmSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MVlmSuply1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MVlmSuply2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
		    this.lblVlmApl = new DevExpress.XtraReports.UI.XRTableCell();
		    this.lblL2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CVlmApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1CVlmApl2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1AVlmApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MVlmApl1 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.tb1MVlmApl2 = new DevExpress.XtraReports.UI.XRTableCell();
		    this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
		    this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
		    this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
		    this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
		    this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
		    this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
		    this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
		    this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
		    this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
		    this.projectName = new DevExpress.XtraReports.UI.XRLabel();
		    ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		    //
		    //Detail
		    //
		    this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
		            this.xrLabel6,
		            this.xrLabel5,
		            this.tb1Gross,
		            this.lblM3Hr1,
		            this.xrLabel2,
		            this.lblGross,
		            this.xrTable1,
		            this.pageSubTitle,
		            this.xrPageInfo1});
		    this.Detail.HeightF = 573.2784f;
		    this.Detail.Name = "Detail";
		    this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		    this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		    //
		    //xrLabel6
		    //
		    this.xrLabel6.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.0001589457f, 59.41668f);
		    this.xrLabel6.Name = "xrLabel6";
		    this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.xrLabel6.SizeF = new System.Drawing.SizeF(1109f, 28f);
		    this.xrLabel6.StylePriority.UseFont = false;
		    this.xrLabel6.StylePriority.UseTextAlignment = false;
		    this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    //
		    //xrLabel5
		    //
		    this.xrLabel5.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrLabel5.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(443.1006f, 31.41667f);
		    this.xrLabel5.Name = "xrLabel5";
		    this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.xrLabel5.SizeF = new System.Drawing.SizeF(665.8994f, 28f);
		    this.xrLabel5.StylePriority.UseBackColor = false;
		    this.xrLabel5.StylePriority.UseFont = false;
		    this.xrLabel5.StylePriority.UseTextAlignment = false;
		    this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    //
		    //tb1Gross
		    //
		    this.tb1Gross.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1Gross.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1Gross.LocationFloat = new DevExpress.Utils.PointFloat(297.4775f, 31.41667f);
		    this.tb1Gross.Name = "tb1Gross";
		    this.tb1Gross.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.tb1Gross.SizeF = new System.Drawing.SizeF(145.6231f, 28f);
		    this.tb1Gross.StylePriority.UseBackColor = false;
		    this.tb1Gross.StylePriority.UseFont = false;
		    this.tb1Gross.StylePriority.UseTextAlignment = false;
		    this.tb1Gross.Text = "tb1Gross";
		    this.tb1Gross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    //
		    //lblM3Hr1
		    //
		    this.lblM3Hr1.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblM3Hr1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblM3Hr1.LocationFloat = new DevExpress.Utils.PointFloat(195.9343f, 31.41667f);
		    this.lblM3Hr1.Name = "lblM3Hr1";
		    this.lblM3Hr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.lblM3Hr1.SizeF = new System.Drawing.SizeF(74.97623f, 28f);
		    this.lblM3Hr1.StylePriority.UseBackColor = false;
		    this.lblM3Hr1.StylePriority.UseFont = false;
		    this.lblM3Hr1.StylePriority.UseTextAlignment = false;
		    this.lblM3Hr1.Text = "lblM3Hr1";
		    this.lblM3Hr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    //
		    //xrLabel2
		    //
		    this.xrLabel2.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrLabel2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(272.4536f, 31.41667f);
		    this.xrLabel2.Name = "xrLabel2";
		    this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.xrLabel2.SizeF = new System.Drawing.SizeF(25.02377f, 28f);
		    this.xrLabel2.StylePriority.UseBackColor = false;
		    this.xrLabel2.StylePriority.UseFont = false;
		    this.xrLabel2.StylePriority.UseTextAlignment = false;
		    this.xrLabel2.Text = ":";
		    this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    //
		    //lblGross
		    //
		    this.lblGross.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblGross.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblGross.LocationFloat = new DevExpress.Utils.PointFloat(0f, 31.41667f);
		    this.lblGross.Name = "lblGross";
		    this.lblGross.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.lblGross.SizeF = new System.Drawing.SizeF(195.9343f, 28f);
		    this.lblGross.StylePriority.UseBackColor = false;
		    this.lblGross.StylePriority.UseFont = false;
		    this.lblGross.StylePriority.UseTextAlignment = false;
		    this.lblGross.Text = "lblGross";
		    this.lblGross.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    //
		    //xrTable1
		    //
		    this.xrTable1.BorderColor = System.Drawing.Color.White;
		    this.xrTable1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
		    this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTable1.BorderWidth = 2f;
		    this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 87.41668f);
		    this.xrTable1.Name = "xrTable1";
		    this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100f);
		    this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
		            this.xrTableRow17,
		            this.xrTableRow1,
		            this.xrTableRow2,
		            this.xrTableRow3,
		            this.xrTableRow4,
		            this.xrTableRow6,
		            this.xrTableRow7,
		            this.xrTableRow5,
		            this.xrTableRow8,
		            this.xrTableRow9,
		            this.xrTableRow10,
		            this.xrTableRow11,
		            this.xrTableRow12,
		            this.xrTableRow13});
		    this.xrTable1.SizeF = new System.Drawing.SizeF(1109f, 408.5183f);
		    this.xrTable1.StylePriority.UseBorderColor = false;
		    this.xrTable1.StylePriority.UseBorderDashStyle = false;
		    this.xrTable1.StylePriority.UseBorders = false;
		    this.xrTable1.StylePriority.UseBorderWidth = false;
		    this.xrTable1.StylePriority.UseFont = false;
		    this.xrTable1.StylePriority.UsePadding = false;
		    //
		    //xrTableRow17
		    //
		    this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.xrTableCell2,
		            this.xrTableCell1,
		            this.lblCation,
		            this.lblAnion,
		            this.MbpText});
		    this.xrTableRow17.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableRow17.Name = "xrTableRow17";
		    this.xrTableRow17.StylePriority.UseBackColor = false;
		    this.xrTableRow17.StylePriority.UseFont = false;
		    this.xrTableRow17.Weight = 1;
		    //
		    //xrTableCell2
		    //
		    this.xrTableCell2.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
		    this.xrTableCell2.BorderWidth = 1f;
		    this.xrTableCell2.Name = "xrTableCell2";
		    this.xrTableCell2.StylePriority.UseBackColor = false;
		    this.xrTableCell2.StylePriority.UseBorderColor = false;
		    this.xrTableCell2.StylePriority.UseBorders = false;
		    this.xrTableCell2.StylePriority.UseBorderWidth = false;
		    this.xrTableCell2.Weight = 3.3115715541186277;
		    //
		    //xrTableCell1
		    //
		    this.xrTableCell1.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell1.BorderWidth = 2f;
		    this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell1.Name = "xrTableCell1";
		    this.xrTableCell1.StylePriority.UseBackColor = false;
		    this.xrTableCell1.StylePriority.UseBorderColor = false;
		    this.xrTableCell1.StylePriority.UseBorders = false;
		    this.xrTableCell1.StylePriority.UseBorderWidth = false;
		    this.xrTableCell1.StylePriority.UseFont = false;
		    this.xrTableCell1.StylePriority.UseTextAlignment = false;
		    this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		    this.xrTableCell1.Weight = 0.32475043809142307;
		    //
		    //lblCation
		    //
		    this.lblCation.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCation.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCation.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
		    this.lblCation.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblCation.Name = "lblCation";
		    this.lblCation.StylePriority.UseBackColor = false;
		    this.lblCation.StylePriority.UseBorderColor = false;
		    this.lblCation.StylePriority.UseBorders = false;
		    this.lblCation.StylePriority.UseFont = false;
		    this.lblCation.StylePriority.UseTextAlignment = false;
		    this.lblCation.Text = "lblCation";
		    this.lblCation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.lblCation.Weight = 3.403159064066733;
		    //
		    //lblAnion
		    //
		    this.lblAnion.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblAnion.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblAnion.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
		    this.lblAnion.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblAnion.Name = "lblAnion";
		    this.lblAnion.StylePriority.UseBackColor = false;
		    this.lblAnion.StylePriority.UseBorderColor = false;
		    this.lblAnion.StylePriority.UseBorders = false;
		    this.lblAnion.StylePriority.UseFont = false;
		    this.lblAnion.StylePriority.UseTextAlignment = false;
		    this.lblAnion.Text = "lblAnion";
		    this.lblAnion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.lblAnion.Weight = 3.246165847953323;
		    //
		    //MbpText
		    //
		    this.MbpText.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.MbpText.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.MbpText.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
		    this.MbpText.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.MbpText.Name = "MbpText";
		    this.MbpText.StylePriority.UseBackColor = false;
		    this.MbpText.StylePriority.UseBorderColor = false;
		    this.MbpText.StylePriority.UseBorders = false;
		    this.MbpText.StylePriority.UseFont = false;
		    this.MbpText.StylePriority.UseTextAlignment = false;
		    this.MbpText.Text = "MbpText";
		    this.MbpText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.MbpText.Weight = 3.2706128515650015;
		    //
		    //xrTableRow1
		    //
		    this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblProcess,
		            this.xrTableCell5,
		            this.xrTableCell4,
		            this.tb1CProcess1,
		            this.tb1CProcess2,
		            this.tb1AProcess1,
		            this.tb1AProcess2,
		            this.xrTableCell3});
		    this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableRow1.Name = "xrTableRow1";
		    this.xrTableRow1.StylePriority.UseBackColor = false;
		    this.xrTableRow1.StylePriority.UseFont = false;
		    this.xrTableRow1.Weight = 1;
		    //
		    //lblProcess
		    //
		    this.lblProcess.BackColor = System.Drawing.Color.Transparent;
		    this.lblProcess.BorderColor = System.Drawing.Color.Transparent;
		    this.lblProcess.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblProcess.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblProcess.Name = "lblProcess";
		    this.lblProcess.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblProcess.StylePriority.UseBackColor = false;
		    this.lblProcess.StylePriority.UseBorderColor = false;
		    this.lblProcess.StylePriority.UseBorders = false;
		    this.lblProcess.StylePriority.UseFont = false;
		    this.lblProcess.StylePriority.UsePadding = false;
		    this.lblProcess.StylePriority.UseTextAlignment = false;
		    this.lblProcess.Text = "lblProcess";
		    this.lblProcess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblProcess.Weight = 1.3549809508275017;
		    //
		    //xrTableCell5
		    //
		    this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell5.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell5.BorderWidth = 2f;
		    this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell5.Name = "xrTableCell5";
		    this.xrTableCell5.StylePriority.UseBackColor = false;
		    this.xrTableCell5.StylePriority.UseBorderColor = false;
		    this.xrTableCell5.StylePriority.UseBorders = false;
		    this.xrTableCell5.StylePriority.UseBorderWidth = false;
		    this.xrTableCell5.StylePriority.UseFont = false;
		    this.xrTableCell5.StylePriority.UseTextAlignment = false;
		    this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.xrTableCell5.Weight = 0.5184968736931037;
		    //
		    //xrTableCell4
		    //
		    this.xrTableCell4.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell4.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell4.BorderWidth = 2f;
		    this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell4.Name = "xrTableCell4";
		    this.xrTableCell4.StylePriority.UseBackColor = false;
		    this.xrTableCell4.StylePriority.UseBorderColor = false;
		    this.xrTableCell4.StylePriority.UseBorders = false;
		    this.xrTableCell4.StylePriority.UseBorderWidth = false;
		    this.xrTableCell4.StylePriority.UseFont = false;
		    this.xrTableCell4.StylePriority.UseTextAlignment = false;
		    this.xrTableCell4.Text = ":";
		    this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell4.Weight = 0.18372305509146097;
		    //
		    //tb1CProcess1
		    //
		    this.tb1CProcess1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CProcess1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CProcess1.Font = new System.Drawing.Font("맑은 고딕", 8f);
		    this.tb1CProcess1.Name = "tb1CProcess1";
		    this.tb1CProcess1.StylePriority.UseBackColor = false;
		    this.tb1CProcess1.StylePriority.UseBorderColor = false;
		    this.tb1CProcess1.StylePriority.UseFont = false;
		    this.tb1CProcess1.StylePriority.UseTextAlignment = false;
		    this.tb1CProcess1.Text = "tb1CProcess1";
		    this.tb1CProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CProcess1.Weight = 1.0070547335157651;
		    //
		    //tb1CProcess2
		    //
		    this.tb1CProcess2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CProcess2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CProcess2.Font = new System.Drawing.Font("맑은 고딕", 8f);
		    this.tb1CProcess2.Name = "tb1CProcess2";
		    this.tb1CProcess2.StylePriority.UseBackColor = false;
		    this.tb1CProcess2.StylePriority.UseBorderColor = false;
		    this.tb1CProcess2.StylePriority.UseFont = false;
		    this.tb1CProcess2.StylePriority.UseTextAlignment = false;
		    this.tb1CProcess2.Text = "tb1CProcess2";
		    this.tb1CProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CProcess2.Weight = 0.9182372913079759;
		    //
		    //tb1AProcess1
		    //
		    this.tb1AProcess1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AProcess1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AProcess1.Font = new System.Drawing.Font("맑은 고딕", 8f);
		    this.tb1AProcess1.Name = "tb1AProcess1";
		    this.tb1AProcess1.StylePriority.UseBackColor = false;
		    this.tb1AProcess1.StylePriority.UseBorderColor = false;
		    this.tb1AProcess1.StylePriority.UseFont = false;
		    this.tb1AProcess1.StylePriority.UseTextAlignment = false;
		    this.tb1AProcess1.Text = "tb1AProcess1";
		    this.tb1AProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1AProcess1.Weight = 0.918237256689046;
		    //
		    //tb1AProcess2
		    //
		    this.tb1AProcess2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AProcess2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AProcess2.Font = new System.Drawing.Font("맑은 고딕", 8f);
		    this.tb1AProcess2.Name = "tb1AProcess2";
		    this.tb1AProcess2.StylePriority.UseBackColor = false;
		    this.tb1AProcess2.StylePriority.UseBorderColor = false;
		    this.tb1AProcess2.StylePriority.UseFont = false;
		    this.tb1AProcess2.StylePriority.UseTextAlignment = false;
		    this.tb1AProcess2.Text = "tb1AProcess2";
		    this.tb1AProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1AProcess2.Weight = 0.9182372206555102;
		    //
		    //xrTableCell3
		    //
		    this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell3.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell3.Name = "xrTableCell3";
		    this.xrTableCell3.StylePriority.UseBackColor = false;
		    this.xrTableCell3.StylePriority.UseBorderColor = false;
		    this.xrTableCell3.StylePriority.UseTextAlignment = false;
		    this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell3.Weight = 1.8503062814741595;
		    //
		    //xrTableRow2
		    //
		    this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblCompn,
		            this.xrTableCell12,
		            this.xrTableCell6,
		            this.tb1CCompn1,
		            this.tb1CCompn2,
		            this.tb1ACompn1,
		            this.tb1ACompn2,
		            this.tb1MCompn1,
		            this.tb1MCompn2});
		    this.xrTableRow2.Name = "xrTableRow2";
		    this.xrTableRow2.StylePriority.UseBackColor = false;
		    this.xrTableRow2.Weight = 1;
		    //
		    //lblCompn
		    //
		    this.lblCompn.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCompn.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCompn.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblCompn.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblCompn.Name = "lblCompn";
		    this.lblCompn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblCompn.StylePriority.UseBackColor = false;
		    this.lblCompn.StylePriority.UseBorderColor = false;
		    this.lblCompn.StylePriority.UseBorders = false;
		    this.lblCompn.StylePriority.UseFont = false;
		    this.lblCompn.StylePriority.UsePadding = false;
		    this.lblCompn.StylePriority.UseTextAlignment = false;
		    this.lblCompn.Text = "lblCompn";
		    this.lblCompn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblCompn.Weight = 1.3549809508275017;
		    //
		    //xrTableCell12
		    //
		    this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell12.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell12.BorderWidth = 2f;
		    this.xrTableCell12.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell12.Name = "xrTableCell12";
		    this.xrTableCell12.StylePriority.UseBackColor = false;
		    this.xrTableCell12.StylePriority.UseBorderColor = false;
		    this.xrTableCell12.StylePriority.UseBorders = false;
		    this.xrTableCell12.StylePriority.UseBorderWidth = false;
		    this.xrTableCell12.StylePriority.UseFont = false;
		    this.xrTableCell12.StylePriority.UseTextAlignment = false;
		    this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.xrTableCell12.Weight = 0.5184968736931037;
		    //
		    //xrTableCell6
		    //
		    this.xrTableCell6.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell6.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell6.BorderWidth = 2f;
		    this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell6.Name = "xrTableCell6";
		    this.xrTableCell6.StylePriority.UseBackColor = false;
		    this.xrTableCell6.StylePriority.UseBorderColor = false;
		    this.xrTableCell6.StylePriority.UseBorders = false;
		    this.xrTableCell6.StylePriority.UseBorderWidth = false;
		    this.xrTableCell6.StylePriority.UseFont = false;
		    this.xrTableCell6.StylePriority.UseTextAlignment = false;
		    this.xrTableCell6.Text = ":";
		    this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell6.Weight = 0.18372305509146097;
		    //
		    //tb1CCompn1
		    //
		    this.tb1CCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CCompn1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CCompn1.Name = "tb1CCompn1";
		    this.tb1CCompn1.StylePriority.UseBorderColor = false;
		    this.tb1CCompn1.StylePriority.UseFont = false;
		    this.tb1CCompn1.StylePriority.UseTextAlignment = false;
		    this.tb1CCompn1.Text = "tb1CCompn1";
		    this.tb1CCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CCompn1.Weight = 1.0070547335157647;
		    //
		    //tb1CCompn2
		    //
		    this.tb1CCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CCompn2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CCompn2.Name = "tb1CCompn2";
		    this.tb1CCompn2.StylePriority.UseBorderColor = false;
		    this.tb1CCompn2.StylePriority.UseFont = false;
		    this.tb1CCompn2.StylePriority.UseTextAlignment = false;
		    this.tb1CCompn2.Text = "tb1CCompn2";
		    this.tb1CCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CCompn2.Weight = 0.9182372913079762;
		    //
		    //tb1ACompn1
		    //
		    this.tb1ACompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ACompn1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ACompn1.Name = "tb1ACompn1";
		    this.tb1ACompn1.StylePriority.UseBorderColor = false;
		    this.tb1ACompn1.StylePriority.UseFont = false;
		    this.tb1ACompn1.StylePriority.UseTextAlignment = false;
		    this.tb1ACompn1.Text = "tb1ACompn1";
		    this.tb1ACompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1ACompn1.Weight = 0.918237256689046;
		    //
		    //tb1ACompn2
		    //
		    this.tb1ACompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ACompn2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ACompn2.Name = "tb1ACompn2";
		    this.tb1ACompn2.StylePriority.UseBorderColor = false;
		    this.tb1ACompn2.StylePriority.UseFont = false;
		    this.tb1ACompn2.StylePriority.UseTextAlignment = false;
		    this.tb1ACompn2.Text = "tb1ACompn2";
		    this.tb1ACompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1ACompn2.Weight = 0.91823722065551;
		    //
		    //tb1MCompn1
		    //
		    this.tb1MCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MCompn1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCompn1.Name = "tb1MCompn1";
		    this.tb1MCompn1.StylePriority.UseBorderColor = false;
		    this.tb1MCompn1.StylePriority.UseFont = false;
		    this.tb1MCompn1.StylePriority.UseTextAlignment = false;
		    this.tb1MCompn1.Text = "tb1MCompn1";
		    this.tb1MCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MCompn1.Weight = 0.9182383954886781;
		    //
		    //tb1MCompn2
		    //
		    this.tb1MCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MCompn2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCompn2.Name = "tb1MCompn2";
		    this.tb1MCompn2.StylePriority.UseBorderColor = false;
		    this.tb1MCompn2.StylePriority.UseFont = false;
		    this.tb1MCompn2.StylePriority.UseTextAlignment = false;
		    this.tb1MCompn2.Text = "tb1MCompn2";
		    this.tb1MCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MCompn2.Weight = 0.9320678859854814;
		    //
		    //xrTableRow3
		    //
		    this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblResinTy,
		            this.xrTableCell19,
		            this.xrTableCell7,
		            this.tb1CResinTy1,
		            this.tb1CResinTy2,
		            this.tb1AResinTy1,
		            this.tb1AResinTy2,
		            this.tb1MResinTy1,
		            this.tb1MResinTy2});
		    this.xrTableRow3.Name = "xrTableRow3";
		    this.xrTableRow3.StylePriority.UseBackColor = false;
		    this.xrTableRow3.Weight = 1;
		    //
		    //lblResinTy
		    //
		    this.lblResinTy.BackColor = System.Drawing.Color.Transparent;
		    this.lblResinTy.BorderColor = System.Drawing.Color.Transparent;
		    this.lblResinTy.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblResinTy.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblResinTy.Name = "lblResinTy";
		    this.lblResinTy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblResinTy.StylePriority.UseBackColor = false;
		    this.lblResinTy.StylePriority.UseBorderColor = false;
		    this.lblResinTy.StylePriority.UseBorders = false;
		    this.lblResinTy.StylePriority.UseFont = false;
		    this.lblResinTy.StylePriority.UsePadding = false;
		    this.lblResinTy.StylePriority.UseTextAlignment = false;
		    this.lblResinTy.Text = "lblResinTy";
		    this.lblResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblResinTy.Weight = 1.3549809508275017;
		    //
		    //xrTableCell19
		    //
		    this.xrTableCell19.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell19.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell19.BorderWidth = 2f;
		    this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell19.Name = "xrTableCell19";
		    this.xrTableCell19.StylePriority.UseBackColor = false;
		    this.xrTableCell19.StylePriority.UseBorderColor = false;
		    this.xrTableCell19.StylePriority.UseBorders = false;
		    this.xrTableCell19.StylePriority.UseBorderWidth = false;
		    this.xrTableCell19.StylePriority.UseFont = false;
		    this.xrTableCell19.StylePriority.UseTextAlignment = false;
		    this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.xrTableCell19.Weight = 0.5184968736931037;
		    //
		    //xrTableCell7
		    //
		    this.xrTableCell7.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell7.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell7.BorderWidth = 2f;
		    this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell7.Name = "xrTableCell7";
		    this.xrTableCell7.StylePriority.UseBackColor = false;
		    this.xrTableCell7.StylePriority.UseBorderColor = false;
		    this.xrTableCell7.StylePriority.UseBorders = false;
		    this.xrTableCell7.StylePriority.UseBorderWidth = false;
		    this.xrTableCell7.StylePriority.UseFont = false;
		    this.xrTableCell7.StylePriority.UseTextAlignment = false;
		    this.xrTableCell7.Text = ":";
		    this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell7.Weight = 0.18372305509146097;
		    //
		    //tb1CResinTy1
		    //
		    this.tb1CResinTy1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CResinTy1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CResinTy1.Name = "tb1CResinTy1";
		    this.tb1CResinTy1.StylePriority.UseBackColor = false;
		    this.tb1CResinTy1.StylePriority.UseBorderColor = false;
		    this.tb1CResinTy1.StylePriority.UseFont = false;
		    this.tb1CResinTy1.StylePriority.UseTextAlignment = false;
		    this.tb1CResinTy1.Text = "tb1CResinTy1";
		    this.tb1CResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CResinTy1.Weight = 1.0070547335157647;
		    //
		    //tb1CResinTy2
		    //
		    this.tb1CResinTy2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CResinTy2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CResinTy2.Name = "tb1CResinTy2";
		    this.tb1CResinTy2.StylePriority.UseBackColor = false;
		    this.tb1CResinTy2.StylePriority.UseBorderColor = false;
		    this.tb1CResinTy2.StylePriority.UseFont = false;
		    this.tb1CResinTy2.StylePriority.UseTextAlignment = false;
		    this.tb1CResinTy2.Text = "tb1CResinTy2";
		    this.tb1CResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CResinTy2.Weight = 0.9182372913079757;
		    //
		    //tb1AResinTy1
		    //
		    this.tb1AResinTy1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AResinTy1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AResinTy1.Name = "tb1AResinTy1";
		    this.tb1AResinTy1.StylePriority.UseBackColor = false;
		    this.tb1AResinTy1.StylePriority.UseBorderColor = false;
		    this.tb1AResinTy1.StylePriority.UseFont = false;
		    this.tb1AResinTy1.StylePriority.UseTextAlignment = false;
		    this.tb1AResinTy1.Text = "tb1AResinTy1";
		    this.tb1AResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1AResinTy1.Weight = 0.9182372566890462;
		    //
		    //tb1AResinTy2
		    //
		    this.tb1AResinTy2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AResinTy2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AResinTy2.Name = "tb1AResinTy2";
		    this.tb1AResinTy2.StylePriority.UseBackColor = false;
		    this.tb1AResinTy2.StylePriority.UseBorderColor = false;
		    this.tb1AResinTy2.StylePriority.UseFont = false;
		    this.tb1AResinTy2.StylePriority.UseTextAlignment = false;
		    this.tb1AResinTy2.Text = "tb1AResinTy2";
		    this.tb1AResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1AResinTy2.Weight = 0.9182372206555104;
		    //
		    //tb1MResinTy1
		    //
		    this.tb1MResinTy1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MResinTy1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MResinTy1.Name = "tb1MResinTy1";
		    this.tb1MResinTy1.StylePriority.UseBackColor = false;
		    this.tb1MResinTy1.StylePriority.UseBorderColor = false;
		    this.tb1MResinTy1.StylePriority.UseFont = false;
		    this.tb1MResinTy1.StylePriority.UseTextAlignment = false;
		    this.tb1MResinTy1.Text = "tb1MResinTy1";
		    this.tb1MResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MResinTy1.Weight = 0.9182383418731105;
		    //
		    //tb1MResinTy2
		    //
		    this.tb1MResinTy2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MResinTy2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MResinTy2.Name = "tb1MResinTy2";
		    this.tb1MResinTy2.StylePriority.UseBackColor = false;
		    this.tb1MResinTy2.StylePriority.UseBorderColor = false;
		    this.tb1MResinTy2.StylePriority.UseFont = false;
		    this.tb1MResinTy2.StylePriority.UseTextAlignment = false;
		    this.tb1MResinTy2.Text = "tb1MResinTy2";
		    this.tb1MResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MResinTy2.Weight = 0.932067939601049;
		    //
		    //xrTableRow4
		    //
		    this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblTotResinVlm,
		            this.lblL1,
		            this.xrTableCell8,
		            this.tb1CTotResinVlm1,
		            this.tb1CTotResinVlm2,
		            this.tb1ATotResinVlm1,
		            this.tb1ATotResinVlm2,
		            this.tb1MTotResinVlm1,
		            this.tb1MTotResinVlm2});
		    this.xrTableRow4.Name = "xrTableRow4";
		    this.xrTableRow4.StylePriority.UseBackColor = false;
		    this.xrTableRow4.Weight = 1;
		    //
		    //lblTotResinVlm
		    //
		    this.lblTotResinVlm.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblTotResinVlm.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblTotResinVlm.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblTotResinVlm.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblTotResinVlm.Name = "lblTotResinVlm";
		    this.lblTotResinVlm.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblTotResinVlm.StylePriority.UseBackColor = false;
		    this.lblTotResinVlm.StylePriority.UseBorderColor = false;
		    this.lblTotResinVlm.StylePriority.UseBorders = false;
		    this.lblTotResinVlm.StylePriority.UseFont = false;
		    this.lblTotResinVlm.StylePriority.UsePadding = false;
		    this.lblTotResinVlm.StylePriority.UseTextAlignment = false;
		    this.lblTotResinVlm.Text = "lblTotResinVlm";
		    this.lblTotResinVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblTotResinVlm.Weight = 1.3549809508275017;
		    //
		    //lblL1
		    //
		    this.lblL1.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblL1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblL1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblL1.BorderWidth = 2f;
		    this.lblL1.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblL1.Name = "lblL1";
		    this.lblL1.StylePriority.UseBackColor = false;
		    this.lblL1.StylePriority.UseBorderColor = false;
		    this.lblL1.StylePriority.UseBorders = false;
		    this.lblL1.StylePriority.UseBorderWidth = false;
		    this.lblL1.StylePriority.UseFont = false;
		    this.lblL1.StylePriority.UseTextAlignment = false;
		    this.lblL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblL1.Weight = 0.5184968736931037;
		    //
		    //xrTableCell8
		    //
		    this.xrTableCell8.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell8.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell8.BorderWidth = 2f;
		    this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell8.Name = "xrTableCell8";
		    this.xrTableCell8.StylePriority.UseBackColor = false;
		    this.xrTableCell8.StylePriority.UseBorderColor = false;
		    this.xrTableCell8.StylePriority.UseBorders = false;
		    this.xrTableCell8.StylePriority.UseBorderWidth = false;
		    this.xrTableCell8.StylePriority.UseFont = false;
		    this.xrTableCell8.StylePriority.UseTextAlignment = false;
		    this.xrTableCell8.Text = ":";
		    this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell8.Weight = 0.18372305509146097;
		    //
		    //tb1CTotResinVlm1
		    //
		    this.tb1CTotResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CTotResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CTotResinVlm1.Name = "tb1CTotResinVlm1";
		    this.tb1CTotResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CTotResinVlm1.StylePriority.UseBorderColor = false;
		    this.tb1CTotResinVlm1.StylePriority.UseFont = false;
		    this.tb1CTotResinVlm1.StylePriority.UsePadding = false;
		    this.tb1CTotResinVlm1.StylePriority.UseTextAlignment = false;
		    this.tb1CTotResinVlm1.Text = "tb1CTotResinVlm1";
		    this.tb1CTotResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CTotResinVlm1.Weight = 1.0070547335157647;
		    //
		    //tb1CTotResinVlm2
		    //
		    this.tb1CTotResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CTotResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CTotResinVlm2.Name = "tb1CTotResinVlm2";
		    this.tb1CTotResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CTotResinVlm2.StylePriority.UseBorderColor = false;
		    this.tb1CTotResinVlm2.StylePriority.UseFont = false;
		    this.tb1CTotResinVlm2.StylePriority.UsePadding = false;
		    this.tb1CTotResinVlm2.StylePriority.UseTextAlignment = false;
		    this.tb1CTotResinVlm2.Text = "tb1CTotResinVlm2";
		    this.tb1CTotResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CTotResinVlm2.Weight = 0.9182372913079759;
		    //
		    //tb1ATotResinVlm1
		    //
		    this.tb1ATotResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ATotResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ATotResinVlm1.Name = "tb1ATotResinVlm1";
		    this.tb1ATotResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ATotResinVlm1.StylePriority.UseBorderColor = false;
		    this.tb1ATotResinVlm1.StylePriority.UseFont = false;
		    this.tb1ATotResinVlm1.StylePriority.UsePadding = false;
		    this.tb1ATotResinVlm1.StylePriority.UseTextAlignment = false;
		    this.tb1ATotResinVlm1.Text = "tb1ATotResinVlm1";
		    this.tb1ATotResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1ATotResinVlm1.Weight = 0.9182372566890458;
		    //
		    //tb1ATotResinVlm2
		    //
		    this.tb1ATotResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ATotResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ATotResinVlm2.Name = "tb1ATotResinVlm2";
		    this.tb1ATotResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ATotResinVlm2.StylePriority.UseBorderColor = false;
		    this.tb1ATotResinVlm2.StylePriority.UseFont = false;
		    this.tb1ATotResinVlm2.StylePriority.UsePadding = false;
		    this.tb1ATotResinVlm2.StylePriority.UseTextAlignment = false;
		    this.tb1ATotResinVlm2.Text = "tb1ATotResinVlm2";
		    this.tb1ATotResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1ATotResinVlm2.Weight = 0.9182372206555102;
		    //
		    //tb1MTotResinVlm1
		    //
		    this.tb1MTotResinVlm1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MTotResinVlm1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MTotResinVlm1.Name = "tb1MTotResinVlm1";
		    this.tb1MTotResinVlm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MTotResinVlm1.StylePriority.UseBorderColor = false;
		    this.tb1MTotResinVlm1.StylePriority.UseFont = false;
		    this.tb1MTotResinVlm1.StylePriority.UsePadding = false;
		    this.tb1MTotResinVlm1.StylePriority.UseTextAlignment = false;
		    this.tb1MTotResinVlm1.Text = "tb1MTotResinVlm1";
		    this.tb1MTotResinVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MTotResinVlm1.Weight = 0.9182383921486021;
		    //
		    //tb1MTotResinVlm2
		    //
		    this.tb1MTotResinVlm2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MTotResinVlm2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MTotResinVlm2.Name = "tb1MTotResinVlm2";
		    this.tb1MTotResinVlm2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MTotResinVlm2.StylePriority.UseBorderColor = false;
		    this.tb1MTotResinVlm2.StylePriority.UseFont = false;
		    this.tb1MTotResinVlm2.StylePriority.UsePadding = false;
		    this.tb1MTotResinVlm2.StylePriority.UseTextAlignment = false;
		    this.tb1MTotResinVlm2.Text = "tb1MTotResinVlm2";
		    this.tb1MTotResinVlm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MTotResinVlm2.Weight = 0.9320678893255578;
		    //
		    //xrTableRow6
		    //
		    this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblRgnrt,
		            this.lblGl1,
		            this.xrTableCell9,
		            this.tb1CRgnrt2,
		            this.tb1ARgnrt2,
		            this.tb1MRgnrt1,
		            this.tb1MRgnrt2});
		    this.xrTableRow6.Name = "xrTableRow6";
		    this.xrTableRow6.StylePriority.UseBackColor = false;
		    this.xrTableRow6.Weight = 1;
		    //
		    //lblRgnrt
		    //
		    this.lblRgnrt.BackColor = System.Drawing.Color.Transparent;
		    this.lblRgnrt.BorderColor = System.Drawing.Color.Transparent;
		    this.lblRgnrt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblRgnrt.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblRgnrt.Name = "lblRgnrt";
		    this.lblRgnrt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblRgnrt.StylePriority.UseBackColor = false;
		    this.lblRgnrt.StylePriority.UseBorderColor = false;
		    this.lblRgnrt.StylePriority.UseBorders = false;
		    this.lblRgnrt.StylePriority.UseFont = false;
		    this.lblRgnrt.StylePriority.UsePadding = false;
		    this.lblRgnrt.StylePriority.UseTextAlignment = false;
		    this.lblRgnrt.Text = "lblRgnrt";
		    this.lblRgnrt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblRgnrt.Weight = 1.3549809500760397;
		    //
		    //lblGl1
		    //
		    this.lblGl1.BackColor = System.Drawing.Color.Transparent;
		    this.lblGl1.BorderColor = System.Drawing.Color.Transparent;
		    this.lblGl1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblGl1.BorderWidth = 2f;
		    this.lblGl1.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblGl1.Name = "lblGl1";
		    this.lblGl1.StylePriority.UseBackColor = false;
		    this.lblGl1.StylePriority.UseBorderColor = false;
		    this.lblGl1.StylePriority.UseBorders = false;
		    this.lblGl1.StylePriority.UseBorderWidth = false;
		    this.lblGl1.StylePriority.UseFont = false;
		    this.lblGl1.StylePriority.UseTextAlignment = false;
		    this.lblGl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblGl1.Weight = 0.5184968738771949;
		    //
		    //xrTableCell9
		    //
		    this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell9.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell9.BorderWidth = 2f;
		    this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell9.Name = "xrTableCell9";
		    this.xrTableCell9.StylePriority.UseBackColor = false;
		    this.xrTableCell9.StylePriority.UseBorderColor = false;
		    this.xrTableCell9.StylePriority.UseBorders = false;
		    this.xrTableCell9.StylePriority.UseBorderWidth = false;
		    this.xrTableCell9.StylePriority.UseFont = false;
		    this.xrTableCell9.StylePriority.UseTextAlignment = false;
		    this.xrTableCell9.Text = ":";
		    this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell9.Weight = 0.18372305587077642;
		    //
		    //tb1CRgnrt2
		    //
		    this.tb1CRgnrt2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CRgnrt2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CRgnrt2.Name = "tb1CRgnrt2";
		    this.tb1CRgnrt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CRgnrt2.StylePriority.UseBackColor = false;
		    this.tb1CRgnrt2.StylePriority.UseBorderColor = false;
		    this.tb1CRgnrt2.StylePriority.UsePadding = false;
		    this.tb1CRgnrt2.StylePriority.UseTextAlignment = false;
		    this.tb1CRgnrt2.Text = "tb1CRgnrt2";
		    this.tb1CRgnrt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1CRgnrt2.Weight = 1.9252920237585829;
		    //
		    //tb1ARgnrt2
		    //
		    this.tb1ARgnrt2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1ARgnrt2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1ARgnrt2.Name = "tb1ARgnrt2";
		    this.tb1ARgnrt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ARgnrt2.StylePriority.UseBackColor = false;
		    this.tb1ARgnrt2.StylePriority.UseBorderColor = false;
		    this.tb1ARgnrt2.StylePriority.UsePadding = false;
		    this.tb1ARgnrt2.StylePriority.UseTextAlignment = false;
		    this.tb1ARgnrt2.Text = "tb1ARgnrt2";
		    this.tb1ARgnrt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1ARgnrt2.Weight = 1.8364744698359736;
		    //
		    //tb1MRgnrt1
		    //
		    this.tb1MRgnrt1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MRgnrt1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MRgnrt1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MRgnrt1.Name = "tb1MRgnrt1";
		    this.tb1MRgnrt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1MRgnrt1.StylePriority.UseBackColor = false;
		    this.tb1MRgnrt1.StylePriority.UseBorderColor = false;
		    this.tb1MRgnrt1.StylePriority.UseFont = false;
		    this.tb1MRgnrt1.StylePriority.UsePadding = false;
		    this.tb1MRgnrt1.StylePriority.UseTextAlignment = false;
		    this.tb1MRgnrt1.Text = "tb1MRgnrt1";
		    this.tb1MRgnrt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MRgnrt1.Weight = 0.9182383895238513;
		    //
		    //tb1MRgnrt2
		    //
		    this.tb1MRgnrt2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MRgnrt2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MRgnrt2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MRgnrt2.Name = "tb1MRgnrt2";
		    this.tb1MRgnrt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1MRgnrt2.StylePriority.UseBackColor = false;
		    this.tb1MRgnrt2.StylePriority.UseBorderColor = false;
		    this.tb1MRgnrt2.StylePriority.UseFont = false;
		    this.tb1MRgnrt2.StylePriority.UsePadding = false;
		    this.tb1MRgnrt2.StylePriority.UseTextAlignment = false;
		    this.tb1MRgnrt2.Text = "tb1MRgnrt2";
		    this.tb1MRgnrt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.tb1MRgnrt2.Weight = 0.9320678866762182;
		    //
		    //xrTableRow7
		    //
		    this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblSpecCnsum,
		            this.lblGl2,
		            this.xrTableCell10,
		            this.tb1CSpecCnsum,
		            this.xrTableCell1073,
		            this.tb1ASpecCnsum,
		            this.xrTableCell108,
		            this.tb1MSpecCnsum1,
		            this.tb1MSpecCnsum2});
		    this.xrTableRow7.Name = "xrTableRow7";
		    this.xrTableRow7.StylePriority.UseBackColor = false;
		    this.xrTableRow7.Weight = 1;
		    //
		    //lblSpecCnsum
		    //
		    this.lblSpecCnsum.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblSpecCnsum.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblSpecCnsum.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblSpecCnsum.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblSpecCnsum.Name = "lblSpecCnsum";
		    this.lblSpecCnsum.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblSpecCnsum.StylePriority.UseBackColor = false;
		    this.lblSpecCnsum.StylePriority.UseBorderColor = false;
		    this.lblSpecCnsum.StylePriority.UseBorders = false;
		    this.lblSpecCnsum.StylePriority.UseFont = false;
		    this.lblSpecCnsum.StylePriority.UsePadding = false;
		    this.lblSpecCnsum.StylePriority.UseTextAlignment = false;
		    this.lblSpecCnsum.Text = "lblSpecCnsum";
		    this.lblSpecCnsum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblSpecCnsum.Weight = 1.3549809508275017;
		    //
		    //lblGl2
		    //
		    this.lblGl2.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblGl2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblGl2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblGl2.BorderWidth = 2f;
		    this.lblGl2.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblGl2.Name = "lblGl2";
		    this.lblGl2.StylePriority.UseBackColor = false;
		    this.lblGl2.StylePriority.UseBorderColor = false;
		    this.lblGl2.StylePriority.UseBorders = false;
		    this.lblGl2.StylePriority.UseBorderWidth = false;
		    this.lblGl2.StylePriority.UseFont = false;
		    this.lblGl2.StylePriority.UseTextAlignment = false;
		    this.lblGl2.Text = "lblGl2";
		    this.lblGl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblGl2.Weight = 0.5184968736931037;
		    //
		    //xrTableCell10
		    //
		    this.xrTableCell10.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell10.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell10.BorderWidth = 2f;
		    this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell10.Name = "xrTableCell10";
		    this.xrTableCell10.StylePriority.UseBackColor = false;
		    this.xrTableCell10.StylePriority.UseBorderColor = false;
		    this.xrTableCell10.StylePriority.UseBorders = false;
		    this.xrTableCell10.StylePriority.UseBorderWidth = false;
		    this.xrTableCell10.StylePriority.UseFont = false;
		    this.xrTableCell10.StylePriority.UseTextAlignment = false;
		    this.xrTableCell10.Text = ":";
		    this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell10.Weight = 0.18372305509146097;
		    //
		    //tb1CSpecCnsum
		    //
		    this.tb1CSpecCnsum.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CSpecCnsum.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CSpecCnsum.Name = "tb1CSpecCnsum";
		    this.tb1CSpecCnsum.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CSpecCnsum.StylePriority.UseBorderColor = false;
		    this.tb1CSpecCnsum.StylePriority.UseFont = false;
		    this.tb1CSpecCnsum.StylePriority.UsePadding = false;
		    this.tb1CSpecCnsum.StylePriority.UseTextAlignment = false;
		    this.tb1CSpecCnsum.Text = "tb1CSpecCnsum";
		    this.tb1CSpecCnsum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CSpecCnsum.Weight = 1.0070547335157647;
		    //
		    //xrTableCell1073
		    //
		    this.xrTableCell1073.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell1073.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell1073.Name = "xrTableCell1073";
		    this.xrTableCell1073.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell1073.StylePriority.UseBorderColor = false;
		    this.xrTableCell1073.StylePriority.UseFont = false;
		    this.xrTableCell1073.StylePriority.UsePadding = false;
		    this.xrTableCell1073.StylePriority.UseTextAlignment = false;
		    this.xrTableCell1073.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell1073.Weight = 0.9182372913079762;
		    //
		    //tb1ASpecCnsum
		    //
		    this.tb1ASpecCnsum.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ASpecCnsum.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ASpecCnsum.Name = "tb1ASpecCnsum";
		    this.tb1ASpecCnsum.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ASpecCnsum.StylePriority.UseBorderColor = false;
		    this.tb1ASpecCnsum.StylePriority.UseFont = false;
		    this.tb1ASpecCnsum.StylePriority.UsePadding = false;
		    this.tb1ASpecCnsum.StylePriority.UseTextAlignment = false;
		    this.tb1ASpecCnsum.Text = "tb1ASpecCnsum";
		    this.tb1ASpecCnsum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1ASpecCnsum.Weight = 0.918237256689046;
		    //
		    //xrTableCell108
		    //
		    this.xrTableCell108.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell108.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell108.Name = "xrTableCell108";
		    this.xrTableCell108.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell108.StylePriority.UseBorderColor = false;
		    this.xrTableCell108.StylePriority.UseFont = false;
		    this.xrTableCell108.StylePriority.UsePadding = false;
		    this.xrTableCell108.StylePriority.UseTextAlignment = false;
		    this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell108.Weight = 0.91823722065551;
		    //
		    //tb1MSpecCnsum1
		    //
		    this.tb1MSpecCnsum1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MSpecCnsum1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MSpecCnsum1.Name = "tb1MSpecCnsum1";
		    this.tb1MSpecCnsum1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MSpecCnsum1.StylePriority.UseBorderColor = false;
		    this.tb1MSpecCnsum1.StylePriority.UseFont = false;
		    this.tb1MSpecCnsum1.StylePriority.UsePadding = false;
		    this.tb1MSpecCnsum1.StylePriority.UseTextAlignment = false;
		    this.tb1MSpecCnsum1.Text = "tb1MSpecCnsum1";
		    this.tb1MSpecCnsum1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MSpecCnsum1.Weight = 0.9182383418731103;
		    //
		    //tb1MSpecCnsum2
		    //
		    this.tb1MSpecCnsum2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MSpecCnsum2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MSpecCnsum2.Name = "tb1MSpecCnsum2";
		    this.tb1MSpecCnsum2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MSpecCnsum2.StylePriority.UseBorderColor = false;
		    this.tb1MSpecCnsum2.StylePriority.UseFont = false;
		    this.tb1MSpecCnsum2.StylePriority.UsePadding = false;
		    this.tb1MSpecCnsum2.StylePriority.UseTextAlignment = false;
		    this.tb1MSpecCnsum2.Text = "tb1MSpecCnsum2";
		    this.tb1MSpecCnsum2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MSpecCnsum2.Weight = 0.9320679396010491;
		    //
		    //xrTableRow5
		    //
		    this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblCnctrSuply,
		            this.lblPercent1,
		            this.xrTableCell11,
		            this.tb1CCnctrSuply,
		            this.xrTableCell119,
		            this.tb1ACnctrSuply,
		            this.xrTableCell109,
		            this.tb1MCnctrSuply1,
		            this.tb1MCnctrSuply2});
		    this.xrTableRow5.Name = "xrTableRow5";
		    this.xrTableRow5.StylePriority.UseBackColor = false;
		    this.xrTableRow5.Weight = 1;
		    //
		    //lblCnctrSuply
		    //
		    this.lblCnctrSuply.BackColor = System.Drawing.Color.Transparent;
		    this.lblCnctrSuply.BorderColor = System.Drawing.Color.Transparent;
		    this.lblCnctrSuply.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblCnctrSuply.Name = "lblCnctrSuply";
		    this.lblCnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblCnctrSuply.StylePriority.UseBackColor = false;
		    this.lblCnctrSuply.StylePriority.UseBorderColor = false;
		    this.lblCnctrSuply.StylePriority.UseBorders = false;
		    this.lblCnctrSuply.StylePriority.UseFont = false;
		    this.lblCnctrSuply.StylePriority.UsePadding = false;
		    this.lblCnctrSuply.StylePriority.UseTextAlignment = false;
		    this.lblCnctrSuply.Text = "lblCnctrSuply";
		    this.lblCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblCnctrSuply.Weight = 1.3549809508275017;
		    //
		    //lblPercent1
		    //
		    this.lblPercent1.BackColor = System.Drawing.Color.Transparent;
		    this.lblPercent1.BorderColor = System.Drawing.Color.Transparent;
		    this.lblPercent1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblPercent1.BorderWidth = 2f;
		    this.lblPercent1.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblPercent1.Name = "lblPercent1";
		    this.lblPercent1.StylePriority.UseBackColor = false;
		    this.lblPercent1.StylePriority.UseBorderColor = false;
		    this.lblPercent1.StylePriority.UseBorders = false;
		    this.lblPercent1.StylePriority.UseBorderWidth = false;
		    this.lblPercent1.StylePriority.UseFont = false;
		    this.lblPercent1.StylePriority.UseTextAlignment = false;
		    this.lblPercent1.Text = "lblPercent1";
		    this.lblPercent1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblPercent1.Weight = 0.5184968736931037;
		    //
		    //xrTableCell11
		    //
		    this.xrTableCell11.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell11.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell11.BorderWidth = 2f;
		    this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell11.Name = "xrTableCell11";
		    this.xrTableCell11.StylePriority.UseBackColor = false;
		    this.xrTableCell11.StylePriority.UseBorderColor = false;
		    this.xrTableCell11.StylePriority.UseBorders = false;
		    this.xrTableCell11.StylePriority.UseBorderWidth = false;
		    this.xrTableCell11.StylePriority.UseFont = false;
		    this.xrTableCell11.StylePriority.UseTextAlignment = false;
		    this.xrTableCell11.Text = ":";
		    this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell11.Weight = 0.18372305509146103;
		    //
		    //tb1CCnctrSuply
		    //
		    this.tb1CCnctrSuply.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CCnctrSuply.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CCnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CCnctrSuply.Name = "tb1CCnctrSuply";
		    this.tb1CCnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CCnctrSuply.StylePriority.UseBackColor = false;
		    this.tb1CCnctrSuply.StylePriority.UseBorderColor = false;
		    this.tb1CCnctrSuply.StylePriority.UseFont = false;
		    this.tb1CCnctrSuply.StylePriority.UsePadding = false;
		    this.tb1CCnctrSuply.StylePriority.UseTextAlignment = false;
		    this.tb1CCnctrSuply.Text = "tb1CCnctrSuply";
		    this.tb1CCnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CCnctrSuply.Weight = 1.0070547335157647;
		    //
		    //xrTableCell119
		    //
		    this.xrTableCell119.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell119.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell119.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell119.Name = "xrTableCell119";
		    this.xrTableCell119.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell119.StylePriority.UseBackColor = false;
		    this.xrTableCell119.StylePriority.UseBorderColor = false;
		    this.xrTableCell119.StylePriority.UseFont = false;
		    this.xrTableCell119.StylePriority.UsePadding = false;
		    this.xrTableCell119.StylePriority.UseTextAlignment = false;
		    this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell119.Weight = 0.9182372913079762;
		    //
		    //tb1ACnctrSuply
		    //
		    this.tb1ACnctrSuply.BackColor = System.Drawing.Color.Transparent;
		    this.tb1ACnctrSuply.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1ACnctrSuply.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ACnctrSuply.Name = "tb1ACnctrSuply";
		    this.tb1ACnctrSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ACnctrSuply.StylePriority.UseBackColor = false;
		    this.tb1ACnctrSuply.StylePriority.UseBorderColor = false;
		    this.tb1ACnctrSuply.StylePriority.UseFont = false;
		    this.tb1ACnctrSuply.StylePriority.UsePadding = false;
		    this.tb1ACnctrSuply.StylePriority.UseTextAlignment = false;
		    this.tb1ACnctrSuply.Text = "tb1ACnctrSuply";
		    this.tb1ACnctrSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1ACnctrSuply.Weight = 0.918237256689046;
		    //
		    //xrTableCell109
		    //
		    this.xrTableCell109.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell109.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell109.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell109.Name = "xrTableCell109";
		    this.xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell109.StylePriority.UseBackColor = false;
		    this.xrTableCell109.StylePriority.UseBorderColor = false;
		    this.xrTableCell109.StylePriority.UseFont = false;
		    this.xrTableCell109.StylePriority.UsePadding = false;
		    this.xrTableCell109.StylePriority.UseTextAlignment = false;
		    this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell109.Weight = 0.9182372206555101;
		    //
		    //tb1MCnctrSuply1
		    //
		    this.tb1MCnctrSuply1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MCnctrSuply1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MCnctrSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCnctrSuply1.Name = "tb1MCnctrSuply1";
		    this.tb1MCnctrSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MCnctrSuply1.StylePriority.UseBackColor = false;
		    this.tb1MCnctrSuply1.StylePriority.UseBorderColor = false;
		    this.tb1MCnctrSuply1.StylePriority.UseFont = false;
		    this.tb1MCnctrSuply1.StylePriority.UsePadding = false;
		    this.tb1MCnctrSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1MCnctrSuply1.Text = "tb1MCnctrSuply1";
		    this.tb1MCnctrSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MCnctrSuply1.Weight = 0.918238392148602;
		    //
		    //tb1MCnctrSuply2
		    //
		    this.tb1MCnctrSuply2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MCnctrSuply2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MCnctrSuply2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCnctrSuply2.Name = "tb1MCnctrSuply2";
		    this.tb1MCnctrSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MCnctrSuply2.StylePriority.UseBackColor = false;
		    this.tb1MCnctrSuply2.StylePriority.UseBorderColor = false;
		    this.tb1MCnctrSuply2.StylePriority.UseFont = false;
		    this.tb1MCnctrSuply2.StylePriority.UsePadding = false;
		    this.tb1MCnctrSuply2.StylePriority.UseTextAlignment = false;
		    this.tb1MCnctrSuply2.Text = "tb1MCnctrSuply2";
		    this.tb1MCnctrSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MCnctrSuply2.Weight = 0.9320678893255577;
		    //
		    //xrTableRow8
		    //
		    this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblCnctrApl,
		            this.lblPercent2,
		            this.xrTableCell13,
		            this.tb1CCnctrApl1,
		            this.tb1CCnctrApl2,
		            this.tb1ACnctrApl1,
		            this.xrTableCell110,
		            this.tb1MCnctrApl1,
		            this.tb1MCnctrApl2});
		    this.xrTableRow8.Name = "xrTableRow8";
		    this.xrTableRow8.StylePriority.UseBackColor = false;
		    this.xrTableRow8.Weight = 1;
		    //
		    //lblCnctrApl
		    //
		    this.lblCnctrApl.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCnctrApl.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblCnctrApl.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblCnctrApl.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblCnctrApl.Name = "lblCnctrApl";
		    this.lblCnctrApl.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblCnctrApl.StylePriority.UseBackColor = false;
		    this.lblCnctrApl.StylePriority.UseBorderColor = false;
		    this.lblCnctrApl.StylePriority.UseBorders = false;
		    this.lblCnctrApl.StylePriority.UseFont = false;
		    this.lblCnctrApl.StylePriority.UsePadding = false;
		    this.lblCnctrApl.StylePriority.UseTextAlignment = false;
		    this.lblCnctrApl.Text = "lblCnctrApl";
		    this.lblCnctrApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblCnctrApl.Weight = 1.3549809508275017;
		    //
		    //lblPercent2
		    //
		    this.lblPercent2.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblPercent2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblPercent2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblPercent2.BorderWidth = 2f;
		    this.lblPercent2.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblPercent2.Name = "lblPercent2";
		    this.lblPercent2.StylePriority.UseBackColor = false;
		    this.lblPercent2.StylePriority.UseBorderColor = false;
		    this.lblPercent2.StylePriority.UseBorders = false;
		    this.lblPercent2.StylePriority.UseBorderWidth = false;
		    this.lblPercent2.StylePriority.UseFont = false;
		    this.lblPercent2.StylePriority.UseTextAlignment = false;
		    this.lblPercent2.Text = "lblPercent2";
		    this.lblPercent2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblPercent2.Weight = 0.5184968736931037;
		    //
		    //xrTableCell13
		    //
		    this.xrTableCell13.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell13.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell13.BorderWidth = 2f;
		    this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell13.Name = "xrTableCell13";
		    this.xrTableCell13.StylePriority.UseBackColor = false;
		    this.xrTableCell13.StylePriority.UseBorderColor = false;
		    this.xrTableCell13.StylePriority.UseBorders = false;
		    this.xrTableCell13.StylePriority.UseBorderWidth = false;
		    this.xrTableCell13.StylePriority.UseFont = false;
		    this.xrTableCell13.StylePriority.UseTextAlignment = false;
		    this.xrTableCell13.Text = ":";
		    this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell13.Weight = 0.18372305509146092;
		    //
		    //tb1CCnctrApl1
		    //
		    this.tb1CCnctrApl1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CCnctrApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CCnctrApl1.Name = "tb1CCnctrApl1";
		    this.tb1CCnctrApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CCnctrApl1.StylePriority.UseBorderColor = false;
		    this.tb1CCnctrApl1.StylePriority.UseFont = false;
		    this.tb1CCnctrApl1.StylePriority.UsePadding = false;
		    this.tb1CCnctrApl1.StylePriority.UseTextAlignment = false;
		    this.tb1CCnctrApl1.Text = "tb1CCnctrApl1";
		    this.tb1CCnctrApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CCnctrApl1.Weight = 1.0070547335157647;
		    //
		    //tb1CCnctrApl2
		    //
		    this.tb1CCnctrApl2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CCnctrApl2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CCnctrApl2.Name = "tb1CCnctrApl2";
		    this.tb1CCnctrApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CCnctrApl2.StylePriority.UseBorderColor = false;
		    this.tb1CCnctrApl2.StylePriority.UseFont = false;
		    this.tb1CCnctrApl2.StylePriority.UsePadding = false;
		    this.tb1CCnctrApl2.StylePriority.UseTextAlignment = false;
		    this.tb1CCnctrApl2.Text = "tb1CCnctrApl2";
		    this.tb1CCnctrApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CCnctrApl2.Weight = 0.9182372913079759;
		    //
		    //tb1ACnctrApl1
		    //
		    this.tb1ACnctrApl1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1ACnctrApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1ACnctrApl1.Name = "tb1ACnctrApl1";
		    this.tb1ACnctrApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1ACnctrApl1.StylePriority.UseBorderColor = false;
		    this.tb1ACnctrApl1.StylePriority.UseFont = false;
		    this.tb1ACnctrApl1.StylePriority.UsePadding = false;
		    this.tb1ACnctrApl1.StylePriority.UseTextAlignment = false;
		    this.tb1ACnctrApl1.Text = "tb1ACnctrApl1";
		    this.tb1ACnctrApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1ACnctrApl1.Weight = 0.918237256689046;
		    //
		    //xrTableCell110
		    //
		    this.xrTableCell110.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell110.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell110.Name = "xrTableCell110";
		    this.xrTableCell110.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell110.StylePriority.UseBorderColor = false;
		    this.xrTableCell110.StylePriority.UseFont = false;
		    this.xrTableCell110.StylePriority.UsePadding = false;
		    this.xrTableCell110.StylePriority.UseTextAlignment = false;
		    this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell110.Weight = 0.9182372206555102;
		    //
		    //tb1MCnctrApl1
		    //
		    this.tb1MCnctrApl1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MCnctrApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCnctrApl1.Name = "tb1MCnctrApl1";
		    this.tb1MCnctrApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MCnctrApl1.StylePriority.UseBorderColor = false;
		    this.tb1MCnctrApl1.StylePriority.UseFont = false;
		    this.tb1MCnctrApl1.StylePriority.UsePadding = false;
		    this.tb1MCnctrApl1.StylePriority.UseTextAlignment = false;
		    this.tb1MCnctrApl1.Text = "tb1MCnctrApl1";
		    this.tb1MCnctrApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MCnctrApl1.Weight = 0.9182383921486026;
		    //
		    //tb1MCnctrApl2
		    //
		    this.tb1MCnctrApl2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MCnctrApl2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MCnctrApl2.Name = "tb1MCnctrApl2";
		    this.tb1MCnctrApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MCnctrApl2.StylePriority.UseBorderColor = false;
		    this.tb1MCnctrApl2.StylePriority.UseFont = false;
		    this.tb1MCnctrApl2.StylePriority.UsePadding = false;
		    this.tb1MCnctrApl2.StylePriority.UseTextAlignment = false;
		    this.tb1MCnctrApl2.Text = "tb1MCnctrApl2";
		    this.tb1MCnctrApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MCnctrApl2.Weight = 0.9320678893255583;
		    //
		    //xrTableRow9
		    //
		    this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblPort,
		            this.lblPercent3,
		            this.xrTableCell14,
		            this.tb1CPort1,
		            this.tb1CPort2,
		            this.xrTableCell99,
		            this.xrTableCell111,
		            this.xrTableCell59});
		    this.xrTableRow9.Name = "xrTableRow9";
		    this.xrTableRow9.StylePriority.UseBackColor = false;
		    this.xrTableRow9.Weight = 1;
		    //
		    //lblPort
		    //
		    this.lblPort.BackColor = System.Drawing.Color.Transparent;
		    this.lblPort.BorderColor = System.Drawing.Color.Transparent;
		    this.lblPort.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblPort.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblPort.Name = "lblPort";
		    this.lblPort.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblPort.StylePriority.UseBackColor = false;
		    this.lblPort.StylePriority.UseBorderColor = false;
		    this.lblPort.StylePriority.UseBorders = false;
		    this.lblPort.StylePriority.UseFont = false;
		    this.lblPort.StylePriority.UsePadding = false;
		    this.lblPort.StylePriority.UseTextAlignment = false;
		    this.lblPort.Text = "lblPort";
		    this.lblPort.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblPort.Weight = 1.3549810386023953;
		    //
		    //lblPercent3
		    //
		    this.lblPercent3.BackColor = System.Drawing.Color.Transparent;
		    this.lblPercent3.BorderColor = System.Drawing.Color.Transparent;
		    this.lblPercent3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblPercent3.BorderWidth = 2f;
		    this.lblPercent3.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblPercent3.Name = "lblPercent3";
		    this.lblPercent3.StylePriority.UseBackColor = false;
		    this.lblPercent3.StylePriority.UseBorderColor = false;
		    this.lblPercent3.StylePriority.UseBorders = false;
		    this.lblPercent3.StylePriority.UseBorderWidth = false;
		    this.lblPercent3.StylePriority.UseFont = false;
		    this.lblPercent3.StylePriority.UseTextAlignment = false;
		    this.lblPercent3.Text = "lblPercent3";
		    this.lblPercent3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblPercent3.Weight = 0.5184969282114106;
		    //
		    //xrTableCell14
		    //
		    this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell14.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell14.BorderWidth = 2f;
		    this.xrTableCell14.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell14.Name = "xrTableCell14";
		    this.xrTableCell14.StylePriority.UseBackColor = false;
		    this.xrTableCell14.StylePriority.UseBorderColor = false;
		    this.xrTableCell14.StylePriority.UseBorders = false;
		    this.xrTableCell14.StylePriority.UseBorderWidth = false;
		    this.xrTableCell14.StylePriority.UseFont = false;
		    this.xrTableCell14.StylePriority.UseTextAlignment = false;
		    this.xrTableCell14.Text = ":";
		    this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell14.Weight = 0.18372304707753703;
		    //
		    //tb1CPort1
		    //
		    this.tb1CPort1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CPort1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CPort1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CPort1.Name = "tb1CPort1";
		    this.tb1CPort1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CPort1.StylePriority.UseBackColor = false;
		    this.tb1CPort1.StylePriority.UseBorderColor = false;
		    this.tb1CPort1.StylePriority.UseFont = false;
		    this.tb1CPort1.StylePriority.UsePadding = false;
		    this.tb1CPort1.StylePriority.UseTextAlignment = false;
		    this.tb1CPort1.Text = "tb1CPort1";
		    this.tb1CPort1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CPort1.Weight = 1.0070548168115916;
		    //
		    //tb1CPort2
		    //
		    this.tb1CPort2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CPort2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CPort2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CPort2.Name = "tb1CPort2";
		    this.tb1CPort2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CPort2.StylePriority.UseBackColor = false;
		    this.tb1CPort2.StylePriority.UseBorderColor = false;
		    this.tb1CPort2.StylePriority.UseFont = false;
		    this.tb1CPort2.StylePriority.UsePadding = false;
		    this.tb1CPort2.StylePriority.UseTextAlignment = false;
		    this.tb1CPort2.Text = "tb1CPort2";
		    this.tb1CPort2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CPort2.Weight = 0.9182373333215873;
		    //
		    //xrTableCell99
		    //
		    this.xrTableCell99.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell99.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell99.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell99.Name = "xrTableCell99";
		    this.xrTableCell99.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell99.StylePriority.UseBackColor = false;
		    this.xrTableCell99.StylePriority.UseBorderColor = false;
		    this.xrTableCell99.StylePriority.UseFont = false;
		    this.xrTableCell99.StylePriority.UsePadding = false;
		    this.xrTableCell99.StylePriority.UseTextAlignment = false;
		    this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell99.Weight = 0.9182373495532917;
		    //
		    //xrTableCell111
		    //
		    this.xrTableCell111.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell111.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell111.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell111.Name = "xrTableCell111";
		    this.xrTableCell111.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell111.StylePriority.UseBackColor = false;
		    this.xrTableCell111.StylePriority.UseBorderColor = false;
		    this.xrTableCell111.StylePriority.UseFont = false;
		    this.xrTableCell111.StylePriority.UsePadding = false;
		    this.xrTableCell111.StylePriority.UseTextAlignment = false;
		    this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell111.Weight = 0.9182373519540076;
		    //
		    //xrTableCell59
		    //
		    this.xrTableCell59.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell59.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell59.Name = "xrTableCell59";
		    this.xrTableCell59.StylePriority.UseBackColor = false;
		    this.xrTableCell59.StylePriority.UseBorderColor = false;
		    this.xrTableCell59.StylePriority.UseTextAlignment = false;
		    this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell59.Weight = 1.8503060839062697;
		    //
		    //xrTableRow10
		    //
		    this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblAmountPct,
		            this.lblKgAs100,
		            this.xrTableCell15,
		            this.tb1CAmountPct1,
		            this.tb1CAmountPct2,
		            this.tb1AAmountPct1,
		            this.xrTableCell112,
		            this.tb1MAmountPct1,
		            this.tb1MAmountPct2});
		    this.xrTableRow10.Name = "xrTableRow10";
		    this.xrTableRow10.StylePriority.UseBackColor = false;
		    this.xrTableRow10.Weight = 1;
		    //
		    //lblAmountPct
		    //
		    this.lblAmountPct.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblAmountPct.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblAmountPct.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblAmountPct.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblAmountPct.Name = "lblAmountPct";
		    this.lblAmountPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblAmountPct.StylePriority.UseBackColor = false;
		    this.lblAmountPct.StylePriority.UseBorderColor = false;
		    this.lblAmountPct.StylePriority.UseBorders = false;
		    this.lblAmountPct.StylePriority.UseFont = false;
		    this.lblAmountPct.StylePriority.UsePadding = false;
		    this.lblAmountPct.StylePriority.UseTextAlignment = false;
		    this.lblAmountPct.Text = "lblAmountPct";
		    this.lblAmountPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblAmountPct.Weight = 1.3549809522776624;
		    //
		    //lblKgAs100
		    //
		    this.lblKgAs100.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblKgAs100.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblKgAs100.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblKgAs100.BorderWidth = 2f;
		    this.lblKgAs100.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblKgAs100.Name = "lblKgAs100";
		    this.lblKgAs100.StylePriority.UseBackColor = false;
		    this.lblKgAs100.StylePriority.UseBorderColor = false;
		    this.lblKgAs100.StylePriority.UseBorders = false;
		    this.lblKgAs100.StylePriority.UseBorderWidth = false;
		    this.lblKgAs100.StylePriority.UseFont = false;
		    this.lblKgAs100.StylePriority.UseTextAlignment = false;
		    this.lblKgAs100.Text = "lblKgAs100";
		    this.lblKgAs100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblKgAs100.Weight = 0.5184968734640375;
		    //
		    //xrTableCell15
		    //
		    this.xrTableCell15.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell15.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell15.BorderWidth = 2f;
		    this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell15.Name = "xrTableCell15";
		    this.xrTableCell15.StylePriority.UseBackColor = false;
		    this.xrTableCell15.StylePriority.UseBorderColor = false;
		    this.xrTableCell15.StylePriority.UseBorders = false;
		    this.xrTableCell15.StylePriority.UseBorderWidth = false;
		    this.xrTableCell15.StylePriority.UseFont = false;
		    this.xrTableCell15.StylePriority.UseTextAlignment = false;
		    this.xrTableCell15.Text = ":";
		    this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell15.Weight = 0.18372305344288892;
		    //
		    //tb1CAmountPct1
		    //
		    this.tb1CAmountPct1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CAmountPct1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CAmountPct1.Name = "tb1CAmountPct1";
		    this.tb1CAmountPct1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CAmountPct1.StylePriority.UseBorderColor = false;
		    this.tb1CAmountPct1.StylePriority.UseFont = false;
		    this.tb1CAmountPct1.StylePriority.UsePadding = false;
		    this.tb1CAmountPct1.StylePriority.UseTextAlignment = false;
		    this.tb1CAmountPct1.Text = "tb1CAmountPct1";
		    this.tb1CAmountPct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CAmountPct1.Weight = 1.0070547348090417;
		    //
		    //tb1CAmountPct2
		    //
		    this.tb1CAmountPct2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CAmountPct2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CAmountPct2.Name = "tb1CAmountPct2";
		    this.tb1CAmountPct2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CAmountPct2.StylePriority.UseBorderColor = false;
		    this.tb1CAmountPct2.StylePriority.UseFont = false;
		    this.tb1CAmountPct2.StylePriority.UsePadding = false;
		    this.tb1CAmountPct2.StylePriority.UseTextAlignment = false;
		    this.tb1CAmountPct2.Text = "tb1CAmountPct2";
		    this.tb1CAmountPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CAmountPct2.Weight = 0.91823729222465;
		    //
		    //tb1AAmountPct1
		    //
		    this.tb1AAmountPct1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1AAmountPct1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AAmountPct1.Name = "tb1AAmountPct1";
		    this.tb1AAmountPct1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1AAmountPct1.StylePriority.UseBorderColor = false;
		    this.tb1AAmountPct1.StylePriority.UseFont = false;
		    this.tb1AAmountPct1.StylePriority.UsePadding = false;
		    this.tb1AAmountPct1.StylePriority.UseTextAlignment = false;
		    this.tb1AAmountPct1.Text = "tb1AAmountPct1";
		    this.tb1AAmountPct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1AAmountPct1.Weight = 0.9182372365484265;
		    //
		    //xrTableCell112
		    //
		    this.xrTableCell112.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell112.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell112.Name = "xrTableCell112";
		    this.xrTableCell112.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell112.StylePriority.UseBorderColor = false;
		    this.xrTableCell112.StylePriority.UseFont = false;
		    this.xrTableCell112.StylePriority.UsePadding = false;
		    this.xrTableCell112.StylePriority.UseTextAlignment = false;
		    this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell112.Weight = 0.9182373006970671;
		    //
		    //tb1MAmountPct1
		    //
		    this.tb1MAmountPct1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MAmountPct1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MAmountPct1.Name = "tb1MAmountPct1";
		    this.tb1MAmountPct1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MAmountPct1.StylePriority.UseBorderColor = false;
		    this.tb1MAmountPct1.StylePriority.UseFont = false;
		    this.tb1MAmountPct1.StylePriority.UsePadding = false;
		    this.tb1MAmountPct1.StylePriority.UseTextAlignment = false;
		    this.tb1MAmountPct1.Text = "tb1MAmountPct1";
		    this.tb1MAmountPct1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MAmountPct1.Weight = 0.9182383836286142;
		    //
		    //tb1MAmountPct2
		    //
		    this.tb1MAmountPct2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MAmountPct2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MAmountPct2.Name = "tb1MAmountPct2";
		    this.tb1MAmountPct2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MAmountPct2.StylePriority.UseBorderColor = false;
		    this.tb1MAmountPct2.StylePriority.UseFont = false;
		    this.tb1MAmountPct2.StylePriority.UsePadding = false;
		    this.tb1MAmountPct2.StylePriority.UseTextAlignment = false;
		    this.tb1MAmountPct2.Text = "tb1MAmountPct2";
		    this.tb1MAmountPct2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MAmountPct2.Weight = 0.9320678686813412;
		    //
		    //xrTableRow11
		    //
		    this.xrTableRow11.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblAmountSuply,
		            this.lblKgAsSuply,
		            this.xrTableCell16,
		            this.tb1CAmountSuply1,
		            this.tb1CAmountSuply2,
		            this.tb1AAmountSuply1,
		            this.xrTableCell113,
		            this.tb1MAmountSuply1,
		            this.tb1MAmountSuply2});
		    this.xrTableRow11.Name = "xrTableRow11";
		    this.xrTableRow11.StylePriority.UseBackColor = false;
		    this.xrTableRow11.Weight = 1;
		    //
		    //lblAmountSuply
		    //
		    this.lblAmountSuply.BackColor = System.Drawing.Color.Transparent;
		    this.lblAmountSuply.BorderColor = System.Drawing.Color.Transparent;
		    this.lblAmountSuply.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblAmountSuply.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblAmountSuply.Name = "lblAmountSuply";
		    this.lblAmountSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblAmountSuply.StylePriority.UseBackColor = false;
		    this.lblAmountSuply.StylePriority.UseBorderColor = false;
		    this.lblAmountSuply.StylePriority.UseBorders = false;
		    this.lblAmountSuply.StylePriority.UseFont = false;
		    this.lblAmountSuply.StylePriority.UsePadding = false;
		    this.lblAmountSuply.StylePriority.UseTextAlignment = false;
		    this.lblAmountSuply.Text = "lblAmountSuply";
		    this.lblAmountSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblAmountSuply.Weight = 1.3549809522776624;
		    //
		    //lblKgAsSuply
		    //
		    this.lblKgAsSuply.BackColor = System.Drawing.Color.Transparent;
		    this.lblKgAsSuply.BorderColor = System.Drawing.Color.Transparent;
		    this.lblKgAsSuply.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblKgAsSuply.BorderWidth = 2f;
		    this.lblKgAsSuply.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblKgAsSuply.Name = "lblKgAsSuply";
		    this.lblKgAsSuply.StylePriority.UseBackColor = false;
		    this.lblKgAsSuply.StylePriority.UseBorderColor = false;
		    this.lblKgAsSuply.StylePriority.UseBorders = false;
		    this.lblKgAsSuply.StylePriority.UseBorderWidth = false;
		    this.lblKgAsSuply.StylePriority.UseFont = false;
		    this.lblKgAsSuply.StylePriority.UseTextAlignment = false;
		    this.lblKgAsSuply.Text = "lblKgAsSuply";
		    this.lblKgAsSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblKgAsSuply.Weight = 0.5184968734640375;
		    //
		    //xrTableCell16
		    //
		    this.xrTableCell16.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell16.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell16.BorderWidth = 2f;
		    this.xrTableCell16.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell16.Name = "xrTableCell16";
		    this.xrTableCell16.StylePriority.UseBackColor = false;
		    this.xrTableCell16.StylePriority.UseBorderColor = false;
		    this.xrTableCell16.StylePriority.UseBorders = false;
		    this.xrTableCell16.StylePriority.UseBorderWidth = false;
		    this.xrTableCell16.StylePriority.UseFont = false;
		    this.xrTableCell16.StylePriority.UseTextAlignment = false;
		    this.xrTableCell16.Text = ":";
		    this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell16.Weight = 0.18372305344288892;
		    //
		    //tb1CAmountSuply1
		    //
		    this.tb1CAmountSuply1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CAmountSuply1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CAmountSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CAmountSuply1.Name = "tb1CAmountSuply1";
		    this.tb1CAmountSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CAmountSuply1.StylePriority.UseBackColor = false;
		    this.tb1CAmountSuply1.StylePriority.UseBorderColor = false;
		    this.tb1CAmountSuply1.StylePriority.UseFont = false;
		    this.tb1CAmountSuply1.StylePriority.UsePadding = false;
		    this.tb1CAmountSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1CAmountSuply1.Text = "tb1CAmountSuply1";
		    this.tb1CAmountSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CAmountSuply1.Weight = 1.0070547348090417;
		    //
		    //tb1CAmountSuply2
		    //
		    this.tb1CAmountSuply2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CAmountSuply2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CAmountSuply2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CAmountSuply2.Name = "tb1CAmountSuply2";
		    this.tb1CAmountSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CAmountSuply2.StylePriority.UseBackColor = false;
		    this.tb1CAmountSuply2.StylePriority.UseBorderColor = false;
		    this.tb1CAmountSuply2.StylePriority.UseFont = false;
		    this.tb1CAmountSuply2.StylePriority.UsePadding = false;
		    this.tb1CAmountSuply2.StylePriority.UseTextAlignment = false;
		    this.tb1CAmountSuply2.Text = "tb1CAmountSuply2";
		    this.tb1CAmountSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CAmountSuply2.Weight = 0.91823729222465;
		    //
		    //tb1AAmountSuply1
		    //
		    this.tb1AAmountSuply1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AAmountSuply1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AAmountSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AAmountSuply1.Name = "tb1AAmountSuply1";
		    this.tb1AAmountSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1AAmountSuply1.StylePriority.UseBackColor = false;
		    this.tb1AAmountSuply1.StylePriority.UseBorderColor = false;
		    this.tb1AAmountSuply1.StylePriority.UseFont = false;
		    this.tb1AAmountSuply1.StylePriority.UsePadding = false;
		    this.tb1AAmountSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1AAmountSuply1.Text = "tb1AAmountSuply1";
		    this.tb1AAmountSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1AAmountSuply1.Weight = 0.9182372365484265;
		    //
		    //xrTableCell113
		    //
		    this.xrTableCell113.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell113.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell113.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell113.Name = "xrTableCell113";
		    this.xrTableCell113.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell113.StylePriority.UseBackColor = false;
		    this.xrTableCell113.StylePriority.UseBorderColor = false;
		    this.xrTableCell113.StylePriority.UseFont = false;
		    this.xrTableCell113.StylePriority.UsePadding = false;
		    this.xrTableCell113.StylePriority.UseTextAlignment = false;
		    this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell113.Weight = 0.9182373006970671;
		    //
		    //tb1MAmountSuply1
		    //
		    this.tb1MAmountSuply1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MAmountSuply1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MAmountSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MAmountSuply1.Name = "tb1MAmountSuply1";
		    this.tb1MAmountSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MAmountSuply1.StylePriority.UseBackColor = false;
		    this.tb1MAmountSuply1.StylePriority.UseBorderColor = false;
		    this.tb1MAmountSuply1.StylePriority.UseFont = false;
		    this.tb1MAmountSuply1.StylePriority.UsePadding = false;
		    this.tb1MAmountSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1MAmountSuply1.Text = "tb1MAmountSuply1";
		    this.tb1MAmountSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MAmountSuply1.Weight = 0.9182383836286142;
		    //
		    //tb1MAmountSuply2
		    //
		    this.tb1MAmountSuply2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MAmountSuply2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MAmountSuply2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MAmountSuply2.Name = "tb1MAmountSuply2";
		    this.tb1MAmountSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MAmountSuply2.StylePriority.UseBackColor = false;
		    this.tb1MAmountSuply2.StylePriority.UseBorderColor = false;
		    this.tb1MAmountSuply2.StylePriority.UseFont = false;
		    this.tb1MAmountSuply2.StylePriority.UsePadding = false;
		    this.tb1MAmountSuply2.StylePriority.UseTextAlignment = false;
		    this.tb1MAmountSuply2.Text = "tb1MAmountSuply2";
		    this.tb1MAmountSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MAmountSuply2.Weight = 0.9320678686813412;
		    //
		    //xrTableRow12
		    //
		    this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblVlmSuply,
		            this.lblLiterAsSuply,
		            this.xrTableCell17,
		            this.tb1CVlmSuply1,
		            this.tb1CVlmSuply2,
		            this.tb1AVlmSuply1,
		            this.xrTableCell114,
		            this.tb1MVlmSuply1,
		            this.tb1MVlmSuply2});
		    this.xrTableRow12.Name = "xrTableRow12";
		    this.xrTableRow12.StylePriority.UseBackColor = false;
		    this.xrTableRow12.Weight = 1;
		    //
		    //lblVlmSuply
		    //
		    this.lblVlmSuply.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblVlmSuply.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblVlmSuply.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblVlmSuply.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblVlmSuply.Name = "lblVlmSuply";
		    this.lblVlmSuply.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblVlmSuply.StylePriority.UseBackColor = false;
		    this.lblVlmSuply.StylePriority.UseBorderColor = false;
		    this.lblVlmSuply.StylePriority.UseBorders = false;
		    this.lblVlmSuply.StylePriority.UseFont = false;
		    this.lblVlmSuply.StylePriority.UsePadding = false;
		    this.lblVlmSuply.StylePriority.UseTextAlignment = false;
		    this.lblVlmSuply.Text = "lblVlmSuply";
		    this.lblVlmSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblVlmSuply.Weight = 1.3549809522776624;
		    //
		    //lblLiterAsSuply
		    //
		    this.lblLiterAsSuply.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblLiterAsSuply.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.lblLiterAsSuply.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblLiterAsSuply.BorderWidth = 2f;
		    this.lblLiterAsSuply.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblLiterAsSuply.Name = "lblLiterAsSuply";
		    this.lblLiterAsSuply.StylePriority.UseBackColor = false;
		    this.lblLiterAsSuply.StylePriority.UseBorderColor = false;
		    this.lblLiterAsSuply.StylePriority.UseBorders = false;
		    this.lblLiterAsSuply.StylePriority.UseBorderWidth = false;
		    this.lblLiterAsSuply.StylePriority.UseFont = false;
		    this.lblLiterAsSuply.StylePriority.UseTextAlignment = false;
		    this.lblLiterAsSuply.Text = "lblLiterAsSuply";
		    this.lblLiterAsSuply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblLiterAsSuply.Weight = 0.5184968734640375;
		    //
		    //xrTableCell17
		    //
		    this.xrTableCell17.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell17.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell17.BorderWidth = 2f;
		    this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell17.Name = "xrTableCell17";
		    this.xrTableCell17.StylePriority.UseBackColor = false;
		    this.xrTableCell17.StylePriority.UseBorderColor = false;
		    this.xrTableCell17.StylePriority.UseBorders = false;
		    this.xrTableCell17.StylePriority.UseBorderWidth = false;
		    this.xrTableCell17.StylePriority.UseFont = false;
		    this.xrTableCell17.StylePriority.UseTextAlignment = false;
		    this.xrTableCell17.Text = ":";
		    this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell17.Weight = 0.18372305344288892;
		    //
		    //tb1CVlmSuply1
		    //
		    this.tb1CVlmSuply1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CVlmSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CVlmSuply1.Name = "tb1CVlmSuply1";
		    this.tb1CVlmSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CVlmSuply1.StylePriority.UseBorderColor = false;
		    this.tb1CVlmSuply1.StylePriority.UseFont = false;
		    this.tb1CVlmSuply1.StylePriority.UsePadding = false;
		    this.tb1CVlmSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1CVlmSuply1.Text = "tb1CVlmSuply1";
		    this.tb1CVlmSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CVlmSuply1.Weight = 1.0070547348090417;
		    //
		    //tb1CVlmSuply2
		    //
		    this.tb1CVlmSuply2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1CVlmSuply2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CVlmSuply2.Name = "tb1CVlmSuply2";
		    this.tb1CVlmSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CVlmSuply2.StylePriority.UseBorderColor = false;
		    this.tb1CVlmSuply2.StylePriority.UseFont = false;
		    this.tb1CVlmSuply2.StylePriority.UsePadding = false;
		    this.tb1CVlmSuply2.StylePriority.UseTextAlignment = false;
		    this.tb1CVlmSuply2.Text = "tb1CVlmSuply2";
		    this.tb1CVlmSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CVlmSuply2.Weight = 0.91823729222465;
		    //
		    //tb1AVlmSuply1
		    //
		    this.tb1AVlmSuply1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1AVlmSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AVlmSuply1.Name = "tb1AVlmSuply1";
		    this.tb1AVlmSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1AVlmSuply1.StylePriority.UseBorderColor = false;
		    this.tb1AVlmSuply1.StylePriority.UseFont = false;
		    this.tb1AVlmSuply1.StylePriority.UsePadding = false;
		    this.tb1AVlmSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1AVlmSuply1.Text = "tb1AVlmSuply1";
		    this.tb1AVlmSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1AVlmSuply1.Weight = 0.9182372365484265;
		    //
		    //xrTableCell114
		    //
		    this.xrTableCell114.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.xrTableCell114.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell114.Name = "xrTableCell114";
		    this.xrTableCell114.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell114.StylePriority.UseBorderColor = false;
		    this.xrTableCell114.StylePriority.UseFont = false;
		    this.xrTableCell114.StylePriority.UsePadding = false;
		    this.xrTableCell114.StylePriority.UseTextAlignment = false;
		    this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell114.Weight = 0.9182373006970671;
		    //
		    //tb1MVlmSuply1
		    //
		    this.tb1MVlmSuply1.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MVlmSuply1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MVlmSuply1.Name = "tb1MVlmSuply1";
		    this.tb1MVlmSuply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MVlmSuply1.StylePriority.UseBorderColor = false;
		    this.tb1MVlmSuply1.StylePriority.UseFont = false;
		    this.tb1MVlmSuply1.StylePriority.UsePadding = false;
		    this.tb1MVlmSuply1.StylePriority.UseTextAlignment = false;
		    this.tb1MVlmSuply1.Text = "tb1MVlmSuply1";
		    this.tb1MVlmSuply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MVlmSuply1.Weight = 0.9182383836286142;
		    //
		    //tb1MVlmSuply2
		    //
		    this.tb1MVlmSuply2.BorderColor = System.Drawing.Color.WhiteSmoke;
		    this.tb1MVlmSuply2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MVlmSuply2.Name = "tb1MVlmSuply2";
		    this.tb1MVlmSuply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MVlmSuply2.StylePriority.UseBorderColor = false;
		    this.tb1MVlmSuply2.StylePriority.UseFont = false;
		    this.tb1MVlmSuply2.StylePriority.UsePadding = false;
		    this.tb1MVlmSuply2.StylePriority.UseTextAlignment = false;
		    this.tb1MVlmSuply2.Text = "tb1MVlmSuply2";
		    this.tb1MVlmSuply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MVlmSuply2.Weight = 0.9320678686813412;
		    //
		    //xrTableRow13
		    //
		    this.xrTableRow13.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
		            this.lblVlmApl,
		            this.lblL2,
		            this.xrTableCell18,
		            this.tb1CVlmApl1,
		            this.tb1CVlmApl2,
		            this.tb1AVlmApl1,
		            this.xrTableCell115,
		            this.tb1MVlmApl1,
		            this.tb1MVlmApl2});
		    this.xrTableRow13.Name = "xrTableRow13";
		    this.xrTableRow13.StylePriority.UseBackColor = false;
		    this.xrTableRow13.Weight = 1;
		    //
		    //lblVlmApl
		    //
		    this.lblVlmApl.BackColor = System.Drawing.Color.Transparent;
		    this.lblVlmApl.BorderColor = System.Drawing.Color.Transparent;
		    this.lblVlmApl.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblVlmApl.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.lblVlmApl.Name = "lblVlmApl";
		    this.lblVlmApl.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.lblVlmApl.StylePriority.UseBackColor = false;
		    this.lblVlmApl.StylePriority.UseBorderColor = false;
		    this.lblVlmApl.StylePriority.UseBorders = false;
		    this.lblVlmApl.StylePriority.UseFont = false;
		    this.lblVlmApl.StylePriority.UsePadding = false;
		    this.lblVlmApl.StylePriority.UseTextAlignment = false;
		    this.lblVlmApl.Text = "lblVlmApl";
		    this.lblVlmApl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.lblVlmApl.Weight = 1.3549809522776624;
		    //
		    //lblL2
		    //
		    this.lblL2.BackColor = System.Drawing.Color.Transparent;
		    this.lblL2.BorderColor = System.Drawing.Color.Transparent;
		    this.lblL2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.lblL2.BorderWidth = 2f;
		    this.lblL2.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.lblL2.Name = "lblL2";
		    this.lblL2.StylePriority.UseBackColor = false;
		    this.lblL2.StylePriority.UseBorderColor = false;
		    this.lblL2.StylePriority.UseBorders = false;
		    this.lblL2.StylePriority.UseBorderWidth = false;
		    this.lblL2.StylePriority.UseFont = false;
		    this.lblL2.StylePriority.UseTextAlignment = false;
		    this.lblL2.Text = "lblL2";
		    this.lblL2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
		    this.lblL2.Weight = 0.5184968734640375;
		    //
		    //xrTableCell18
		    //
		    this.xrTableCell18.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell18.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
		    this.xrTableCell18.BorderWidth = 2f;
		    this.xrTableCell18.Font = new System.Drawing.Font("맑은 고딕", 9f);
		    this.xrTableCell18.Name = "xrTableCell18";
		    this.xrTableCell18.StylePriority.UseBackColor = false;
		    this.xrTableCell18.StylePriority.UseBorderColor = false;
		    this.xrTableCell18.StylePriority.UseBorders = false;
		    this.xrTableCell18.StylePriority.UseBorderWidth = false;
		    this.xrTableCell18.StylePriority.UseFont = false;
		    this.xrTableCell18.StylePriority.UseTextAlignment = false;
		    this.xrTableCell18.Text = ":";
		    this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    this.xrTableCell18.Weight = 0.18372305344288892;
		    //
		    //tb1CVlmApl1
		    //
		    this.tb1CVlmApl1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CVlmApl1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CVlmApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CVlmApl1.Name = "tb1CVlmApl1";
		    this.tb1CVlmApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CVlmApl1.StylePriority.UseBackColor = false;
		    this.tb1CVlmApl1.StylePriority.UseBorderColor = false;
		    this.tb1CVlmApl1.StylePriority.UseFont = false;
		    this.tb1CVlmApl1.StylePriority.UsePadding = false;
		    this.tb1CVlmApl1.StylePriority.UseTextAlignment = false;
		    this.tb1CVlmApl1.Text = "tb1CVlmApl1";
		    this.tb1CVlmApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CVlmApl1.Weight = 1.0070547348090417;
		    //
		    //tb1CVlmApl2
		    //
		    this.tb1CVlmApl2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1CVlmApl2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1CVlmApl2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1CVlmApl2.Name = "tb1CVlmApl2";
		    this.tb1CVlmApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1CVlmApl2.StylePriority.UseBackColor = false;
		    this.tb1CVlmApl2.StylePriority.UseBorderColor = false;
		    this.tb1CVlmApl2.StylePriority.UseFont = false;
		    this.tb1CVlmApl2.StylePriority.UsePadding = false;
		    this.tb1CVlmApl2.StylePriority.UseTextAlignment = false;
		    this.tb1CVlmApl2.Text = "tb1CVlmApl2";
		    this.tb1CVlmApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1CVlmApl2.Weight = 0.91823729222465;
		    //
		    //tb1AVlmApl1
		    //
		    this.tb1AVlmApl1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1AVlmApl1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1AVlmApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1AVlmApl1.Name = "tb1AVlmApl1";
		    this.tb1AVlmApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.tb1AVlmApl1.StylePriority.UseBackColor = false;
		    this.tb1AVlmApl1.StylePriority.UseBorderColor = false;
		    this.tb1AVlmApl1.StylePriority.UseFont = false;
		    this.tb1AVlmApl1.StylePriority.UsePadding = false;
		    this.tb1AVlmApl1.StylePriority.UseTextAlignment = false;
		    this.tb1AVlmApl1.Text = "tb1AVlmApl1";
		    this.tb1AVlmApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1AVlmApl1.Weight = 0.9182372365484265;
		    //
		    //xrTableCell115
		    //
		    this.xrTableCell115.BackColor = System.Drawing.Color.Transparent;
		    this.xrTableCell115.BorderColor = System.Drawing.Color.Transparent;
		    this.xrTableCell115.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrTableCell115.Name = "xrTableCell115";
		    this.xrTableCell115.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100f);
		    this.xrTableCell115.StylePriority.UseBackColor = false;
		    this.xrTableCell115.StylePriority.UseBorderColor = false;
		    this.xrTableCell115.StylePriority.UseFont = false;
		    this.xrTableCell115.StylePriority.UsePadding = false;
		    this.xrTableCell115.StylePriority.UseTextAlignment = false;
		    this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.xrTableCell115.Weight = 0.9182373006970671;
		    //
		    //tb1MVlmApl1
		    //
		    this.tb1MVlmApl1.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MVlmApl1.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MVlmApl1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MVlmApl1.Name = "tb1MVlmApl1";
		    this.tb1MVlmApl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MVlmApl1.StylePriority.UseBackColor = false;
		    this.tb1MVlmApl1.StylePriority.UseBorderColor = false;
		    this.tb1MVlmApl1.StylePriority.UseFont = false;
		    this.tb1MVlmApl1.StylePriority.UsePadding = false;
		    this.tb1MVlmApl1.StylePriority.UseTextAlignment = false;
		    this.tb1MVlmApl1.Text = "tb1MVlmApl1";
		    this.tb1MVlmApl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MVlmApl1.Weight = 0.9182383836286142;
		    //
		    //tb1MVlmApl2
		    //
		    this.tb1MVlmApl2.BackColor = System.Drawing.Color.Transparent;
		    this.tb1MVlmApl2.BorderColor = System.Drawing.Color.Transparent;
		    this.tb1MVlmApl2.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.tb1MVlmApl2.Name = "tb1MVlmApl2";
		    this.tb1MVlmApl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100f);
		    this.tb1MVlmApl2.StylePriority.UseBackColor = false;
		    this.tb1MVlmApl2.StylePriority.UseBorderColor = false;
		    this.tb1MVlmApl2.StylePriority.UseFont = false;
		    this.tb1MVlmApl2.StylePriority.UsePadding = false;
		    this.tb1MVlmApl2.StylePriority.UseTextAlignment = false;
		    this.tb1MVlmApl2.Text = "tb1MVlmApl2";
		    this.tb1MVlmApl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
		    this.tb1MVlmApl2.Weight = 0.9320678686813412;
		    //
		    //pageSubTitle
		    //
		    this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12f, System.Drawing.FontStyle.Bold);
		    this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
		    this.pageSubTitle.Name = "pageSubTitle";
		    this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100f);
		    this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166f, 31.41667f);
		    this.pageSubTitle.StylePriority.UseFont = false;
		    this.pageSubTitle.StylePriority.UsePadding = false;
		    this.pageSubTitle.StylePriority.UseTextAlignment = false;
		    this.pageSubTitle.Text = "pageSubTitle";
		    this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		    //
		    //xrPageInfo1
		    //
		    this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.79f, 530.07f);
		    this.xrPageInfo1.Name = "xrPageInfo1";
		    this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100f, 23f);
		    this.xrPageInfo1.StylePriority.UseFont = false;
		    this.xrPageInfo1.StylePriority.UseTextAlignment = false;
		    this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    //
		    //TopMargin
		    //
		    this.TopMargin.HeightF = 30f;
		    this.TopMargin.Name = "TopMargin";
		    this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		    this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		    //
		    //BottomMargin
		    //
		    this.BottomMargin.HeightF = 30f;
		    this.BottomMargin.Name = "BottomMargin";
		    this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		    this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		    //
		    //PageHeader
		    //
		    this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
		            this.xrLabel1,
		            this.xrPictureBox3,
		            this.xrPictureBox2,
		            this.xrLine1,
		            this.projectName});
		    this.PageHeader.HeightF = 86.63544f;
		    this.PageHeader.Name = "PageHeader";
		    //
		    //xrLabel1
		    //
		    this.xrLabel1.Font = new System.Drawing.Font("맑은 고딕", 20f, System.Drawing.FontStyle.Bold);
		    this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(102.4373f, 0f);
		    this.xrLabel1.Name = "xrLabel1";
		    this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.xrLabel1.SizeF = new System.Drawing.SizeF(853.8544f, 46.0885f);
		    this.xrLabel1.StylePriority.UseFont = false;
		    this.xrLabel1.StylePriority.UseTextAlignment = false;
		    this.xrLabel1.Text = "Fentetro VelvaVo";
		    this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    //
		    //xrPictureBox3
		    //
		    this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
		    this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0f, 33.93224f);
		    this.xrPictureBox3.Name = "xrPictureBox3";
		    this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664f, 35.15632f);
		    //
		    //xrPictureBox2
		    //
		    this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
		    this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333f, 33.93225f);
		    this.xrPictureBox2.Name = "xrPictureBox2";
		    this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663f, 35.15627f);
		    this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		    //
		    //xrLine1
		    //
		    this.xrLine1.BorderWidth = 1f;
		    this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 69.08857f);
		    this.xrLine1.Name = "xrLine1";
		    this.xrLine1.SizeF = new System.Drawing.SizeF(1109f, 13.45834f);
		    this.xrLine1.StylePriority.UseBorderWidth = false;
		    //
		    //projectName
		    //
		    this.projectName.Font = new System.Drawing.Font("맑은 고딕", 10f);
		    this.projectName.LocationFloat = new DevExpress.Utils.PointFloat(102.4373f, 46.0885f);
		    this.projectName.Name = "projectName";
		    this.projectName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		    this.projectName.SizeF = new System.Drawing.SizeF(853.8544f, 23.00005f);
		    this.projectName.StylePriority.UseFont = false;
		    this.projectName.StylePriority.UseTextAlignment = false;
		    this.projectName.Text = "projectName";
		    this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
		    //
		    //BDRevivInfo_RPT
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

using System;

namespace Velvavo.Biz

{
    public class BDScDiagram_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public BDScDiagram_RPT()
        {
            InitializeComponent();
        }

		#region Component Designer generated code
        /// <summary>
        /// Dispose는 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 dispose해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDScDiagram_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lbl15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.val15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.unit15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Device = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1,
            this.Device});
            this.Detail.HeightF = 836.4584F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(499.2916F, 121.1068F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow16,
            this.xrTableRow15,
            this.xrTableRow14,
            this.xrTableRow8,
            this.xrTableRow7,
            this.xrTableRow6,
            this.xrTableRow5,
            this.xrTableRow4,
            this.xrTableRow3});
            this.xrTable1.SizeF = new System.Drawing.SizeF(448.9166F, 419.375F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl1,
            this.val1,
            this.unit1});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.StylePriority.UseTextAlignment = false;
            this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow1.Weight = 1D;
            // 
            // lbl1
            // 
            this.lbl1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl1.Name = "lbl1";
            this.lbl1.StylePriority.UseBorders = false;
            this.lbl1.StylePriority.UseFont = false;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.Text = "lbl1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl1.Weight = 1.9218083686094164D;
            // 
            // val1
            // 
            this.val1.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.val1.Name = "val1";
            this.val1.StylePriority.UseFont = false;
            this.val1.StylePriority.UseTextAlignment = false;
            this.val1.Text = "val1";
            this.val1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val1.Weight = 1.4547952987063177D;
            // 
            // unit1
            // 
            this.unit1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            this.unit1.Name = "unit1";
            this.unit1.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit1.StylePriority.UseFont = false;
            this.unit1.StylePriority.UsePadding = false;
            this.unit1.StylePriority.UseTextAlignment = false;
            this.unit1.Text = "unit1";
            this.unit1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit1.Weight = 0.65814183859742953D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl2,
            this.val2,
            this.unit2});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 1D;
            // 
            // lbl2
            // 
            this.lbl2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl2.Name = "lbl2";
            this.lbl2.StylePriority.UseBorders = false;
            this.lbl2.StylePriority.UseFont = false;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.Text = "lbl2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl2.Weight = 1.9218083686094164D;
            // 
            // val2
            // 
            this.val2.Name = "val2";
            this.val2.StylePriority.UseTextAlignment = false;
            this.val2.Text = "val2";
            this.val2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val2.Weight = 1.4547952987063177D;
            // 
            // unit2
            // 
            this.unit2.Name = "unit2";
            this.unit2.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit2.StylePriority.UsePadding = false;
            this.unit2.StylePriority.UseTextAlignment = false;
            this.unit2.Text = "unit2";
            this.unit2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit2.Weight = 0.65814183859742953D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl3,
            this.val3,
            this.unit3});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lbl3
            // 
            this.lbl3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl3.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl3.Name = "lbl3";
            this.lbl3.StylePriority.UseBorders = false;
            this.lbl3.StylePriority.UseFont = false;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.Text = "lbl3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl3.Weight = 1.9218083686094164D;
            // 
            // val3
            // 
            this.val3.Name = "val3";
            this.val3.StylePriority.UseTextAlignment = false;
            this.val3.Text = "val3";
            this.val3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val3.Weight = 1.4547952987063177D;
            // 
            // unit3
            // 
            this.unit3.Name = "unit3";
            this.unit3.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit3.StylePriority.UsePadding = false;
            this.unit3.StylePriority.UseTextAlignment = false;
            this.unit3.Text = "unit3";
            this.unit3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit3.Weight = 0.65814183859742953D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl4,
            this.val4,
            this.unit4});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1D;
            // 
            // lbl4
            // 
            this.lbl4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl4.Name = "lbl4";
            this.lbl4.StylePriority.UseBorders = false;
            this.lbl4.StylePriority.UseFont = false;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.Text = "lbl4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl4.Weight = 1.9218083686094164D;
            // 
            // val4
            // 
            this.val4.Name = "val4";
            this.val4.StylePriority.UseTextAlignment = false;
            this.val4.Text = "val4";
            this.val4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val4.Weight = 1.4547952987063177D;
            // 
            // unit4
            // 
            this.unit4.Name = "unit4";
            this.unit4.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit4.StylePriority.UsePadding = false;
            this.unit4.StylePriority.UseTextAlignment = false;
            this.unit4.Text = "unit4";
            this.unit4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit4.Weight = 0.65814183859742953D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl5,
            this.val5,
            this.unit5});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.Weight = 1D;
            // 
            // lbl5
            // 
            this.lbl5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl5.Name = "lbl5";
            this.lbl5.StylePriority.UseBorders = false;
            this.lbl5.StylePriority.UseFont = false;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.Text = "lbl5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl5.Weight = 1.9218083686094164D;
            // 
            // val5
            // 
            this.val5.Name = "val5";
            this.val5.StylePriority.UseTextAlignment = false;
            this.val5.Text = "val5";
            this.val5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val5.Weight = 1.4547952987063177D;
            // 
            // unit5
            // 
            this.unit5.Name = "unit5";
            this.unit5.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit5.StylePriority.UsePadding = false;
            this.unit5.StylePriority.UseTextAlignment = false;
            this.unit5.Text = "unit5";
            this.unit5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit5.Weight = 0.65814183859742953D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl6,
            this.val6,
            this.unit6});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 1D;
            // 
            // lbl6
            // 
            this.lbl6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl6.Name = "lbl6";
            this.lbl6.StylePriority.UseBorders = false;
            this.lbl6.StylePriority.UseFont = false;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.Text = "lbl6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl6.Weight = 1.9218083686094164D;
            // 
            // val6
            // 
            this.val6.Name = "val6";
            this.val6.StylePriority.UseTextAlignment = false;
            this.val6.Text = "val6";
            this.val6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val6.Weight = 1.4547952987063177D;
            // 
            // unit6
            // 
            this.unit6.Name = "unit6";
            this.unit6.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit6.StylePriority.UsePadding = false;
            this.unit6.StylePriority.UseTextAlignment = false;
            this.unit6.Text = "unit6";
            this.unit6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit6.Weight = 0.65814183859742953D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl7,
            this.val7,
            this.unit7});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.Weight = 1D;
            // 
            // lbl7
            // 
            this.lbl7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl7.Name = "lbl7";
            this.lbl7.StylePriority.UseBorders = false;
            this.lbl7.StylePriority.UseFont = false;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.Text = "lbl7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl7.Weight = 1.9218083686094164D;
            // 
            // val7
            // 
            this.val7.Name = "val7";
            this.val7.StylePriority.UseTextAlignment = false;
            this.val7.Text = "val7";
            this.val7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val7.Weight = 1.4547952987063177D;
            // 
            // unit7
            // 
            this.unit7.Name = "unit7";
            this.unit7.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit7.StylePriority.UsePadding = false;
            this.unit7.StylePriority.UseTextAlignment = false;
            this.unit7.Text = "unit7";
            this.unit7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit7.Weight = 0.65814183859742953D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl8,
            this.val8,
            this.unit8});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1D;
            // 
            // lbl8
            // 
            this.lbl8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl8.Name = "lbl8";
            this.lbl8.StylePriority.UseBorders = false;
            this.lbl8.StylePriority.UseFont = false;
            this.lbl8.StylePriority.UseTextAlignment = false;
            this.lbl8.Text = "lbl8";
            this.lbl8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl8.Weight = 1.9218083686094164D;
            // 
            // val8
            // 
            this.val8.Name = "val8";
            this.val8.StylePriority.UseTextAlignment = false;
            this.val8.Text = "val8";
            this.val8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val8.Weight = 1.4547952987063177D;
            // 
            // unit8
            // 
            this.unit8.Name = "unit8";
            this.unit8.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit8.StylePriority.UsePadding = false;
            this.unit8.StylePriority.UseTextAlignment = false;
            this.unit8.Text = "unit8";
            this.unit8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit8.Weight = 0.65814183859742953D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl9,
            this.val9,
            this.unit9});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.Weight = 1D;
            // 
            // lbl9
            // 
            this.lbl9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl9.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl9.Name = "lbl9";
            this.lbl9.StylePriority.UseBorders = false;
            this.lbl9.StylePriority.UseFont = false;
            this.lbl9.StylePriority.UseTextAlignment = false;
            this.lbl9.Text = "lbl9";
            this.lbl9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl9.Weight = 1.9218083686094164D;
            // 
            // val9
            // 
            this.val9.Name = "val9";
            this.val9.StylePriority.UseTextAlignment = false;
            this.val9.Text = "val9";
            this.val9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val9.Weight = 1.4547952987063177D;
            // 
            // unit9
            // 
            this.unit9.Name = "unit9";
            this.unit9.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit9.StylePriority.UsePadding = false;
            this.unit9.StylePriority.UseTextAlignment = false;
            this.unit9.Text = "unit9";
            this.unit9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit9.Weight = 0.65814183859742953D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl10,
            this.val10,
            this.unit10});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // lbl10
            // 
            this.lbl10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl10.Name = "lbl10";
            this.lbl10.StylePriority.UseBorders = false;
            this.lbl10.StylePriority.UseFont = false;
            this.lbl10.StylePriority.UseTextAlignment = false;
            this.lbl10.Text = "lbl10";
            this.lbl10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl10.Weight = 1.9218083686094164D;
            // 
            // val10
            // 
            this.val10.Name = "val10";
            this.val10.StylePriority.UseTextAlignment = false;
            this.val10.Text = "val10";
            this.val10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val10.Weight = 1.4547952987063177D;
            // 
            // unit10
            // 
            this.unit10.Name = "unit10";
            this.unit10.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit10.StylePriority.UsePadding = false;
            this.unit10.StylePriority.UseTextAlignment = false;
            this.unit10.Text = "unit10";
            this.unit10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit10.Weight = 0.65814183859742953D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl11,
            this.val11,
            this.unit11});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // lbl11
            // 
            this.lbl11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl11.Name = "lbl11";
            this.lbl11.StylePriority.UseBorders = false;
            this.lbl11.StylePriority.UseFont = false;
            this.lbl11.StylePriority.UseTextAlignment = false;
            this.lbl11.Text = "lbl11";
            this.lbl11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl11.Weight = 1.9218083686094164D;
            // 
            // val11
            // 
            this.val11.Name = "val11";
            this.val11.StylePriority.UseTextAlignment = false;
            this.val11.Text = "val11";
            this.val11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val11.Weight = 1.4547952987063177D;
            // 
            // unit11
            // 
            this.unit11.Name = "unit11";
            this.unit11.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit11.StylePriority.UsePadding = false;
            this.unit11.StylePriority.UseTextAlignment = false;
            this.unit11.Text = "unit11";
            this.unit11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit11.Weight = 0.65814183859742953D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl12,
            this.val12,
            this.unit12});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // lbl12
            // 
            this.lbl12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl12.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl12.Name = "lbl12";
            this.lbl12.StylePriority.UseBorders = false;
            this.lbl12.StylePriority.UseFont = false;
            this.lbl12.StylePriority.UseTextAlignment = false;
            this.lbl12.Text = "lbl12";
            this.lbl12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl12.Weight = 1.9218083686094164D;
            // 
            // val12
            // 
            this.val12.Name = "val12";
            this.val12.StylePriority.UseTextAlignment = false;
            this.val12.Text = "val12";
            this.val12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val12.Weight = 1.4547952987063177D;
            // 
            // unit12
            // 
            this.unit12.Name = "unit12";
            this.unit12.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit12.StylePriority.UsePadding = false;
            this.unit12.StylePriority.UseTextAlignment = false;
            this.unit12.Text = "unit12";
            this.unit12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit12.Weight = 0.65814183859742953D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl13,
            this.val13,
            this.unit13});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lbl13
            // 
            this.lbl13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl13.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl13.Name = "lbl13";
            this.lbl13.StylePriority.UseBorders = false;
            this.lbl13.StylePriority.UseFont = false;
            this.lbl13.StylePriority.UseTextAlignment = false;
            this.lbl13.Text = "lbl13";
            this.lbl13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl13.Weight = 1.9218083686094164D;
            // 
            // val13
            // 
            this.val13.Name = "val13";
            this.val13.StylePriority.UseTextAlignment = false;
            this.val13.Text = "val13";
            this.val13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val13.Weight = 1.4547952987063177D;
            // 
            // unit13
            // 
            this.unit13.Name = "unit13";
            this.unit13.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit13.StylePriority.UsePadding = false;
            this.unit13.StylePriority.UseTextAlignment = false;
            this.unit13.Text = "unit13";
            this.unit13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit13.Weight = 0.65814183859742953D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl14,
            this.val14,
            this.unit14});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // lbl14
            // 
            this.lbl14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl14.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl14.Name = "lbl14";
            this.lbl14.StylePriority.UseBorders = false;
            this.lbl14.StylePriority.UseFont = false;
            this.lbl14.StylePriority.UseTextAlignment = false;
            this.lbl14.Text = "lbl14";
            this.lbl14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl14.Weight = 1.9218083686094164D;
            // 
            // val14
            // 
            this.val14.Name = "val14";
            this.val14.StylePriority.UseTextAlignment = false;
            this.val14.Text = "val14";
            this.val14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val14.Weight = 1.4547952987063177D;
            // 
            // unit14
            // 
            this.unit14.Name = "unit14";
            this.unit14.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit14.StylePriority.UsePadding = false;
            this.unit14.StylePriority.UseTextAlignment = false;
            this.unit14.Text = "unit14";
            this.unit14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit14.Weight = 0.65814183859742953D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lbl15,
            this.val15,
            this.unit15});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lbl15
            // 
            this.lbl15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl15.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl15.Name = "lbl15";
            this.lbl15.StylePriority.UseBorders = false;
            this.lbl15.StylePriority.UseFont = false;
            this.lbl15.StylePriority.UseTextAlignment = false;
            this.lbl15.Text = "lbl15";
            this.lbl15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl15.Weight = 1.9218083686094164D;
            // 
            // val15
            // 
            this.val15.Name = "val15";
            this.val15.StylePriority.UseTextAlignment = false;
            this.val15.Text = "val15";
            this.val15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.val15.Weight = 1.4547952987063177D;
            // 
            // unit15
            // 
            this.unit15.Name = "unit15";
            this.unit15.Padding = new DevExpress.XtraPrinting.PaddingInfo(15, 0, 0, 0, 100F);
            this.unit15.StylePriority.UsePadding = false;
            this.unit15.StylePriority.UseTextAlignment = false;
            this.unit15.Text = "unit15";
            this.unit15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.unit15.Weight = 0.65814183859742953D;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(884.3749F, 46F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 622.19F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Device
            // 
            this.Device.ImageUrl = "C:\\Users\\Public\\Pictures\\Sample Pictures\\1.jpg";
            this.Device.LocationFloat = new DevExpress.Utils.PointFloat(44.54155F, 121.1068F);
            this.Device.Name = "Device";
            this.Device.SizeF = new System.Drawing.SizeF(454.7501F, 418.8749F);
            this.Device.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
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
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.projectName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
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
            this.projectName,
            this.xrLine1,
            this.xrPictureBox2,
            this.xrPictureBox3});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrPictureBox3
            // 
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
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
            
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;

        private DevExpress.XtraReports.UI.XRPictureBox Device;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lbl1;
        private DevExpress.XtraReports.UI.XRTableCell val1;
        private DevExpress.XtraReports.UI.XRTableCell unit1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lbl2;
        private DevExpress.XtraReports.UI.XRTableCell val2;
        private DevExpress.XtraReports.UI.XRTableCell unit2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lbl3;
        private DevExpress.XtraReports.UI.XRTableCell val3;
        private DevExpress.XtraReports.UI.XRTableCell unit3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lbl4;
        private DevExpress.XtraReports.UI.XRTableCell val4;
        private DevExpress.XtraReports.UI.XRTableCell unit4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lbl5;
        private DevExpress.XtraReports.UI.XRTableCell val5;
        private DevExpress.XtraReports.UI.XRTableCell unit5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lbl6;
        private DevExpress.XtraReports.UI.XRTableCell val6;
        private DevExpress.XtraReports.UI.XRTableCell unit6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lbl7;
        private DevExpress.XtraReports.UI.XRTableCell val7;
        private DevExpress.XtraReports.UI.XRTableCell unit7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lbl8;
        private DevExpress.XtraReports.UI.XRTableCell val8;
        private DevExpress.XtraReports.UI.XRTableCell unit8;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lbl9;
        private DevExpress.XtraReports.UI.XRTableCell val9;
        private DevExpress.XtraReports.UI.XRTableCell unit9;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lbl10;
        private DevExpress.XtraReports.UI.XRTableCell val10;
        private DevExpress.XtraReports.UI.XRTableCell unit10;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lbl11;
        private DevExpress.XtraReports.UI.XRTableCell val11;
        private DevExpress.XtraReports.UI.XRTableCell unit11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lbl12;
        private DevExpress.XtraReports.UI.XRTableCell val12;
        private DevExpress.XtraReports.UI.XRTableCell unit12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lbl13;
        private DevExpress.XtraReports.UI.XRTableCell val13;
        private DevExpress.XtraReports.UI.XRTableCell unit13;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lbl14;
        private DevExpress.XtraReports.UI.XRTableCell val14;
        private DevExpress.XtraReports.UI.XRTableCell unit14;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lbl15;
        private DevExpress.XtraReports.UI.XRTableCell val15;
        private DevExpress.XtraReports.UI.XRTableCell unit15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

    }
}

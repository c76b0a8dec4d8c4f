using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Biz;
using Velvavo.Common;
using Velvavo.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;

namespace Velvavo.Biz
{
    public partial class BSRevivInfo_RPT
    {
        /// <summary>
        /// Cell weights share the row width proportionally; false StylePriority flags keep each
        /// control's own settings over styles.
        /// </summary>
        private void InitializeComponentPart2()
        {
            tb3ASo42.BackColor = System.Drawing.Color.Transparent;
            tb3ASo42.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
            tb3ASo42.Name = "tb3ASo42";
            tb3ASo42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
            tb3ASo42.StylePriority.UseBackColor = false;
            tb3ASo42.StylePriority.UseFont = false;
            tb3ASo42.StylePriority.UsePadding = false;
            tb3ASo42.StylePriority.UseTextAlignment = false;
            tb3ASo42.Text = "tb3ASo42";
            tb3ASo42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb3ASo42.Weight = 1D;
            // 
            // xrTableRow24
			// 
			this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblHco3,
            tb3AHco31,
            tb3AHco32});
			this.xrTableRow24.Name = "xrTableRow24";
			this.xrTableRow24.Weight = 1D;
			// 
			// lblHco3
			// 
			this.lblHco3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblHco3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHco3.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblHco3.Name = "lblHco3";
			this.lblHco3.StylePriority.UseBackColor = false;
			this.lblHco3.StylePriority.UseBorders = false;
			this.lblHco3.StylePriority.UseFont = false;
			this.lblHco3.StylePriority.UseTextAlignment = false;
			this.lblHco3.Text = "lblHco3";
			this.lblHco3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblHco3.Weight = 1D;
			// 
			// tb3AHco31
			// 
			this.tb3AHco31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3AHco31.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3AHco31.Name = "tb3AHco31";
			this.tb3AHco31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3AHco31.StylePriority.UseBackColor = false;
			this.tb3AHco31.StylePriority.UseFont = false;
			this.tb3AHco31.StylePriority.UsePadding = false;
			this.tb3AHco31.StylePriority.UseTextAlignment = false;
			this.tb3AHco31.Text = "tb3AHco31";
			this.tb3AHco31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3AHco31.Weight = 1D;
			// 
			// tb3AHco32
			// 
			this.tb3AHco32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3AHco32.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3AHco32.Name = "tb3AHco32";
			this.tb3AHco32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3AHco32.StylePriority.UseBackColor = false;
			this.tb3AHco32.StylePriority.UseFont = false;
			this.tb3AHco32.StylePriority.UsePadding = false;
			this.tb3AHco32.StylePriority.UseTextAlignment = false;
			this.tb3AHco32.Text = "tb3AHco32";
			this.tb3AHco32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3AHco32.Weight = 1D;
			// 
			// xrTableRow25
			// 
			this.xrTableRow25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblSio2,
            tb3ASio21,
            tb3ASio22});
			this.xrTableRow25.Name = "xrTableRow25";
			this.xrTableRow25.StylePriority.UseBackColor = false;
			this.xrTableRow25.Weight = 1D;
			// 
			// lblSio2
			// 
			this.lblSio2.BackColor = System.Drawing.Color.Transparent;
			this.lblSio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblSio2.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblSio2.Name = "lblSio2";
			this.lblSio2.StylePriority.UseBackColor = false;
			this.lblSio2.StylePriority.UseBorders = false;
			this.lblSio2.StylePriority.UseFont = false;
			this.lblSio2.StylePriority.UseTextAlignment = false;
			this.lblSio2.Text = "lblSio2";
			this.lblSio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSio2.Weight = 1D;
			// 
			// tb3ASio21
			// 
			this.tb3ASio21.BackColor = System.Drawing.Color.Transparent;
			this.tb3ASio21.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3ASio21.Name = "tb3ASio21";
			this.tb3ASio21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3ASio21.StylePriority.UseBackColor = false;
			this.tb3ASio21.StylePriority.UseFont = false;
			this.tb3ASio21.StylePriority.UsePadding = false;
			this.tb3ASio21.StylePriority.UseTextAlignment = false;
			this.tb3ASio21.Text = "tb3ASio21";
			this.tb3ASio21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3ASio21.Weight = 1D;
			// 
			// tb3ASio22
			// 
			this.tb3ASio22.BackColor = System.Drawing.Color.Transparent;
			this.tb3ASio22.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3ASio22.Name = "tb3ASio22";
			this.tb3ASio22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3ASio22.StylePriority.UseBackColor = false;
			this.tb3ASio22.StylePriority.UseFont = false;
			this.tb3ASio22.StylePriority.UsePadding = false;
			this.tb3ASio22.StylePriority.UseTextAlignment = false;
			this.tb3ASio22.Text = "tb3ASio22";
			this.tb3ASio22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3ASio22.Weight = 1D;
			// 
			// xrTableRow26
			// 
			this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblOtheranions,
            tb3AOther1,
            tb3AOther2});
			this.xrTableRow26.Name = "xrTableRow26";
			this.xrTableRow26.Weight = 1D;
			// 
			// lblOtheranions
			// 
			this.lblOtheranions.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOtheranions.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblOtheranions.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblOtheranions.Name = "lblOtheranions";
			this.lblOtheranions.StylePriority.UseBackColor = false;
			this.lblOtheranions.StylePriority.UseBorders = false;
			this.lblOtheranions.StylePriority.UseFont = false;
			this.lblOtheranions.StylePriority.UseTextAlignment = false;
			this.lblOtheranions.Text = "lblOtheranions";
			this.lblOtheranions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblOtheranions.Weight = 1D;
			// 
			// tb3AOther1
			// 
			this.tb3AOther1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3AOther1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3AOther1.Name = "tb3AOther1";
			this.tb3AOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3AOther1.StylePriority.UseBackColor = false;
			this.tb3AOther1.StylePriority.UseFont = false;
			this.tb3AOther1.StylePriority.UsePadding = false;
			this.tb3AOther1.StylePriority.UseTextAlignment = false;
			this.tb3AOther1.Text = "tb3AOther1";
			this.tb3AOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3AOther1.Weight = 1D;
			// 
			// tb3AOther2
			// 
			this.tb3AOther2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3AOther2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3AOther2.Name = "tb3AOther2";
			this.tb3AOther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3AOther2.StylePriority.UseBackColor = false;
			this.tb3AOther2.StylePriority.UseFont = false;
			this.tb3AOther2.StylePriority.UsePadding = false;
			this.tb3AOther2.StylePriority.UseTextAlignment = false;
			this.tb3AOther2.Text = "tb3AOther2";
			this.tb3AOther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3AOther2.Weight = 1D;
			// 
			// xrTable4
			// 
			this.xrTable4.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(0.0002225239F, 479.3334F);
			this.xrTable4.Name = "xrTable4";
			this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow14,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20});
			this.xrTable4.SizeF = new System.Drawing.SizeF(360.04F, 129.9999F);
			this.xrTable4.StylePriority.UseFont = false;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblCations,
            lblEq1,
            lblMeql1});
			this.xrTableRow14.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.StylePriority.UseBackColor = false;
			this.xrTableRow14.StylePriority.UseFont = false;
			this.xrTableRow14.StylePriority.UseTextAlignment = false;
			this.xrTableRow14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow14.Weight = 1D;
			// 
			// lblCations
			// 
			this.lblCations.BackColor = System.Drawing.Color.Transparent;
			this.lblCations.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCations.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblCations.Name = "lblCations";
			this.lblCations.StylePriority.UseBackColor = false;
			this.lblCations.StylePriority.UseBorders = false;
			this.lblCations.StylePriority.UseFont = false;
			this.lblCations.StylePriority.UseTextAlignment = false;
			this.lblCations.Text = "lblCations";
			this.lblCations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblCations.Weight = 1D;
			// 
			// lblEq1
			// 
			this.lblEq1.BackColor = System.Drawing.Color.Transparent;
			this.lblEq1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.lblEq1.Name = "lblEq1";
			this.lblEq1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.lblEq1.StylePriority.UseBackColor = false;
			this.lblEq1.StylePriority.UseFont = false;
			this.lblEq1.StylePriority.UsePadding = false;
			this.lblEq1.StylePriority.UseTextAlignment = false;
			this.lblEq1.Text = "lblEq1";
			this.lblEq1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblEq1.Weight = 1D;
			// 
			// lblMeql1
			// 
			this.lblMeql1.BackColor = System.Drawing.Color.Transparent;
			this.lblMeql1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.lblMeql1.Name = "lblMeql1";
			this.lblMeql1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.lblMeql1.StylePriority.UseBackColor = false;
			this.lblMeql1.StylePriority.UseFont = false;
			this.lblMeql1.StylePriority.UsePadding = false;
			this.lblMeql1.StylePriority.UseTextAlignment = false;
			this.lblMeql1.Text = "lblMeql1";
			this.lblMeql1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblMeql1.Weight = 1D;
			// 
			// xrTableRow16
			// 
			this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblTh,
            tb3CTh1,
            tb3CTh2});
			this.xrTableRow16.Name = "xrTableRow16";
			this.xrTableRow16.Weight = 1D;
			// 
			// lblTh
			// 
			this.lblTh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTh.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblTh.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblTh.Name = "lblTh";
			this.lblTh.StylePriority.UseBackColor = false;
			this.lblTh.StylePriority.UseBorders = false;
			this.lblTh.StylePriority.UseFont = false;
			this.lblTh.StylePriority.UseTextAlignment = false;
			this.lblTh.Text = "lblTh";
			this.lblTh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTh.Weight = 1D;
			// 
			// tb3CTh1
			// 
			this.tb3CTh1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3CTh1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3CTh1.Name = "tb3CTh1";
			this.tb3CTh1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3CTh1.StylePriority.UseBackColor = false;
			this.tb3CTh1.StylePriority.UseFont = false;
			this.tb3CTh1.StylePriority.UsePadding = false;
			this.tb3CTh1.StylePriority.UseTextAlignment = false;
			this.tb3CTh1.Text = "tb3CTh1";
			this.tb3CTh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3CTh1.Weight = 1D;
			this.tb3CTh1.XlsxFormatString = "";
			// 
			// tb3CTh2
			// 
			this.tb3CTh2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3CTh2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3CTh2.Name = "tb3CTh2";
			this.tb3CTh2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3CTh2.StylePriority.UseBackColor = false;
			this.tb3CTh2.StylePriority.UseFont = false;
			this.tb3CTh2.StylePriority.UsePadding = false;
			this.tb3CTh2.StylePriority.UseTextAlignment = false;
			this.tb3CTh2.Text = "tb3CTh2";
			this.tb3CTh2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3CTh2.Weight = 1D;
			// 
			// xrTableRow17
			// 
			this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblNaknh4,
            tb3CNaknh41,
            tb3CNaknh42});
			this.xrTableRow17.Name = "xrTableRow17";
			this.xrTableRow17.StylePriority.UseBackColor = false;
			this.xrTableRow17.Weight = 1D;
			// 
			// lblNaknh4
			// 
			this.lblNaknh4.BackColor = System.Drawing.Color.Transparent;
			this.lblNaknh4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblNaknh4.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblNaknh4.Name = "lblNaknh4";
			this.lblNaknh4.StylePriority.UseBackColor = false;
			this.lblNaknh4.StylePriority.UseBorders = false;
			this.lblNaknh4.StylePriority.UseFont = false;
			this.lblNaknh4.StylePriority.UseTextAlignment = false;
			this.lblNaknh4.Text = "lblNaknh4";
			this.lblNaknh4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblNaknh4.Weight = 1D;
			// 
			// tb3CNaknh41
			// 
			this.tb3CNaknh41.BackColor = System.Drawing.Color.Transparent;
			this.tb3CNaknh41.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3CNaknh41.Name = "tb3CNaknh41";
			this.tb3CNaknh41.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3CNaknh41.StylePriority.UseBackColor = false;
			this.tb3CNaknh41.StylePriority.UseFont = false;
			this.tb3CNaknh41.StylePriority.UsePadding = false;
			this.tb3CNaknh41.StylePriority.UseTextAlignment = false;
			this.tb3CNaknh41.Text = "tb3CNaknh41";
			this.tb3CNaknh41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3CNaknh41.Weight = 1D;
			// 
			// tb3CNaknh42
			// 
			this.tb3CNaknh42.BackColor = System.Drawing.Color.Transparent;
			this.tb3CNaknh42.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3CNaknh42.Name = "tb3CNaknh42";
			this.tb3CNaknh42.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3CNaknh42.StylePriority.UseBackColor = false;
			this.tb3CNaknh42.StylePriority.UseFont = false;
			this.tb3CNaknh42.StylePriority.UsePadding = false;
			this.tb3CNaknh42.StylePriority.UseTextAlignment = false;
			this.tb3CNaknh42.Text = "tb3CNaknh42";
			this.tb3CNaknh42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3CNaknh42.Weight = 1D;
			// 
			// xrTableRow18
			// 
			this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            lblOthercations,
            tb3COther1,
            tb3COther2});
			this.xrTableRow18.Name = "xrTableRow18";
			this.xrTableRow18.Weight = 1D;
			// 
			// lblOthercations
			// 
			this.lblOthercations.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblOthercations.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblOthercations.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lblOthercations.Name = "lblOthercations";
			this.lblOthercations.StylePriority.UseBackColor = false;
			this.lblOthercations.StylePriority.UseBorders = false;
			this.lblOthercations.StylePriority.UseFont = false;
			this.lblOthercations.StylePriority.UseTextAlignment = false;
			this.lblOthercations.Text = "lblOthercations";
			this.lblOthercations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblOthercations.Weight = 1D;
			// 
			// tb3COther1
			// 
			this.tb3COther1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3COther1.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3COther1.Name = "tb3COther1";
			this.tb3COther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3COther1.StylePriority.UseBackColor = false;
			this.tb3COther1.StylePriority.UseFont = false;
			this.tb3COther1.StylePriority.UsePadding = false;
			this.tb3COther1.StylePriority.UseTextAlignment = false;
			this.tb3COther1.Text = "tb3COther1";
			this.tb3COther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3COther1.Weight = 1D;
			// 
			// tb3COther2
			// 
			this.tb3COther2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb3COther2.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.tb3COther2.Name = "tb3COther2";
			this.tb3COther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.tb3COther2.StylePriority.UseBackColor = false;
			this.tb3COther2.StylePriority.UseFont = false;
			this.tb3COther2.StylePriority.UsePadding = false;
			this.tb3COther2.StylePriority.UseTextAlignment = false;
			this.tb3COther2.Text = "tb3COther2";
			this.tb3COther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb3COther2.Weight = 1D;
			// 
			// xrTableRow19
			// 
			this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell1,
            xrTableCell4,
            xrTableCell9});
			this.xrTableRow19.Name = "xrTableRow19";
			this.xrTableRow19.Weight = 1D;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.StylePriority.UseBackColor = false;
			this.xrTableCell1.StylePriority.UseBorders = false;
			this.xrTableCell1.StylePriority.UseFont = false;
			this.xrTableCell1.StylePriority.UseTextAlignment = false;
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell1.Weight = 1D;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell4.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.xrTableCell4.StylePriority.UseBackColor = false;
			this.xrTableCell4.StylePriority.UseFont = false;
			this.xrTableCell4.StylePriority.UsePadding = false;
			this.xrTableCell4.StylePriority.UseTextAlignment = false;
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell4.Weight = 1D;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
			this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.xrTableCell9.StylePriority.UseBackColor = false;
			this.xrTableCell9.StylePriority.UseFont = false;
			this.xrTableCell9.StylePriority.UsePadding = false;
			this.xrTableCell9.StylePriority.UseTextAlignment = false;
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell9.Weight = 1D;
			// 
			// xrTableRow20
			// 
			this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            xrTableCell10,
            xrTableCell17,
            xrTableCell21});
			this.xrTableRow20.Name = "xrTableRow20";
			this.xrTableRow20.Weight = 1D;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.StylePriority.UseBackColor = false;
			this.xrTableCell10.StylePriority.UseBorders = false;
			this.xrTableCell10.StylePriority.UseFont = false;
			this.xrTableCell10.StylePriority.UseTextAlignment = false;
			this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell10.Weight = 1D;
			// 
			// xrTableCell17
			// 
			this.xrTableCell17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.xrTableCell17.StylePriority.UseBackColor = false;
			this.xrTableCell17.StylePriority.UseFont = false;
			this.xrTableCell17.StylePriority.UsePadding = false;
			this.xrTableCell17.StylePriority.UseTextAlignment = false;
			this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell17.Weight = 1D;
			// 
			// xrTableCell21
			// 
			this.xrTableCell21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell21.Font = new System.Drawing.Font("맑은 고딕", 8.25F);
			this.xrTableCell21.Name = "xrTableCell21";
			this.xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 30, 0, 0, 100F);
			this.xrTableCell21.StylePriority.UseBackColor = false;
			this.xrTableCell21.StylePriority.UseFont = false;
			this.xrTableCell21.StylePriority.UsePadding = false;
			this.xrTableCell21.StylePriority.UseTextAlignment = false;
			this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell21.Weight = 1D;
            // 
            // tabPageWaste2
            // 
            this.tabPageWaste2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPageWaste2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabPageWaste2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tabPageWaste2.LocationFloat = new DevExpress.Utils.PointFloat(0.0002225239F, 449.3334F);
            this.tabPageWaste2.Name = "tabPageWaste2";
            this.tabPageWaste2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.tabPageWaste2.SizeF = new System.Drawing.SizeF(1109F, 30F);
            this.tabPageWaste2.StylePriority.UseBackColor = false;
            this.tabPageWaste2.StylePriority.UseBorders = false;
            this.tabPageWaste2.StylePriority.UseFont = false;
            this.tabPageWaste2.StylePriority.UsePadding = false;
            this.tabPageWaste2.StylePriority.UseTextAlignment = false;
            this.tabPageWaste2.Text = "tabPageWaste2";
            this.tabPageWaste2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0.000222524F, 427.3334F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15});
            this.xrTable3.SizeF = new System.Drawing.SizeF(1108.84F, 22F);
            this.xrTable3.StylePriority.UseFont = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblNetCpcty,
            this.lblM312,
            this.xrTableCell47,
            this.tb3NetCpctyMb,
            this.lblNetFlowRate,
            this.lblM3h6,
            this.xrTableCell8,
            this.tb3NetFlowRateMb});
            this.xrTableRow15.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblNetCpcty
            // 
            this.lblNetCpcty.BackColor = System.Drawing.Color.Transparent;
            this.lblNetCpcty.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNetCpcty.Name = "lblNetCpcty";
            this.lblNetCpcty.StylePriority.UseBackColor = false;
            this.lblNetCpcty.StylePriority.UseFont = false;
            this.lblNetCpcty.StylePriority.UseTextAlignment = false;
            this.lblNetCpcty.Text = "lblNetCpcty";
            this.lblNetCpcty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetCpcty.Weight = 1.0750265484537465D;
            // 
            // lblM312
            // 
            this.lblM312.BackColor = System.Drawing.Color.Transparent;
            this.lblM312.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblM312.Name = "lblM312";
            this.lblM312.StylePriority.UseBackColor = false;
            this.lblM312.StylePriority.UseFont = false;
            this.lblM312.StylePriority.UseTextAlignment = false;
            this.lblM312.Text = "lblM312";
            this.lblM312.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM312.Weight = 0.18351556994268997D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell47.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.StylePriority.UseBackColor = false;
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.StylePriority.UseTextAlignment = false;
            this.xrTableCell47.Text = ":";
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell47.Weight = 0.09151852460939064D;
            // 
            // tb3NetCpctyMb
            // 
            this.tb3NetCpctyMb.BackColor = System.Drawing.Color.Transparent;
            this.tb3NetCpctyMb.Name = "tb3NetCpctyMb";
            this.tb3NetCpctyMb.StylePriority.UseBackColor = false;
            this.tb3NetCpctyMb.StylePriority.UseTextAlignment = false;
            this.tb3NetCpctyMb.Text = "tb3NetCpctyMb";
            this.tb3NetCpctyMb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb3NetCpctyMb.Weight = 0.8770598217313728D;
            // 
            // lblNetFlowRate
            // 
            this.lblNetFlowRate.BackColor = System.Drawing.Color.Transparent;
            this.lblNetFlowRate.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblNetFlowRate.Name = "lblNetFlowRate";
            this.lblNetFlowRate.StylePriority.UseBackColor = false;
            this.lblNetFlowRate.StylePriority.UseFont = false;
            this.lblNetFlowRate.StylePriority.UseTextAlignment = false;
            this.lblNetFlowRate.Text = "lblNetFlowRate";
            this.lblNetFlowRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblNetFlowRate.Weight = 0.7626601613906592D;
            // 
            // lblM3h6
            // 
            this.lblM3h6.BackColor = System.Drawing.Color.Transparent;
            this.lblM3h6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblM3h6.Name = "lblM3h6";
            this.lblM3h6.StylePriority.UseBackColor = false;
            this.lblM3h6.StylePriority.UseFont = false;
            this.lblM3h6.StylePriority.UseTextAlignment = false;
            this.lblM3h6.Text = "lblM3h6";
            this.lblM3h6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblM3h6.Weight = 0.18303842826007433D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = ":";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.09151921068512148D;
            // 
            // tb3NetFlowRateMb
            // 
            this.tb3NetFlowRateMb.BackColor = System.Drawing.Color.Transparent;
            this.tb3NetFlowRateMb.Name = "tb3NetFlowRateMb";
            this.tb3NetFlowRateMb.StylePriority.UseBackColor = false;
            this.tb3NetFlowRateMb.StylePriority.UseTextAlignment = false;
            this.tb3NetFlowRateMb.Text = "tb3NetFlowRateMb";
            this.tb3NetFlowRateMb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tb3NetFlowRateMb.Weight = 0.9640014116091244D;
            // 
            // tabPageWaste1
            // 
            this.tabPageWaste1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPageWaste1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabPageWaste1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tabPageWaste1.LocationFloat = new DevExpress.Utils.PointFloat(0.000222524F, 397.3333F);
            this.tabPageWaste1.Name = "tabPageWaste1";
            this.tabPageWaste1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 2, 0, 0, 100F);
            this.tabPageWaste1.SizeF = new System.Drawing.SizeF(1108.84F, 30F);
            this.tabPageWaste1.StylePriority.UseBackColor = false;
            this.tabPageWaste1.StylePriority.UseBorders = false;
            this.tabPageWaste1.StylePriority.UseFont = false;
            this.tabPageWaste1.StylePriority.UsePadding = false;
            this.tabPageWaste1.StylePriority.UseTextAlignment = false;
            this.tabPageWaste1.Text = "tabPageWaste1";
            this.tabPageWaste1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable2
			// 
			this.xrTable2.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.000222524F, 221.3334F);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13});
			this.xrTable2.SizeF = new System.Drawing.SizeF(1108.84F, 176F);
			this.xrTable2.StylePriority.UseFont = false;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            tb2Compn,
            tb2SResinTy,
            xrTableCell5,
            lblAcdijctIInjctnPct,
            lblPercent3,
            lblVe1,
            lblMh1,
            lblRt1,
            lblM3h1,
            lblTm1,
            lblMin1,
            lblVlm1,
            lblM31,
            lblVlbv1,
            lblBv1});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.StylePriority.UseBackColor = false;
			this.xrTableRow6.Weight = 1D;
			// 
			// tb2Compn
			// 
			this.tb2Compn.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2Compn.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.tb2Compn.Name = "tb2Compn";
			this.tb2Compn.StylePriority.UseBackColor = false;
			this.tb2Compn.StylePriority.UseFont = false;
			this.tb2Compn.StylePriority.UseTextAlignment = false;
			this.tb2Compn.Text = "tb2Compn";
			this.tb2Compn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2Compn.Weight = 0.9343160889761444D;
			// 
			// tb2SResinTy
			// 
			this.tb2SResinTy.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tb2SResinTy.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.tb2SResinTy.Name = "tb2SResinTy";
			this.tb2SResinTy.StylePriority.UseBackColor = false;
			this.tb2SResinTy.StylePriority.UseFont = false;
			this.tb2SResinTy.StylePriority.UseTextAlignment = false;
			this.tb2SResinTy.Text = "tb2SResinTy";
			this.tb2SResinTy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tb2SResinTy.Weight = 1.3585897765700814D;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.StylePriority.UseBackColor = false;
			this.xrTableCell5.StylePriority.UseFont = false;
			this.xrTableCell5.StylePriority.UseTextAlignment = false;
			this.xrTableCell5.Text = ":";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell5.Weight = 0.20381354094688405D;
			// 
			// lblAcdijctIInjctnPct
			// 
			this.lblAcdijctIInjctnPct.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAcdijctIInjctnPct.Name = "lblAcdijctIInjctnPct";
			this.lblAcdijctIInjctnPct.StylePriority.UseBackColor = false;
			this.lblAcdijctIInjctnPct.StylePriority.UseTextAlignment = false;
			this.lblAcdijctIInjctnPct.Text = "lblAcdijctIInjctnPct";
			this.lblAcdijctIInjctnPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblAcdijctIInjctnPct.Weight = 0.8260831930388416D;
			// 
			// lblPercent3
			// 
			this.lblPercent3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPercent3.Name = "lblPercent3";
			this.lblPercent3.StylePriority.UseBackColor = false;
			this.lblPercent3.StylePriority.UseTextAlignment = false;
			this.lblPercent3.Text = "lblPercent3";
			this.lblPercent3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblPercent3.Weight = 0.23707509578543662D;
			// 
			// lblVe1
			// 
			this.lblVe1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVe1.Name = "lblVe1";
			this.lblVe1.StylePriority.UseBackColor = false;
			this.lblVe1.StylePriority.UseTextAlignment = false;
			this.lblVe1.Text = "lblVe1";
			this.lblVe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblVe1.Weight = 0.7425143751554605D;
			// 
			// lblMh1
			// 
			this.lblMh1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMh1.Name = "lblMh1";
			this.lblMh1.StylePriority.UseBackColor = false;
			this.lblMh1.StylePriority.UseTextAlignment = false;
			this.lblMh1.Text = "lblMh1";
			this.lblMh1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblMh1.Weight = 0.3309753045354672D;
			// 
			// lblRt1
			// 
			this.lblRt1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRt1.Name = "lblRt1";
			this.lblRt1.StylePriority.UseBackColor = false;
			this.lblRt1.StylePriority.UseTextAlignment = false;
			this.lblRt1.Text = "lblRt1";
			this.lblRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblRt1.Weight = 0.6403146295243098D;
			// 
			// lblM3h1
			// 
			this.lblM3h1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblM3h1.Name = "lblM3h1";
			this.lblM3h1.StylePriority.UseBackColor = false;
			this.lblM3h1.StylePriority.UseTextAlignment = false;
			this.lblM3h1.Text = "lblM3h1";
			this.lblM3h1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblM3h1.Weight = 0.42800993784933483D;
			// 
			// lblTm1
			// 
			this.lblTm1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTm1.Name = "lblTm1";
			this.lblTm1.StylePriority.UseBackColor = false;
			this.lblTm1.StylePriority.UseTextAlignment = false;
			this.lblTm1.Text = "lblTm1";
			this.lblTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTm1.Weight = 0.7570134903497694D;
			// 
			// lblMin1
			// 
			this.lblMin1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMin1.Name = "lblMin1";
			this.lblMin1.StylePriority.UseBackColor = false;
			this.lblMin1.StylePriority.UseTextAlignment = false;
			this.lblMin1.Text = "lblMin1";
			this.lblMin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblMin1.Weight = 0.3113106882798476D;
			// 
			// lblVlm1
			// 
			this.lblVlm1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVlm1.Name = "lblVlm1";
			this.lblVlm1.StylePriority.UseBackColor = false;
			this.lblVlm1.StylePriority.UseTextAlignment = false;
			this.lblVlm1.Text = "lblVlm1";
			this.lblVlm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblVlm1.Weight = 0.7287766795350623D;
			// 
			// lblM31
			// 
			this.lblM31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblM31.Name = "lblM31";
			this.lblM31.StylePriority.UseBackColor = false;
			this.lblM31.StylePriority.UseTextAlignment = false;
			this.lblM31.Text = "lblM31";
			this.lblM31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblM31.Weight = 0.33954749909455456D;
			// 
			// lblVlbv1
			// 
			this.lblVlbv1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVlbv1.Name = "lblVlbv1";
			this.lblVlbv1.StylePriority.UseBackColor = false;
			this.lblVlbv1.StylePriority.UseTextAlignment = false;
			this.lblVlbv1.Text = "lblVlbv1";
			this.lblVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblVlbv1.Weight = 0.7730043323369752D;
			// 
			// lblBv1
			// 
			this.lblBv1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBv1.Name = "lblBv1";
			this.lblBv1.StylePriority.UseBackColor = false;
			this.lblBv1.StylePriority.UseTextAlignment = false;
			this.lblBv1.Text = "lblBv1";
			this.lblBv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        }
    }
}

/*
 * Builds a fixed-layout landscape A4 report with DevExpress XtraReports. The page header holds two
 * resource images, a title, a project-name label and a rule; the detail band holds a subtitle, a
 * page-info field and an 11-row table. InitializeComponent, which the constructor runs, creates
 * and styles every control, and most text cells start with their own name as text. Cell widths
 * come from weights scaled within each row, so the header's wide cells line up over pairs of value
 * columns below. The shown code sets no data source and no event handlers.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.LanguageModule;

#endregion

namespace Velvavo.Biz
{
    /// <summary>
    /// A page width of 1169 less the 30-unit left and right margins leaves 1109. The table and the
    /// header line are both given that width, so both fill the printable area exactly.
    /// </summary>
    public class BDBalcTwrDsgn_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Controls in this band are placed by absolute LocationFloat coordinates, not flowed, so
        /// moving one does not shift the others.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Lives in the detail band, not a margin band, at a fixed point well below the table's
        /// bottom edge of about 357.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Sits at the top of the detail band and is 33.5 high, the y offset where xrTable1 starts,
        /// so the table follows it with no gap.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        /// <summary>
        /// Both header images are read from the report's resource file under keys built from the
        /// control name, such as "xrPictureBox3.Image", so renaming a picture box means renaming
        /// its resource key too.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        /// <summary>
        /// Every row has weight 1, so each of the 11 rows is 323.465 / 11, about 29.4 high. Rows
        /// are added in the order 17, 1, 2, 3, 4, 6, 7, 5, 8, 9, 10, so row names do not give
        /// display order.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        /// <summary>
        /// Its weight plus xrTableCell1's (1.921 + 0.084 = 2.005) yields about 325 units. That
        /// matches a data row's label, unit and colon cells (1.298 + 0.285 + 0.070).
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        /// <summary>
        /// Header weights sum to about 6.839 and data rows to about 5.636, and each row is scaled
        /// to 1109. So this cell's 1.665 gives about 270 units, matching the two 0.686 value cells
        /// below (1.372 / 5.636 × 1109 ≈ 270).
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblCations2;
        private DevExpress.XtraReports.UI.XRTableCell lblAnions2;
        /// <summary>
        /// A weight of 1.504 out of 6.839 gives about 244 units, matching the last two value cells
        /// of a data row (0.635 + 0.604 = 1.239).
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell MbpText;
        /// <summary>
        /// A single trailing blank cell of weight 1.239 replaces the last two value cells, keeping
        /// the grid aligned; rows 7, 8, 9 and 10 also end with one 1.239 cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblProcess2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell tbBCProcess1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCProcess2;
        private DevExpress.XtraReports.UI.XRTableCell tbBAProcess1;
        private DevExpress.XtraReports.UI.XRTableCell tbBAProcess2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCompn2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell tbBCCompn1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCCompn2;
        private DevExpress.XtraReports.UI.XRTableCell tbBACompn1;
        private DevExpress.XtraReports.UI.XRTableCell tbBACompn2;
        private DevExpress.XtraReports.UI.XRTableCell tbBMCompn1;
        private DevExpress.XtraReports.UI.XRTableCell tbBMCompn2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell tbBCResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell tbBAResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell tbBAResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell tbBMResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell tbBMResinTy2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblSwll;
        private DevExpress.XtraReports.UI.XRTableCell lblP1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCSwll1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCSwll2;
        private DevExpress.XtraReports.UI.XRTableCell tbBASwll1;
        private DevExpress.XtraReports.UI.XRTableCell tbBASwll2;
        private DevExpress.XtraReports.UI.XRTableCell tbBMSwll1;
        private DevExpress.XtraReports.UI.XRTableCell tbBMSwll2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDphResin;
        private DevExpress.XtraReports.UI.XRTableCell lblMm4;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDphResin1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDphResin2;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDphResin1;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDphResin2;
        private DevExpress.XtraReports.UI.XRTableCell tbBMBedDphResin1;
        private DevExpress.XtraReports.UI.XRTableCell tbBMBedDphResin2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDphInet;
        private DevExpress.XtraReports.UI.XRTableCell lblMm5;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDphInet1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDphInet2;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDphInet;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblFrbrdRatio;
        private DevExpress.XtraReports.UI.XRTableCell lblP2;
        private DevExpress.XtraReports.UI.XRTableCell tbBCFrbrdRatio1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCFrbrdRatio2;
        private DevExpress.XtraReports.UI.XRTableCell tbBAFrbrdRatio;
        /// <summary>
        /// Its weight of 1.925 equals one value cell plus the final pair (0.686 + 1.239), so in
        /// this row it spans three value columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbMCFrbrdRatio1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDph11;
        private DevExpress.XtraReports.UI.XRTableCell lblMm6;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDph11;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDph21;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDph11;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDph21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblBedDph12;
        private DevExpress.XtraReports.UI.XRTableCell lblMm7;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDph12;
        private DevExpress.XtraReports.UI.XRTableCell tbBCBedDph22;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDph12;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDph22;
        private DevExpress.XtraReports.UI.XRTableCell tbBMBedDph;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblTotalPressrLos;
        private DevExpress.XtraReports.UI.XRTableCell lblKpa;
        private DevExpress.XtraReports.UI.XRTableCell tbBCTotalPressrLos1;
        private DevExpress.XtraReports.UI.XRTableCell tbBCTotalPressrLos2;
        private DevExpress.XtraReports.UI.XRTableCell tbBATotalPressrLos1;
        private DevExpress.XtraReports.UI.XRTableCell tbBATotalPressrLos2;
        private DevExpress.XtraReports.UI.XRTableCell tbBMTotalPressrLos1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        /// <summary>
        /// Unlike most labels here, its text is a fixed title rather than its own name. projectName
        /// starts at y 46.09, this label's height, so the two stack with no gap.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableCell tbBABedDphInet2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All bands and controls exist once this returns; texts still hold the placeholder names
        /// until something assigns them.
        /// </summary>
        public BDBalcTwrDsgn_RPT()
        {
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped; the null check keeps the call from throwing.
            if (disposing && (components != null))
            {
                // Runs only on an explicit Dispose, not from a finalizer, since disposing is false
                // there.
                components.Dispose();
            }
            // Runs in every case so the base report can release its own resources after this
            // class's.
            base.Dispose(disposing);
        }


        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDBalcTwrDsgn_RPT));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCations2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAnions2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.MbpText = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBAProcess1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBAProcess2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBACompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBACompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMCompn1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMCompn2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBAResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBAResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblSwll = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblP1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCSwll1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCSwll2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBASwll1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBASwll2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMSwll1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMSwll2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBedDphResin = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDphResin1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDphResin2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDphResin1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDphResin2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMBedDphResin1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMBedDphResin2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBedDphInet = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDphInet1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDphInet2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDphInet = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDphInet2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblFrbrdRatio = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblP2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCFrbrdRatio1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCFrbrdRatio2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBAFrbrdRatio = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbMCFrbrdRatio1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBedDph11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDph11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDph21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDph11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDph21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblBedDph12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblMm7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDph12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCBedDph22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDph12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBABedDph22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMBedDph = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotalPressrLos = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblKpa = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCTotalPressrLos1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBCTotalPressrLos2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBATotalPressrLos1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBATotalPressrLos2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBMTotalPressrLos1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.projectName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 1187.82F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = System.Drawing.Color.LightGray;
            this.xrTable1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.5F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 1, 1, 100F);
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
            this.xrTableRow10});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1109F, 323.465F);
            this.xrTable1.StylePriority.UseBorderColor = false;
            this.xrTable1.StylePriority.UseBorderDashStyle = false;
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell1,
            this.lblCations2,
            this.lblAnions2,
            this.MbpText});
            this.xrTableRow17.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBackColor = false;
            this.xrTableRow17.StylePriority.UseFont = false;
            this.xrTableRow17.Weight = 1D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell2.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseBorderColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.Weight = 1.9206911714194872D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell1.BorderWidth = 2F;
            this.xrTableCell1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBackColor = false;
            this.xrTableCell1.StylePriority.UseBorderColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseBorderWidth = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell1.Weight = 0.08441477780809115D;
            // 
            // lblCations2
            // 
            this.lblCations2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCations2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblCations2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            this.lblCations2.BorderWidth = 2F;
            this.lblCations2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCations2.Name = "lblCations2";
            this.lblCations2.StylePriority.UseBackColor = false;
            this.lblCations2.StylePriority.UseBorderColor = false;
            this.lblCations2.StylePriority.UseBorders = false;
            this.lblCations2.StylePriority.UseBorderWidth = false;
            this.lblCations2.StylePriority.UseFont = false;
            this.lblCations2.StylePriority.UseTextAlignment = false;
            this.lblCations2.Text = "lblCations2";
            this.lblCations2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblCations2.Weight = 1.66500792740369D;
            // 
            // lblAnions2
            // 
            this.lblAnions2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnions2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnions2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            this.lblAnions2.BorderWidth = 2F;
            this.lblAnions2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAnions2.Name = "lblAnions2";
            this.lblAnions2.StylePriority.UseBackColor = false;
            this.lblAnions2.StylePriority.UseBorderColor = false;
            this.lblAnions2.StylePriority.UseBorders = false;
            this.lblAnions2.StylePriority.UseBorderWidth = false;
            this.lblAnions2.StylePriority.UseFont = false;
            this.lblAnions2.StylePriority.UseTextAlignment = false;
            this.lblAnions2.Text = "lblAnions2";
            this.lblAnions2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblAnions2.Weight = 1.665009701914359D;
            // 
            // MbpText
            // 
            this.MbpText.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MbpText.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.MbpText.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.All)));
            this.MbpText.BorderWidth = 2F;
            this.MbpText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.MbpText.Name = "MbpText";
            this.MbpText.StylePriority.UseBackColor = false;
            this.MbpText.StylePriority.UseBorderColor = false;
            this.MbpText.StylePriority.UseBorders = false;
            this.MbpText.StylePriority.UseBorderWidth = false;
            this.MbpText.StylePriority.UseFont = false;
            this.MbpText.StylePriority.UseTextAlignment = false;
            this.MbpText.Text = "MbpText";
            this.MbpText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.MbpText.Weight = 1.5037430095295D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow1.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProcess2,
            this.xrTableCell5,
            this.xrTableCell6,
            this.tbBCProcess1,
            this.tbBCProcess2,
            this.tbBAProcess1,
            this.tbBAProcess2,
            this.xrTableCell3});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseBorderColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // lblProcess2
            // 
            this.lblProcess2.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess2.BorderColor = System.Drawing.Color.Transparent;
            this.lblProcess2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblProcess2.BorderWidth = 2F;
            this.lblProcess2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblProcess2.Name = "lblProcess2";
            this.lblProcess2.StylePriority.UseBackColor = false;
            this.lblProcess2.StylePriority.UseBorderColor = false;
            this.lblProcess2.StylePriority.UseBorders = false;
            this.lblProcess2.StylePriority.UseBorderWidth = false;
            this.lblProcess2.StylePriority.UseFont = false;
            this.lblProcess2.StylePriority.UseTextAlignment = false;
            this.lblProcess2.Text = "lblProcess2";
            this.lblProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblProcess2.Weight = 1.2977034800504277D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell5.BorderWidth = 2F;
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseBorderColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseBorderWidth = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UsePadding = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell5.Weight = 0.28529249441645516D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell6.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell6.BorderWidth = 2F;
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell6.StylePriority.UseBackColor = false;
            this.xrTableCell6.StylePriority.UseBorderColor = false;
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.StylePriority.UseBorderWidth = false;
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UsePadding = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = ":";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.06957300515930914D;
            // 
            // tbBCProcess1
            // 
            this.tbBCProcess1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCProcess1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCProcess1.BorderWidth = 2F;
            this.tbBCProcess1.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbBCProcess1.Name = "tbBCProcess1";
            this.tbBCProcess1.StylePriority.UseBorderColor = false;
            this.tbBCProcess1.StylePriority.UseBorders = false;
            this.tbBCProcess1.StylePriority.UseBorderWidth = false;
            this.tbBCProcess1.StylePriority.UseFont = false;
            this.tbBCProcess1.StylePriority.UseTextAlignment = false;
            this.tbBCProcess1.Text = "tbBCProcess1";
            this.tbBCProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCProcess1.Weight = 0.686133738007328D;
            // 
            // tbBCProcess2
            // 
            this.tbBCProcess2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCProcess2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCProcess2.BorderWidth = 2F;
            this.tbBCProcess2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbBCProcess2.Name = "tbBCProcess2";
            this.tbBCProcess2.StylePriority.UseBorderColor = false;
            this.tbBCProcess2.StylePriority.UseBorders = false;
            this.tbBCProcess2.StylePriority.UseBorderWidth = false;
            this.tbBCProcess2.StylePriority.UseFont = false;
            this.tbBCProcess2.StylePriority.UseTextAlignment = false;
            this.tbBCProcess2.Text = "tbBCProcess2";
            this.tbBCProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCProcess2.Weight = 0.6861337294203778D;
            // 
            // tbBAProcess1
            // 
            this.tbBAProcess1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBAProcess1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBAProcess1.BorderWidth = 2F;
            this.tbBAProcess1.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbBAProcess1.Name = "tbBAProcess1";
            this.tbBAProcess1.StylePriority.UseBorderColor = false;
            this.tbBAProcess1.StylePriority.UseBorders = false;
            this.tbBAProcess1.StylePriority.UseBorderWidth = false;
            this.tbBAProcess1.StylePriority.UseFont = false;
            this.tbBAProcess1.StylePriority.UseTextAlignment = false;
            this.tbBAProcess1.Text = "tbBAProcess1";
            this.tbBAProcess1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBAProcess1.Weight = 0.6861337191519106D;
            // 
            // tbBAProcess2
            // 
            this.tbBAProcess2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBAProcess2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBAProcess2.BorderWidth = 2F;
            this.tbBAProcess2.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.tbBAProcess2.Name = "tbBAProcess2";
            this.tbBAProcess2.StylePriority.UseBorderColor = false;
            this.tbBAProcess2.StylePriority.UseBorders = false;
            this.tbBAProcess2.StylePriority.UseBorderWidth = false;
            this.tbBAProcess2.StylePriority.UseFont = false;
            this.tbBAProcess2.StylePriority.UseTextAlignment = false;
            this.tbBAProcess2.Text = "tbBAProcess2";
            this.tbBAProcess2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBAProcess2.Weight = 0.6861337191519107D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.BorderWidth = 2F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseBorderWidth = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 1.2393555597833938D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCompn2,
            this.xrTableCell12,
            this.xrTableCell7,
            this.tbBCCompn1,
            this.tbBCCompn2,
            this.tbBACompn1,
            this.tbBACompn2,
            this.tbBMCompn1,
            this.tbBMCompn2});
            this.xrTableRow2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 1D;
            // 
            // lblCompn2
            // 
            this.lblCompn2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblCompn2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblCompn2.BorderWidth = 2F;
            this.lblCompn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCompn2.Name = "lblCompn2";
            this.lblCompn2.StylePriority.UseBackColor = false;
            this.lblCompn2.StylePriority.UseBorderColor = false;
            this.lblCompn2.StylePriority.UseBorders = false;
            this.lblCompn2.StylePriority.UseBorderWidth = false;
            this.lblCompn2.StylePriority.UseFont = false;
            this.lblCompn2.StylePriority.UseTextAlignment = false;
            this.lblCompn2.Text = "lblCompn2";
            this.lblCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblCompn2.Weight = 1.2977034800504277D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell12.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell12.BorderWidth = 2F;
            this.xrTableCell12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseBorderColor = false;
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.StylePriority.UseBorderWidth = false;
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.StylePriority.UsePadding = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell12.Weight = 0.2852924944164552D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell7.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell7.BorderWidth = 2F;
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell7.StylePriority.UseBackColor = false;
            this.xrTableCell7.StylePriority.UseBorderColor = false;
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseBorderWidth = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = ":";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.06957300515930925D;
            // 
            // tbBCCompn1
            // 
            this.tbBCCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCCompn1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCCompn1.BorderWidth = 2F;
            this.tbBCCompn1.Name = "tbBCCompn1";
            this.tbBCCompn1.StylePriority.UseBorderColor = false;
            this.tbBCCompn1.StylePriority.UseBorders = false;
            this.tbBCCompn1.StylePriority.UseBorderWidth = false;
            this.tbBCCompn1.StylePriority.UseTextAlignment = false;
            this.tbBCCompn1.Text = "tbBCCompn1";
            this.tbBCCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCCompn1.Weight = 0.6861336709280486D;
            // 
            // tbBCCompn2
            // 
            this.tbBCCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCCompn2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCCompn2.BorderWidth = 2F;
            this.tbBCCompn2.Name = "tbBCCompn2";
            this.tbBCCompn2.StylePriority.UseBorderColor = false;
            this.tbBCCompn2.StylePriority.UseBorders = false;
            this.tbBCCompn2.StylePriority.UseBorderWidth = false;
            this.tbBCCompn2.StylePriority.UseTextAlignment = false;
            this.tbBCCompn2.Text = "tbBCCompn2";
            this.tbBCCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCCompn2.Weight = 0.6861337294203776D;
            // 
            // tbBACompn1
            // 
            this.tbBACompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBACompn1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBACompn1.BorderWidth = 2F;
            this.tbBACompn1.Name = "tbBACompn1";
            this.tbBACompn1.StylePriority.UseBorderColor = false;
            this.tbBACompn1.StylePriority.UseBorders = false;
            this.tbBACompn1.StylePriority.UseBorderWidth = false;
            this.tbBACompn1.StylePriority.UseTextAlignment = false;
            this.tbBACompn1.Text = "tbBACompn1";
            this.tbBACompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBACompn1.Weight = 0.6861337191519107D;
            // 
            // tbBACompn2
            // 
            this.tbBACompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBACompn2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBACompn2.BorderWidth = 2F;
            this.tbBACompn2.Name = "tbBACompn2";
            this.tbBACompn2.StylePriority.UseBorderColor = false;
            this.tbBACompn2.StylePriority.UseBorders = false;
            this.tbBACompn2.StylePriority.UseBorderWidth = false;
            this.tbBACompn2.StylePriority.UseTextAlignment = false;
            this.tbBACompn2.Text = "tbBACompn2";
            this.tbBACompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBACompn2.Weight = 0.6861337191519107D;
            // 
            // tbBMCompn1
            // 
            this.tbBMCompn1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBMCompn1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMCompn1.BorderWidth = 2F;
            this.tbBMCompn1.Name = "tbBMCompn1";
            this.tbBMCompn1.StylePriority.UseBorderColor = false;
            this.tbBMCompn1.StylePriority.UseBorders = false;
            this.tbBMCompn1.StylePriority.UseBorderWidth = false;
            this.tbBMCompn1.StylePriority.UseTextAlignment = false;
            this.tbBMCompn1.Text = "tbBMCompn1";
            this.tbBMCompn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBMCompn1.Weight = 0.6353089256735983D;
            // 
            // tbBMCompn2
            // 
            this.tbBMCompn2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBMCompn2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMCompn2.BorderWidth = 2F;
            this.tbBMCompn2.Name = "tbBMCompn2";
            this.tbBMCompn2.StylePriority.UseBorderColor = false;
            this.tbBMCompn2.StylePriority.UseBorders = false;
            this.tbBMCompn2.StylePriority.UseBorderWidth = false;
            this.tbBMCompn2.StylePriority.UseTextAlignment = false;
            this.tbBMCompn2.Text = "tbBMCompn2";
            this.tbBMCompn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBMCompn2.Weight = 0.604046701189075D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblResinTy2,
            this.xrTableCell19,
            this.xrTableCell8,
            this.tbBCResinTy1,
            this.tbBCResinTy2,
            this.tbBAResinTy1,
            this.tbBAResinTy2,
            this.tbBMResinTy1,
            this.tbBMResinTy2});
            this.xrTableRow3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.StylePriority.UseBorderColor = false;
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblResinTy2
            // 
            this.lblResinTy2.BackColor = System.Drawing.Color.Transparent;
            this.lblResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.lblResinTy2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblResinTy2.BorderWidth = 2F;
            this.lblResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblResinTy2.Name = "lblResinTy2";
            this.lblResinTy2.StylePriority.UseBackColor = false;
            this.lblResinTy2.StylePriority.UseBorderColor = false;
            this.lblResinTy2.StylePriority.UseBorders = false;
            this.lblResinTy2.StylePriority.UseBorderWidth = false;
            this.lblResinTy2.StylePriority.UseFont = false;
            this.lblResinTy2.StylePriority.UseTextAlignment = false;
            this.lblResinTy2.Text = "lblResinTy2";
            this.lblResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblResinTy2.Weight = 1.2977034800504277D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell19.BorderWidth = 2F;
            this.xrTableCell19.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.StylePriority.UseBorderColor = false;
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseBorderWidth = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell19.Weight = 0.2852924944164552D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell8.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell8.BorderWidth = 2F;
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell8.StylePriority.UseBackColor = false;
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseBorderWidth = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UsePadding = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = ":";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.0695730051593092D;
            // 
            // tbBCResinTy1
            // 
            this.tbBCResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCResinTy1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCResinTy1.BorderWidth = 2F;
            this.tbBCResinTy1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBCResinTy1.Name = "tbBCResinTy1";
            this.tbBCResinTy1.StylePriority.UseBorderColor = false;
            this.tbBCResinTy1.StylePriority.UseBorders = false;
            this.tbBCResinTy1.StylePriority.UseBorderWidth = false;
            this.tbBCResinTy1.StylePriority.UseFont = false;
            this.tbBCResinTy1.StylePriority.UseTextAlignment = false;
            this.tbBCResinTy1.Text = "tbBCResinTy1";
            this.tbBCResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCResinTy1.Weight = 0.6861336709280484D;
            // 
            // tbBCResinTy2
            // 
            this.tbBCResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCResinTy2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCResinTy2.BorderWidth = 2F;
            this.tbBCResinTy2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBCResinTy2.Name = "tbBCResinTy2";
            this.tbBCResinTy2.StylePriority.UseBorderColor = false;
            this.tbBCResinTy2.StylePriority.UseBorders = false;
            this.tbBCResinTy2.StylePriority.UseBorderWidth = false;
            this.tbBCResinTy2.StylePriority.UseFont = false;
            this.tbBCResinTy2.StylePriority.UseTextAlignment = false;
            this.tbBCResinTy2.Text = "tbBCResinTy2";
            this.tbBCResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBCResinTy2.Weight = 0.6861337294203779D;
            // 
            // tbBAResinTy1
            // 
            this.tbBAResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBAResinTy1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBAResinTy1.BorderWidth = 2F;
            this.tbBAResinTy1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBAResinTy1.Name = "tbBAResinTy1";
            this.tbBAResinTy1.StylePriority.UseBorderColor = false;
            this.tbBAResinTy1.StylePriority.UseBorders = false;
            this.tbBAResinTy1.StylePriority.UseBorderWidth = false;
            this.tbBAResinTy1.StylePriority.UseFont = false;
            this.tbBAResinTy1.StylePriority.UseTextAlignment = false;
            this.tbBAResinTy1.Text = "tbBAResinTy1";
            this.tbBAResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBAResinTy1.Weight = 0.6861337191519107D;
            // 
            // tbBAResinTy2
            // 
            this.tbBAResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBAResinTy2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBAResinTy2.BorderWidth = 2F;
            this.tbBAResinTy2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBAResinTy2.Name = "tbBAResinTy2";
            this.tbBAResinTy2.StylePriority.UseBorderColor = false;
            this.tbBAResinTy2.StylePriority.UseBorders = false;
            this.tbBAResinTy2.StylePriority.UseBorderWidth = false;
            this.tbBAResinTy2.StylePriority.UseFont = false;
            this.tbBAResinTy2.StylePriority.UseTextAlignment = false;
            this.tbBAResinTy2.Text = "tbBAResinTy2";
            this.tbBAResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBAResinTy2.Weight = 0.6861337191519107D;
            // 
            // tbBMResinTy1
            // 
            this.tbBMResinTy1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBMResinTy1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMResinTy1.BorderWidth = 2F;
            this.tbBMResinTy1.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBMResinTy1.Name = "tbBMResinTy1";
            this.tbBMResinTy1.StylePriority.UseBorderColor = false;
            this.tbBMResinTy1.StylePriority.UseBorders = false;
            this.tbBMResinTy1.StylePriority.UseBorderWidth = false;
            this.tbBMResinTy1.StylePriority.UseFont = false;
            this.tbBMResinTy1.StylePriority.UseTextAlignment = false;
            this.tbBMResinTy1.Text = "tbBMResinTy1";
            this.tbBMResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBMResinTy1.Weight = 0.6353089256735985D;
            // 
            // tbBMResinTy2
            // 
            this.tbBMResinTy2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBMResinTy2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMResinTy2.BorderWidth = 2F;
            this.tbBMResinTy2.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tbBMResinTy2.Name = "tbBMResinTy2";
            this.tbBMResinTy2.StylePriority.UseBorderColor = false;
            this.tbBMResinTy2.StylePriority.UseBorders = false;
            this.tbBMResinTy2.StylePriority.UseBorderWidth = false;
            this.tbBMResinTy2.StylePriority.UseFont = false;
            this.tbBMResinTy2.StylePriority.UseTextAlignment = false;
            this.tbBMResinTy2.Text = "tbBMResinTy2";
            this.tbBMResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbBMResinTy2.Weight = 0.604046701189075D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSwll,
            this.lblP1,
            this.xrTableCell9,
            this.tbBCSwll1,
            this.tbBCSwll2,
            this.tbBASwll1,
            this.tbBASwll2,
            this.tbBMSwll1,
            this.tbBMSwll2});
            this.xrTableRow4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblSwll
            // 
            this.lblSwll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSwll.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblSwll.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSwll.BorderWidth = 2F;
            this.lblSwll.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSwll.Name = "lblSwll";
            this.lblSwll.StylePriority.UseBackColor = false;
            this.lblSwll.StylePriority.UseBorderColor = false;
            this.lblSwll.StylePriority.UseBorders = false;
            this.lblSwll.StylePriority.UseBorderWidth = false;
            this.lblSwll.StylePriority.UseFont = false;
            this.lblSwll.StylePriority.UseTextAlignment = false;
            this.lblSwll.Text = "lblSwll";
            this.lblSwll.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblSwll.Weight = 1.2977034800504277D;
            // 
            // lblP1
            // 
            this.lblP1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblP1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblP1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblP1.BorderWidth = 2F;
            this.lblP1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblP1.Name = "lblP1";
            this.lblP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblP1.StylePriority.UseBackColor = false;
            this.lblP1.StylePriority.UseBorderColor = false;
            this.lblP1.StylePriority.UseBorders = false;
            this.lblP1.StylePriority.UseBorderWidth = false;
            this.lblP1.StylePriority.UseFont = false;
            this.lblP1.StylePriority.UsePadding = false;
            this.lblP1.StylePriority.UseTextAlignment = false;
            this.lblP1.Text = "lblP1";
            this.lblP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblP1.Weight = 0.2852924944164552D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell9.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell9.BorderWidth = 2F;
            this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseBorderColor = false;
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.StylePriority.UseBorderWidth = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UsePadding = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = ":";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.0695730051593092D;
            // 
            // tbBCSwll1
            // 
            this.tbBCSwll1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCSwll1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCSwll1.BorderWidth = 2F;
            this.tbBCSwll1.Name = "tbBCSwll1";
            this.tbBCSwll1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCSwll1.StylePriority.UseBorderColor = false;
            this.tbBCSwll1.StylePriority.UseBorders = false;
            this.tbBCSwll1.StylePriority.UseBorderWidth = false;
            this.tbBCSwll1.StylePriority.UsePadding = false;
            this.tbBCSwll1.StylePriority.UseTextAlignment = false;
            this.tbBCSwll1.Text = "tbBCSwll1";
            this.tbBCSwll1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCSwll1.Weight = 0.6861336709280484D;
            // 
            // tbBCSwll2
            // 
            this.tbBCSwll2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCSwll2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCSwll2.BorderWidth = 2F;
            this.tbBCSwll2.Name = "tbBCSwll2";
            this.tbBCSwll2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCSwll2.StylePriority.UseBorderColor = false;
            this.tbBCSwll2.StylePriority.UseBorders = false;
            this.tbBCSwll2.StylePriority.UseBorderWidth = false;
            this.tbBCSwll2.StylePriority.UsePadding = false;
            this.tbBCSwll2.StylePriority.UseTextAlignment = false;
            this.tbBCSwll2.Text = "tbBCSwll2";
            this.tbBCSwll2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCSwll2.Weight = 0.6861337294203779D;
            // 
            // tbBASwll1
            // 
            this.tbBASwll1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBASwll1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBASwll1.BorderWidth = 2F;
            this.tbBASwll1.Name = "tbBASwll1";
            this.tbBASwll1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBASwll1.StylePriority.UseBorderColor = false;
            this.tbBASwll1.StylePriority.UseBorders = false;
            this.tbBASwll1.StylePriority.UseBorderWidth = false;
            this.tbBASwll1.StylePriority.UsePadding = false;
            this.tbBASwll1.StylePriority.UseTextAlignment = false;
            this.tbBASwll1.Text = "tbBASwll1";
            this.tbBASwll1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBASwll1.Weight = 0.6861337191519106D;
            // 
            // tbBASwll2
            // 
            this.tbBASwll2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBASwll2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBASwll2.BorderWidth = 2F;
            this.tbBASwll2.Name = "tbBASwll2";
            this.tbBASwll2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBASwll2.StylePriority.UseBorderColor = false;
            this.tbBASwll2.StylePriority.UseBorders = false;
            this.tbBASwll2.StylePriority.UseBorderWidth = false;
            this.tbBASwll2.StylePriority.UsePadding = false;
            this.tbBASwll2.StylePriority.UseTextAlignment = false;
            this.tbBASwll2.Text = "tbBASwll2";
            this.tbBASwll2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBASwll2.Weight = 0.6861337191519107D;
            // 
            // tbBMSwll1
            // 
            this.tbBMSwll1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBMSwll1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMSwll1.BorderWidth = 2F;
            this.tbBMSwll1.Name = "tbBMSwll1";
            this.tbBMSwll1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMSwll1.StylePriority.UseBorderColor = false;
            this.tbBMSwll1.StylePriority.UseBorders = false;
            this.tbBMSwll1.StylePriority.UseBorderWidth = false;
            this.tbBMSwll1.StylePriority.UsePadding = false;
            this.tbBMSwll1.StylePriority.UseTextAlignment = false;
            this.tbBMSwll1.Text = "tbBMSwll1";
            this.tbBMSwll1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMSwll1.Weight = 0.6353089256735985D;
            // 
            // tbBMSwll2
            // 
            this.tbBMSwll2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBMSwll2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMSwll2.BorderWidth = 2F;
            this.tbBMSwll2.Name = "tbBMSwll2";
            this.tbBMSwll2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMSwll2.StylePriority.UseBorderColor = false;
            this.tbBMSwll2.StylePriority.UseBorders = false;
            this.tbBMSwll2.StylePriority.UseBorderWidth = false;
            this.tbBMSwll2.StylePriority.UsePadding = false;
            this.tbBMSwll2.StylePriority.UseTextAlignment = false;
            this.tbBMSwll2.Text = "tbBMSwll2";
            this.tbBMSwll2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMSwll2.Weight = 0.6040467011890751D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDphResin,
            this.lblMm4,
            this.xrTableCell10,
            this.tbBCBedDphResin1,
            this.tbBCBedDphResin2,
            this.tbBABedDphResin1,
            this.tbBABedDphResin2,
            this.tbBMBedDphResin1,
            this.tbBMBedDphResin2});
            this.xrTableRow6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.StylePriority.UseBorderColor = false;
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // lblBedDphResin
            // 
            this.lblBedDphResin.BackColor = System.Drawing.Color.Transparent;
            this.lblBedDphResin.BorderColor = System.Drawing.Color.Transparent;
            this.lblBedDphResin.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblBedDphResin.BorderWidth = 2F;
            this.lblBedDphResin.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBedDphResin.Name = "lblBedDphResin";
            this.lblBedDphResin.StylePriority.UseBackColor = false;
            this.lblBedDphResin.StylePriority.UseBorderColor = false;
            this.lblBedDphResin.StylePriority.UseBorders = false;
            this.lblBedDphResin.StylePriority.UseBorderWidth = false;
            this.lblBedDphResin.StylePriority.UseFont = false;
            this.lblBedDphResin.StylePriority.UseTextAlignment = false;
            this.lblBedDphResin.Text = "lblBedDphResin";
            this.lblBedDphResin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBedDphResin.Weight = 1.2977034800504277D;
            // 
            // lblMm4
            // 
            this.lblMm4.BackColor = System.Drawing.Color.Transparent;
            this.lblMm4.BorderColor = System.Drawing.Color.Transparent;
            this.lblMm4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMm4.BorderWidth = 2F;
            this.lblMm4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMm4.Name = "lblMm4";
            this.lblMm4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblMm4.StylePriority.UseBackColor = false;
            this.lblMm4.StylePriority.UseBorderColor = false;
            this.lblMm4.StylePriority.UseBorders = false;
            this.lblMm4.StylePriority.UseBorderWidth = false;
            this.lblMm4.StylePriority.UseFont = false;
            this.lblMm4.StylePriority.UsePadding = false;
            this.lblMm4.StylePriority.UseTextAlignment = false;
            this.lblMm4.Text = "lblMm4";
            this.lblMm4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMm4.Weight = 0.2852924944164552D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell10.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell10.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell10.BorderWidth = 2F;
            this.xrTableCell10.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseBorderColor = false;
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseBorderWidth = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = ":";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.0695730051593092D;
            // 
            // tbBCBedDphResin1
            // 
            this.tbBCBedDphResin1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCBedDphResin1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDphResin1.BorderWidth = 2F;
            this.tbBCBedDphResin1.Name = "tbBCBedDphResin1";
            this.tbBCBedDphResin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDphResin1.StylePriority.UseBorderColor = false;
            this.tbBCBedDphResin1.StylePriority.UseBorders = false;
            this.tbBCBedDphResin1.StylePriority.UseBorderWidth = false;
            this.tbBCBedDphResin1.StylePriority.UsePadding = false;
            this.tbBCBedDphResin1.StylePriority.UseTextAlignment = false;
            this.tbBCBedDphResin1.Text = "tbBCBedDphResin1";
            this.tbBCBedDphResin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDphResin1.Weight = 0.6861337275342413D;
            // 
            // tbBCBedDphResin2
            // 
            this.tbBCBedDphResin2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCBedDphResin2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDphResin2.BorderWidth = 2F;
            this.tbBCBedDphResin2.Name = "tbBCBedDphResin2";
            this.tbBCBedDphResin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDphResin2.StylePriority.UseBorderColor = false;
            this.tbBCBedDphResin2.StylePriority.UseBorders = false;
            this.tbBCBedDphResin2.StylePriority.UseBorderWidth = false;
            this.tbBCBedDphResin2.StylePriority.UsePadding = false;
            this.tbBCBedDphResin2.StylePriority.UseTextAlignment = false;
            this.tbBCBedDphResin2.Text = "tbBCBedDphResin2";
            this.tbBCBedDphResin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDphResin2.Weight = 0.6861337294203774D;
            // 
            // tbBABedDphResin1
            // 
            this.tbBABedDphResin1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBABedDphResin1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDphResin1.BorderWidth = 2F;
            this.tbBABedDphResin1.Name = "tbBABedDphResin1";
            this.tbBABedDphResin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDphResin1.StylePriority.UseBorderColor = false;
            this.tbBABedDphResin1.StylePriority.UseBorders = false;
            this.tbBABedDphResin1.StylePriority.UseBorderWidth = false;
            this.tbBABedDphResin1.StylePriority.UsePadding = false;
            this.tbBABedDphResin1.StylePriority.UseTextAlignment = false;
            this.tbBABedDphResin1.Text = "tbBABedDphResin1";
            this.tbBABedDphResin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDphResin1.Weight = 0.6861337134053004D;
            // 
            // tbBABedDphResin2
            // 
            this.tbBABedDphResin2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBABedDphResin2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDphResin2.BorderWidth = 2F;
            this.tbBABedDphResin2.Name = "tbBABedDphResin2";
            this.tbBABedDphResin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDphResin2.StylePriority.UseBorderColor = false;
            this.tbBABedDphResin2.StylePriority.UseBorders = false;
            this.tbBABedDphResin2.StylePriority.UseBorderWidth = false;
            this.tbBABedDphResin2.StylePriority.UsePadding = false;
            this.tbBABedDphResin2.StylePriority.UseTextAlignment = false;
            this.tbBABedDphResin2.Text = "tbBABedDphResin2";
            this.tbBABedDphResin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDphResin2.Weight = 0.6861337248985211D;
            // 
            // tbBMBedDphResin1
            // 
            this.tbBMBedDphResin1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBMBedDphResin1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMBedDphResin1.BorderWidth = 2F;
            this.tbBMBedDphResin1.Name = "tbBMBedDphResin1";
            this.tbBMBedDphResin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMBedDphResin1.StylePriority.UseBorderColor = false;
            this.tbBMBedDphResin1.StylePriority.UseBorders = false;
            this.tbBMBedDphResin1.StylePriority.UseBorderWidth = false;
            this.tbBMBedDphResin1.StylePriority.UsePadding = false;
            this.tbBMBedDphResin1.StylePriority.UseTextAlignment = false;
            this.tbBMBedDphResin1.Text = "tbBMBedDphResin1";
            this.tbBMBedDphResin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMBedDphResin1.Weight = 0.6353089256736326D;
            // 
            // tbBMBedDphResin2
            // 
            this.tbBMBedDphResin2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBMBedDphResin2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBMBedDphResin2.BorderWidth = 2F;
            this.tbBMBedDphResin2.Name = "tbBMBedDphResin2";
            this.tbBMBedDphResin2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMBedDphResin2.StylePriority.UseBorderColor = false;
            this.tbBMBedDphResin2.StylePriority.UseBorders = false;
            this.tbBMBedDphResin2.StylePriority.UseBorderWidth = false;
            this.tbBMBedDphResin2.StylePriority.UsePadding = false;
            this.tbBMBedDphResin2.StylePriority.UseTextAlignment = false;
            this.tbBMBedDphResin2.Text = "tbBMBedDphResin2";
            this.tbBMBedDphResin2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMBedDphResin2.Weight = 0.6040466445828483D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDphInet,
            this.lblMm5,
            this.xrTableCell11,
            this.tbBCBedDphInet1,
            this.tbBCBedDphInet2,
            this.tbBABedDphInet,
            this.tbBABedDphInet2,
            this.xrTableCell4});
            this.xrTableRow7.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseBackColor = false;
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 1D;
            // 
            // lblBedDphInet
            // 
            this.lblBedDphInet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBedDphInet.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblBedDphInet.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblBedDphInet.BorderWidth = 2F;
            this.lblBedDphInet.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBedDphInet.Name = "lblBedDphInet";
            this.lblBedDphInet.StylePriority.UseBackColor = false;
            this.lblBedDphInet.StylePriority.UseBorderColor = false;
            this.lblBedDphInet.StylePriority.UseBorders = false;
            this.lblBedDphInet.StylePriority.UseBorderWidth = false;
            this.lblBedDphInet.StylePriority.UseFont = false;
            this.lblBedDphInet.StylePriority.UseTextAlignment = false;
            this.lblBedDphInet.Text = "lblBedDphInet";
            this.lblBedDphInet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBedDphInet.Weight = 1.2977034800504277D;
            // 
            // lblMm5
            // 
            this.lblMm5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMm5.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblMm5.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMm5.BorderWidth = 2F;
            this.lblMm5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMm5.Name = "lblMm5";
            this.lblMm5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblMm5.StylePriority.UseBackColor = false;
            this.lblMm5.StylePriority.UseBorderColor = false;
            this.lblMm5.StylePriority.UseBorders = false;
            this.lblMm5.StylePriority.UseBorderWidth = false;
            this.lblMm5.StylePriority.UseFont = false;
            this.lblMm5.StylePriority.UsePadding = false;
            this.lblMm5.StylePriority.UseTextAlignment = false;
            this.lblMm5.Text = "lblMm5";
            this.lblMm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMm5.Weight = 0.28529249441645516D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell11.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell11.BorderWidth = 2F;
            this.xrTableCell11.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseBorderColor = false;
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseBorderWidth = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UsePadding = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = ":";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.06957300515930925D;
            // 
            // tbBCBedDphInet1
            // 
            this.tbBCBedDphInet1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCBedDphInet1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDphInet1.BorderWidth = 2F;
            this.tbBCBedDphInet1.Name = "tbBCBedDphInet1";
            this.tbBCBedDphInet1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDphInet1.StylePriority.UseBorderColor = false;
            this.tbBCBedDphInet1.StylePriority.UseBorders = false;
            this.tbBCBedDphInet1.StylePriority.UseBorderWidth = false;
            this.tbBCBedDphInet1.StylePriority.UsePadding = false;
            this.tbBCBedDphInet1.StylePriority.UseTextAlignment = false;
            this.tbBCBedDphInet1.Text = "tbBCBedDphInet1";
            this.tbBCBedDphInet1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDphInet1.Weight = 0.686133738007328D;
            // 
            // tbBCBedDphInet2
            // 
            this.tbBCBedDphInet2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCBedDphInet2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDphInet2.BorderWidth = 2F;
            this.tbBCBedDphInet2.Name = "tbBCBedDphInet2";
            this.tbBCBedDphInet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDphInet2.StylePriority.UseBorderColor = false;
            this.tbBCBedDphInet2.StylePriority.UseBorders = false;
            this.tbBCBedDphInet2.StylePriority.UseBorderWidth = false;
            this.tbBCBedDphInet2.StylePriority.UsePadding = false;
            this.tbBCBedDphInet2.StylePriority.UseTextAlignment = false;
            this.tbBCBedDphInet2.Text = "tbBCBedDphInet2";
            this.tbBCBedDphInet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDphInet2.Weight = 0.6861337294203775D;
            // 
            // tbBABedDphInet
            // 
            this.tbBABedDphInet.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBABedDphInet.BorderWidth = 2F;
            this.tbBABedDphInet.Name = "tbBABedDphInet";
            this.tbBABedDphInet.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDphInet.StylePriority.UseBorderColor = false;
            this.tbBABedDphInet.StylePriority.UseBorderWidth = false;
            this.tbBABedDphInet.StylePriority.UsePadding = false;
            this.tbBABedDphInet.StylePriority.UseTextAlignment = false;
            this.tbBABedDphInet.Text = "tbBABedDphInet";
            this.tbBABedDphInet.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDphInet.Weight = 0.6861341381653736D;
            // 
            // tbBABedDphInet2
            // 
            this.tbBABedDphInet2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBABedDphInet2.BorderWidth = 2F;
            this.tbBABedDphInet2.Name = "tbBABedDphInet2";
            this.tbBABedDphInet2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDphInet2.StylePriority.UseBorderColor = false;
            this.tbBABedDphInet2.StylePriority.UseBorderWidth = false;
            this.tbBABedDphInet2.StylePriority.UsePadding = false;
            this.tbBABedDphInet2.StylePriority.UseTextAlignment = false;
            this.tbBABedDphInet2.Text = "tbBABedDphInet2";
            this.tbBABedDphInet2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDphInet2.Weight = 0.6861337660265046D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell4.BorderWidth = 2F;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorderColor = false;
            this.xrTableCell4.StylePriority.UseBorderWidth = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell4.Weight = 1.2393550938953373D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFrbrdRatio,
            this.lblP2,
            this.xrTableCell13,
            this.tbBCFrbrdRatio1,
            this.tbBCFrbrdRatio2,
            this.tbBAFrbrdRatio,
            this.tbMCFrbrdRatio1});
            this.xrTableRow5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.StylePriority.UseBorderColor = false;
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblFrbrdRatio
            // 
            this.lblFrbrdRatio.BackColor = System.Drawing.Color.Transparent;
            this.lblFrbrdRatio.BorderColor = System.Drawing.Color.Transparent;
            this.lblFrbrdRatio.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblFrbrdRatio.BorderWidth = 2F;
            this.lblFrbrdRatio.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFrbrdRatio.Name = "lblFrbrdRatio";
            this.lblFrbrdRatio.StylePriority.UseBackColor = false;
            this.lblFrbrdRatio.StylePriority.UseBorderColor = false;
            this.lblFrbrdRatio.StylePriority.UseBorders = false;
            this.lblFrbrdRatio.StylePriority.UseBorderWidth = false;
            this.lblFrbrdRatio.StylePriority.UseFont = false;
            this.lblFrbrdRatio.StylePriority.UseTextAlignment = false;
            this.lblFrbrdRatio.Text = "lblFrbrdRatio";
            this.lblFrbrdRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblFrbrdRatio.Weight = 1.2977034800504277D;
            // 
            // lblP2
            // 
            this.lblP2.BackColor = System.Drawing.Color.Transparent;
            this.lblP2.BorderColor = System.Drawing.Color.Transparent;
            this.lblP2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblP2.BorderWidth = 2F;
            this.lblP2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblP2.Name = "lblP2";
            this.lblP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblP2.StylePriority.UseBackColor = false;
            this.lblP2.StylePriority.UseBorderColor = false;
            this.lblP2.StylePriority.UseBorders = false;
            this.lblP2.StylePriority.UseBorderWidth = false;
            this.lblP2.StylePriority.UseFont = false;
            this.lblP2.StylePriority.UsePadding = false;
            this.lblP2.StylePriority.UseTextAlignment = false;
            this.lblP2.Text = "lblP2";
            this.lblP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblP2.Weight = 0.28529249441645516D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell13.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell13.BorderWidth = 2F;
            this.xrTableCell13.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell13.StylePriority.UseBackColor = false;
            this.xrTableCell13.StylePriority.UseBorderColor = false;
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseBorderWidth = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = ":";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.0695730051593092D;
            // 
            // tbBCFrbrdRatio1
            // 
            this.tbBCFrbrdRatio1.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCFrbrdRatio1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCFrbrdRatio1.BorderWidth = 2F;
            this.tbBCFrbrdRatio1.Name = "tbBCFrbrdRatio1";
            this.tbBCFrbrdRatio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCFrbrdRatio1.StylePriority.UseBorderColor = false;
            this.tbBCFrbrdRatio1.StylePriority.UseBorders = false;
            this.tbBCFrbrdRatio1.StylePriority.UseBorderWidth = false;
            this.tbBCFrbrdRatio1.StylePriority.UsePadding = false;
            this.tbBCFrbrdRatio1.StylePriority.UseTextAlignment = false;
            this.tbBCFrbrdRatio1.Text = "tbBCFrbrdRatio1";
            this.tbBCFrbrdRatio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCFrbrdRatio1.Weight = 0.686133738007328D;
            // 
            // tbBCFrbrdRatio2
            // 
            this.tbBCFrbrdRatio2.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCFrbrdRatio2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCFrbrdRatio2.BorderWidth = 2F;
            this.tbBCFrbrdRatio2.Name = "tbBCFrbrdRatio2";
            this.tbBCFrbrdRatio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCFrbrdRatio2.StylePriority.UseBorderColor = false;
            this.tbBCFrbrdRatio2.StylePriority.UseBorders = false;
            this.tbBCFrbrdRatio2.StylePriority.UseBorderWidth = false;
            this.tbBCFrbrdRatio2.StylePriority.UsePadding = false;
            this.tbBCFrbrdRatio2.StylePriority.UseTextAlignment = false;
            this.tbBCFrbrdRatio2.Text = "tbBCFrbrdRatio2";
            this.tbBCFrbrdRatio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCFrbrdRatio2.Weight = 0.6861337294203778D;
            // 
            // tbBAFrbrdRatio
            // 
            this.tbBAFrbrdRatio.BorderColor = System.Drawing.Color.Transparent;
            this.tbBAFrbrdRatio.BorderWidth = 2F;
            this.tbBAFrbrdRatio.Name = "tbBAFrbrdRatio";
            this.tbBAFrbrdRatio.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBAFrbrdRatio.StylePriority.UseBorderColor = false;
            this.tbBAFrbrdRatio.StylePriority.UseBorderWidth = false;
            this.tbBAFrbrdRatio.StylePriority.UsePadding = false;
            this.tbBAFrbrdRatio.StylePriority.UseTextAlignment = false;
            this.tbBAFrbrdRatio.Text = "tbBAFrbrdRatio";
            this.tbBAFrbrdRatio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBAFrbrdRatio.Weight = 0.686133786063664D;
            // 
            // tbMCFrbrdRatio1
            // 
            this.tbMCFrbrdRatio1.BorderColor = System.Drawing.Color.Transparent;
            this.tbMCFrbrdRatio1.BorderWidth = 2F;
            this.tbMCFrbrdRatio1.Name = "tbMCFrbrdRatio1";
            this.tbMCFrbrdRatio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbMCFrbrdRatio1.StylePriority.UseBorderColor = false;
            this.tbMCFrbrdRatio1.StylePriority.UseBorderWidth = false;
            this.tbMCFrbrdRatio1.StylePriority.UsePadding = false;
            this.tbMCFrbrdRatio1.StylePriority.UseTextAlignment = false;
            this.tbMCFrbrdRatio1.Text = "tbMCFrbrdRatio1";
            this.tbMCFrbrdRatio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbMCFrbrdRatio1.Weight = 1.9254892120235516D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDph11,
            this.lblMm6,
            this.xrTableCell14,
            this.tbBCBedDph11,
            this.tbBCBedDph21,
            this.tbBABedDph11,
            this.tbBABedDph21,
            this.xrTableCell52});
            this.xrTableRow8.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblBedDph11
            // 
            this.lblBedDph11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBedDph11.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblBedDph11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblBedDph11.BorderWidth = 2F;
            this.lblBedDph11.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBedDph11.Name = "lblBedDph11";
            this.lblBedDph11.StylePriority.UseBackColor = false;
            this.lblBedDph11.StylePriority.UseBorderColor = false;
            this.lblBedDph11.StylePriority.UseBorders = false;
            this.lblBedDph11.StylePriority.UseBorderWidth = false;
            this.lblBedDph11.StylePriority.UseFont = false;
            this.lblBedDph11.StylePriority.UseTextAlignment = false;
            this.lblBedDph11.Text = "lblBedDph11";
            this.lblBedDph11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBedDph11.Weight = 1.2977034800504281D;
            // 
            // lblMm6
            // 
            this.lblMm6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMm6.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblMm6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMm6.BorderWidth = 2F;
            this.lblMm6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMm6.Name = "lblMm6";
            this.lblMm6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblMm6.StylePriority.UseBackColor = false;
            this.lblMm6.StylePriority.UseBorderColor = false;
            this.lblMm6.StylePriority.UseBorders = false;
            this.lblMm6.StylePriority.UseBorderWidth = false;
            this.lblMm6.StylePriority.UseFont = false;
            this.lblMm6.StylePriority.UsePadding = false;
            this.lblMm6.StylePriority.UseTextAlignment = false;
            this.lblMm6.Text = "lblMm6";
            this.lblMm6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMm6.Weight = 0.2852924944164551D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell14.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell14.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell14.BorderWidth = 2F;
            this.xrTableCell14.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UseBorderColor = false;
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseBorderWidth = false;
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.StylePriority.UsePadding = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = ":";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell14.Weight = 0.06957300515930909D;
            // 
            // tbBCBedDph11
            // 
            this.tbBCBedDph11.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCBedDph11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDph11.BorderWidth = 2F;
            this.tbBCBedDph11.Name = "tbBCBedDph11";
            this.tbBCBedDph11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDph11.StylePriority.UseBorderColor = false;
            this.tbBCBedDph11.StylePriority.UseBorders = false;
            this.tbBCBedDph11.StylePriority.UseBorderWidth = false;
            this.tbBCBedDph11.StylePriority.UsePadding = false;
            this.tbBCBedDph11.StylePriority.UseTextAlignment = false;
            this.tbBCBedDph11.Text = "tbBCBedDph11";
            this.tbBCBedDph11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDph11.Weight = 0.686133738007328D;
            // 
            // tbBCBedDph21
            // 
            this.tbBCBedDph21.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCBedDph21.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDph21.BorderWidth = 2F;
            this.tbBCBedDph21.Name = "tbBCBedDph21";
            this.tbBCBedDph21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDph21.StylePriority.UseBorderColor = false;
            this.tbBCBedDph21.StylePriority.UseBorders = false;
            this.tbBCBedDph21.StylePriority.UseBorderWidth = false;
            this.tbBCBedDph21.StylePriority.UsePadding = false;
            this.tbBCBedDph21.StylePriority.UseTextAlignment = false;
            this.tbBCBedDph21.Text = "tbBCBedDph21";
            this.tbBCBedDph21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDph21.Weight = 0.6861337294203778D;
            // 
            // tbBABedDph11
            // 
            this.tbBABedDph11.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBABedDph11.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDph11.BorderWidth = 2F;
            this.tbBABedDph11.Name = "tbBABedDph11";
            this.tbBABedDph11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDph11.StylePriority.UseBorderColor = false;
            this.tbBABedDph11.StylePriority.UseBorders = false;
            this.tbBABedDph11.StylePriority.UseBorderWidth = false;
            this.tbBABedDph11.StylePriority.UsePadding = false;
            this.tbBABedDph11.StylePriority.UseTextAlignment = false;
            this.tbBABedDph11.Text = "tbBABedDph11";
            this.tbBABedDph11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDph11.Weight = 0.6861337191519105D;
            // 
            // tbBABedDph21
            // 
            this.tbBABedDph21.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBABedDph21.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDph21.BorderWidth = 2F;
            this.tbBABedDph21.Name = "tbBABedDph21";
            this.tbBABedDph21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDph21.StylePriority.UseBorderColor = false;
            this.tbBABedDph21.StylePriority.UseBorders = false;
            this.tbBABedDph21.StylePriority.UseBorderWidth = false;
            this.tbBABedDph21.StylePriority.UsePadding = false;
            this.tbBABedDph21.StylePriority.UseTextAlignment = false;
            this.tbBABedDph21.Text = "tbBABedDph21";
            this.tbBABedDph21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDph21.Weight = 0.6861337191519108D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell52.BorderWidth = 2F;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 10, 1, 1, 100F);
            this.xrTableCell52.StylePriority.UseBorderColor = false;
            this.xrTableCell52.StylePriority.UseBorderWidth = false;
            this.xrTableCell52.StylePriority.UsePadding = false;
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell52.Weight = 1.2393555597833945D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableRow9.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBedDph12,
            this.lblMm7,
            this.xrTableCell15,
            this.tbBCBedDph12,
            this.tbBCBedDph22,
            this.tbBABedDph12,
            this.tbBABedDph22,
            this.tbBMBedDph});
            this.xrTableRow9.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.StylePriority.UseBorderColor = false;
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // lblBedDph12
            // 
            this.lblBedDph12.BackColor = System.Drawing.Color.Transparent;
            this.lblBedDph12.BorderColor = System.Drawing.Color.Transparent;
            this.lblBedDph12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblBedDph12.BorderWidth = 2F;
            this.lblBedDph12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBedDph12.Name = "lblBedDph12";
            this.lblBedDph12.StylePriority.UseBackColor = false;
            this.lblBedDph12.StylePriority.UseBorderColor = false;
            this.lblBedDph12.StylePriority.UseBorders = false;
            this.lblBedDph12.StylePriority.UseBorderWidth = false;
            this.lblBedDph12.StylePriority.UseFont = false;
            this.lblBedDph12.StylePriority.UseTextAlignment = false;
            this.lblBedDph12.Text = "lblBedDph12";
            this.lblBedDph12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblBedDph12.Weight = 1.2977034800504277D;
            // 
            // lblMm7
            // 
            this.lblMm7.BackColor = System.Drawing.Color.Transparent;
            this.lblMm7.BorderColor = System.Drawing.Color.Transparent;
            this.lblMm7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMm7.BorderWidth = 2F;
            this.lblMm7.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMm7.Name = "lblMm7";
            this.lblMm7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblMm7.StylePriority.UseBackColor = false;
            this.lblMm7.StylePriority.UseBorderColor = false;
            this.lblMm7.StylePriority.UseBorders = false;
            this.lblMm7.StylePriority.UseBorderWidth = false;
            this.lblMm7.StylePriority.UseFont = false;
            this.lblMm7.StylePriority.UsePadding = false;
            this.lblMm7.StylePriority.UseTextAlignment = false;
            this.lblMm7.Text = "lblMm7";
            this.lblMm7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMm7.Weight = 0.28529249441645516D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell15.BorderColor = System.Drawing.Color.Transparent;
            this.xrTableCell15.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell15.BorderWidth = 2F;
            this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell15.StylePriority.UseBackColor = false;
            this.xrTableCell15.StylePriority.UseBorderColor = false;
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseBorderWidth = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UsePadding = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = ":";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.06957300515930914D;
            // 
            // tbBCBedDph12
            // 
            this.tbBCBedDph12.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCBedDph12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDph12.BorderWidth = 2F;
            this.tbBCBedDph12.Name = "tbBCBedDph12";
            this.tbBCBedDph12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDph12.StylePriority.UseBorderColor = false;
            this.tbBCBedDph12.StylePriority.UseBorders = false;
            this.tbBCBedDph12.StylePriority.UseBorderWidth = false;
            this.tbBCBedDph12.StylePriority.UsePadding = false;
            this.tbBCBedDph12.StylePriority.UseTextAlignment = false;
            this.tbBCBedDph12.Text = "tbBCBedDph12";
            this.tbBCBedDph12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDph12.Weight = 0.6861337151958085D;
            // 
            // tbBCBedDph22
            // 
            this.tbBCBedDph22.BorderColor = System.Drawing.Color.Transparent;
            this.tbBCBedDph22.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCBedDph22.BorderWidth = 2F;
            this.tbBCBedDph22.Name = "tbBCBedDph22";
            this.tbBCBedDph22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCBedDph22.StylePriority.UseBorderColor = false;
            this.tbBCBedDph22.StylePriority.UseBorders = false;
            this.tbBCBedDph22.StylePriority.UseBorderWidth = false;
            this.tbBCBedDph22.StylePriority.UsePadding = false;
            this.tbBCBedDph22.StylePriority.UseTextAlignment = false;
            this.tbBCBedDph22.Text = "tbBCBedDph22";
            this.tbBCBedDph22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCBedDph22.Weight = 0.686133690389161D;
            // 
            // tbBABedDph12
            // 
            this.tbBABedDph12.BorderColor = System.Drawing.Color.Transparent;
            this.tbBABedDph12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDph12.BorderWidth = 2F;
            this.tbBABedDph12.Name = "tbBABedDph12";
            this.tbBABedDph12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDph12.StylePriority.UseBorderColor = false;
            this.tbBABedDph12.StylePriority.UseBorders = false;
            this.tbBABedDph12.StylePriority.UseBorderWidth = false;
            this.tbBABedDph12.StylePriority.UsePadding = false;
            this.tbBABedDph12.StylePriority.UseTextAlignment = false;
            this.tbBABedDph12.Text = "tbBABedDph12";
            this.tbBABedDph12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDph12.Weight = 0.6861337076586903D;
            // 
            // tbBABedDph22
            // 
            this.tbBABedDph22.BorderColor = System.Drawing.Color.Transparent;
            this.tbBABedDph22.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBABedDph22.BorderWidth = 2F;
            this.tbBABedDph22.Name = "tbBABedDph22";
            this.tbBABedDph22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBABedDph22.StylePriority.UseBorderColor = false;
            this.tbBABedDph22.StylePriority.UseBorders = false;
            this.tbBABedDph22.StylePriority.UseBorderWidth = false;
            this.tbBABedDph22.StylePriority.UsePadding = false;
            this.tbBABedDph22.StylePriority.UseTextAlignment = false;
            this.tbBABedDph22.Text = "tbBABedDph22";
            this.tbBABedDph22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBABedDph22.Weight = 0.6861337248985209D;
            // 
            // tbBMBedDph
            // 
            this.tbBMBedDph.BorderColor = System.Drawing.Color.Transparent;
            this.tbBMBedDph.BorderWidth = 2F;
            this.tbBMBedDph.Name = "tbBMBedDph";
            this.tbBMBedDph.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMBedDph.StylePriority.UseBorderColor = false;
            this.tbBMBedDph.StylePriority.UseBorderWidth = false;
            this.tbBMBedDph.StylePriority.UsePadding = false;
            this.tbBMBedDph.StylePriority.UseTextAlignment = false;
            this.tbBMBedDph.Text = "tbBMBedDph";
            this.tbBMBedDph.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMBedDph.Weight = 1.2393556273727404D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotalPressrLos,
            this.lblKpa,
            this.xrTableCell16,
            this.tbBCTotalPressrLos1,
            this.tbBCTotalPressrLos2,
            this.tbBATotalPressrLos1,
            this.tbBATotalPressrLos2,
            this.tbBMTotalPressrLos1});
            this.xrTableRow10.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.StylePriority.UseFont = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lblTotalPressrLos
            // 
            this.lblTotalPressrLos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPressrLos.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalPressrLos.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblTotalPressrLos.BorderWidth = 2F;
            this.lblTotalPressrLos.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotalPressrLos.Name = "lblTotalPressrLos";
            this.lblTotalPressrLos.StylePriority.UseBackColor = false;
            this.lblTotalPressrLos.StylePriority.UseBorderColor = false;
            this.lblTotalPressrLos.StylePriority.UseBorders = false;
            this.lblTotalPressrLos.StylePriority.UseBorderWidth = false;
            this.lblTotalPressrLos.StylePriority.UseFont = false;
            this.lblTotalPressrLos.StylePriority.UseTextAlignment = false;
            this.lblTotalPressrLos.Text = "lblTotalPressrLos";
            this.lblTotalPressrLos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblTotalPressrLos.Weight = 1.2977034800504277D;
            // 
            // lblKpa
            // 
            this.lblKpa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpa.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.lblKpa.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblKpa.BorderWidth = 2F;
            this.lblKpa.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblKpa.Name = "lblKpa";
            this.lblKpa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.lblKpa.StylePriority.UseBackColor = false;
            this.lblKpa.StylePriority.UseBorderColor = false;
            this.lblKpa.StylePriority.UseBorders = false;
            this.lblKpa.StylePriority.UseBorderWidth = false;
            this.lblKpa.StylePriority.UseFont = false;
            this.lblKpa.StylePriority.UsePadding = false;
            this.lblKpa.StylePriority.UseTextAlignment = false;
            this.lblKpa.Text = "lblKpa";
            this.lblKpa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKpa.Weight = 0.28529249441645516D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell16.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell16.BorderWidth = 2F;
            this.xrTableCell16.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 1, 1, 1, 100F);
            this.xrTableCell16.StylePriority.UseBackColor = false;
            this.xrTableCell16.StylePriority.UseBorderColor = false;
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseBorderWidth = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = ":";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.06957300515930914D;
            // 
            // tbBCTotalPressrLos1
            // 
            this.tbBCTotalPressrLos1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCTotalPressrLos1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCTotalPressrLos1.BorderWidth = 2F;
            this.tbBCTotalPressrLos1.Name = "tbBCTotalPressrLos1";
            this.tbBCTotalPressrLos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCTotalPressrLos1.StylePriority.UseBorderColor = false;
            this.tbBCTotalPressrLos1.StylePriority.UseBorders = false;
            this.tbBCTotalPressrLos1.StylePriority.UseBorderWidth = false;
            this.tbBCTotalPressrLos1.StylePriority.UsePadding = false;
            this.tbBCTotalPressrLos1.StylePriority.UseTextAlignment = false;
            this.tbBCTotalPressrLos1.Text = "tbBCTotalPressrLos1";
            this.tbBCTotalPressrLos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCTotalPressrLos1.Weight = 0.6861337275342413D;
            // 
            // tbBCTotalPressrLos2
            // 
            this.tbBCTotalPressrLos2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBCTotalPressrLos2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBCTotalPressrLos2.BorderWidth = 2F;
            this.tbBCTotalPressrLos2.Name = "tbBCTotalPressrLos2";
            this.tbBCTotalPressrLos2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBCTotalPressrLos2.StylePriority.UseBorderColor = false;
            this.tbBCTotalPressrLos2.StylePriority.UseBorders = false;
            this.tbBCTotalPressrLos2.StylePriority.UseBorderWidth = false;
            this.tbBCTotalPressrLos2.StylePriority.UsePadding = false;
            this.tbBCTotalPressrLos2.StylePriority.UseTextAlignment = false;
            this.tbBCTotalPressrLos2.Text = "tbBCTotalPressrLos2";
            this.tbBCTotalPressrLos2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBCTotalPressrLos2.Weight = 0.6861337346569211D;
            // 
            // tbBATotalPressrLos1
            // 
            this.tbBATotalPressrLos1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBATotalPressrLos1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBATotalPressrLos1.BorderWidth = 2F;
            this.tbBATotalPressrLos1.Name = "tbBATotalPressrLos1";
            this.tbBATotalPressrLos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBATotalPressrLos1.StylePriority.UseBorderColor = false;
            this.tbBATotalPressrLos1.StylePriority.UseBorders = false;
            this.tbBATotalPressrLos1.StylePriority.UseBorderWidth = false;
            this.tbBATotalPressrLos1.StylePriority.UsePadding = false;
            this.tbBATotalPressrLos1.StylePriority.UseTextAlignment = false;
            this.tbBATotalPressrLos1.Text = "tbBATotalPressrLos1";
            this.tbBATotalPressrLos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBATotalPressrLos1.Weight = 0.6861337076586904D;
            // 
            // tbBATotalPressrLos2
            // 
            this.tbBATotalPressrLos2.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBATotalPressrLos2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbBATotalPressrLos2.BorderWidth = 2F;
            this.tbBATotalPressrLos2.Name = "tbBATotalPressrLos2";
            this.tbBATotalPressrLos2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBATotalPressrLos2.StylePriority.UseBorderColor = false;
            this.tbBATotalPressrLos2.StylePriority.UseBorders = false;
            this.tbBATotalPressrLos2.StylePriority.UseBorderWidth = false;
            this.tbBATotalPressrLos2.StylePriority.UsePadding = false;
            this.tbBATotalPressrLos2.StylePriority.UseTextAlignment = false;
            this.tbBATotalPressrLos2.Text = "tbBATotalPressrLos2";
            this.tbBATotalPressrLos2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBATotalPressrLos2.Weight = 0.6861337248985209D;
            // 
            // tbBMTotalPressrLos1
            // 
            this.tbBMTotalPressrLos1.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.tbBMTotalPressrLos1.BorderWidth = 2F;
            this.tbBMTotalPressrLos1.Name = "tbBMTotalPressrLos1";
            this.tbBMTotalPressrLos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.tbBMTotalPressrLos1.StylePriority.UseBorderColor = false;
            this.tbBMTotalPressrLos1.StylePriority.UseBorderWidth = false;
            this.tbBMTotalPressrLos1.StylePriority.UsePadding = false;
            this.tbBMTotalPressrLos1.StylePriority.UseTextAlignment = false;
            this.tbBMTotalPressrLos1.Text = "tbBMTotalPressrLos1";
            this.tbBMTotalPressrLos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbBMTotalPressrLos1.Weight = 1.2393555707665478D;
            // 
            // pageSubTitle
            // 
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 33.5F);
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
            this.xrPictureBox3,
            this.xrPictureBox2,
            this.xrLine1,
            this.projectName,
            this.xrLabel1});
            this.PageHeader.HeightF = 86.63544F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox3.Image")));
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 33.93224F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(72.91664F, 35.15631F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(1017.333F, 33.93225F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(91.66663F, 35.15627F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // xrLine1
            // 
            this.xrLine1.BorderWidth = 1F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.08857F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1109F, 13.45834F);
            this.xrLine1.StylePriority.UseBorderWidth = false;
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
            // BDBalcTwrDsgn_RPT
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


        #endregion
    }
}

/*
 * Lays out a fixed printed report page on landscape A4 with a page header, a detail band and two
 * margin bands. A title, a project name line, two resource images and a rule sit in the header; a
 * bold subtitle, a 15-row table and a page number sit in the detail band. The constructor builds
 * the whole control tree through InitializeComponent, and every table cell starts with its own
 * name as text. Nothing in this class fills the cells after construction.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using Velvavo.Base;
using System.Windows.Forms;

namespace Velvavo.Biz
{
    /// <summary>
    /// The report is built entirely from designer settings: each field is created and placed in
    /// InitializeComponent, and the bands are then registered in the order Detail, TopMargin,
    /// BottomMargin, PageHeader.
    /// </summary>
    public class BDAMbpRgnrt_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The page is 1169 by 827 report units with 30-unit margins on every side. That leaves
        /// 1109 across, the exact width given to xrTable1 and xrLine1, and 767 down, which holds
        /// the 93.02 header plus the 649.19 detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Its text is not set here, so it shows only what the page-info control produces. It sits
        /// at y 622.19 with height 23, so its bottom edge at 645.19 stays inside the 649.19-high
        /// detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Placed at the top-left of the detail band with height 31.41667, which is the y offset of
        /// xrTable1, so the table starts directly under this subtitle.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        /// <summary>
        /// Rows print in the order they were added, not in name order: xrTableRow2, then
        /// xrTableRow16, then xrTableRow1 and the rest. All 15 rows have weight 1, so each gets
        /// about 454.1667 / 15 ≈ 30.28 units of height.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        /// <summary>
        /// A cell's width is its weight's share of the row total. This header row splits each data
        /// column into a value cell and a unit cell whose weights add up to that column. For
        /// example, lblLv1 at 0.24623 plus lblMh5 at 0.14962 gives 0.39585, matching tb4MBackWashLv
        /// below.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell lblMh5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell202;
        private DevExpress.XtraReports.UI.XRTableCell lblBv5;
        private DevExpress.XtraReports.UI.XRTableCell tb4ResinTy1;
        private DevExpress.XtraReports.UI.XRTableCell lblM3h5;
        private DevExpress.XtraReports.UI.XRTableCell lblMin5;
        private DevExpress.XtraReports.UI.XRTableCell lblM39;
        /// <summary>
        /// The weights in this row total about 3.35348. So lblBackWash (0.67884) takes 0.67884 /
        /// 3.35348 ≈ 0.2024 of 1109, about 224.5 units. That equals tb4Compn1 plus tb4ResinTy1
        /// (0.25483 + 0.42402), so the first column lines up across rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblBackWash;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBackWashVlm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        /// <summary>
        /// Only the time cell carries a value in this row; the remaining cells keep the column
        /// widths but have no text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblSetle;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSetleTm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        /// <summary>
        /// Unlike most data rows, the third cell here is a named value cell, tb4MCutcijct, rather
        /// than an empty spacer. xrTableRow6 follows the same pattern with tb4MAcdijct.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcijct3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcijct;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcijctLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcuctRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcijctTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcijctVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcijctVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblCutcdspl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcdsplLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcdsplRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcdsplTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcdsplVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb4MCutcdsplVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblAcdijct;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijct;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijctLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijctRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijctTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijctVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcdijctVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblAcddspl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcddsplLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcddsplRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcddsplTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcddsplVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb4MAcddsplVlbv;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblSlowRnsCut1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsLv1;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsRt1;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsTm1;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsVlm31;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsVlbv1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblSlowRnsAcid1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsLv2;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsRt2;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsTm2;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsVlm32;
        private DevExpress.XtraReports.UI.XRTableCell tb4MSlowRnsVlbv2;
        /// <summary>
        /// Only the time and volume cells are named in this row. The cell under the rate column is
        /// centred rather than right-aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblBlowDown;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBlowDownTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MBlowDownVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        /// <summary>
        /// This row has nine cells instead of eight. lblNm3hr (0.34760) and tb4MMixTm (0.17190)
        /// share the time column width of 0.51950, so a unit label sits inside that column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblMix;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell tb4MMixLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MMixTm;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblFastrns5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        private DevExpress.XtraReports.UI.XRTableCell tb4MFastRnsLv;
        private DevExpress.XtraReports.UI.XRTableCell tb4MFastRnsRt;
        private DevExpress.XtraReports.UI.XRTableCell tb4MFastRnsTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MFastRnsVlm3;
        private DevExpress.XtraReports.UI.XRTableCell tb4MFastRnsVlbv;
        /// <summary>
        /// Same cell layout as xrTableRow11: a label, a time cell and a volume cell, with the rest
        /// left blank.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell tb4MTotsrvicwaterTm;
        private DevExpress.XtraReports.UI.XRTableCell tb4MTotsrvicwaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        /// <summary>
        /// Only the volume cell is named; the time column here is an unnamed cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell tb4MTotwstewaterVlm3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        /// <summary>
        /// The header value cells use a 9.75-point font in the later columns, against 10 points
        /// elsewhere in the table, because each sets its own font with StylePriority.UseFont turned
        /// off.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblLv1;
        private DevExpress.XtraReports.UI.XRTableCell lblRt5;
        private DevExpress.XtraReports.UI.XRTableCell lblTm5;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm5;
        private DevExpress.XtraReports.UI.XRTableCell lblVlm6;
        private DevExpress.XtraReports.UI.XRTableCell lblTotsrvicwater3;
        private DevExpress.XtraReports.UI.XRTableCell lblTotwstewater3;
        /// <summary>
        /// Its weight of 0.44141 matches the rate column of the other rows, so the following
        /// lblNm3hr starts where the time column begins.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tb4MMixRt;
        /// <summary>
        /// Left-aligned with 10 units of left padding, an 8.25-point font and word wrap turned off,
        /// so its text stays on one line next to the rate value.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblNm3hr;
        /// <summary>
        /// Centred under xrLabel1 at the same x and width (102.44, 853.85), starting at y 46.09,
        /// where the title ends.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Both picture boxes load their images from the class's resource file by key. This one
        /// stretches its image to a 91.67 by 35.16 box at the right edge (1017.33 + 91.67 = 1109).
        /// xrPictureBox3 keeps the default sizing at the left edge.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        /// <summary>
        /// A second header row with the same first two cells as xrTableRow2. It merges the level
        /// pair into one cell, xrTableCell5 at 0.39586, while still splitting the remaining
        /// columns.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell tb4ResinTy2;
        private DevExpress.XtraReports.UI.XRTableCell tb4Compn1;
        private DevExpress.XtraReports.UI.XRTableCell tb4Compn2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        /// <summary>
        /// Carries fixed title text in a 20-point bold font, centred over the span between the two
        /// header images.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any field is touched; until it does, every control
        /// field is null.
        /// </summary>
        public BDAMbpRgnrt_RPT()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when called from Dispose() and only if one was
            // assigned; finalizer calls skip it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case and releases the report's bands and controls.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDAMbpRgnrt_RPT));
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            tb4Compn1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4ResinTy1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            lblLv1 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMh5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblRt5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblM3h5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblTm5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblMin5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblVlm5 = new DevExpress.XtraReports.UI.XRTableCell();
            lblM39 = new DevExpress.XtraReports.UI.XRTableCell();
            lblVlm6 = new DevExpress.XtraReports.UI.XRTableCell();
            lblBv5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            tb4Compn2 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4ResinTy2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            lblBackWash = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBackWashLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBackWashRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBackWashTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBackWashVlm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSetle = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSetleTm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCutcijct3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcijct = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcijctLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcuctRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcijctTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcijctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcijctVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            lblCutcdspl = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcdsplLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcdsplRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcdsplTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcdsplVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MCutcdsplVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            lblAcdijct = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijct = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijctLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijctRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijctTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijctVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcdijctVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            lblAcddspl = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcddsplLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcddsplRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcddsplTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcddsplVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MAcddsplVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSlowRnsCut1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsLv1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsRt1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsTm1 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsVlm31 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsVlbv1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            lblSlowRnsAcid1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsLv2 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsRt2 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsTm2 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsVlm32 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MSlowRnsVlbv2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            lblBlowDown = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBlowDownTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MBlowDownVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            lblMix = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MMixLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MMixRt = new DevExpress.XtraReports.UI.XRTableCell();
            lblNm3hr = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MMixTm = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            lblFastrns5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MFastRnsLv = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MFastRnsRt = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MFastRnsTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MFastRnsVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MFastRnsVlbv = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTotsrvicwater3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MTotsrvicwaterTm = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MTotsrvicwaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            lblTotwstewater3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            tb4MTotwstewaterVlm3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            pageSubTitle = new DevExpress.XtraReports.UI.XRLabel();
            xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            projectName = new DevExpress.XtraReports.UI.XRLabel();
            xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.pageSubTitle,
            this.xrPageInfo1});
            this.Detail.HeightF = 649.1876F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0, 31.41667F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow16,
            this.xrTableRow1,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1109F, 454.1667F);
            this.xrTable1.StylePriority.UseFont = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb4Compn1,
            this.tb4ResinTy1,
            this.xrTableCell7,
            this.xrTableCell202,
            this.lblLv1,
            this.lblMh5,
            this.lblRt5,
            this.lblM3h5,
            this.lblTm5,
            this.lblMin5,
            this.lblVlm5,
            this.lblM39,
            this.lblVlm6,
            this.lblBv5});
            this.xrTableRow2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.StylePriority.UseBackColor = false;
            this.xrTableRow2.StylePriority.UseFont = false;
            this.xrTableRow2.Weight = 1;
            // 
            // tb4Compn1
            // 
            this.tb4Compn1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4Compn1.Name = "tb4Compn1";
            this.tb4Compn1.StylePriority.UseFont = false;
            this.tb4Compn1.StylePriority.UseTextAlignment = false;
            this.tb4Compn1.Text = "tb4Compn1";
            this.tb4Compn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4Compn1.Weight = 0.25482501926896045D;
            //
            // tb4ResinTy1
            // 
            this.tb4ResinTy1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4ResinTy1.Name = "tb4ResinTy1";
            this.tb4ResinTy1.StylePriority.UseFont = false;
            this.tb4ResinTy1.StylePriority.UseTextAlignment = false;
            this.tb4ResinTy1.Text = "tb4ResinTy1";
            this.tb4ResinTy1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4ResinTy1.Weight = 0.42401705758236713D;
            //
            // xrTableCell7
            // 
            this.xrTableCell7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell7.Weight = 0.0847505151770151D;
            //
            // xrTableCell202
            // 
            this.xrTableCell202.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.StylePriority.UseFont = false;
            this.xrTableCell202.StylePriority.UseTextAlignment = false;
            this.xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell202.Weight = 0.3503045251559377D;
            //
            // lblLv1
            // 
            this.lblLv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblLv1.Name = "lblLv1";
            this.lblLv1.StylePriority.UseFont = false;
            this.lblLv1.StylePriority.UseTextAlignment = false;
            this.lblLv1.Text = "lblLv1";
            this.lblLv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblLv1.Weight = 0.24623305133697326D;
            //
            // lblMh5
            // 
            this.lblMh5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMh5.Name = "lblMh5";
            this.lblMh5.StylePriority.UseFont = false;
            this.lblMh5.StylePriority.UseTextAlignment = false;
            this.lblMh5.Text = "lblMh5";
            this.lblMh5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblMh5.Weight = 0.1496230956799241D;
            //
            // lblRt5
            //
            this.lblRt5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblRt5.Name = "lblRt5";
            this.lblRt5.StylePriority.UseFont = false;
            this.lblRt5.StylePriority.UseTextAlignment = false;
            this.lblRt5.Text = "lblRt5";
            this.lblRt5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblRt5.Weight = 0.280970307091263D;
            //
            // lblM3h5
            //
            this.lblM3h5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblM3h5.Name = "lblM3h5";
            this.lblM3h5.StylePriority.UseFont = false;
            this.lblM3h5.StylePriority.UseTextAlignment = false;
            this.lblM3h5.Text = "lblM3h5";
            this.lblM3h5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblM3h5.Weight = 0.1604377606827849D;
            //
            // lblTm5
            //
            this.lblTm5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblTm5.Name = "lblTm5";
            this.lblTm5.StylePriority.UseFont = false;
            this.lblTm5.StylePriority.UseTextAlignment = false;
            this.lblTm5.Text = "lblTm5";
            this.lblTm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblTm5.Weight = 0.3866424801811459D;
            //
            // lblMin5
            //
            this.lblMin5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblMin5.Name = "lblMin5";
            this.lblMin5.StylePriority.UseFont = false;
            this.lblMin5.StylePriority.UseTextAlignment = false;
            this.lblMin5.Text = "lblMin5";
            this.lblMin5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblMin5.Weight = 0.13285422925935808D;
            //
            // lblVlm5
            //
            this.lblVlm5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblVlm5.Name = "lblVlm5";
            this.lblVlm5.StylePriority.UseFont = false;
            this.lblVlm5.StylePriority.UseTextAlignment = false;
            this.lblVlm5.Text = "lblVlm5";
            this.lblVlm5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblVlm5.Weight = 0.3345834573747012D;
            //
            // lblM39
            //
            this.lblM39.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblM39.Name = "lblM39";
            this.lblM39.StylePriority.UseFont = false;
            this.lblM39.StylePriority.UseTextAlignment = false;
            this.lblM39.Text = "lblM39";
            this.lblM39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblM39.Weight = 0.10682453873894862D;
            //
            // lblVlm6
            //
            this.lblVlm6.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblVlm6.Name = "lblVlm6";
            this.lblVlm6.StylePriority.UseFont = false;
            this.lblVlm6.StylePriority.UseTextAlignment = false;
            this.lblVlm6.Text = "lblVlm6";
            this.lblVlm6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblVlm6.Weight = 0.2792705161575096D;
            //
            // lblBv5
            //
            this.lblBv5.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lblBv5.Name = "lblBv5";
            this.lblBv5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.lblBv5.StylePriority.UseFont = false;
            this.lblBv5.StylePriority.UsePadding = false;
            this.lblBv5.StylePriority.UseTextAlignment = false;
            this.lblBv5.Text = "lblBv5";
            this.lblBv5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblBv5.Weight = 0.16213751926904973D;
            //
            // xrTableRow16
            // 
            this.xrTableRow16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tb4Compn2,
            this.tb4ResinTy2,
            this.xrTableCell2,
            this.xrTableCell3,
            this.xrTableCell5,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell14,
            this.xrTableCell19,
            this.xrTableCell22,
            this.xrTableCell24});
            this.xrTableRow16.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBackColor = false;
            this.xrTableRow16.StylePriority.UseFont = false;
            this.xrTableRow16.Weight = 1;
            //
            // tb4Compn2
            // 
            this.tb4Compn2.BackColor = System.Drawing.Color.Transparent;
            this.tb4Compn2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4Compn2.Name = "tb4Compn2";
            this.tb4Compn2.StylePriority.UseBackColor = false;
            this.tb4Compn2.StylePriority.UseFont = false;
            this.tb4Compn2.StylePriority.UseTextAlignment = false;
            this.tb4Compn2.Text = "tb4Compn2";
            this.tb4Compn2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4Compn2.Weight = 0.2548250430997312D;
            //
            // tb4ResinTy2
            // 
            this.tb4ResinTy2.BackColor = System.Drawing.Color.Transparent;
            this.tb4ResinTy2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4ResinTy2.Name = "tb4ResinTy2";
            this.tb4ResinTy2.StylePriority.UseBackColor = false;
            this.tb4ResinTy2.StylePriority.UseFont = false;
            this.tb4ResinTy2.StylePriority.UseTextAlignment = false;
            this.tb4ResinTy2.Text = "tb4ResinTy2";
            this.tb4ResinTy2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4ResinTy2.Weight = 0.4240170337515964D;
            //
            // xrTableCell2
            //
            this.xrTableCell2.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBackColor = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell2.Weight = 0.0847505151770151D;
            //
            // xrTableCell3
            //
            this.xrTableCell3.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBackColor = false;
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell3.Weight = 0.3503045251559377D;
            //
            // xrTableCell5
            //
            this.xrTableCell5.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell5.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBackColor = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell5.Weight = 0.39585614701689736D;
            //
            // xrTableCell9
            //
            this.xrTableCell9.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell9.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseBackColor = false;
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell9.Weight = 0.280970307091263D;
            //
            // xrTableCell10
            //
            this.xrTableCell10.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBackColor = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell10.Weight = 0.1604377606827849D;
            //
            // xrTableCell11
            //
            this.xrTableCell11.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBackColor = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell11.Weight = 0.3866424801811459D;
            //
            // xrTableCell12
            //
            this.xrTableCell12.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StylePriority.UseBackColor = false;
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell12.Weight = 0.13285422925935808D;
            //
            // xrTableCell14
            //
            this.xrTableCell14.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StylePriority.UseBackColor = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell14.Weight = 0.3345834573747012D;
            //
            // xrTableCell19
            //
            this.xrTableCell19.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell19.Weight = 0.10682453873894862D;
            //
            // xrTableCell22
            //
            this.xrTableCell22.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseBackColor = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell22.Weight = 0.2792705161575096D;
            //
            // xrTableCell24
            //
            this.xrTableCell24.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell24.StylePriority.UseBackColor = false;
            this.xrTableCell24.StylePriority.UsePadding = false;
            this.xrTableCell24.StylePriority.UseTextAlignment = false;
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell24.Weight = 0.16213751926904973D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBackWash,
            this.xrTableCell6,
            this.xrTableCell8,
            this.tb4MBackWashLv,
            this.tb4MBackWashRt,
            this.tb4MBackWashTm,
            this.tb4MBackWashVlm,
            this.xrTableCell13});
            this.xrTableRow1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.StylePriority.UseBackColor = false;
            this.xrTableRow1.StylePriority.UseFont = false;
            this.xrTableRow1.Weight = 1D;
            // 
            // lblBackWash
            // 
            this.lblBackWash.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBackWash.Name = "lblBackWash";
            this.lblBackWash.StylePriority.UseFont = false;
            this.lblBackWash.StylePriority.UseTextAlignment = false;
            this.lblBackWash.Text = "lblBackWash";
            this.lblBackWash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblBackWash.Weight = 0.6788420768513276D;
            //
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell6.Weight = 0.0847505151770151D;
            //
            // xrTableCell8
            // 
            this.xrTableCell8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell8.Weight = 0.3503045251559377D;
            //
            // tb4MBackWashLv
            // 
            this.tb4MBackWashLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MBackWashLv.Name = "tb4MBackWashLv";
            this.tb4MBackWashLv.StylePriority.UseFont = false;
            this.tb4MBackWashLv.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashLv.Text = "tb4MBackWashLv";
            this.tb4MBackWashLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBackWashLv.Weight = 0.39585627808613666D;
            //
            // tb4MBackWashRt
            //
            this.tb4MBackWashRt.Name = "tb4MBackWashRt";
            this.tb4MBackWashRt.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashRt.Text = "tb4MBackWashRt";
            this.tb4MBackWashRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBackWashRt.Weight = 0.4414080320278918D;
            //
            // tb4MBackWashTm
            //
            this.tb4MBackWashTm.Name = "tb4MBackWashTm";
            this.tb4MBackWashTm.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashTm.Text = "tb4MBackWashTm";
            this.tb4MBackWashTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBackWashTm.Weight = 0.5194966141174208D;
            //
            // tb4MBackWashVlm
            //
            this.tb4MBackWashVlm.Name = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.StylePriority.UseTextAlignment = false;
            this.tb4MBackWashVlm.Text = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBackWashVlm.Weight = 0.4414079961136498D;
            //
            // xrTableCell13
            //
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell13.Weight = 0.4414080354265593D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSetle,
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell17,
            this.xrTableCell18,
            this.tb4MSetleTm,
            this.xrTableCell20,
            this.xrTableCell21});
            this.xrTableRow3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseBackColor = false;
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 1D;
            // 
            // lblSetle
            // 
            this.lblSetle.BackColor = System.Drawing.Color.Transparent;
            this.lblSetle.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSetle.Name = "lblSetle";
            this.lblSetle.StylePriority.UseBackColor = false;
            this.lblSetle.StylePriority.UseFont = false;
            this.lblSetle.StylePriority.UseTextAlignment = false;
            this.lblSetle.Text = "lblSetle";
            this.lblSetle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblSetle.Weight = 0.6788420768513276D;
            //
            // xrTableCell15
            // 
            this.xrTableCell15.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBackColor = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell15.Weight = 0.0847505151770151D;
            //
            // xrTableCell16
            // 
            this.xrTableCell16.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseBackColor = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell16.Weight = 0.3503045251559377D;
            //
            // xrTableCell17
            // 
            this.xrTableCell17.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell17.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBackColor = false;
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell17.Weight = 0.39585627808613666D;
            //
            // xrTableCell18
            // 
            this.xrTableCell18.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBackColor = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell18.Weight = 0.4414080320278918D;
            //
            // tb4MSetleTm
            // 
            this.tb4MSetleTm.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSetleTm.Name = "tb4MSetleTm";
            this.tb4MSetleTm.StylePriority.UseBackColor = false;
            this.tb4MSetleTm.StylePriority.UseTextAlignment = false;
            this.tb4MSetleTm.Text = "tb4MSetleTm";
            this.tb4MSetleTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSetleTm.Weight = 0.5194966141174208D;
            //
            // xrTableCell20
            // 
            this.xrTableCell20.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseBackColor = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell20.Weight = 0.4414079961136498D;
            //
            // xrTableCell21
            // 
            this.xrTableCell21.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell21.StylePriority.UseBackColor = false;
            this.xrTableCell21.StylePriority.UsePadding = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell21.Weight = 0.4414080354265593D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcijct3,
            this.xrTableCell23,
            this.tb4MCutcijct,
            this.tb4MCutcijctLv,
            this.tb4MCutcuctRt,
            this.tb4MCutcijctTm,
            this.tb4MCutcijctVlm3,
            this.tb4MCutcijctVlbv});
            this.xrTableRow4.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseBackColor = false;
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 1D;
            // 
            // lblCutcijct3
            // 
            this.lblCutcijct3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcijct3.Name = "lblCutcijct3";
            this.lblCutcijct3.StylePriority.UseFont = false;
            this.lblCutcijct3.StylePriority.UseTextAlignment = false;
            this.lblCutcijct3.Text = "lblCutcijct3";
            this.lblCutcijct3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblCutcijct3.Weight = 0.6788420768513276D;
            //
            // xrTableCell23
            // 
            this.xrTableCell23.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell23.Weight = 0.0847505151770151D;
            //
            // tb4MCutcijct
            // 
            this.tb4MCutcijct.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MCutcijct.Name = "tb4MCutcijct";
            this.tb4MCutcijct.StylePriority.UseFont = false;
            this.tb4MCutcijct.StylePriority.UseTextAlignment = false;
            this.tb4MCutcijct.Text = "tb4MCutcijct";
            this.tb4MCutcijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcijct.Weight = 0.3503045251559377D;
            //
            // tb4MCutcijctLv
            // 
            this.tb4MCutcijctLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MCutcijctLv.Name = "tb4MCutcijctLv";
            this.tb4MCutcijctLv.StylePriority.UseFont = false;
            this.tb4MCutcijctLv.StylePriority.UseTextAlignment = false;
            this.tb4MCutcijctLv.Text = "tb4MCutcijctLv";
            this.tb4MCutcijctLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcijctLv.Weight = 0.39585627808613666D;
            //
            // tb4MCutcuctRt
            // 
            this.tb4MCutcuctRt.Name = "tb4MCutcuctRt";
            this.tb4MCutcuctRt.StylePriority.UseTextAlignment = false;
            this.tb4MCutcuctRt.Text = "tb4MCutcuctRt";
            this.tb4MCutcuctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcuctRt.Weight = 0.4414080320278918D;
            //
            // tb4MCutcijctTm
            // 
            this.tb4MCutcijctTm.Name = "tb4MCutcijctTm";
            this.tb4MCutcijctTm.StylePriority.UseTextAlignment = false;
            this.tb4MCutcijctTm.Text = "tb4MCutcijctTm";
            this.tb4MCutcijctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcijctTm.Weight = 0.5194966141174208D;
            //
            // tb4MCutcijctVlm3
            // 
            this.tb4MCutcijctVlm3.Name = "tb4MCutcijctVlm3";
            this.tb4MCutcijctVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MCutcijctVlm3.Text = "tb4MCutcijctVlm3";
            this.tb4MCutcijctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcijctVlm3.Weight = 0.4414079961136498D;
            //
            // tb4MCutcijctVlbv
            // 
            this.tb4MCutcijctVlbv.Name = "tb4MCutcijctVlbv";
            this.tb4MCutcijctVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MCutcijctVlbv.StylePriority.UsePadding = false;
            this.tb4MCutcijctVlbv.StylePriority.UseTextAlignment = false;
            this.tb4MCutcijctVlbv.Text = "tb4MCutcijctVlbv";
            this.tb4MCutcijctVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcijctVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCutcdspl,
            this.xrTableCell31,
            this.xrTableCell32,
            this.tb4MCutcdsplLv,
            this.tb4MCutcdsplRt,
            this.tb4MCutcdsplTm,
            this.tb4MCutcdsplVlm3,
            this.tb4MCutcdsplVlbv});
            this.xrTableRow5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseBackColor = false;
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 1D;
            // 
            // lblCutcdspl
            // 
            this.lblCutcdspl.BackColor = System.Drawing.Color.Transparent;
            this.lblCutcdspl.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblCutcdspl.Name = "lblCutcdspl";
            this.lblCutcdspl.StylePriority.UseBackColor = false;
            this.lblCutcdspl.StylePriority.UseFont = false;
            this.lblCutcdspl.StylePriority.UseTextAlignment = false;
            this.lblCutcdspl.Text = "lblCutcdspl";
            this.lblCutcdspl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblCutcdspl.Weight = 0.6788420768513276D;
            //
            // xrTableCell31
            // 
            this.xrTableCell31.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StylePriority.UseBackColor = false;
            this.xrTableCell31.StylePriority.UseFont = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell31.Weight = 0.0847505151770151D;
            //
            // xrTableCell32
            // 
            this.xrTableCell32.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.StylePriority.UseBackColor = false;
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.StylePriority.UseTextAlignment = false;
            this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell32.Weight = 0.3503045251559377D;
            //
            // tb4MCutcdsplLv
            // 
            this.tb4MCutcdsplLv.BackColor = System.Drawing.Color.Transparent;
            this.tb4MCutcdsplLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MCutcdsplLv.Name = "tb4MCutcdsplLv";
            this.tb4MCutcdsplLv.StylePriority.UseBackColor = false;
            this.tb4MCutcdsplLv.StylePriority.UseFont = false;
            this.tb4MCutcdsplLv.StylePriority.UseTextAlignment = false;
            this.tb4MCutcdsplLv.Text = "tb4MCutcdsplLv";
            this.tb4MCutcdsplLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcdsplLv.Weight = 0.39585627808613666D;
            //
            // tb4MCutcdsplRt
            // 
            this.tb4MCutcdsplRt.BackColor = System.Drawing.Color.Transparent;
            this.tb4MCutcdsplRt.Name = "tb4MCutcdsplRt";
            this.tb4MCutcdsplRt.StylePriority.UseBackColor = false;
            this.tb4MCutcdsplRt.StylePriority.UseTextAlignment = false;
            this.tb4MCutcdsplRt.Text = "tb4MCutcdsplRt";
            this.tb4MCutcdsplRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcdsplRt.Weight = 0.4414080320278918D;
            //
            // tb4MCutcdsplTm
            // 
            this.tb4MCutcdsplTm.BackColor = System.Drawing.Color.Transparent;
            this.tb4MCutcdsplTm.Name = "tb4MCutcdsplTm";
            this.tb4MCutcdsplTm.StylePriority.UseBackColor = false;
            this.tb4MCutcdsplTm.StylePriority.UseTextAlignment = false;
            this.tb4MCutcdsplTm.Text = "tb4MCutcdsplTm";
            this.tb4MCutcdsplTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcdsplTm.Weight = 0.5194966141174208D;
            //
            // tb4MCutcdsplVlm3
            // 
            this.tb4MCutcdsplVlm3.BackColor = System.Drawing.Color.Transparent;
            this.tb4MCutcdsplVlm3.Name = "tb4MCutcdsplVlm3";
            this.tb4MCutcdsplVlm3.StylePriority.UseBackColor = false;
            this.tb4MCutcdsplVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MCutcdsplVlm3.Text = "tb4MCutcdsplVlm3";
            this.tb4MCutcdsplVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcdsplVlm3.Weight = 0.4414079961136498D;
            //
            // tb4MCutcdsplVlbv
            // 
            this.tb4MCutcdsplVlbv.BackColor = System.Drawing.Color.Transparent;
            this.tb4MCutcdsplVlbv.Name = "tb4MCutcdsplVlbv";
            this.tb4MCutcdsplVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MCutcdsplVlbv.StylePriority.UseBackColor = false;
            this.tb4MCutcdsplVlbv.StylePriority.UsePadding = false;
            this.tb4MCutcdsplVlbv.StylePriority.UseTextAlignment = false;
            this.tb4MCutcdsplVlbv.Text = "tb4MCutcdsplVlbv";
            this.tb4MCutcdsplVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MCutcdsplVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcdijct,
            this.xrTableCell39,
            this.tb4MAcdijct,
            this.tb4MAcdijctLv,
            this.tb4MAcdijctRt,
            this.tb4MAcdijctTm,
            this.tb4MAcdijctVlm3,
            this.tb4MAcdijctVlbv});
            this.xrTableRow6.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseBackColor = false;
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 1D;
            // 
            // lblAcdijct
            // 
            this.lblAcdijct.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcdijct.Name = "lblAcdijct";
            this.lblAcdijct.StylePriority.UseFont = false;
            this.lblAcdijct.StylePriority.UseTextAlignment = false;
            this.lblAcdijct.Text = "lblAcdijct";
            this.lblAcdijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblAcdijct.Weight = 0.6788420768513276D;
            //
            // xrTableCell39
            // 
            this.xrTableCell39.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.StylePriority.UseTextAlignment = false;
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell39.Weight = 0.0847505151770151D;
            //
            // tb4MAcdijct
            // 
            this.tb4MAcdijct.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MAcdijct.Name = "tb4MAcdijct";
            this.tb4MAcdijct.StylePriority.UseFont = false;
            this.tb4MAcdijct.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijct.Text = "tb4MAcdijct";
            this.tb4MAcdijct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijct.Weight = 0.3503045251559377D;
            //
            // tb4MAcdijctLv
            // 
            this.tb4MAcdijctLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MAcdijctLv.Name = "tb4MAcdijctLv";
            this.tb4MAcdijctLv.StylePriority.UseFont = false;
            this.tb4MAcdijctLv.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijctLv.Text = "tb4MAcdijctLv";
            this.tb4MAcdijctLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijctLv.Weight = 0.39585627808613666D;
            //
            // tb4MAcdijctRt
            // 
            this.tb4MAcdijctRt.Name = "tb4MAcdijctRt";
            this.tb4MAcdijctRt.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijctRt.Text = "tb4MAcdijctRt";
            this.tb4MAcdijctRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijctRt.Weight = 0.4414080320278918D;
            //
            // tb4MAcdijctTm
            // 
            this.tb4MAcdijctTm.Name = "tb4MAcdijctTm";
            this.tb4MAcdijctTm.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijctTm.Text = "tb4MAcdijctTm";
            this.tb4MAcdijctTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijctTm.Weight = 0.5194966141174208D;
            //
            // tb4MAcdijctVlm3
            // 
            this.tb4MAcdijctVlm3.Name = "tb4MAcdijctVlm3";
            this.tb4MAcdijctVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijctVlm3.Text = "tb4MAcdijctVlm3";
            this.tb4MAcdijctVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijctVlm3.Weight = 0.4414079961136498D;
            //
            // tb4MAcdijctVlbv
            // 
            this.tb4MAcdijctVlbv.Name = "tb4MAcdijctVlbv";
            this.tb4MAcdijctVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MAcdijctVlbv.StylePriority.UsePadding = false;
            this.tb4MAcdijctVlbv.StylePriority.UseTextAlignment = false;
            this.tb4MAcdijctVlbv.Text = "tb4MAcdijctVlbv";
            this.tb4MAcdijctVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcdijctVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblAcddspl,
            this.xrTableCell55,
            this.xrTableCell56,
            this.tb4MAcddsplLv,
            this.tb4MAcddsplRt,
            this.tb4MAcddsplTm,
            this.tb4MAcddsplVlm3,
            this.tb4MAcddsplVlbv});
            this.xrTableRow8.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseBackColor = false;
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 1D;
            // 
            // lblAcddspl
            // 
            this.lblAcddspl.BackColor = System.Drawing.Color.Transparent;
            this.lblAcddspl.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblAcddspl.Name = "lblAcddspl";
            this.lblAcddspl.StylePriority.UseBackColor = false;
            this.lblAcddspl.StylePriority.UseFont = false;
            this.lblAcddspl.StylePriority.UseTextAlignment = false;
            this.lblAcddspl.Text = "lblAcddspl";
            this.lblAcddspl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblAcddspl.Weight = 0.6788420768513276D;
            //
            // xrTableCell55
            // 
            this.xrTableCell55.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell55.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StylePriority.UseBackColor = false;
            this.xrTableCell55.StylePriority.UseFont = false;
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell55.Weight = 0.0847505151770151D;
            //
            // xrTableCell56
            // 
            this.xrTableCell56.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell56.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.StylePriority.UseBackColor = false;
            this.xrTableCell56.StylePriority.UseFont = false;
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell56.Weight = 0.3503045251559377D;
            //
            // tb4MAcddsplLv
            // 
            this.tb4MAcddsplLv.BackColor = System.Drawing.Color.Transparent;
            this.tb4MAcddsplLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MAcddsplLv.Name = "tb4MAcddsplLv";
            this.tb4MAcddsplLv.StylePriority.UseBackColor = false;
            this.tb4MAcddsplLv.StylePriority.UseFont = false;
            this.tb4MAcddsplLv.StylePriority.UseTextAlignment = false;
            this.tb4MAcddsplLv.Text = "tb4MAcddsplLv";
            this.tb4MAcddsplLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcddsplLv.Weight = 0.39585627808613666D;
            //
            // tb4MAcddsplRt
            // 
            this.tb4MAcddsplRt.BackColor = System.Drawing.Color.Transparent;
            this.tb4MAcddsplRt.Name = "tb4MAcddsplRt";
            this.tb4MAcddsplRt.StylePriority.UseBackColor = false;
            this.tb4MAcddsplRt.StylePriority.UseTextAlignment = false;
            this.tb4MAcddsplRt.Text = "tb4MAcddsplRt";
            this.tb4MAcddsplRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcddsplRt.Weight = 0.4414080320278918D;
            //
            // tb4MAcddsplTm
            // 
            this.tb4MAcddsplTm.BackColor = System.Drawing.Color.Transparent;
            this.tb4MAcddsplTm.Name = "tb4MAcddsplTm";
            this.tb4MAcddsplTm.StylePriority.UseBackColor = false;
            this.tb4MAcddsplTm.StylePriority.UseTextAlignment = false;
            this.tb4MAcddsplTm.Text = "tb4MAcddsplTm";
            this.tb4MAcddsplTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcddsplTm.Weight = 0.5194966141174208D;
            //
            // tb4MAcddsplVlm3
            // 
            this.tb4MAcddsplVlm3.BackColor = System.Drawing.Color.Transparent;
            this.tb4MAcddsplVlm3.Name = "tb4MAcddsplVlm3";
            this.tb4MAcddsplVlm3.StylePriority.UseBackColor = false;
            this.tb4MAcddsplVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MAcddsplVlm3.Text = "tb4MAcddsplVlm3";
            this.tb4MAcddsplVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcddsplVlm3.Weight = 0.4414079961136498D;
            //
            // tb4MAcddsplVlbv
            // 
            this.tb4MAcddsplVlbv.BackColor = System.Drawing.Color.Transparent;
            this.tb4MAcddsplVlbv.Name = "tb4MAcddsplVlbv";
            this.tb4MAcddsplVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MAcddsplVlbv.StylePriority.UseBackColor = false;
            this.tb4MAcddsplVlbv.StylePriority.UsePadding = false;
            this.tb4MAcddsplVlbv.StylePriority.UseTextAlignment = false;
            this.tb4MAcddsplVlbv.Text = "tb4MAcddsplVlbv";
            this.tb4MAcddsplVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MAcddsplVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSlowRnsCut1,
            this.xrTableCell63,
            this.xrTableCell64,
            this.tb4MSlowRnsLv1,
            this.tb4MSlowRnsRt1,
            this.tb4MSlowRnsTm1,
            this.tb4MSlowRnsVlm31,
            this.tb4MSlowRnsVlbv1});
            this.xrTableRow9.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseBackColor = false;
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 1D;
            // 
            // lblSlowRnsCut1
            // 
            this.lblSlowRnsCut1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSlowRnsCut1.Name = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.StylePriority.UseFont = false;
            this.lblSlowRnsCut1.StylePriority.UseTextAlignment = false;
            this.lblSlowRnsCut1.Text = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblSlowRnsCut1.Weight = 0.6788420768513276D;
            //
            // xrTableCell63
            // 
            this.xrTableCell63.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.StylePriority.UseFont = false;
            this.xrTableCell63.StylePriority.UseTextAlignment = false;
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell63.Weight = 0.0847505151770151D;
            //
            // xrTableCell64
            // 
            this.xrTableCell64.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseFont = false;
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell64.Weight = 0.3503045251559377D;
            //
            // tb4MSlowRnsLv1
            // 
            this.tb4MSlowRnsLv1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MSlowRnsLv1.Name = "tb4MSlowRnsLv1";
            this.tb4MSlowRnsLv1.StylePriority.UseFont = false;
            this.tb4MSlowRnsLv1.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsLv1.Text = "tb4MSlowRnsLv1";
            this.tb4MSlowRnsLv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsLv1.Weight = 0.39585627808613666D;
            //
            // tb4MSlowRnsRt1
            // 
            this.tb4MSlowRnsRt1.Name = "tb4MSlowRnsRt1";
            this.tb4MSlowRnsRt1.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsRt1.Text = "tb4MSlowRnsRt1";
            this.tb4MSlowRnsRt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsRt1.Weight = 0.4414080320278918D;
            //
            // tb4MSlowRnsTm1
            // 
            this.tb4MSlowRnsTm1.Name = "tb4MSlowRnsTm1";
            this.tb4MSlowRnsTm1.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsTm1.Text = "tb4MSlowRnsTm1";
            this.tb4MSlowRnsTm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsTm1.Weight = 0.5194966141174208D;
            //
            // tb4MSlowRnsVlm31
            // 
            this.tb4MSlowRnsVlm31.Name = "tb4MSlowRnsVlm31";
            this.tb4MSlowRnsVlm31.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsVlm31.Text = "tb4MSlowRnsVlm31";
            this.tb4MSlowRnsVlm31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsVlm31.Weight = 0.4414079961136498D;
            //
            // tb4MSlowRnsVlbv1
            // 
            this.tb4MSlowRnsVlbv1.Name = "tb4MSlowRnsVlbv1";
            this.tb4MSlowRnsVlbv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MSlowRnsVlbv1.StylePriority.UsePadding = false;
            this.tb4MSlowRnsVlbv1.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsVlbv1.Text = "tb4MSlowRnsVlbv1";
            this.tb4MSlowRnsVlbv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsVlbv1.Weight = 0.4414080354265593D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblSlowRnsAcid1,
            this.xrTableCell71,
            this.xrTableCell72,
            this.tb4MSlowRnsLv2,
            this.tb4MSlowRnsRt2,
            this.tb4MSlowRnsTm2,
            this.tb4MSlowRnsVlm32,
            this.tb4MSlowRnsVlbv2});
            this.xrTableRow10.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.StylePriority.UseBackColor = false;
            this.xrTableRow10.StylePriority.UseFont = false;
            this.xrTableRow10.Weight = 1D;
            // 
            // lblSlowRnsAcid1
            // 
            this.lblSlowRnsAcid1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlowRnsAcid1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblSlowRnsAcid1.Name = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.StylePriority.UseBackColor = false;
            this.lblSlowRnsAcid1.StylePriority.UseFont = false;
            this.lblSlowRnsAcid1.StylePriority.UseTextAlignment = false;
            this.lblSlowRnsAcid1.Text = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblSlowRnsAcid1.Weight = 0.6788420768513276D;
            //
            // xrTableCell71
            // 
            this.xrTableCell71.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell71.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.StylePriority.UseBackColor = false;
            this.xrTableCell71.StylePriority.UseFont = false;
            this.xrTableCell71.StylePriority.UseTextAlignment = false;
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell71.Weight = 0.0847505151770151D;
            //
            // xrTableCell72
            // 
            this.xrTableCell72.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell72.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBackColor = false;
            this.xrTableCell72.StylePriority.UseFont = false;
            this.xrTableCell72.StylePriority.UseTextAlignment = false;
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell72.Weight = 0.3503045251559377D;
            //
            // tb4MSlowRnsLv2
            // 
            this.tb4MSlowRnsLv2.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSlowRnsLv2.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MSlowRnsLv2.Name = "tb4MSlowRnsLv2";
            this.tb4MSlowRnsLv2.StylePriority.UseBackColor = false;
            this.tb4MSlowRnsLv2.StylePriority.UseFont = false;
            this.tb4MSlowRnsLv2.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsLv2.Text = "tb4MSlowRnsLv2";
            this.tb4MSlowRnsLv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsLv2.Weight = 0.39585627808613666D;
            //
            // tb4MSlowRnsRt2
            //
            this.tb4MSlowRnsRt2.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSlowRnsRt2.Name = "tb4MSlowRnsRt2";
            this.tb4MSlowRnsRt2.StylePriority.UseBackColor = false;
            this.tb4MSlowRnsRt2.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsRt2.Text = "tb4MSlowRnsRt2";
            this.tb4MSlowRnsRt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsRt2.Weight = 0.4414080320278918D;
            //
            // tb4MSlowRnsTm2
            //
            this.tb4MSlowRnsTm2.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSlowRnsTm2.Name = "tb4MSlowRnsTm2";
            this.tb4MSlowRnsTm2.StylePriority.UseBackColor = false;
            this.tb4MSlowRnsTm2.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsTm2.Text = "tb4MSlowRnsTm2";
            this.tb4MSlowRnsTm2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsTm2.Weight = 0.5194966141174208D;
            //
            // tb4MSlowRnsVlm32
            //
            this.tb4MSlowRnsVlm32.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSlowRnsVlm32.Name = "tb4MSlowRnsVlm32";
            this.tb4MSlowRnsVlm32.StylePriority.UseBackColor = false;
            this.tb4MSlowRnsVlm32.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsVlm32.Text = "tb4MSlowRnsVlm32";
            this.tb4MSlowRnsVlm32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsVlm32.Weight = 0.4414079961136498D;
            //
            // tb4MSlowRnsVlbv2
            //
            this.tb4MSlowRnsVlbv2.BackColor = System.Drawing.Color.Transparent;
            this.tb4MSlowRnsVlbv2.Name = "tb4MSlowRnsVlbv2";
            this.tb4MSlowRnsVlbv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MSlowRnsVlbv2.StylePriority.UseBackColor = false;
            this.tb4MSlowRnsVlbv2.StylePriority.UsePadding = false;
            this.tb4MSlowRnsVlbv2.StylePriority.UseTextAlignment = false;
            this.tb4MSlowRnsVlbv2.Text = "tb4MSlowRnsVlbv2";
            this.tb4MSlowRnsVlbv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MSlowRnsVlbv2.Weight = 0.4414080354265593D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblBlowDown,
            this.xrTableCell79,
            this.xrTableCell80,
            this.xrTableCell81,
            this.xrTableCell82,
            this.tb4MBlowDownTm,
            this.tb4MBlowDownVlm3,
            this.xrTableCell85});
            this.xrTableRow11.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.StylePriority.UseBackColor = false;
            this.xrTableRow11.StylePriority.UseFont = false;
            this.xrTableRow11.Weight = 1D;
            // 
            // lblBlowDown
            // 
            this.lblBlowDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlowDown.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblBlowDown.Name = "lblBlowDown";
            this.lblBlowDown.StylePriority.UseBackColor = false;
            this.lblBlowDown.StylePriority.UseFont = false;
            this.lblBlowDown.StylePriority.UseTextAlignment = false;
            this.lblBlowDown.Text = "lblBlowDown";
            this.lblBlowDown.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblBlowDown.Weight = 0.6788420768513276D;
            //
            // xrTableCell79
            // 
            this.xrTableCell79.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UseTextAlignment = false;
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell79.Weight = 0.0847505151770151D;
            //
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.StylePriority.UseTextAlignment = false;
            this.xrTableCell80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell80.Weight = 0.3503045251559377D;
            //
            // xrTableCell81
            // 
            this.xrTableCell81.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell81.Weight = 0.39585627808613666D;
            //
            // xrTableCell82
            // 
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.StylePriority.UseTextAlignment = false;
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell82.Weight = 0.4414080320278918D;
            //
            // tb4MBlowDownTm
            // 
            this.tb4MBlowDownTm.Name = "tb4MBlowDownTm";
            this.tb4MBlowDownTm.StylePriority.UseTextAlignment = false;
            this.tb4MBlowDownTm.Text = "tb4MBlowDownTm";
            this.tb4MBlowDownTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBlowDownTm.Weight = 0.5194966141174208D;
            //
            // tb4MBlowDownVlm3
            // 
            this.tb4MBlowDownVlm3.Name = "tb4MBlowDownVlm3";
            this.tb4MBlowDownVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MBlowDownVlm3.Text = "tb4MBlowDownVlm3";
            this.tb4MBlowDownVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MBlowDownVlm3.Weight = 0.4414079961136498D;
            //
            // xrTableCell85
            // 
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell85.Weight = 0.4414080354265593D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblMix,
            this.xrTableCell87,
            this.xrTableCell88,
            this.tb4MMixLv,
            this.tb4MMixRt,
            this.lblNm3hr,
            this.tb4MMixTm,
            this.xrTableCell92,
            this.xrTableCell93});
            this.xrTableRow12.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBackColor = false;
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.Weight = 1D;
            // 
            // lblMix
            // 
            this.lblMix.BackColor = System.Drawing.Color.Transparent;
            this.lblMix.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblMix.Name = "lblMix";
            this.lblMix.StylePriority.UseBackColor = false;
            this.lblMix.StylePriority.UseFont = false;
            this.lblMix.StylePriority.UseTextAlignment = false;
            this.lblMix.Text = "lblMix";
            this.lblMix.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblMix.Weight = 0.6788420768513276D;
            //
            // xrTableCell87
            // 
            this.xrTableCell87.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell87.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.StylePriority.UseBackColor = false;
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UseTextAlignment = false;
            this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell87.Weight = 0.08475051517701512D;
            //
            // xrTableCell88
            // 
            this.xrTableCell88.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell88.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell88.Name = "xrTableCell88";
            this.xrTableCell88.StylePriority.UseBackColor = false;
            this.xrTableCell88.StylePriority.UseFont = false;
            this.xrTableCell88.StylePriority.UseTextAlignment = false;
            this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell88.Weight = 0.3503045251559377D;
            //
            // tb4MMixLv
            // 
            this.tb4MMixLv.BackColor = System.Drawing.Color.Transparent;
            this.tb4MMixLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MMixLv.Name = "tb4MMixLv";
            this.tb4MMixLv.StylePriority.UseBackColor = false;
            this.tb4MMixLv.StylePriority.UseFont = false;
            this.tb4MMixLv.StylePriority.UseTextAlignment = false;
            this.tb4MMixLv.Text = "tb4MMixLv";
            this.tb4MMixLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MMixLv.Weight = 0.3958562780861367D;
            //
            // tb4MMixRt
            // 
            this.tb4MMixRt.BackColor = System.Drawing.Color.Transparent;
            this.tb4MMixRt.Name = "tb4MMixRt";
            this.tb4MMixRt.StylePriority.UseBackColor = false;
            this.tb4MMixRt.StylePriority.UseTextAlignment = false;
            this.tb4MMixRt.Text = "tb4MMixRt";
            this.tb4MMixRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MMixRt.Weight = 0.44140821729713675D;
            //
            // lblNm3hr
            // 
            this.lblNm3hr.BackColor = System.Drawing.Color.Transparent;
            this.lblNm3hr.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblNm3hr.Name = "lblNm3hr";
            this.lblNm3hr.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.lblNm3hr.StylePriority.UseBackColor = false;
            this.lblNm3hr.StylePriority.UseFont = false;
            this.lblNm3hr.StylePriority.UsePadding = false;
            this.lblNm3hr.StylePriority.UseTextAlignment = false;
            this.lblNm3hr.Text = "lblNm3hr";
            this.lblNm3hr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            lblNm3hr.Weight = 0.3475978514054514D;
            this.lblNm3hr.WordWrap = false;
            // 
            // tb4MMixTm
            // 
            this.tb4MMixTm.BackColor = System.Drawing.Color.Transparent;
            this.tb4MMixTm.Name = "tb4MMixTm";
            this.tb4MMixTm.StylePriority.UseBackColor = false;
            this.tb4MMixTm.StylePriority.UseTextAlignment = false;
            this.tb4MMixTm.Text = "tb4MMixTm";
            this.tb4MMixTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MMixTm.Weight = 0.1718985774427244D;
            //
            // xrTableCell92
            // 
            this.xrTableCell92.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.StylePriority.UseBackColor = false;
            this.xrTableCell92.StylePriority.UseTextAlignment = false;
            this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell92.Weight = 0.4414079961136498D;
            //
            // xrTableCell93
            // 
            this.xrTableCell93.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell93.StylePriority.UseBackColor = false;
            this.xrTableCell93.StylePriority.UsePadding = false;
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell93.Weight = 0.4414080354265593D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblFastrns5,
            this.xrTableCell95,
            this.xrTableCell96,
            this.tb4MFastRnsLv,
            this.tb4MFastRnsRt,
            this.tb4MFastRnsTm,
            this.tb4MFastRnsVlm3,
            this.tb4MFastRnsVlbv});
            this.xrTableRow13.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBackColor = false;
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.Weight = 1D;
            // 
            // lblFastrns5
            // 
            this.lblFastrns5.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblFastrns5.Name = "lblFastrns5";
            this.lblFastrns5.StylePriority.UseFont = false;
            this.lblFastrns5.StylePriority.UseTextAlignment = false;
            this.lblFastrns5.Text = "lblFastrns5";
            this.lblFastrns5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblFastrns5.Weight = 0.6788420768513276D;
            //
            // xrTableCell95
            // 
            this.xrTableCell95.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell95.Weight = 0.0847505151770151D;
            //
            // xrTableCell96
            // 
            this.xrTableCell96.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.StylePriority.UseTextAlignment = false;
            this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell96.Weight = 0.3503045251559377D;
            //
            // tb4MFastRnsLv
            // 
            this.tb4MFastRnsLv.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb4MFastRnsLv.Name = "tb4MFastRnsLv";
            this.tb4MFastRnsLv.StylePriority.UseFont = false;
            this.tb4MFastRnsLv.StylePriority.UseTextAlignment = false;
            this.tb4MFastRnsLv.Text = "tb4MFastRnsLv";
            this.tb4MFastRnsLv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MFastRnsLv.Weight = 0.39585627808613666D;
            //
            // tb4MFastRnsRt
            // 
            this.tb4MFastRnsRt.Name = "tb4MFastRnsRt";
            this.tb4MFastRnsRt.StylePriority.UseTextAlignment = false;
            this.tb4MFastRnsRt.Text = "tb4MFastRnsRt";
            this.tb4MFastRnsRt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MFastRnsRt.Weight = 0.4414080320278918D;
            //
            // tb4MFastRnsTm
            // 
            this.tb4MFastRnsTm.Name = "tb4MFastRnsTm";
            this.tb4MFastRnsTm.StylePriority.UseTextAlignment = false;
            this.tb4MFastRnsTm.Text = "tb4MFastRnsTm";
            this.tb4MFastRnsTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MFastRnsTm.Weight = 0.5194966141174208D;
            //
            // tb4MFastRnsVlm3
            // 
            this.tb4MFastRnsVlm3.Name = "tb4MFastRnsVlm3";
            this.tb4MFastRnsVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MFastRnsVlm3.Text = "tb4MFastRnsVlm3";
            this.tb4MFastRnsVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MFastRnsVlm3.Weight = 0.4414079961136498D;
            //
            // tb4MFastRnsVlbv
            // 
            this.tb4MFastRnsVlbv.Name = "tb4MFastRnsVlbv";
            this.tb4MFastRnsVlbv.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.tb4MFastRnsVlbv.StylePriority.UsePadding = false;
            this.tb4MFastRnsVlbv.StylePriority.UseTextAlignment = false;
            this.tb4MFastRnsVlbv.Text = "tb4MFastRnsVlbv";
            this.tb4MFastRnsVlbv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MFastRnsVlbv.Weight = 0.4414080354265593D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotsrvicwater3,
            this.xrTableCell103,
            this.xrTableCell104,
            this.xrTableCell105,
            this.xrTableCell106,
            this.tb4MTotsrvicwaterTm,
            this.tb4MTotsrvicwaterVlm3,
            this.xrTableCell109});
            this.xrTableRow14.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBackColor = false;
            this.xrTableRow14.StylePriority.UseFont = false;
            this.xrTableRow14.Weight = 1D;
            // 
            // lblTotsrvicwater3
            // 
            this.lblTotsrvicwater3.BackColor = System.Drawing.Color.Transparent;
            this.lblTotsrvicwater3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotsrvicwater3.Name = "lblTotsrvicwater3";
            this.lblTotsrvicwater3.StylePriority.UseBackColor = false;
            this.lblTotsrvicwater3.StylePriority.UseFont = false;
            this.lblTotsrvicwater3.StylePriority.UseTextAlignment = false;
            this.lblTotsrvicwater3.Text = "lblTotsrvicwater3";
            this.lblTotsrvicwater3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblTotsrvicwater3.Weight = 0.6788420865031013D;
            //
            // xrTableCell103
            // 
            this.xrTableCell103.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell103.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StylePriority.UseBackColor = false;
            this.xrTableCell103.StylePriority.UseFont = false;
            this.xrTableCell103.StylePriority.UseTextAlignment = false;
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell103.Weight = 0.0847505055252413D;
            //
            // xrTableCell104
            // 
            this.xrTableCell104.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell104.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StylePriority.UseBackColor = false;
            this.xrTableCell104.StylePriority.UseFont = false;
            this.xrTableCell104.StylePriority.UseTextAlignment = false;
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell104.Weight = 0.3503045251559377D;
            //
            // xrTableCell105
            // 
            this.xrTableCell105.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell105.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StylePriority.UseBackColor = false;
            this.xrTableCell105.StylePriority.UseFont = false;
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell105.Weight = 0.39585627808613666D;
            //
            // xrTableCell106
            // 
            this.xrTableCell106.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseBackColor = false;
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell106.Weight = 0.4414080320278918D;
            //
            // tb4MTotsrvicwaterTm
            // 
            this.tb4MTotsrvicwaterTm.BackColor = System.Drawing.Color.Transparent;
            this.tb4MTotsrvicwaterTm.Name = "tb4MTotsrvicwaterTm";
            this.tb4MTotsrvicwaterTm.StylePriority.UseBackColor = false;
            this.tb4MTotsrvicwaterTm.StylePriority.UseTextAlignment = false;
            this.tb4MTotsrvicwaterTm.Text = "tb4MTotsrvicwaterTm";
            this.tb4MTotsrvicwaterTm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MTotsrvicwaterTm.Weight = 0.5194966141174208D;
            //
            // tb4MTotsrvicwaterVlm3
            // 
            this.tb4MTotsrvicwaterVlm3.BackColor = System.Drawing.Color.Transparent;
            this.tb4MTotsrvicwaterVlm3.Name = "tb4MTotsrvicwaterVlm3";
            this.tb4MTotsrvicwaterVlm3.StylePriority.UseBackColor = false;
            this.tb4MTotsrvicwaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MTotsrvicwaterVlm3.Text = "tb4MTotsrvicwaterVlm3";
            this.tb4MTotsrvicwaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MTotsrvicwaterVlm3.Weight = 0.4414079961136498D;
            //
            // xrTableCell109
            //
            this.xrTableCell109.BackColor = System.Drawing.Color.Transparent;
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell109.StylePriority.UseBackColor = false;
            this.xrTableCell109.StylePriority.UsePadding = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell109.Weight = 0.4414080354265593D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotwstewater3,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.tb4MTotwstewaterVlm3,
            this.xrTableCell117});
            this.xrTableRow15.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBackColor = false;
            this.xrTableRow15.StylePriority.UseFont = false;
            this.xrTableRow15.Weight = 1D;
            // 
            // lblTotwstewater3
            // 
            this.lblTotwstewater3.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.lblTotwstewater3.Name = "lblTotwstewater3";
            this.lblTotwstewater3.StylePriority.UseFont = false;
            this.lblTotwstewater3.StylePriority.UseTextAlignment = false;
            this.lblTotwstewater3.Text = "lblTotwstewater3";
            this.lblTotwstewater3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblTotwstewater3.Weight = 0.6788420488557837D;
            //
            // xrTableCell111
            // 
            this.xrTableCell111.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StylePriority.UseFont = false;
            this.xrTableCell111.StylePriority.UseTextAlignment = false;
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell111.Weight = 0.08475054317255902D;
            //
            // xrTableCell112
            // 
            this.xrTableCell112.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell112.Weight = 0.3503045251559377D;
            //
            // xrTableCell113
            // 
            this.xrTableCell113.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseFont = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell113.Weight = 0.39585627808613666D;
            //
            // xrTableCell114
            //
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell114.Weight = 0.4414080320278918D;
            //
            // xrTableCell115
            //
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.StylePriority.UseTextAlignment = false;
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell115.Weight = 0.5194966141174208D;
            //
            // tb4MTotwstewaterVlm3
            // 
            this.tb4MTotwstewaterVlm3.Name = "tb4MTotwstewaterVlm3";
            this.tb4MTotwstewaterVlm3.StylePriority.UseTextAlignment = false;
            this.tb4MTotwstewaterVlm3.Text = "tb4MTotwstewaterVlm3";
            this.tb4MTotwstewaterVlm3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tb4MTotwstewaterVlm3.Weight = 0.4414079961136498D;
            //
            // xrTableCell117
            //
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            this.xrTableCell117.StylePriority.UsePadding = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell117.Weight = 0.4414080354265593D;
            // 
            // pageSubTitle
            //
            this.pageSubTitle.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.pageSubTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pageSubTitle.Name = "pageSubTitle";
            this.pageSubTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 5, 100F);
            this.pageSubTitle.SizeF = new System.Drawing.SizeF(535.4166F, 31.41667F);
            this.pageSubTitle.StylePriority.UseFont = false;
            this.pageSubTitle.StylePriority.UsePadding = false;
            this.pageSubTitle.StylePriority.UseTextAlignment = false;
            this.pageSubTitle.Text = "pageSubTitle";
            this.pageSubTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(482.29F, 622.19F);
            this.xrPageInfo1.LockedInUserDesigner = true;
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
            this.xrLabel1,
            this.projectName,
            this.xrLine1,
            this.xrPictureBox2,
            this.xrPictureBox3});
            this.PageHeader.HeightF = 93.02081F;
            this.PageHeader.Name = "PageHeader";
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
            // 
            // BDAMbpRgnrt_RPT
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

/*
 * Defines a DevExpress XtraReport whose layout is held in private fields for its bands and printed
 * controls: top and bottom margin bands, a page header band, a detail band, page info, picture
 * boxes, lines, a panel and many text labels. None of these fields has an initializer, so each
 * stays null until InitializeComponent, called from the constructor, assigns it. On disposal the
 * report releases its components container, if there is one, and then hands off to the report base
 * class.
 */
using Velvavo.Base;
using Velvavo.Common;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.Resources;

namespace Velvavo.Biz
{
    public partial class BDRevivMedcinChoise_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The four bands split each printed page: margins at the top and bottom, the page header
        /// repeated on every page, and the detail band printed once per data row, or once when
        /// there is no data source.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// XRPageInfo prints generated page information, such as a page number or the current date,
        /// chosen by its PageInfo property rather than by fixed text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Every field whose name starts with tb, ddl, cb or rbtn is typed XRLabel here, so each
        /// prints one static text value and cannot be edited or selected in the printed output.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tbCCnctrSuply;
        private DevExpress.XtraReports.UI.XRLabel lblCnctrSuply;
        private DevExpress.XtraReports.UI.XRLabel ddlCRegenerant;
        private DevExpress.XtraReports.UI.XRLabel lblRegn;
        private DevExpress.XtraReports.UI.XRLabel lblCation;
        private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel rbtnMixed;
        private DevExpress.XtraReports.UI.XRLabel lblPercent3;
        private DevExpress.XtraReports.UI.XRLabel tbCPt1;
        private DevExpress.XtraReports.UI.XRLabel lblPercent2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel tbCCnctr1;
        private DevExpress.XtraReports.UI.XRLabel lblCnctr1;
        private XRLabel lblD0AA;
        private XRLabel tbD0AA;
        private XRLabel xrLabel5;
        private XRLabel lblPercent10;
        private XRLabel lblSpec;
        private XRLabel xrLabel18;
        private XRLabel tbCSpecfCnsum;
        private XRLabel lblGl1;
        private XRLine xrLine2;
        private XRLabel lblPercent1;
        private XRLabel tbCo2water;
        private XRLabel xrLabel23;
        private XRLabel lblCnctrWc;
        private XRLabel lblAnion;
        private XRLine xrLine3;
        private XRPictureBox xrPictureBox3;
        private XRPictureBox xrPictureBox2;
        private XRLine xrLine1;
        private XRLabel projectName;
        private XRLabel xrLabel9;
        private XRLabel cbCnctrAply;
        private XRLabel xrLabel10;
        private XRLabel cbCnctrAplyValue;
        private XRLabel tbD0AB;
        private XRLabel lblspD0AB;
        private XRLabel xrLabel13;
        private XRLabel lblRate;
        private XRLabel xrLabel2;
        private XRLabel lblCnctr2;
        private XRLabel tbCCnctr2;
        private XRLabel xrLabel12;
        private XRLabel lblPercent4;
        private XRLabel tbCPt2;
        private XRLabel lblPercent5;
        private XRLabel xrLabel17;
        private XRLabel lblspD0AC;
        private XRLabel tbD0AC;
        private XRLabel lblRate1;
        private XRLabel xrLabel22;
        private XRLabel xrLabel3;
        private XRLabel lblRegn1;
        private XRLabel ddlARegenerant;
        private XRLabel lblCnctrSuply1;
        private XRLabel tbACnctrSuply;
        private XRLabel xrLabel19;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel24;
        private XRLabel tbD0AD;
        private XRLabel lblD0AD;
        private XRLabel lblD016;
        private XRLabel tbD016;
        private XRLabel xrLabel29;
        private XRLabel lblPercent6;
        private XRLabel tbD0AG;
        private XRLabel xrLabel32;
        private XRLabel lblGl2;
        private XRLabel tbASpecf;
        private XRLabel xrLabel35;
        private XRLabel lblSpec1;
        private XRLabel lblTemp;
        private XRLabel xrLabel38;
        private XRLabel tbATemp;
        private XRLabel lblC1;
        private XRLabel tbD0AEValue;
        private XRLabel xrLabel42;
        private XRLabel tbD0AE;
        private XRLabel xrLabel44;
        private XRLabel lblD0AF;
        private XRLabel tbD0AF;
        private XRLabel lblD0AG;
        private XRLabel xrLabel49;
        private XRLabel xrLabel50;
        private XRLabel lblD0AJ;
        private XRLabel tbD0AI;
        private XRLabel lblD0AI;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel tbD0AJ;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel tbD0AH;
        private XRLabel lblD0AH;
        /// <summary>
        /// Mixed is a container, so any controls placed inside it move and print with it, and
        /// hiding the panel hides that whole group at once.
        /// </summary>
        private XRPanel Mixed;
        private XRLabel lblMbp;
        private XRLabel ddlMRegenerant1;
        private XRLabel xrLabel48;
        private XRLabel lblRegn3;
        private XRLabel tbMSpecf1;
        private XRLabel xrLabel51;
        private XRLabel lblSpec3;
        private XRLabel lblCnctr4;
        private XRLabel lblCnctrSuply3;
        private XRLabel xrLabel65;
        private XRLabel tbMCnctrSuply1;
        private XRLabel tbMCnctr1;
        private XRLabel xrLabel69;
        private XRLabel xrLabel77;
        private XRLabel xrLabel76;
        private XRLabel lblTemp2;
        private XRLabel ddlMRegenerant2;
        private XRLabel tbMSpecf2;
        private XRLabel tbMCnctr2;
        private XRLabel tbMCnctrSuply2;
        private XRLabel tbMTemp;
        private XRLabel lblPercent8;
        private XRLabel labelControl1;
        private XRLabel labelControlEx1;
        private XRLabel lblPercent9;
        private XRLabel lblC2;
        private XRLabel xrLabel8;
        private XRLabel xrLabel4;
        private XRLabel lblD0AK;
        private XRLabel tbD0AK;
        private XRLabel xrLabel15;
        private XRLabel tbD0AM;
        private XRLabel lblD0AL;
        private XRLabel xrLabel14;
        private XRLabel tbD0AL;
        private XRLabel tbD0AN;
        /// <summary>
        /// Holds non-visual components owned by the report; it starts null, which is why Dispose
        /// checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The public parameterless constructor lets callers create the report with new and then
        /// preview, print or export it.
        /// </summary>
        public BDRevivMedcinChoise_RPT()
        {
            // This is the only statement in the constructor, so no other setup in this class runs
            // before the band and control fields are assigned.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer, so managed objects such
            // as the container must not be touched; a null container has nothing to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This line runs whatever the value of disposing, so the XtraReport base class
            // releases its own resources on both paths.
            base.Dispose(disposing);
        }
    }
}

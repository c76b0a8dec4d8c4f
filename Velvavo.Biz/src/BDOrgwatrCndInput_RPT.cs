/*
 * Defines a DevExpress report class, derived from XtraReport, whose state is a set of private
 * fields for report bands, a page-info element, labels, lines, picture boxes and three tables with
 * their rows and cells. The class is partial, and the constructor's only step is the
 * InitializeComponent call. The fields have no initializers here, so each stays null until it is
 * assigned. Disposal follows the usual component pattern: the components container is released on
 * an explicit dispose, and the base report is then disposed in every case.
 */
namespace Velvavo.Biz
{
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// 内置报表BDOrgwatrCndInput_RPT（原始水样参数输入表）
    /// </summary>
    public partial class BDOrgwatrCndInput_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These four fields hold the detail, top-margin, bottom-margin and page-header bands; like
        /// every field here, they are null until assigned.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// This is a DevExpress page-info element, a printed report control rather than an editable
        /// one.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// All labels are typed as XRLabel even where their names begin with ddl, tb or cal, so
        /// each one is a printed text element and never an input control; the same holds for the
        /// XRTableCell fields with such prefixes below.
        /// </summary>
        private XRLabel ddlWatTp;
        private XRLabel lblWatSrc;
        private XRLabel calSampleTmd;
        private XRLabel lblSampleTmd;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel16;
        private XRLabel lblNetCpcty;
        private XRLabel tbNetCpcty;
        private XRLabel AnalysisType;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel lblCycleTm;
        private XRLabel tbCycleTm;
        private XRLabel lblCountry;
        private XRLabel ddlCountry;
        private XRLabel xrLabel4;
        private XRLabel lblSrcFlowRate;
        private XRLabel tbSrcFlowRate;
        private XRLabel lblM3;
        private XRLabel lblH;
        private XRLabel lblM3h1;
        /// <summary>
        /// This line element is declared apart from xrLine1 further down, so the two are separate
        /// objects and changing one does not affect the other.
        /// </summary>
        private XRLine xrLine2;
        /// <summary>
        /// Table declarations are grouped as a table field followed by repeated pairs of one row
        /// field and the cell fields listed after it; in this table, each row field is followed by
        /// three cell fields.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow33;
        private XRTableCell lblOthers;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell132;
        private XRTableRow xrTableRow34;
        private XRTableCell lblOTmprt;
        private XRTableCell tbOTmprt3;
        private XRTableCell lblC;
        private XRTableRow xrTableRow35;
        private XRTableCell lblOPh;
        private XRTableCell tbOPh1;
        private XRTableCell xrTableCell140;
        private XRTableRow xrTableRow36;
        private XRTableCell lblOCo2;
        private XRTableCell tbOCo21;
        private XRTableCell lblMgl1;
        private XRTableRow xrTableRow37;
        private XRTableCell lblOTbty;
        private XRTableCell tbOTbty;
        private XRTableCell lblNtu;
        private XRTableRow xrTableRow38;
        private XRTableCell lblOSdi;
        private XRTableCell tbOSdi;
        private XRTableCell xrTableCell152;
        private XRTableRow xrTableRow39;
        private XRTableCell lblOTss;
        private XRTableCell tbOTss;
        private XRTableCell lblPpm1;
        private XRTableRow xrTableRow40;
        private XRTableCell lblOToc;
        private XRTableCell tbOToc;
        private XRTableCell lblPpm2;
        private XRTableRow xrTableRow41;
        private XRTableCell lblOFe;
        private XRTableCell tbOFe;
        private XRTableCell lblPpm3;
        private XRTableRow xrTableRow42;
        private XRTableCell lblOFcr;
        private XRTableCell tbOFcr;
        private XRTableCell lblPpm4;
        private XRTableRow xrTableRow43;
        private XRTableCell lblOH2s;
        private XRTableCell tbOH2s;
        private XRTableCell lblPpm5;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell173;
        private XRTableCell tbCo2water;
        private XRTableCell labelControlEx1;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell180;
        private XRTableRow xrTableRow46;
        private XRTableCell lblSTds;
        private XRTableCell tbSTds;
        private XRTableCell lblMgl2;
        private XRTableRow xrTableRow47;
        private XRTableCell lblSCdty;
        private XRTableCell tbSCdty;
        private XRTableCell lblUsCm2;
        /// <summary>
        /// In this second table's declarations, each row field is followed by four cell fields, one
        /// more than in the table above.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow17;
        private XRTableCell lblAnions;
        private XRTableCell lblOriginal2;
        private XRTableCell lblUnit2;
        private XRTableCell lblMeql2;
        private XRTableRow xrTableRow18;
        private XRTableCell lblAoCl;
        private XRTableCell tbAoCl;
        private XRTableCell ddlAuCl;
        private XRTableCell tbAmCl;
        private XRTableRow xrTableRow19;
        private XRTableCell lblAoSo4;
        private XRTableCell tbAoSo4;
        private XRTableCell ddlAuSo4;
        private XRTableCell tbAmSo4;
        private XRTableRow xrTableRow20;
        private XRTableCell lblAoCo3;
        private XRTableCell tbAoCo3;
        private XRTableCell ddlAuCo3;
        private XRTableCell tbAmCo3;
        private XRTableRow xrTableRow21;
        private XRTableCell lblAoHco3;
        private XRTableCell tbAoHco3;
        private XRTableCell ddlAHco3;
        private XRTableCell tbAmHco3;
        private XRTableRow xrTableRow22;
        private XRTableCell lblAoNo3;
        private XRTableCell tbAoNo3;
        private XRTableCell ddlAuNo3;
        private XRTableCell tbAmNo3;
        private XRTableRow xrTableRow23;
        private XRTableCell lblAoF;
        private XRTableCell tbAoF;
        private XRTableCell ddlAuF;
        private XRTableCell tbAmF;
        private XRTableRow xrTableRow24;
        private XRTableCell lblAoSio2;
        private XRTableCell tbAoSio2;
        private XRTableCell ddlAuSio2;
        private XRTableCell tbAmSio2;
        private XRTableRow xrTableRow25;
        private XRTableCell lblAoB;
        private XRTableCell tbAoB;
        private XRTableCell ddlAuB;
        private XRTableCell tbAmB;
        private XRTableRow xrTableRow26;
        private XRTableCell lblAoPo4;
        private XRTableCell tbAoPo4;
        private XRTableCell ddlAuPo4;
        private XRTableCell tbAmPo4;
        private XRTableRow xrTableRow27;
        private XRTableCell tbAtNoNm1;
        private XRTableCell tbAoNoNm1;
        private XRTableCell ddlAuNoNm1;
        private XRTableCell tbAmNoNm1;
        private XRTableRow xrTableRow28;
        private XRTableCell tbAtNoNm2;
        private XRTableCell tbAoNoNm2;
        private XRTableCell ddlAuNoNm2;
        private XRTableCell tbAmNoNm2;
        private XRTableRow xrTableRow29;
        private XRTableCell lblAoHminus;
        private XRTableCell tbAoHminus;
        private XRTableCell ddlAuHminus;
        private XRTableCell tbAmHminus;
        private XRTableRow xrTableRow30;
        private XRTableCell lblASuma;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell tbASuma;
        private XRTableRow xrTableRow31;
        private XRTableCell lblACl;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell tbACl;
        private XRTableRow xrTableRow32;
        private XRTableCell lblANsuma;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell tbANsuma;
        /// <summary>
        /// This third table also lists four cell fields after each row field, but the numbers in
        /// the row names do not follow declaration order (1, then 9 to 13, 16, 15, 14, then 8 down
        /// to 2), so find rows by field name rather than by their number.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCations;
        private XRTableCell lblOriginal1;
        private XRTableCell lblUnit1;
        private XRTableCell lblMeql1;
        private XRTableRow xrTableRow9;
        private XRTableCell lblCoNa;
        private XRTableCell tbCoNa;
        private XRTableCell ddlCuNa;
        private XRTableCell tbCmNa;
        private XRTableRow xrTableRow10;
        private XRTableCell lblCoCa;
        private XRTableCell tbCoCa;
        private XRTableCell ddlCuCa;
        private XRTableCell tbCmCa;
        private XRTableRow xrTableRow11;
        private XRTableCell lblCoMg;
        private XRTableCell tbCoMg;
        private XRTableCell ddlCuMg;
        private XRTableCell tbCmMg;
        private XRTableRow xrTableRow12;
        private XRTableCell lblCoK;
        private XRTableCell tbCoK;
        private XRTableCell ddlCuK;
        private XRTableCell tbCmK;
        private XRTableRow xrTableRow13;
        private XRTableCell lblCuSr;
        private XRTableCell tbCoSr;
        private XRTableCell ddlCuSr;
        private XRTableCell tbCmSr;
        private XRTableRow xrTableRow16;
        private XRTableCell lblCuBa;
        private XRTableCell tbCoBa;
        private XRTableCell ddlCuBa;
        private XRTableCell tbCmBa;
        private XRTableRow xrTableRow15;
        private XRTableCell lblCuNh4;
        private XRTableCell tbCoNh4;
        private XRTableCell ddlCuNh4;
        private XRTableCell tbCmNh4;
        private XRTableRow xrTableRow14;
        private XRTableCell lblCuFe2;
        private XRTableCell tbCoFe2;
        private XRTableCell ddlCuFe2;
        private XRTableCell tbCmFe2;
        private XRTableRow xrTableRow8;
        private XRTableCell lblCuMn;
        private XRTableCell tbCoMn;
        private XRTableCell ddlCuMn;
        private XRTableCell tbCmMn;
        private XRTableRow xrTableRow7;
        private XRTableCell tbCtNoNm1;
        private XRTableCell tbCoNo1;
        private XRTableCell ddlCuNo1;
        private XRTableCell tbCmNoMn1;
        private XRTableRow xrTableRow6;
        private XRTableCell tbCtNoNm2;
        private XRTableCell tbCoNo2;
        private XRTableCell ddlCuNo2;
        private XRTableCell tbCmNoMn2;
        private XRTableRow xrTableRow5;
        private XRTableCell lblCuHplus;
        private XRTableCell tbCoHplus;
        private XRTableCell ddlCuHplus;
        private XRTableCell tbCmHplus;
        private XRTableRow xrTableRow4;
        private XRTableCell lblCSumc;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell tbCSumc;
        private XRTableRow xrTableRow3;
        private XRTableCell lblCNa;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell tbCNa;
        private XRTableRow xrTableRow2;
        private XRTableCell lblCNsumc;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell tbCNsumc;
        /// <summary>
        /// These are header-style fields: a label, two picture boxes, a line and another label,
        /// none of them tied to a table.
        /// </summary>
        private XRLabel pageSubPreTitle;
        private XRPictureBox xrPictureBox3;
        private XRPictureBox xrPictureBox2;
        private XRLine xrLine1;
        private XRLabel projectName;
        /// <summary>
        /// This row and its three cells are declared after all the table groups above, so the
        /// declaration order does not show which table they belong to.
        /// </summary>
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRLabel xrLabel5;
        /// <summary>
        /// This is the container for components that need disposal; it starts as null, and Dispose
        /// checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 报表构造函数
        /// </summary>
        public BDOrgwatrCndInput_RPT()
        {
            // The constructor does nothing besides this call, so any setup the report needs at
            // creation time has to happen inside InitializeComponent.
            this.InitializeComponent();
        }

        /// <summary>
        /// This is the standard dispose override: disposing is true for an explicit Dispose call
        /// and false when called from a finalizer, in which case managed objects such as the
        /// container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions guard the container: it is skipped during finalization, and the null
            // check covers the case where nothing ever assigned components, so Dispose does not
            // throw a NullReferenceException for it.
            if (disposing && (this.components != null))
            {
                // The container is disposed first and the base report second, keeping the usual
                // order of releasing this class's own resources before those of its base class.
                this.components.Dispose();
            }
            // This runs on every call, whatever the value of disposing and whether or not
            // components is null, so the base report's cleanup is never skipped.
            base.Dispose(disposing);
        }
    }
}

/*
 * Declares a DevExpress XtraReport subclass that holds typed references to the report's detail,
 * margin and page-header bands and to a set of labels, two lines, two picture boxes, one page-info
 * control and three tables with their rows and cells. None of the fields has an initializer, so
 * each holds null until something assigns it. The constructor runs the base XtraReport constructor
 * and then InitializeComponent, so code that uses the fields should run only after construction.
 * Cleanup goes through the Dispose override, which releases the components container when one
 * exists and then always defers to the base report.
 */
using System.ComponentModel;

using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    public partial class BMOrgwatrCndInput_RPT : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// These three band fields are typed as the DevExpress classes for the detail area and the
        /// top and bottom margins. Like every field in this class they have no initializer, so
        /// reading one before it has been assigned yields null.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        /// <summary>
        /// PageHeaderBand is the fourth and last band type declared. The fields that follow it,
        /// down to xrTable1, are standalone controls: labels, xrLine1, xrLine2, two picture boxes
        /// and an XRPageInfo, with no table rows or cells among them.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel projectName;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// Most of the labels from here on come in small groups named with lbl, tb, ddl or cal
        /// prefixes, such as lblSampleTmd next to calSampleTmd. Nothing in this class reads or sets
        /// their text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblSampleTmd;
        private DevExpress.XtraReports.UI.XRLabel calSampleTmd;
        private DevExpress.XtraReports.UI.XRLabel lblWatSrc;
        private DevExpress.XtraReports.UI.XRLabel ddlWatTp;
        private DevExpress.XtraReports.UI.XRLabel lblWatTp;
        private DevExpress.XtraReports.UI.XRLabel tbSrcFlowRate;
        private DevExpress.XtraReports.UI.XRLabel lblSrcFlowRate;
        /// <summary>
        /// Generically numbered labels such as xrLabel4, xrLabel9, xrLabel10 and xrLabel16 sit
        /// among the named ones. Nothing in this class depends on the numbers or on the gaps
        /// between them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel ddlCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCountry;
        private DevExpress.XtraReports.UI.XRLabel tbCycleTm;
        private DevExpress.XtraReports.UI.XRLabel lblCycleTm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        /// <summary>
        /// AnalysisType does not follow the lowercase-prefix naming of its neighbours. Renaming it,
        /// like renaming any field here, means updating every reference to that exact field name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel AnalysisType;
        private DevExpress.XtraReports.UI.XRLabel tbNetCpcty;
        private DevExpress.XtraReports.UI.XRLabel lblNetCpcty;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel lblM3h1;
        private DevExpress.XtraReports.UI.XRLabel lblH;
        private DevExpress.XtraReports.UI.XRLabel lblM3;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        /// <summary>
        /// Sixteen row fields follow xrTable1, each declared directly before four XRTableCell
        /// fields. Their suffixes run 1, 9 to 13, 16, 15, 14, then 8 down to 2. Declaration order
        /// is therefore not numeric order, and neither order shows by itself which rows a table
        /// holds.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// The four cells of xrTableRow1, lblCations, lblOriginal1, lblUnit1 and lblMeql1, all use
        /// the lbl prefix. The rows from xrTableRow9 to xrTableRow5 instead follow a lbl-or-tb, tb,
        /// ddl, tb pattern.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblCations;
        private DevExpress.XtraReports.UI.XRTableCell lblOriginal1;
        private DevExpress.XtraReports.UI.XRTableCell lblUnit1;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        /// <summary>
        /// From this row on, each cell name ends with the same suffix as the rest of its row, for
        /// example Na in lblCoNa, tbCoNa, ddlCuNa and tbCmNa. A cell in such a row can be found by
        /// its suffix together with its prefix.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblCoNa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNa;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuNa;
        private DevExpress.XtraReports.UI.XRTableCell tbCmNa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblCoCa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoCa;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuCa;
        private DevExpress.XtraReports.UI.XRTableCell tbCmCa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell lblCoMg;
        private DevExpress.XtraReports.UI.XRTableCell tbCoMg;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuMg;
        private DevExpress.XtraReports.UI.XRTableCell tbCmMg;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell lblCoK;
        private DevExpress.XtraReports.UI.XRTableCell tbCoK;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuK;
        private DevExpress.XtraReports.UI.XRTableCell tbCmK;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblCuSr;
        private DevExpress.XtraReports.UI.XRTableCell tbCoSr;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuSr;
        private DevExpress.XtraReports.UI.XRTableCell tbCmSr;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblCuBa;
        private DevExpress.XtraReports.UI.XRTableCell tbCoBa;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuBa;
        private DevExpress.XtraReports.UI.XRTableCell tbCmBa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblCuNh4;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNh4;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuNh4;
        private DevExpress.XtraReports.UI.XRTableCell tbCmNh4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblCuFe2;
        private DevExpress.XtraReports.UI.XRTableCell tbCoFe2;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuFe2;
        private DevExpress.XtraReports.UI.XRTableCell tbCmFe2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblCuMn;
        private DevExpress.XtraReports.UI.XRTableCell tbCoMn;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuMn;
        private DevExpress.XtraReports.UI.XRTableCell tbCmMn;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        /// <summary>
        /// In xrTableRow7 and xrTableRow6 the first cell carries a tb prefix where the other rows
        /// have lbl. As a result, all four cells of these two rows have tb or ddl names.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbCtNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNo1;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuNo1;
        private DevExpress.XtraReports.UI.XRTableCell tbCmNoMn1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell tbCtNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell tbCoNo2;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuNo2;
        private DevExpress.XtraReports.UI.XRTableCell tbCmNoMn2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblCuHplus;
        private DevExpress.XtraReports.UI.XRTableCell tbCoHplus;
        private DevExpress.XtraReports.UI.XRTableCell ddlCuHplus;
        private DevExpress.XtraReports.UI.XRTableCell tbCmHplus;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        /// <summary>
        /// The last three row groups, xrTableRow4, xrTableRow3 and xrTableRow2, have no ddl cell.
        /// Each places a pair of generic cells (11 and 12, 8 and 9, 5 and 6) between a lbl cell and
        /// a tb cell.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblCSumc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell tbCSumc;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblCNa;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell tbCNa;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblCNsumc;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell tbCNsumc;
        /// <summary>
        /// xrTable2 repeats the shape of the first table: a header row of four lbl cells, then rows
        /// that mix lbl or tb, tb, ddl and tb cells. Here the row fields xrTableRow17 to
        /// xrTableRow32 are declared in numeric order.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblAnions;
        private DevExpress.XtraReports.UI.XRTableCell lblOriginal2;
        private DevExpress.XtraReports.UI.XRTableCell lblUnit2;
        private DevExpress.XtraReports.UI.XRTableCell lblMeql2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblAoCl;
        private DevExpress.XtraReports.UI.XRTableCell tbAoCl;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuCl;
        private DevExpress.XtraReports.UI.XRTableCell tbAmCl;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell lblAoSo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAoSo4;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuSo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAmSo4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell lblAoCo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoCo3;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuCo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAmCo3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblAoHco3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoHco3;
        private DevExpress.XtraReports.UI.XRTableCell ddlAHco3;
        private DevExpress.XtraReports.UI.XRTableCell tbAmHco3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell lblAoNo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNo3;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuNo3;
        private DevExpress.XtraReports.UI.XRTableCell tbAmNo3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell lblAoF;
        private DevExpress.XtraReports.UI.XRTableCell tbAoF;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuF;
        private DevExpress.XtraReports.UI.XRTableCell tbAmF;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblAoSio2;
        private DevExpress.XtraReports.UI.XRTableCell tbAoSio2;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuSio2;
        private DevExpress.XtraReports.UI.XRTableCell tbAmSio2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell lblAoB;
        private DevExpress.XtraReports.UI.XRTableCell tbAoB;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuB;
        private DevExpress.XtraReports.UI.XRTableCell tbAmB;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell lblAoPo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAoPo4;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuPo4;
        private DevExpress.XtraReports.UI.XRTableCell tbAmPo4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
        /// <summary>
        /// xrTableRow27 and xrTableRow28 begin with a tb cell where their neighbours begin with
        /// lbl. They match the layout of xrTableRow7 and xrTableRow6 above.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbAtNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuNoNm1;
        private DevExpress.XtraReports.UI.XRTableCell tbAmNoNm1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
        private DevExpress.XtraReports.UI.XRTableCell tbAtNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell tbAoNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuNoNm2;
        private DevExpress.XtraReports.UI.XRTableCell tbAmNoNm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell lblAoHminus;
        private DevExpress.XtraReports.UI.XRTableCell tbAoHminus;
        private DevExpress.XtraReports.UI.XRTableCell ddlAuHminus;
        private DevExpress.XtraReports.UI.XRTableCell tbAmHminus;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
        /// <summary>
        /// xrTableRow30 to xrTableRow32 again put generic cell pairs between a lbl and a tb cell:
        /// 118 and 119, 122 and 123, then 126 and 127.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblASuma;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
        private DevExpress.XtraReports.UI.XRTableCell tbASuma;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell lblACl;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        private DevExpress.XtraReports.UI.XRTableCell tbACl;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
        private DevExpress.XtraReports.UI.XRTableCell lblANsuma;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
        private DevExpress.XtraReports.UI.XRTableCell tbANsuma;
        /// <summary>
        /// xrTable3 differs from the first two tables. Every row field from xrTableRow33 to
        /// xrTableRow48 is declared with three cells rather than four, and none of its cells uses
        /// the ddl prefix.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell lblOthers;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
        private DevExpress.XtraReports.UI.XRTableCell lblOTmprt;
        /// <summary>
        /// Trailing digits such as the 3 in tbOTmprt3 and the 1 in tbOPh1 and tbOCo21 are only part
        /// of the names. Nothing in this class looks up cells by number.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbOTmprt3;
        private DevExpress.XtraReports.UI.XRTableCell lblC;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
        private DevExpress.XtraReports.UI.XRTableCell lblOPh;
        private DevExpress.XtraReports.UI.XRTableCell tbOPh1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell lblOCo2;
        private DevExpress.XtraReports.UI.XRTableCell tbOCo21;
        private DevExpress.XtraReports.UI.XRTableCell lblMgl1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow37;
        private DevExpress.XtraReports.UI.XRTableCell lblOTbty;
        private DevExpress.XtraReports.UI.XRTableCell tbOTbty;
        private DevExpress.XtraReports.UI.XRTableCell lblNtu;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow38;
        private DevExpress.XtraReports.UI.XRTableCell lblOSdi;
        private DevExpress.XtraReports.UI.XRTableCell tbOSdi;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell152;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow39;
        private DevExpress.XtraReports.UI.XRTableCell lblOTss;
        private DevExpress.XtraReports.UI.XRTableCell tbOTss;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow40;
        private DevExpress.XtraReports.UI.XRTableCell lblOToc;
        private DevExpress.XtraReports.UI.XRTableCell tbOToc;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow41;
        private DevExpress.XtraReports.UI.XRTableCell lblOFe;
        private DevExpress.XtraReports.UI.XRTableCell tbOFe;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow42;
        private DevExpress.XtraReports.UI.XRTableCell lblOFcr;
        private DevExpress.XtraReports.UI.XRTableCell tbOFcr;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow43;
        private DevExpress.XtraReports.UI.XRTableCell lblOH2s;
        private DevExpress.XtraReports.UI.XRTableCell tbOH2s;
        private DevExpress.XtraReports.UI.XRTableCell lblPpm5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow44;
        /// <summary>
        /// xrTableRow44 and xrTableRow45 are made up only of generically numbered cells, so none of
        /// their cells carries a lbl or tb name to identify it by.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell180;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow46;
        private DevExpress.XtraReports.UI.XRTableCell lblSTds;
        private DevExpress.XtraReports.UI.XRTableCell tbSTds;
        private DevExpress.XtraReports.UI.XRTableCell lblMgl2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow47;
        private DevExpress.XtraReports.UI.XRTableCell lblSCdty;
        private DevExpress.XtraReports.UI.XRTableCell tbSCdty;
        private DevExpress.XtraReports.UI.XRTableCell lblUsCm2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow48;
        /// <summary>
        /// xrTableRow48 follows the same pattern, with xrTableCell1 to xrTableCell3 as its only
        /// cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        /// <summary>
        /// pageSubPreTitle and xrLabel5 are declared after all the tables, apart from the other
        /// labels. The order of field declarations by itself sets neither a control's position nor
        /// its drawing order.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel pageSubPreTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        /// <summary>
        /// components starts as null and is the only field that Dispose touches directly. If it is
        /// never given a container, the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The explicit base() call runs XtraReport's parameterless constructor before the body.
        /// The base report is therefore fully constructed by the time InitializeComponent is
        /// called.
        /// </summary>
        public BMOrgwatrCndInput_RPT() : base()
        {
            // InitializeComponent is the only call in the constructor. Every instance leaves
            // construction with whatever state that call sets up, so the band and control fields
            // should be used only after the constructor returns.
            InitializeComponent();            
        }

        /// <summary>
        /// This override follows the Component dispose pattern. disposing is true when cleanup is
        /// requested explicitly through Dispose() and false when the finalizer runs it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions must hold. The container is released only on an explicit dispose,
            // never on the finalizer path, and a null components field is skipped rather than
            // dereferenced. For example, calling Dispose() on a report whose components is still
            // null passes disposing as true, fails the null test and goes straight to the base
            // call.
            if (disposing && (components != null))
            {
                // Disposing the container disposes the components that were added to it. The band
                // and control fields declared above are not disposed here by name.
                components.Dispose();
            }
            // This call sits outside the if, so it runs on every call. XtraReport's own cleanup
            // therefore happens on both the explicit and the finalizer path, and always after the
            // container has been released.
            base.Dispose(disposing);
        }
    }
}

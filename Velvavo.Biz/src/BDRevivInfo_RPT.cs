/*
 * Declares the controls of a DevExpress report: margin bands, a page header, a detail band, and a
 * table of labelled value cells with pictures, labels and a line around it. The fields only hold
 * references, and none of them is created here, so each one stays null until InitializeComponent
 * runs from the constructor. Dispose releases the designer container when disposing is true and
 * always passes the call on to the base report.
 */
#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

// data table for result

// to insert inifile functions
using Velvavo.Common ;

using DevExpress.XtraBars ;


#endregion

namespace Velvavo.Biz
{
	public partial class BDRevivInfo_RPT : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// DevExpress prints the detail band once for each data row and the margin bands at the top
		/// and bottom of each page. The page header band prints at the top of every page.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		/// <summary>
		/// An XRPageInfo shows page numbers or system data, depending on how it is configured.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel pageSubTitle;
		/// <summary>
		/// The table holds XRTableRow objects, and each row holds XRTableCell objects. The order of
		/// the fields below has no effect on layout. What places a cell is the row's Cells
		/// collection it is added to and its position there.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		/// <summary>
		/// This row carries the lblCation, lblAnion and MbpText cells, which sit in the same cell
		/// positions as the tb1C, tb1A and tb1M value cells in the rows below.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell lblCation;
		private DevExpress.XtraReports.UI.XRTableCell lblAnion;
		private DevExpress.XtraReports.UI.XRTableCell MbpText;
		/// <summary>
		/// Most rows follow one pattern: a lbl caption cell, a second cell, then tb1C, tb1A and
		/// tb1M cells ending in 1 or 2. Not every row has all six value cells, so a missing name
		/// means that cell does not exist and should not be assumed.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblProcess;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell tb1CProcess1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CProcess2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AProcess1;
		private DevExpress.XtraReports.UI.XRTableCell tb1AProcess2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		/// <summary>
		/// Some cells of a row are declared far from the row itself. For example, tb1MTotResinVlm1
		/// and tb1CRgnrt2 appear near the end of the list. Search the whole list before renaming or
		/// removing a cell in any row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblCompn;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableCell tb1CCompn1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CCompn2;
		private DevExpress.XtraReports.UI.XRTableCell tb1ACompn1;
		private DevExpress.XtraReports.UI.XRTableCell tb1ACompn2;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCompn1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCompn2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblResinTy;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell tb1CResinTy1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CResinTy2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AResinTy1;
		private DevExpress.XtraReports.UI.XRTableCell tb1AResinTy2;
		private DevExpress.XtraReports.UI.XRTableCell tb1MResinTy1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MResinTy2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell lblTotResinVlm;
		private DevExpress.XtraReports.UI.XRTableCell lblL1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CTotResinVlm1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CTotResinVlm2;
		private DevExpress.XtraReports.UI.XRTableCell tb1ATotResinVlm1;
		private DevExpress.XtraReports.UI.XRTableCell tb1ATotResinVlm2;
		private DevExpress.XtraReports.UI.XRTableCell tb1MTotResinVlm2;
		/// <summary>
		/// This row declares only tb1ARgnrt2 and tb1MRgnrt2 here. Its other value cells, tb1MRgnrt1
		/// and tb1CRgnrt2, are declared further down.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell lblRgnrt;
		private DevExpress.XtraReports.UI.XRTableCell lblGl1;
		private DevExpress.XtraReports.UI.XRTableCell tb1ARgnrt2;
		private DevExpress.XtraReports.UI.XRTableCell tb1MRgnrt2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell lblSpecCnsum;
		private DevExpress.XtraReports.UI.XRTableCell lblGl2;
		private DevExpress.XtraReports.UI.XRTableCell tb1CSpecCnsum;
		/// <summary>
		/// Cells with only a number in their name, such as xrTableCell1073, fill gaps in a row.
		/// Their place can only be found from the cell collections built in InitializeComponent.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1073;
		private DevExpress.XtraReports.UI.XRTableCell tb1ASpecCnsum;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
		private DevExpress.XtraReports.UI.XRTableCell tb1MSpecCnsum1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MSpecCnsum2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell lblCnctrSuply;
		private DevExpress.XtraReports.UI.XRTableCell lblPercent1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CCnctrSuply;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
		private DevExpress.XtraReports.UI.XRTableCell tb1ACnctrSuply;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCnctrSuply2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell lblCnctrApl;
		private DevExpress.XtraReports.UI.XRTableCell lblPercent2;
		private DevExpress.XtraReports.UI.XRTableCell tb1CCnctrApl1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CCnctrApl2;
		private DevExpress.XtraReports.UI.XRTableCell tb1ACnctrApl1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCnctrApl2;
		/// <summary>
		/// This row has only tb1CPort1 and tb1CPort2 as named value cells. The rest of its
		/// positions are numbered cells.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell lblPort;
		private DevExpress.XtraReports.UI.XRTableCell lblPercent3;
		private DevExpress.XtraReports.UI.XRTableCell tb1CPort1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CPort2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell lblAmountPct;
		private DevExpress.XtraReports.UI.XRTableCell lblKgAs100;
		private DevExpress.XtraReports.UI.XRTableCell tb1CAmountPct1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CAmountPct2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AAmountPct1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
		private DevExpress.XtraReports.UI.XRTableCell tb1MAmountPct1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MAmountPct2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell lblAmountSuply;
		private DevExpress.XtraReports.UI.XRTableCell lblKgAsSuply;
		private DevExpress.XtraReports.UI.XRTableCell tb1CAmountSuply1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CAmountSuply2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AAmountSuply1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
		private DevExpress.XtraReports.UI.XRTableCell tb1MAmountSuply1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MAmountSuply2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell lblVlmSuply;
		private DevExpress.XtraReports.UI.XRTableCell lblLiterAsSuply;
		private DevExpress.XtraReports.UI.XRTableCell tb1CVlmSuply1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CVlmSuply2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AVlmSuply1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
		private DevExpress.XtraReports.UI.XRTableCell tb1MVlmSuply1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MVlmSuply2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell lblVlmApl;
		private DevExpress.XtraReports.UI.XRTableCell lblL2;
		private DevExpress.XtraReports.UI.XRTableCell tb1CVlmApl1;
		private DevExpress.XtraReports.UI.XRTableCell tb1CVlmApl2;
		private DevExpress.XtraReports.UI.XRTableCell tb1AVlmApl1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
		private DevExpress.XtraReports.UI.XRTableCell tb1MVlmApl1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MVlmApl2;
		/// <summary>
		/// Two picture boxes and a line sit apart from the table. Their band and position are set
		/// where the controls are built.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		/// <summary>
		/// projectName and pageSubTitle are plain XRLabel controls, not table cells, so their text
		/// is set through the label itself and not through a row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel projectName;
		private DevExpress.XtraReports.UI.XRTableCell tb1MTotResinVlm1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MRgnrt1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCnctrSuply1;
		private DevExpress.XtraReports.UI.XRTableCell tb1MCnctrApl1;
		/// <summary>
		/// These numbered cells, xrTableCell1 through xrTableCell18, are not tied to a row by their
		/// declaration. A cell only appears on the report once it is added to a row's Cells
		/// collection.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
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
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell tb1CRgnrt2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		/// <summary>
		/// tb1Gross and lblM3Hr1 are standalone labels, not table cells, so they keep their own
		/// position outside xrTable1.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel tb1Gross;
		private DevExpress.XtraReports.UI.XRLabel lblM3Hr1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel lblGross;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The constructor depends entirely on InitializeComponent. Any code that reads one of the
		/// fields above before that call completes sees null.
		/// </summary>
		public BDRevivInfo_RPT()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components may still be null, so the check prevents a NullReferenceException. When
			// disposing is false, the call comes from a finalizer, and managed objects must not be
			// touched, so only the base call runs.
			if( disposing && (components != null) )
			{
				// The container is disposed before the base report, so anything it holds is
				// released while the report is still intact.
				components.Dispose();
			}
			// This call runs whether disposing is true or false, so the XtraReport always releases
			// its own resources. Skipping it would leave that cleanup undone.
			base.Dispose( disposing );
		}
	}
}

/*
 * These tests drive the step-form and report code end to end: a step form fills a one-row
 * DataTable by each editor's DataTag and refills itself from it, the project's common codes are
 * read, ReportAgent exports chosen reports to PDF or XLSX, and report parameters are placed into
 * report controls band by band. The nested StepForm and StepReport give controls with matching
 * names, so values taken from the form land in report cells of the same name. Export drives the
 * real export dialog from an Application.Idle handler while ReportAgent.Export runs. The dialog
 * unchecks the second report and picks the format.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Report;
using Xunit;
using BandKind = Velvavo.Common.BandKind;

namespace Velvavo.Tests
{
    // Mono's WinForms loses the export's completion message while another thread runs forms: these
    // tests run on their own.
    [CollectionDefinition("BaseTests", DisableParallelization = true)]
    public class BaseTestsCollection
    {
    }

    /// <summary>
    /// Joining the collection defined above keeps these tests from running in parallel with any
    /// other collection.
    /// </summary>
    [Collection("BaseTests")]
    public class BaseTests
    {
        // The step editors of 002 are switched on by type name in CABaseChild; these carry the same names.
        private class TextEditEx : TextEdit, IChildDataProvider
        {
            /// <summary>
            /// The column of the one-row table that this editor's value is written to and read back
            /// from.
            /// </summary>
            public string DataTag { get; set; }
            public bool IsDisplayValue { get; set; } = true;
        }

        private class ComboBoxEditEx : ComboBoxEdit, IChildDataProvider
        {
            public string DataTag { get; set; }
            public bool IsDisplayValue { get; set; } = true;
        }

        private class CheckEditEx : CheckEdit, IChildDataProvider
        {
            public string DataTag { get; set; }
            public bool IsDisplayValue { get; set; } = true;
        }

        // A design step: its editors sit in a panel, as in the step forms.
        private class StepForm : CABaseChild
        {
            /// <summary>
            /// The fields are public so the tests can set and read the editors directly.
            /// </summary>
            public readonly TextEditEx tbName = new TextEditEx { Name = "tbName", DataTag = "PRJCT_NM" };
            /// <summary>
            /// IsDisplayValue false still gives PRJCT_CD a column in the table, but the merge test
            /// expects this editor's value "Secret 99" to stay out of the PDF.
            /// </summary>
            public readonly TextEditEx tbCode = new TextEditEx { Name = "tbCode", DataTag = "PRJCT_CD", IsDisplayValue = false };
            public readonly ComboBoxEditEx cboUnit = new ComboBoxEditEx { Name = "cboUnit", DataTag = "UNIT_TP" };
            public readonly ComboBoxEditEx cboKind = new ComboBoxEditEx { Name = "cboKind", DataTag = "DEVICE_KND" };
            public readonly CheckEditEx chkUse = new CheckEditEx { Name = "chkUse", DataTag = "USE_FG" };
            /// <summary>
            /// A label with IsDisplayValue set: its text "Plant name" is expected in the PDF
            /// through the report cell of the same name.
            /// </summary>
            public readonly LabelControlExtension lblName = new LabelControlExtension { Name = "lblName", Text = "Plant name", IsDisplayValue = true };

            public StepForm()
            {
                // The first argument is the stored value: choosing index 1 must put "U" into
                // UNIT_TP, not "U.S.A".
                cboUnit.Properties.Items.Add(new ComboItem("I", "International"));
                cboUnit.Properties.Items.Add(new ComboItem("U", "U.S.A"));
                cboKind.Properties.Items.Add(new ComboItem("2", "Demineralizer"));
                // A checked box must store "Y" in USE_FG, and "Y" read back must check it again.
                chkUse.Properties.ValueChecked = "Y";
                chkUse.Properties.ValueUnchecked = "N";
                // Because the editors sit inside a panel, the data gathering has to search child
                // controls, not only the form's own.
                PanelControl pnl = new PanelControl { Name = "pnlInput" };
                pnl.Controls.AddRange(new Control[] { tbName, tbCode, cboUnit, cboKind, chkUse, lblName });
                Controls.Add(pnl);
            }
        }

        // Laid out like the step reports' designers: the named controls are in Detail and PageHeader.
        private class StepReport : XtraReport
        {
            /// <summary>
            /// These names match the form's controls and the parameter names the tests use, so
            /// parameters are matched to report controls by Name.
            /// </summary>
            public readonly XRLabel projectName = new XRLabel { Name = "projectName", SizeF = new SizeF(600F, 23F) };
            public readonly XRLabel pageSubTitle = new XRLabel { Name = "pageSubTitle", SizeF = new SizeF(600F, 23F) };
            public readonly XRTableCell lblName = new XRTableCell { Name = "lblName", Weight = 1 };
            public readonly XRTableCell tbName = new XRTableCell { Name = "tbName", Weight = 2 };
            public readonly XRTableCell tbCode = new XRTableCell { Name = "tbCode", Weight = 1 };

            public StepReport()
            {
                // PageHeader holds projectName, and Detail holds pageSubTitle and the table. The
                // report has no ReportHeader band, which the last test depends on.
                PageHeaderBand pageHeader = new PageHeaderBand { HeightF = 30F };
                pageHeader.Controls.Add(projectName);
                XRTableRow row = new XRTableRow();
                row.Cells.AddRange(new[] { lblName, tbName, tbCode });
                XRTable table = new XRTable { LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F), SizeF = new SizeF(600F, 25F) };
                table.Rows.AddRange(new[] { row });
                DetailBand detail = new DetailBand { HeightF = 100F };
                detail.Controls.AddRange(new XRControl[] { pageSubTitle, table });
                Bands.AddRange(new Band[] { detail, new TopMarginBand(), new BottomMarginBand(), pageHeader });
            }
        }

        [Fact]
        public void AStepsValuesGoToAOneRowTableByDataTagAndBack()
        {
            // Declared outside the using block so the table is still available after the form is
            // disposed.
            DataTable dt;
            using (StepForm step = new StepForm())
            {
                step.tbName.EditValue = "Plant 7";
                step.cboUnit.SelectedIndex = 1;
                step.chkUse.Checked = true;
                dt = step.GetDataTableFromChild();
            }

            Assert.Equal(1, dt.Rows.Count);
            // Both sides are sorted, so column order doesn't matter. PRJCT_ID is expected even
            // though no editor has that DataTag.
            Assert.Equal(new[] { "PRJCT_CD", "PRJCT_ID", "PRJCT_NM", "UNIT_TP", "DEVICE_KND", "USE_FG" }.OrderBy(c => c),
                dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(c => c));
            DataRow dr = dt.Rows[0];
            Assert.Equal("Plant 7", dr["PRJCT_NM"]);
            Assert.Equal("U", dr["UNIT_TP"]);
            Assert.Equal("Y", dr["USE_FG"]);
            // A combo with nothing chosen and the project id no control fills stay empty.
            Assert.Equal(DBNull.Value, dr["DEVICE_KND"]);
            Assert.Equal(DBNull.Value, dr["PRJCT_ID"]);

            // A fresh form shows that SetData alone restores the values, with no state left over
            // from the first form.
            using (StepForm loaded = new StepForm())
            {
                loaded.SetData(dr);
                Assert.Equal("Plant 7", loaded.tbName.Text);
                Assert.Equal(1, loaded.cboUnit.SelectedIndex);
                Assert.True(loaded.chkUse.Checked);
                // A DBNull in DEVICE_KND must leave the combo with nothing selected.
                Assert.Equal(-1, loaded.cboKind.SelectedIndex);
            }
        }

        [Fact]
        public void ACommonCodeListIsReadFromTheProjectDatabaseInSortOrder()
        {
            // A default CABaseBiz works on the user database, which has no TB_MSCMMNCD.
            DataTable languages = new CABaseBiz().GetCommonCode("01");

            // The column order itself is checked here, not only the set of names.
            Assert.Equal(new[] { "CMMNCD", "CMMNCD_NM", "RM_1", "RM_2" }, languages.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // The rows are expected in this order, which the test name calls the sort order.
            Assert.Equal(new[] { "ko_KR", "en_US", "zh_CN" }, languages.Rows.Cast<DataRow>().Select(r => (string)r["CMMNCD"]));
            Assert.Equal("English", languages.Rows[1]["CMMNCD_NM"]);
            Assert.Equal("eng", languages.Rows[1]["RM_2"]);
        }

        [Fact]
        public void ReportAgentMergesTheChosenReportsIntoOnePdf()
        {
            using (StepForm step = new StepForm())
            {
                step.tbName.EditValue = "Plant 7";
                step.tbCode.EditValue = "Secret 99";

                ReportInfoCollection reports = new ReportInfoCollection();
                // The fourth argument goes only to the first report; the other calls pass three.
                reports.Add("General", new StepReport(), step.GetReportParamInfo(step, "Project Alpha", "General Information", "General"));
                ReportParamInfoCollection skipped = new ReportParamInfoCollection();
                // The dialog unchecks item 1, which is this report, so its "Not chosen" text must
                // not appear.
                skipped.Add(BandKind.TopMargin, "pageSubTitle", "Not chosen");
                reports.Add("Skipped", new StepReport(), skipped);
                ReportParamInfoCollection balance = step.GetReportParamInfo(step, "Project Alpha", "Ion Balance");
                // StepReport has no ReportHeader band, so this value reaches the Detail table's
                // tbCode cell only if the lookup falls back to the band that holds the control.
                balance.Add(BandKind.ReportHeader, "tbCode", "Flow 42 m3/h");
                reports.Add("Balance", new StepReport(), balance);

                string text = Printing.PdfText(Export(step, reports, false));

                // Pages are split on form feeds. Exactly two pages with text are expected, one for
                // General and one for Balance, since the skipped report adds nothing.
                Assert.Equal(2, text.Split('\f').Count(page => page.Trim().Length > 0));
                // Expects today's date as yyyy-MM-dd, then " / ", then the project name.
                Assert.Contains(DateTime.Now.ToString("yyyy-MM-dd") + " / Project Alpha", text);
                Assert.Contains("General Information", text);
                Assert.Contains("Ion Balance", text);
                Assert.Contains("Plant name", text);
                Assert.Contains("Plant 7", text);
                Assert.Contains("Flow 42 m3/h", text);
                Assert.DoesNotContain("Secret 99", text);
                Assert.DoesNotContain("Not chosen", text);
            }
        }

        [Fact]
        public void ReportAgentExportsTheChosenReportsToASheetEachNamedAfterIt()
        {
            using (StepForm step = new StepForm())
            {
                ReportInfoCollection reports = new ReportInfoCollection();
                reports.Add("General", new StepReport(), step.GetReportParamInfo(step, "Project Alpha", "General Information"));
                // An empty parameter list is enough here, since this report is unchecked in the
                // dialog anyway.
                reports.Add("Skipped", new StepReport(), new ReportParamInfoCollection());
                reports.Add("Balance", new StepReport(), step.GetReportParamInfo(step, "Project Alpha", "Ion Balance"));

                string xlsx = Export(step, reports, true);
                using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook(xlsx))
                {
                    // One sheet per chosen report, named after it, with the unchecked report left
                    // out.
                    Assert.Equal(new[] { "General", "Balance" }, book.Worksheets.Select(w => w.Name));
                    Assert.Contains(book.Worksheets.First().CellsUsed(), c => c.GetString() == "General Information");
                }

                // A two-page first report: the next report's name goes on the sheet after its second page.
                reports[0].Report.Bands[DevExpress.XtraReports.UI.BandKind.Detail].Controls.Add(new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(0F, 1500F) });
                using (ClosedXML.Excel.XLWorkbook book = new ClosedXML.Excel.XLWorkbook(Export(step, reports, true)))
                {
                    // Even with a two-page first report, the last sheet must still carry the
                    // second chosen report's name.
                    Assert.Equal("Balance", book.Worksheets.Last().Name);
                }
            }
        }

        /// <summary>
        /// Runs the program's export of the step's reports: the dialog leaves out the second report,
        /// and the finished file is handed to the desktop's opener, whose argument is returned.
        /// </summary>
        private static string Export(StepForm step, ReportInfoCollection reports, bool xlsx)
        {
            // The program's UI thread has this context; the export's completion comes back through it.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Captured by the closure, so the assertion below can compare it with the file the
            // opener received.
            string fileName = null;
            // Returns the argument the finished file was opened with, which is checked against the
            // typed name plus the extension.
            string result = Printing.OpenedFile("export", name =>
            {
                fileName = name;
                // Set to null first so that the delegate can refer to itself and unsubscribe.
                EventHandler fill = null;
                fill = delegate
                {
                    // Idle fires repeatedly. Until the export dialog is open, the handler does
                    // nothing and stays subscribed.
                    CAExportForm f = Application.OpenForms.OfType<CAExportForm>().FirstOrDefault();
                    if (f == null) return;
                    // Unsubscribing before clicking OK stops the dialog from being filled again on
                    // later idle events.
                    Application.Idle -= fill;
                    ((CheckedListBox)f.Controls.Find("chkReports", true)[0]).SetItemChecked(1, false);
                    ((RadioButton)f.Controls.Find(xlsx ? "rdoXlsx" : "rdoPdf", true)[0]).Checked = true;
                    // The name is typed without an extension. The check at the end expects the
                    // export to add ".xlsx" or ".pdf".
                    f.Controls.Find("txtFileName", true)[0].Text = fileName;
                    ((Button)f.Controls.Find("btnOK", true)[0]).PerformClick();
                };
                // Subscribed before Export is called, so the handler is in place once the dialog's
                // message loop goes idle.
                Application.Idle += fill;

                new ReportAgent(step, new CApplicationInfo("D", "Demineralizer"), reports).Export();
            });
            Assert.Equal(fileName + (xlsx ? ".xlsx" : ".pdf"), result);
            return result;
        }

        [Fact]
        public void ReportParametersFindTheirControlInTheBandThatHoldsIt()
        {
            // The new XLWorkbook reads the exported file, so the sheet names checked are the ones
            // actually saved.
            StepReport report = new StepReport();
            // A second control named tbName, this time in PageHeader, so two bands hold the same
            // name.
            XRLabel headerName = new XRLabel { Name = "tbName" };
            report.Bands[DevExpress.XtraReports.UI.BandKind.PageHeader].Controls.Add(headerName);

            ReportParamInfoCollection parameters = new ReportParamInfoCollection();
            // Asked band lacks the control (TopMargin is empty; there is no ReportHeader band).
            parameters.Add(BandKind.TopMargin, "pageSubTitle", "Sub title");
            parameters.Add(BandKind.ReportHeader, "projectName", "Project Alpha", "Alpha");
            // The asked band has it: the one in Detail stays as it is.
            parameters.Add(BandKind.PageHeader, "tbName", "Header value");
            // A bookmark whose parent is named in a band that lacks it.
            parameters.Add(BandKind.Detail, "tbCode", "Code", "Code mark", BandKind.ReportHeader, "projectName");
            // No band has this control, nor a band of that kind: nothing changes.
            parameters.Add(BandKind.GroupFooter, "noSuchControl", "x");
            ReportInfoCollection reports = new ReportInfoCollection();
            reports.Add("General", report, parameters);

            // Parameters are applied first; the title bookmark is then added on top of them.
            reports.ReadyToPrint();
            reports.SetTitleBookmark();

            Assert.Equal("Sub title", report.pageSubTitle.Text);
            Assert.Equal("Project Alpha", report.projectName.Text);
            Assert.Equal("Header value", headerName.Text);
            // The Detail band's tbName keeps its empty text, because the asked band (PageHeader)
            // had its own tbName.
            Assert.Equal(string.Empty, report.tbName.Text);
            // The parent is found by name even though the named band, ReportHeader, does not hold
            // projectName.
            Assert.Same(report.projectName, report.tbCode.BookmarkParent);
            // The title goes into a report header band of its own and parents the other bookmarks.
            XRControl title = report.Bands[DevExpress.XtraReports.UI.BandKind.ReportHeader].Controls.Cast<XRControl>().Single();
            // Single() holds because StepReport has no ReportHeader band of its own, so the new
            // header contains only the title.
            Assert.Equal("General", title.Bookmark);
            // projectName, bookmarked as "Alpha", hangs under the title bookmark.
            Assert.Same(title, report.projectName.BookmarkParent);
        }
    }
}

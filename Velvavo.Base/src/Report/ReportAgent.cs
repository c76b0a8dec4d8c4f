/*
 * Exports a set of reports to a single PDF or Excel 2007 file and then opens the result. Export
 * shows a file dialog, puts up a wait form and hands the dialog to a background worker, whose
 * completion closes the wait form again. On the worker, the chosen reports are merged into the
 * first report's document, with pages appended and same-named bookmark groups joined, and then
 * written out. For Excel, the workbook is reopened through Excel interop so that each sheet is
 * renamed after the report whose page it holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Velvavo.Common;
using Velvavo.LanguageModule;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using Velvavo.Base;

namespace Velvavo.Report
{
    public class ReportAgent
    {
        /// <summary>
        /// Supplies the application name that becomes the root bookmark of the merged document.
        /// </summary>
        private CApplicationInfo _appInfo;
        /// <summary>
        /// Owner window of the wait form, so the wait form stays tied to the calling form.
        /// </summary>
        private Form _ownerForm;

        /// <summary>
        /// At most one wait form exists at a time; it is null whenever none is shown.
        /// </summary>
        private CAExportWaitForm _waitForm;

        /// <summary>
        /// The reports offered in the export dialog; Export does nothing while this is null or
        /// empty.
        /// </summary>
        public ReportInfoCollection Reports
        {
            get;
            set;
        }

        public ReportAgent(Form ownerForm, CApplicationInfo appInfo)
        {
            this._ownerForm = ownerForm;
            this._appInfo = appInfo;
        }

        public ReportAgent(Form ownerForm, CApplicationInfo appInfo, ReportInfoCollection reports)
            : this(ownerForm, appInfo)
        {
            this.Reports = reports;
        }

        /// <summary>
        /// Report를 Save FileName을 지정하여 Export 수행
        /// </summary>
        public void Export()
        {
            // With nothing to export, no dialog is shown and no wait form is created.
            if (this.Reports == null || this.Reports.Count == 0) return;            
            
            try
            {
                using (CAExportForm f = new CAExportForm(Reports))
                {
                    // Only an OK result starts an export; the dialog object itself carries the
                    // chosen file type, reports and file name to the worker.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The description stays generic for any file type other than PDF and XLSX.
                        string fileTypeNm = "Export to File";
                        switch (f.SelectedFileType)
                        {
                            case ReportExportType.PDF:
                                fileTypeNm = "Export to PDF File";       
                                break;
                            case ReportExportType.XLSX:
                                fileTypeNm = "Export to Excel 2007 File";
                                break;
                            default:
                                break;
                        }

                        ConfigManager configMgr = new ConfigManager();
                        string languageId = configMgr.LanguageId;
                        // Only the language id "ko_KR" gets the Korean caption; every other id
                        // falls back to the English one.
                        if (languageId.Equals("ko_KR"))
                        {
                            ShowWaitForm("잠시만 기다려주세요", fileTypeNm);
                        }
                        else
                        {
                            ShowWaitForm("Please Wait...", fileTypeNm);
                        }

                        // The export runs off the UI thread, so Export returns before the file is
                        // written; the wait form is closed only in the completion handler.
                        BackgroundWorker bgWorker = new BackgroundWorker();
                        bgWorker.DoWork += new DoWorkEventHandler(bgWorker_DoWork);
                        bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgWorker_RunWorkerCompleted);
                        bgWorker.RunWorkerAsync(f);
                    }
                    else
                    {
                        // A cancelled dialog also clears any wait form left over from an earlier
                        // call.
                        this.CloseWaitForm();
                    }
                }
            }
            catch
            {
                // Any failure while setting up the export closes the wait form before the
                // exception is passed on.
                this.CloseWaitForm();
                throw;
            }
        }

        /// <summary>
        /// export 완료 추적
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs whether the export succeeded or threw, so the wait form is closed in both
            // cases.
            this.CloseWaitForm();
        }

        /// <summary>
        /// export 시작
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the dialog passed to RunWorkerAsync, read here for its selected
            // type, reports and save file name.
            CAExportForm f = (CAExportForm)e.Argument;
            this.ExportToFile(f.SelectedFileType, f.SelectedReportInfo, f.SaveFileName);
        }

        /// <summary>
        /// waitForm Display
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="description"></param>
        private void ShowWaitForm(string caption, string description)
        {
            // An existing wait form is reused and only gets its texts updated and is made visible
            // again.
            if (this._waitForm != null)
            {
                this._waitForm.SetCaption(caption);
                this._waitForm.SetDescription(description);
                this._waitForm.Visible = true;
            }
            else
            {
                // The first call creates the form, centred on screen and kept on top of other
                // windows.
                this._waitForm = new CAExportWaitForm();
                this._waitForm.Owner = this._ownerForm;
                this._waitForm.SetCaption(caption);
                this._waitForm.SetDescription(description);
                this._waitForm.ShowOnTopMode = DevExpress.XtraWaitForm.ShowFormOnTopMode.ShowOnTop;
                this._waitForm.StartPosition = FormStartPosition.CenterScreen;
                this._waitForm.Visible = true;
            }
        }

        /// <summary>
        /// waitForm Close
        /// </summary>
        private void CloseWaitForm()
        {
            // The null check makes repeated calls harmless, and resetting the field lets the next
            // ShowWaitForm build a fresh form.
            if (this._waitForm != null)
            {
                this._waitForm.Close();
                this._waitForm.Dispose();
                this._waitForm = null;
            }
        }       

        /// <summary>
        /// 파일타입별 처리
        /// </summary>
        /// <param name="exportType"></param>
        /// <param name="selectedReports"></param>
        /// <param name="saveFileName"></param>
        private void ExportToFile(ReportExportType exportType, ReportInfoCollection selectedReports, string saveFileName)
        {
            // Only PDF and XLSX produce a file; any other type returns without writing anything.
            switch (exportType)
            {
                case ReportExportType.PDF:
                    this.ExportToPDF(selectedReports, saveFileName);
                    break;
                case ReportExportType.XLSX:
                    string ss = Path.GetExtension(saveFileName);
                    this.ExportToXLSX(selectedReports, saveFileName);
                    break;
                default:
                   break;
            }
        }

        /// <summary>
        /// Pdf생성
        /// </summary>
        /// <param name="selectedReports"></param>
        /// <param name="saveFileName"></param>
        private void ExportToPDF(ReportInfoCollection selectedReports, string saveFileName)
        {
            // GeneratePages returns null when the merged document has no pages, and then no file
            // is written and no message is shown.
            XtraReport xRpt = this.GeneratePages(selectedReports);

            if (xRpt != null)
            {
                xRpt.ExportToPdf(saveFileName);

                // The file is opened only if it exists after export; otherwise a localized error
                // text from the "MSG" group is shown.
                if (File.Exists(saveFileName))
                {
                    this.OpenFile(saveFileName);
                }
                else
                {
                    LanguageAgent languageAgent = new LanguageAgent();

                    string s2 = languageAgent.GetMessage("MSG", "RPT_COPYRIGHT01");

                    Func.ShowMessageBox(s2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Excel 2003 format
        /// </summary>
        /// <param name="selectedReports"></param>
        /// <param name="saveFileName"></param>
        private void ExportToXLS(ReportInfoCollection selectedReports, string saveFileName)
        {
        }

        /// <summary>
        /// Excel 2007 format
        /// </summary>
        /// <param name="selectedReports"></param>
        /// <param name="saveFileName"></param>
        private void ExportToXLSX(ReportInfoCollection selectedReports, string saveFileName)
        {
            XtraReport xRpt = this.GeneratePages(selectedReports);

            if (xRpt != null)
            {
                XlsxExportOptions xlsOpts = new XlsxExportOptions();                

                // One sheet per page is written, which is the layout ChangeSheetName relies on
                // when it maps pages to sheets.
                xlsOpts.ExportMode = XlsxExportMode.SingleFilePageByPage;
                xRpt.ExportToXlsx(saveFileName, xlsOpts);                
                // Renaming happens before the existence check, and ChangeSheetName opens the file
                // itself through Excel.
                this.ChangeSheetName(selectedReports, saveFileName);

                if (File.Exists(saveFileName))
                {
                    this.OpenFile(saveFileName);
                }
                else
                {
                    LanguageAgent languageAgent = new LanguageAgent();

                    string s2 = languageAgent.GetMessage("MSG", "ERR_FILE02");

                    Func.ShowMessageBox(s2, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Renames sheets after their reports: the first sheet gets the first report's name, and
        /// the last sheets, one per page, take the names of the second and later reports. Example:
        /// reports with 2, 3 and 1 pages give 6 sheets and laterPageCnt = 4, so sheetIdx starts at
        /// 2. Report two then names sheets 3 to 5, report three names sheet 6, and sheet 2 keeps
        /// its exported name.
        /// </summary>
        private void ChangeSheetName(ReportInfoCollection selectedReports, string saveFileName)
        {
            Excel.Application xlApp = new Excel.ApplicationClass();
            object misValue = System.Reflection.Missing.Value;
            // Every optional parameter of Workbooks.Open is passed as Missing, so Excel uses its
            // defaults.
            Excel.Workbook xlBook = xlApp.Workbooks.Open(saveFileName,
                    misValue, misValue, misValue, misValue,
                     misValue, misValue, misValue, misValue, misValue,
                     misValue, misValue, misValue, misValue, misValue);

            try
            {
                // Excel worksheet indexes start at 1.
                if (xlBook.Worksheets.Count > 0)
                {
                    int sheetIdx = 1;                    
                    int repeatCnt = 0;

                    Excel.Worksheet xlWorksheet = (Excel.Worksheet)xlBook.Worksheets.get_Item(sheetIdx);
                    xlWorksheet.Name = selectedReports[0].ReportName;

                    string reportNm = string.Empty;
                    string suffix = string.Empty;
                    Dictionary<string, int> dicSheets = new Dictionary<string, int>();
                    // The dictionary counts how often each sheet name has been used so that
                    // repeats can be numbered.
                    dicSheets.Add(xlWorksheet.Name, 1);

                    int laterPageCnt = 0;
                    for (int i = 1; i < selectedReports.Count; i++)
                    {
                        laterPageCnt += selectedReports[i].Report.Pages.Count;
                    }
                    sheetIdx = xlBook.Worksheets.Count - laterPageCnt;
                    
                    for (int i = 1; i < selectedReports.Count; i++)
                    {
                        reportNm = selectedReports[i].ReportName;
                        // Names longer than 31 characters are cut to their first 29.
                        if (reportNm.Length > 31) //excel sheet명(그룹명과 page명)은 최대 31자 까지 가설정할 수 있다.
                        {
                            reportNm = reportNm.Substring(0, 29);
                        }

                        // Backslash and slash become underscores, question mark and asterisk
                        // become spaces, and square brackets become round ones.
                        reportNm = reportNm.Replace("\\", "_").Replace("/", "_").Replace("?", " ").Replace("*", " ").Replace("[", "(").Replace("]", ")");

                        // The suffix is reset only once per report, not once per page.
                        suffix = string.Empty;
                        for (int j = 0; j < selectedReports[i].Report.Pages.Count; j++)
                        {
                            sheetIdx ++;
                            xlWorksheet = (Excel.Worksheet)xlBook.Worksheets.get_Item(sheetIdx);

                            // Example: a report named Sales with 3 pages yields counts 1, 2 and 3,
                            // giving the sheets Sales, Sales(1) and Sales(2).
                            if (dicSheets.ContainsKey(reportNm))
                            {
                                dicSheets[reportNm] += 1;
                            }
                            else
                            {
                                dicSheets.Add(reportNm, 1);
                            }
                            repeatCnt = dicSheets[reportNm];

                            //sheet명이 중복되면 숫자 추가
                            if (repeatCnt > 1)
                            {
                                suffix = string.Format("({0})", (repeatCnt - 1));
                            }

                            xlWorksheet.Name = reportNm + suffix;                            
                        }
                    }
                }         
            }
            finally
            {
                // The workbook is saved and closed and Excel quits even when renaming throws.
                xlBook.Save();
                xlBook.Close(Type.Missing, Type.Missing, Type.Missing);
                xlApp.Quit();

                xlBook = null;
                xlApp = null;
            }
        }

        /// <summary>
        /// Counts how often SheetName occurs in the list and appends that count. Example: two
        /// matches give Name02, while with 9 or more matches the count is appended without a
        /// leading zero, such as Name9.
        /// </summary>
        private string getErrSheetName(ArrayList arrErrList, string SheetName)
        {
            int dupCnt = 0;
            string sheetnm = SheetName;
            foreach(string name in arrErrList) {
                if(name.Equals(SheetName)) dupCnt++;
            }

            if(dupCnt + 1 < 10)
            {
                sheetnm = sheetnm + "0" + dupCnt.ToString();
            }
            else
            {
                sheetnm = sheetnm + dupCnt.ToString();
            }
            return sheetnm;
        }

        /// <summary>
        /// Produces a numbered variant of a sheet name. Example: Sales(3) becomes Sales(4), A(x)
        /// becomes A(x)(2) because x is not a number, and Sales becomes Sales(1). The bracketed
        /// form is only recognised when "(" is not the first character and the name ends with ")".
        /// </summary>
        private string getNewSheetName(Excel.Workbook xlBook, string orgName)
        {
            string sheetnm = orgName;
            if(orgName.IndexOf("(") > 0 && orgName.LastIndexOf("(") < orgName.Length && orgName.LastIndexOf(")") == orgName.Length -1)
            {
                string dupNm = orgName.Remove(0, orgName.LastIndexOf("(")+1);
                string dupCnt = dupNm.Substring(0, dupNm.LastIndexOf(")"));
                int cnt = 0;
                if(Int32.TryParse(dupCnt, out cnt))
                {
                    int addCnt = Convert.ToInt32(dupCnt) + 1;
                    sheetnm = sheetnm.Substring(0, sheetnm.LastIndexOf("(")) + "("+addCnt.ToString()+")";
                }
                else
                {
                    sheetnm = sheetnm + "(2)";
                }
            }
            else
            {
                sheetnm = sheetnm + "(1)";
            }

            return sheetnm;
        }

        /// <summary>
        /// 보고서 Page 생성
        /// </summary>
        /// <param name="selectedReports"></param>
        /// <returns></returns>
        private XtraReport GeneratePages(ReportInfoCollection selectedReports)
        {            
            // This empty report is returned only as a fallback; with no reports it has no pages,
            // so the method returns null.
            XtraReport xRpt = new XtraReport();

            // ReadyToPrint runs even on an empty collection, while SetTitleBookmark runs only when
            // there are reports.
            selectedReports.ReadyToPrint();
            if (selectedReports.Count > 0)
            {
                selectedReports.SetTitleBookmark();
                for (int i = 0; i < selectedReports.Count; i++)
                {
                    if (i == 0)
                    {
                        // The first report becomes the container: its own document is built and
                        // the pages of all later reports are appended to it, so that report object
                        // is changed by the merge.
                        xRpt = (XtraReport)selectedReports[i].Report;

                        xRpt.Bookmark = _appInfo.ApplicationName;

                        xRpt.CreateDocument();
                    }
                    else
                    {
                        (selectedReports[i].Report as XtraReport).CreateDocument();
                        // Each later report must build its document before its pages can be taken
                        // over.
                        xRpt.Pages.AddRange(selectedReports[i].Report.Pages);
                    }
                }            

                // Pages are numbered through the whole merged document instead of restarting for
                // each report.
                xRpt.PrintingSystem.ContinuousPageNumbering = true;

                //report group bookmark 정리.
                this.reOrderBookmark(xRpt.PrintingSystem.Document.BookmarkNodes, xRpt);
            }

            return (xRpt.Pages.Count > 0) ? xRpt : null;
        }

        /// <summary>
        /// Merges bookmark nodes that share the same text at every level. Children are handled
        /// first, and then each later duplicate hands its children to the first node with that
        /// text. Example: two Group A nodes holding x and y become one Group A holding x and y.
        /// </summary>
        private void reOrderBookmark(DevExpress.XtraPrinting.IBookmarkNodeCollection nodes, XtraReport rpt)
        {
            foreach (BookmarkNode node in nodes)
            {
                if (node.Nodes.Count > 0)
                {
                    this.reOrderBookmark(node.Nodes, rpt);
                }
            }

            List<BookmarkNode> overlapNodes = new List<BookmarkNode>();
            for (int i = 0; i < nodes.Count; i++)
            {
                int firstSiblingIndex = this.GetFirstSiblingIndex(nodes[i], nodes);
                BookmarkNode node = nodes[i];
                if (i != firstSiblingIndex)
                {
                    if (node.Nodes.Count > 0)
                    {
                        foreach (BookmarkNode childNode in node.Nodes)
                        {
                            nodes[firstSiblingIndex].Nodes.Add(childNode);
                        }
                    }
                    // Duplicates are only collected here and removed after the loop, so the
                    // indexes used while iterating stay valid.
                    overlapNodes.Add(node);
                }
            }

            if (overlapNodes.Count > 0)
            {
                foreach (BookmarkNode overNode in overlapNodes)
                {
                    nodes.Remove(overNode);
                }
            }
        }

        /// <summary>
        /// Returns the index of the first node in the group whose Text equals the node's text, or
        /// -1 if none does; within reOrderBookmark the node always belongs to the group, so a match
        /// is always found.
        /// </summary>
        private int GetFirstSiblingIndex(BookmarkNode node, IBookmarkNodeCollection group)
        {
            for (int i = 0; i < group.Count; i++)
            {
                BookmarkNode item = group[i];

                if (item.Text.Equals(node.Text))
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Public helper that opens the file in the program the system associates with it.
        /// </summary>
        public void OpenFile(string fileName)
        {
            try
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                proc.StartInfo.FileName = fileName;
                proc.StartInfo.Verb = "Open";
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // Mono cannot open a document through the shell: there the desktop's opener,
                // xdg-open, is started with the file.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    proc.StartInfo.FileName = "xdg-open";
                    proc.StartInfo.Arguments = "\"" + fileName + "\"";
                    proc.StartInfo.UseShellExecute = false;
                }
                // A failed start is reported in a message box and is not rethrown.
                proc.Start();
            }
            catch (Exception e)
            {
                Func.ShowMessageBox(e.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

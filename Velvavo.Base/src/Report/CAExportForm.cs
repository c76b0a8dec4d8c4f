/*
 * Lets the user pick which of the given reports to export, as PDF or XLSX, and under which path,
 * then hands the choice back through three properties. The constructor lists every report as
 * checked and applies the configured font and language texts. The browse button fills the name
 * through a save dialog filtered by the current type. Only the OK handler fills the properties and
 * sets the OK result, after checking that a report is checked and a name is given, so the
 * properties stay unset when the dialog is cancelled.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.LanguageModule;

namespace Velvavo.Report
{
    /// <summary>
    /// Export dialog of ReportAgent: which of the collected reports go into the file, the file type
    /// (PDF or XLSX) and the file name.
    /// </summary>
    public partial class CAExportForm : Form
    {
        /// <summary>
        /// Item i of chkReports is report i of this collection, which lets the OK handler map
        /// checked positions back to reports.
        /// </summary>
        private ReportInfoCollection _reports;
        private LanguageAgent _langAgent;

        public ReportExportType SelectedFileType { get; private set; }

        /// <summary>The checked reports, in the order they were collected.</summary>
        public ReportInfoCollection SelectedReportInfo { get; private set; }

        public string SaveFileName { get; private set; }

        public CAExportForm(ReportInfoCollection reports)
        {
            InitializeComponent();

            this._reports = reports;
            foreach (ReportInfo r in reports)
            {
                this.chkReports.Items.Add(r.ReportName, true);
            }

            // If either setup step throws, its message is shown and the dialog still opens with
            // the designer's font or texts.
            try
            {
                ConfigManager confManager = new ConfigManager();
                confManager.SetFormFont(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                _langAgent = new LanguageAgent();
                _langAgent.SetFormText(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private ReportExportType FileType
        {
            // Only the XLSX button decides: any other state, including the default with PDF
            // checked, gives PDF.
            get { return this.rdoXlsx.Checked ? ReportExportType.XLSX : ReportExportType.PDF; }
        }

        private string FileExtension
        {
            get { return this.FileType == ReportExportType.XLSX ? ".xlsx" : ".pdf"; }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                dlg.Filter = this.FileType == ReportExportType.XLSX ? "Excel (*.xlsx)|*.xlsx" : "PDF (*.pdf)|*.pdf";
                // The dialog starts from the typed name; on Cancel the text box keeps it.
                dlg.FileName = this.txtFileName.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.txtFileName.Text = dlg.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each warning is the missing field's label text followed by this message.
            string sErrMessage = _langAgent.GetMessage("MSG", "CHK_REQ01");

            // Leaving DialogResult unset keeps the dialog open.
            if (this.chkReports.CheckedIndices.Count == 0)
            {
                Func.ShowMessageBox(this.lblReports.Text + sErrMessage, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (string.IsNullOrWhiteSpace(this.txtFileName.Text))
            {
                Func.ShowMessageBox(this.lblFileName.Text + sErrMessage, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                this.SelectedReportInfo = new ReportInfoCollection();
                foreach (int i in this.chkReports.CheckedIndices)
                {
                    this.SelectedReportInfo.Add(this._reports[i]);
                }

                this.SelectedFileType = this.FileType;

                // The file gets the extension of the chosen type, e.g. "report" becomes "report.pdf".
                string fileName = Path.GetFullPath(this.txtFileName.Text.Trim());
                // The name was made absolute against the current directory above. The check
                // ignores case, so "Out.PDF" stays as it is, while "out.xlsx" with PDF chosen
                // becomes "out.xlsx.pdf".
                if (!string.Equals(Path.GetExtension(fileName), this.FileExtension, StringComparison.OrdinalIgnoreCase))
                {
                    fileName += this.FileExtension;
                }
                this.SaveFileName = fileName;

                DialogResult = DialogResult.OK;
            }
        }
    }
}

/*
 * Lists the files of one folder, sorted by name with case ignored, and passes the chosen one to
 * Func.OpenFile when Open is clicked, a row is double-clicked or Enter is pressed (Open is the
 * AcceptButton). Escape and Close shut the form. The constructor fills _files and the list box in
 * the same order, so a row's index is also its index in _files, which SelectedFile relies on. Font
 * and language texts are applied before the title, so the title passed in replaces whatever Text
 * those calls left. A failure in that step only shows a message, and the list still loads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.Controls;
using Velvavo.LanguageModule;

namespace Velvavo
{
    /// <summary>
    /// The documents of one folder (product catalogues, MSDS sheets): the chosen one opens in the
    /// program the system associates with it.
    /// </summary>
    public class CAFileList : Form
    {
        private ListBox lstFiles;
        private CAButton btnOpen;
        private CAButton btnClose;

        private List<string> _files;

        public CAFileList(string title, string folderPath)
        {
            InitializeComponent();

            try
            {
                ConfigManager config = new ConfigManager();
                config.SetFormFont(this);

                LanguageAgent agent = new LanguageAgent();
                agent.SetFormText(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Text = title;

            // Directory.GetFiles returns only the files directly in the folder, not those in
            // subfolders. A missing folder throws here, outside the try above, so the constructor
            // fails.
            _files = new List<string>(Directory.GetFiles(folderPath));
            _files.Sort(StringComparer.OrdinalIgnoreCase);
            foreach (string file in _files)
            {
                lstFiles.Items.Add(Path.GetFileName(file));
            }
            if (lstFiles.Items.Count > 0)
            {
                // With the first row selected, Enter opens a file at once. An empty folder leaves
                // SelectedIndex at -1, which SelectedFile turns into null, so Open does nothing.
                lstFiles.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The file of the selected row, or null when the list is empty.
        /// </summary>
        private string SelectedFile
        {
            get { return lstFiles.SelectedIndex < 0 ? null : _files[lstFiles.SelectedIndex]; }
        }

        private void OpenSelectedFile()
        {
            if (SelectedFile == null)
                return;

            try
            {
                Func.OpenFile(SelectedFile);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            OpenSelectedFile();
        }

        private void lstFiles_DoubleClick(object sender, EventArgs e)
        {
            OpenSelectedFile();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lstFiles = new ListBox();
            this.btnOpen = new CAButton();
            this.btnClose = new CAButton();
            this.SuspendLayout();
            // 
            // lstFiles
            // 
            this.lstFiles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstFiles.IntegralHeight = false;
            this.lstFiles.Location = new Point(12, 12);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.Size = new Size(376, 226);
            this.lstFiles.TabIndex = 0;
            this.lstFiles.DoubleClick += new EventHandler(this.lstFiles_DoubleClick);
            // 
            // btnOpen
            // 
            this.btnOpen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOpen.BackColor = Color.FromArgb(33, 157, 203);
            this.btnOpen.ColorType = CAButtonColorType.Blue;
            this.btnOpen.FlatAppearance.BorderSize = 0;
            this.btnOpen.FlatStyle = FlatStyle.Flat;
            this.btnOpen.ForeColor = Color.White;
            this.btnOpen.Location = new Point(182, 250);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(100, 26);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Tag = "Y";
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.BackColor = Color.FromArgb(105, 116, 122);
            this.btnClose.ColorType = CAButtonColorType.Gray;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Location = new Point(288, 250);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(100, 26);
            this.btnClose.TabIndex = 2;
            this.btnClose.Tag = "Y";
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // CAFileList
            // 
            this.AcceptButton = this.btnOpen;
            this.AutoScaleMode = AutoScaleMode.None;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(400, 288);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAFileList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
    }
}

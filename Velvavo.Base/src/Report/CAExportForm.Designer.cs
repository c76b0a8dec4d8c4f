using System.Drawing;
using System.Windows.Forms;

namespace Velvavo.Report
{
    partial class CAExportForm
    {
        private System.ComponentModel.IContainer components = null;

        private Label lblReports;
        private CheckedListBox chkReports;
        private Label lblFileType;
        private RadioButton rdoPdf;
        private RadioButton rdoXlsx;
        private Label lblFileName;
        private TextBox txtFileName;
        private Button btnBrowse;
        private GroupBox groupBox1;
        private Button btnOK;
        private Button btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblReports = new Label();
            this.chkReports = new CheckedListBox();
            this.lblFileType = new Label();
            this.rdoPdf = new RadioButton();
            this.rdoXlsx = new RadioButton();
            this.lblFileName = new Label();
            this.txtFileName = new TextBox();
            this.btnBrowse = new Button();
            this.groupBox1 = new GroupBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblReports
            // 
            this.lblReports.AutoSize = true;
            this.lblReports.Location = new Point(12, 12);
            this.lblReports.Name = "lblReports";
            this.lblReports.Tag = "Y";
            this.lblReports.Text = "Report";
            // 
            // chkReports
            // 
            this.chkReports.CheckOnClick = true;
            this.chkReports.Location = new Point(12, 32);
            this.chkReports.Name = "chkReports";
            this.chkReports.Size = new Size(396, 150);
            this.chkReports.TabIndex = 0;
            // 
            // lblFileType
            // 
            this.lblFileType.AutoSize = true;
            this.lblFileType.Location = new Point(12, 196);
            this.lblFileType.Name = "lblFileType";
            this.lblFileType.Tag = "Y";
            this.lblFileType.Text = "File Type";
            // 
            // rdoPdf
            // 
            this.rdoPdf.Checked = true;
            this.rdoPdf.Location = new Point(100, 192);
            this.rdoPdf.Name = "rdoPdf";
            this.rdoPdf.Size = new Size(70, 22);
            this.rdoPdf.TabIndex = 1;
            this.rdoPdf.Tag = "Y";
            this.rdoPdf.Text = "PDF";
            // 
            // rdoXlsx
            // 
            this.rdoXlsx.Location = new Point(180, 192);
            this.rdoXlsx.Name = "rdoXlsx";
            this.rdoXlsx.Size = new Size(200, 22);
            this.rdoXlsx.TabIndex = 2;
            this.rdoXlsx.Tag = "Y";
            this.rdoXlsx.Text = "Excel 2007 (*.xlsx)";
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new Point(12, 226);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Tag = "Y";
            this.lblFileName.Text = "File Name";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new Point(100, 223);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new Size(270, 21);
            this.txtFileName.TabIndex = 3;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new Point(376, 222);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(32, 23);
            this.btnBrowse.TabIndex = 4;
            this.btnBrowse.Text = "...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new Point(-13, 256);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(446, 80);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = Color.FromArgb(33, 157, 203);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(215, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "Y";
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.FromArgb(105, 116, 122);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(321, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "Y";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // CAExportForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(420, 311);
            this.Controls.Add(this.lblReports);
            this.Controls.Add(this.chkReports);
            this.Controls.Add(this.lblFileType);
            this.Controls.Add(this.rdoPdf);
            this.Controls.Add(this.rdoXlsx);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAExportForm";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

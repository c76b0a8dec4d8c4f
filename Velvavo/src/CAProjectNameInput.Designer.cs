using System.Drawing;
using System.Windows.Forms;

using Velvavo.Controls;

namespace Velvavo
{
    partial class CAProjectNameInput
    {
        private System.ComponentModel.IContainer components = null;

        private GroupBox groupBox1;
        private TextBox tbPRJCT_NM;
        private Label lblPRJCT_NO;
        private TextBox tbPRJCT_NO;
        private Label lblPRJCT_NM;
        private CAButton btnCancel;
        private CAButton btnOK;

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
            this.groupBox1 = new GroupBox();
            this.btnCancel = new CAButton();
            this.btnOK = new CAButton();
            this.tbPRJCT_NM = new TextBox();
            this.lblPRJCT_NO = new Label();
            this.tbPRJCT_NO = new TextBox();
            this.lblPRJCT_NM = new Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new Point(-13, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(405, 80);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.FromArgb(105, 116, 122);
            this.btnCancel.ColorType = CAButtonColorType.Gray;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatAppearance.MouseOverBackColor = Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(277, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "Y";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = Color.FromArgb(33, 157, 203);
            this.btnOK.ColorType = CAButtonColorType.Blue;
            this.btnOK.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = Color.FromArgb(26, 126, 162);
            this.btnOK.FlatAppearance.MouseOverBackColor = Color.FromArgb(26, 126, 162);
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(171, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "Y";
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tbPRJCT_NM
            // 
            this.tbPRJCT_NM.Location = new Point(115, 38);
            this.tbPRJCT_NM.MaxLength = 50;
            this.tbPRJCT_NM.Name = "tbPRJCT_NM";
            this.tbPRJCT_NM.Size = new Size(249, 21);
            this.tbPRJCT_NM.TabIndex = 1;
            // 
            // lblPRJCT_NO
            // 
            this.lblPRJCT_NO.Location = new Point(15, 16);
            this.lblPRJCT_NO.Name = "lblPRJCT_NO";
            this.lblPRJCT_NO.Size = new Size(94, 12);
            this.lblPRJCT_NO.TabIndex = 8;
            this.lblPRJCT_NO.Tag = "Y";
            this.lblPRJCT_NO.Text = "Project No";
            this.lblPRJCT_NO.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbPRJCT_NO
            // 
            this.tbPRJCT_NO.Location = new Point(115, 12);
            this.tbPRJCT_NO.MaxLength = 50;
            this.tbPRJCT_NO.Name = "tbPRJCT_NO";
            this.tbPRJCT_NO.Size = new Size(249, 21);
            this.tbPRJCT_NO.TabIndex = 0;
            // 
            // lblPRJCT_NM
            // 
            this.lblPRJCT_NM.Location = new Point(15, 42);
            this.lblPRJCT_NM.Name = "lblPRJCT_NM";
            this.lblPRJCT_NM.Size = new Size(94, 12);
            this.lblPRJCT_NM.TabIndex = 9;
            this.lblPRJCT_NM.Tag = "Y";
            this.lblPRJCT_NM.Text = "Project Name";
            this.lblPRJCT_NM.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CAProjectNameInput
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(378, 119);
            this.Controls.Add(this.tbPRJCT_NM);
            this.Controls.Add(this.lblPRJCT_NO);
            this.Controls.Add(this.tbPRJCT_NO);
            this.Controls.Add(this.lblPRJCT_NM);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAProjectNameInput";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Project Name";
            this.Shown += new System.EventHandler(this.CAProjectNameInput_Shown);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velvavo.Controls;

namespace Velvavo
{
    partial class CAUnit
    {
        private System.ComponentModel.IContainer components = null;

        private GroupBox groupBox1;
        private CAButton btnCancel;
        private CAButton btnOK;
        private PanelControl pnlDisplayUnit;
        private RadioGroup rgrpDisplayUnit;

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
            this.pnlDisplayUnit = new PanelControl();
            this.rgrpDisplayUnit = new RadioGroup();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisplayUnit)).BeginInit();
            this.pnlDisplayUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrpDisplayUnit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new Point(-13, 74);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(268, 80);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.BackColor = Color.FromArgb(105, 116, 122);
            this.btnCancel.ColorType = CAButtonColorType.Gray;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatAppearance.MouseOverBackColor = Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatStyle = FlatStyle.Flat;
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(138, 20);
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
            this.btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOK.BackColor = Color.FromArgb(33, 157, 203);
            this.btnOK.ColorType = CAButtonColorType.Blue;
            this.btnOK.FlatAppearance.BorderColor = Color.FromArgb(0, 0, 0, 0);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = Color.FromArgb(26, 126, 162);
            this.btnOK.FlatAppearance.MouseOverBackColor = Color.FromArgb(26, 126, 162);
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(32, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "Y";
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pnlDisplayUnit
            // 
            this.pnlDisplayUnit.BorderStyle = BorderStyles.NoBorder;
            this.pnlDisplayUnit.Controls.Add(this.rgrpDisplayUnit);
            this.pnlDisplayUnit.Dock = DockStyle.Top;
            this.pnlDisplayUnit.Location = new Point(0, 0);
            this.pnlDisplayUnit.Name = "pnlDisplayUnit";
            this.pnlDisplayUnit.Padding = new Padding(30, 10, 0, 0);
            this.pnlDisplayUnit.Size = new Size(240, 68);
            this.pnlDisplayUnit.TabIndex = 0;
            // 
            // rgrpDisplayUnit
            // 
            this.rgrpDisplayUnit.Dock = DockStyle.Fill;
            this.rgrpDisplayUnit.EditValue = "I";
            this.rgrpDisplayUnit.Location = new Point(30, 10);
            this.rgrpDisplayUnit.Name = "rgrpDisplayUnit";
            this.rgrpDisplayUnit.Properties.Appearance.BackColor = Color.Transparent;
            this.rgrpDisplayUnit.Properties.Appearance.Options.UseBackColor = true;
            this.rgrpDisplayUnit.Properties.BorderStyle = BorderStyles.NoBorder;
            this.rgrpDisplayUnit.Properties.Columns = 1;
            this.rgrpDisplayUnit.Properties.GlyphAlignment = HorzAlignment.Default;
            this.rgrpDisplayUnit.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("I", "International"),
                new RadioGroupItem("U", "U.S.A")});
            this.rgrpDisplayUnit.Size = new Size(210, 58);
            this.rgrpDisplayUnit.TabIndex = 0;
            // 
            // CAUnit
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(240, 129);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pnlDisplayUnit);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAUnit";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Unit";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisplayUnit)).EndInit();
            this.pnlDisplayUnit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgrpDisplayUnit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

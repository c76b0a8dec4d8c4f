namespace Velvavo
{
    partial class CAPreference
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblLanguage = new DevExpress.XtraEditors.LabelControl();
            this.cboLanguage = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCancel = new Velvavo.Controls.CAButton();
            this.btnOK = new Velvavo.Controls.CAButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.fontEdit = new DevExpress.XtraEditors.FontEdit();
            this.lblFontPreview = new DevExpress.XtraEditors.LabelControl();
            this.btnFont = new DevExpress.XtraEditors.SimpleButton();
            this.txtFont = new DevExpress.XtraEditors.TextEdit();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tbpLanguage = new DevExpress.XtraTab.XtraTabPage();
            this.tbpUserInfo = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCountry = new DevExpress.XtraEditors.LabelControl();
            this.lblContact = new DevExpress.XtraEditors.LabelControl();
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.lblMail = new DevExpress.XtraEditors.LabelControl();
            this.tbCountry = new DevExpress.XtraEditors.TextEdit();
            this.tbCompany = new DevExpress.XtraEditors.TextEdit();
            this.tbContract = new DevExpress.XtraEditors.TextEdit();
            this.tbPhone = new DevExpress.XtraEditors.TextEdit();
            this.tbMail = new DevExpress.XtraEditors.TextEdit();
            this.lblCompany = new DevExpress.XtraEditors.LabelControl();
            this.tbpLicense = new DevExpress.XtraTab.XtraTabPage();
            this.lblProgramVer = new DevExpress.XtraEditors.LabelControl();
            this.lblDesignedBy = new DevExpress.XtraEditors.LabelControl();
            this.tbLIcense = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fontEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tbpLanguage.SuspendLayout();
            this.tbpUserInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContract.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMail.Properties)).BeginInit();
            this.tbpLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLIcense.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLanguage
            // 
            this.lblLanguage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLanguage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLanguage.Location = new System.Drawing.Point(10, 10);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(72, 22);
            this.lblLanguage.TabIndex = 0;
            this.lblLanguage.Tag = "Y";
            this.lblLanguage.Text = "Language : ";
            // 
            // cboLanguage
            // 
            this.cboLanguage.Location = new System.Drawing.Point(88, 11);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLanguage.Size = new System.Drawing.Size(129, 20);
            this.cboLanguage.TabIndex = 0;
            this.cboLanguage.Tag = "";
            this.cboLanguage.SelectedValueChanged += new System.EventHandler(this.cboLanguage_SelectedValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.btnOK);
            this.groupBox1.Location = new System.Drawing.Point(-13, 334);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1011, 80);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(105, 116, 122);
            this.btnCancel.ColorType = Velvavo.Controls.CAButtonColorType.Gray;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(84, 93, 98);
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(335, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "Y";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(33, 157, 203);
            this.btnOK.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnOK.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(26, 126, 162);
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(26, 126, 162);
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(229, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 26);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "Y";
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.fontEdit);
            this.groupControl1.Controls.Add(this.lblFontPreview);
            this.groupControl1.Location = new System.Drawing.Point(10, 38);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(401, 221);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Tag = "Y";
            this.groupControl1.Text = "Font";
            // 
            // fontEdit
            // 
            this.fontEdit.Location = new System.Drawing.Point(6, 29);
            this.fontEdit.Name = "fontEdit";
            this.fontEdit.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F);
            this.fontEdit.Properties.AppearanceDropDown.Options.UseFont = true;
            this.fontEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fontEdit.Properties.ImmediatePopup = true;
            this.fontEdit.Properties.ShowSymbolFontPreview = false;
            this.fontEdit.Size = new System.Drawing.Size(377, 20);
            this.fontEdit.TabIndex = 0;
            this.fontEdit.SelectedValueChanged += new System.EventHandler(this.fontEdit_SelectedValueChanged);
            // 
            // lblFontPreview
            // 
            this.lblFontPreview.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblFontPreview.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFontPreview.Location = new System.Drawing.Point(9, 70);
            this.lblFontPreview.Name = "lblFontPreview";
            this.lblFontPreview.Size = new System.Drawing.Size(368, 102);
            this.lblFontPreview.TabIndex = 2;
            this.lblFontPreview.Tag = "Y";
            this.lblFontPreview.Text = "가나다라, AaBbYyZz, 1234";
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(345, 304);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(27, 23);
            this.btnFont.TabIndex = 1;
            this.btnFont.Text = "...";
            this.btnFont.Visible = false;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // txtFont
            // 
            this.txtFont.Location = new System.Drawing.Point(8, 307);
            this.txtFont.Name = "txtFont";
            this.txtFont.Properties.ReadOnly = true;
            this.txtFont.Size = new System.Drawing.Size(331, 20);
            this.txtFont.TabIndex = 0;
            this.txtFont.Visible = false;
            // 
            // tabControl
            // 
            this.tabControl.Location = new System.Drawing.Point(8, 7);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tbpLanguage;
            this.tabControl.Size = new System.Drawing.Size(420, 294);
            this.tabControl.TabIndex = 0;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpLanguage,
            this.tbpUserInfo,
            this.tbpLicense});
            this.tabControl.Tag = "Y";
            this.tabControl.Click += new System.EventHandler(this.tabControl_Click);
            // 
            // tbpLanguage
            // 
            this.tbpLanguage.Controls.Add(this.lblLanguage);
            this.tbpLanguage.Controls.Add(this.groupControl1);
            this.tbpLanguage.Controls.Add(this.cboLanguage);
            this.tbpLanguage.Name = "tbpLanguage";
            this.tbpLanguage.Size = new System.Drawing.Size(414, 265);
            this.tbpLanguage.Tag = "Y";
            this.tbpLanguage.Text = "Language";
            // 
            // tbpUserInfo
            // 
            this.tbpUserInfo.Controls.Add(this.tableLayoutPanel1);
            this.tbpUserInfo.Name = "tbpUserInfo";
            this.tbpUserInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tbpUserInfo.Size = new System.Drawing.Size(414, 265);
            this.tbpUserInfo.Tag = "Y";
            this.tbpUserInfo.Text = "User Info";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.Controls.Add(this.lblCountry, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblContact, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblPhone, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblMail, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tbCountry, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbCompany, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbContract, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbPhone, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbMail, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblCompany, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(408, 259);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblCountry
            // 
            this.lblCountry.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCountry.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCountry.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCountry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountry.Location = new System.Drawing.Point(3, 3);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(90, 20);
            this.lblCountry.TabIndex = 1;
            this.lblCountry.Tag = "Y";
            this.lblCountry.Text = "Country : ";
            // 
            // lblContact
            // 
            this.lblContact.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblContact.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblContact.Location = new System.Drawing.Point(3, 55);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(90, 20);
            this.lblContact.TabIndex = 1;
            this.lblContact.Tag = "Y";
            this.lblContact.Text = "Contact : ";
            // 
            // lblPhone
            // 
            this.lblPhone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPhone.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhone.Location = new System.Drawing.Point(3, 81);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(90, 20);
            this.lblPhone.TabIndex = 1;
            this.lblPhone.Tag = "Y";
            this.lblPhone.Text = "Phone : ";
            // 
            // lblMail
            // 
            this.lblMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMail.Location = new System.Drawing.Point(3, 107);
            this.lblMail.Name = "lblMail";
            this.lblMail.Size = new System.Drawing.Size(90, 20);
            this.lblMail.TabIndex = 1;
            this.lblMail.Tag = "Y";
            this.lblMail.Text = "Mail : ";
            // 
            // tbCountry
            // 
            this.tbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCountry.Location = new System.Drawing.Point(99, 3);
            this.tbCountry.Name = "tbCountry";
            this.tbCountry.Properties.ReadOnly = true;
            this.tbCountry.Size = new System.Drawing.Size(306, 20);
            this.tbCountry.TabIndex = 0;
            // 
            // tbCompany
            // 
            this.tbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCompany.Location = new System.Drawing.Point(99, 29);
            this.tbCompany.Name = "tbCompany";
            this.tbCompany.Properties.ReadOnly = true;
            this.tbCompany.Size = new System.Drawing.Size(306, 20);
            this.tbCompany.TabIndex = 1;
            // 
            // tbContract
            // 
            this.tbContract.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbContract.Location = new System.Drawing.Point(99, 55);
            this.tbContract.Name = "tbContract";
            this.tbContract.Properties.ReadOnly = true;
            this.tbContract.Size = new System.Drawing.Size(306, 20);
            this.tbContract.TabIndex = 2;
            // 
            // tbPhone
            // 
            this.tbPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPhone.Location = new System.Drawing.Point(99, 81);
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.Properties.ReadOnly = true;
            this.tbPhone.Size = new System.Drawing.Size(306, 20);
            this.tbPhone.TabIndex = 3;
            // 
            // tbMail
            // 
            this.tbMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbMail.Location = new System.Drawing.Point(99, 107);
            this.tbMail.Name = "tbMail";
            this.tbMail.Properties.ReadOnly = true;
            this.tbMail.Size = new System.Drawing.Size(306, 20);
            this.tbMail.TabIndex = 4;
            // 
            // lblCompany
            // 
            this.lblCompany.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCompany.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCompany.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCompany.Location = new System.Drawing.Point(3, 29);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(90, 20);
            this.lblCompany.TabIndex = 1;
            this.lblCompany.Tag = "Y";
            this.lblCompany.Text = "Company : ";
            // 
            // tbpLicense
            // 
            this.tbpLicense.Controls.Add(this.lblProgramVer);
            this.tbpLicense.Controls.Add(this.lblDesignedBy);
            this.tbpLicense.Controls.Add(this.tbLIcense);
            this.tbpLicense.Name = "tbpLicense";
            this.tbpLicense.Size = new System.Drawing.Size(414, 265);
            this.tbpLicense.Tag = "Y";
            this.tbpLicense.Text = "VelvaVo Info";
            // 
            // lblProgramVer
            // 
            this.lblProgramVer.Location = new System.Drawing.Point(13, 10);
            this.lblProgramVer.Name = "lblProgramVer";
            this.lblProgramVer.Size = new System.Drawing.Size(45, 14);
            this.lblProgramVer.TabIndex = 1;
            this.lblProgramVer.Text = "VelvaVo";
            // 
            // lblDesignedBy
            // 
            this.lblDesignedBy.Location = new System.Drawing.Point(13, 595);
            this.lblDesignedBy.Name = "lblDesignedBy";
            this.lblDesignedBy.Size = new System.Drawing.Size(224, 14);
            this.lblDesignedBy.TabIndex = 1;
            this.lblDesignedBy.Text = "Designed by AB, CD, EF, GH, IJ, KL";
            // 
            // tbLIcense
            // 
            this.tbLIcense.Location = new System.Drawing.Point(13, 30);
            this.tbLIcense.Name = "tbLIcense";
            this.tbLIcense.Properties.ReadOnly = true;
            this.tbLIcense.Size = new System.Drawing.Size(390, 218);
            this.tbLIcense.TabIndex = 0;
            // 
            // CAPreference
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(983, 389);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtFont);
            this.Controls.Add(this.btnFont);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAPreference";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preperence";
            this.Load += new System.EventHandler(this.CAPreference_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboLanguage.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fontEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tbpLanguage.ResumeLayout(false);
            this.tbpUserInfo.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbContract.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMail.Properties)).EndInit();
            this.tbpLicense.ResumeLayout(false);
            this.tbpLicense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbLIcense.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblLanguage;
        private DevExpress.XtraEditors.ImageComboBoxEdit cboLanguage;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblFontPreview;
        private DevExpress.XtraEditors.SimpleButton btnFont;
        private DevExpress.XtraEditors.TextEdit txtFont;
        private DevExpress.XtraEditors.FontEdit fontEdit;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tbpUserInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblCountry;
        private DevExpress.XtraEditors.LabelControl lblCompany;
        private DevExpress.XtraEditors.LabelControl lblContact;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.LabelControl lblMail;
        private DevExpress.XtraEditors.TextEdit tbCountry;
        private DevExpress.XtraEditors.TextEdit tbCompany;
        private DevExpress.XtraEditors.TextEdit tbContract;
        private DevExpress.XtraEditors.TextEdit tbPhone;
        private DevExpress.XtraEditors.TextEdit tbMail;
        private DevExpress.XtraTab.XtraTabPage tbpLanguage;
        private Velvavo.Controls.CAButton btnCancel;
        private Velvavo.Controls.CAButton btnOK;
        private DevExpress.XtraTab.XtraTabPage tbpLicense;
        private DevExpress.XtraEditors.MemoEdit tbLIcense;
        private DevExpress.XtraEditors.LabelControl lblProgramVer;
        private DevExpress.XtraEditors.LabelControl lblDesignedBy;
    }
}

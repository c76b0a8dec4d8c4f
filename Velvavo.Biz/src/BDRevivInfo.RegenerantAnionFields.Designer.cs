namespace Velvavo.Biz
{
    public partial class BDRevivInfo : Velvavo.Base.CABaseChild
    {
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AO.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tbG0AO.Properties.MaxLength = 20;
            this.tbG0AO.Size = new System.Drawing.Size(109, 20);
            this.tbG0AO.TabIndex = 542;
            this.tbG0AO.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AO.ValueName = "";
            // 
            // tbG0AQ
            // 
            this.tbG0AQ.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AQ.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tbG0AQ.DataTag = "G0AQ";
            this.tbG0AQ.DecimalPlaces = 2;
            this.tbG0AQ.DisplayFormat = "{0:0.00}";
            this.tbG0AQ.Enabled = false;
            this.tbG0AQ.InitialValue = null;
            this.tbG0AQ.Is25Liter = false;
            this.tbG0AQ.IsDisplayValue = true;
            this.tbG0AQ.LabelControl = null;
            this.tbG0AQ.LabelControlExtension = null;
            this.tbG0AQ.Location = new System.Drawing.Point(115, 150);
            this.tbG0AQ.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AQ.Maximum = null;
            this.tbG0AQ.MaxLength = 20;
            this.tbG0AQ.MaxMsgID = "";
            this.tbG0AQ.Minimum = 0M;
            this.tbG0AQ.MinMsgID = "";
            this.tbG0AQ.Name = "tbG0AQ";
            this.tbG0AQ.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AQ.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tbG0AQ.Properties.MaxLength = 20;
            this.tbG0AQ.Size = new System.Drawing.Size(109, 20);
            this.tbG0AQ.TabIndex = 543;
            this.tbG0AQ.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AQ.ValueName = "";
            // 
            // tb1MCnctrApl1
            // 
            this.tb1MCnctrApl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1MCnctrApl1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1MCnctrApl1.DataTag = "M_CNCTR_APL1";
            this.tb1MCnctrApl1.DecimalPlaces = 1;
            this.tb1MCnctrApl1.DisplayFormat = "{0:0.0}";
            this.tb1MCnctrApl1.Enabled = false;
            this.tb1MCnctrApl1.InitialValue = null;
            this.tb1MCnctrApl1.Is25Liter = false;
            this.tb1MCnctrApl1.IsDisplayValue = true;
            this.tb1MCnctrApl1.LabelControl = null;
            this.tb1MCnctrApl1.LabelControlExtension = null;
            this.tb1MCnctrApl1.Location = new System.Drawing.Point(1, 198);
            this.tb1MCnctrApl1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1MCnctrApl1.Maximum = null;
            this.tb1MCnctrApl1.MaxLength = 20;
            this.tb1MCnctrApl1.MaxMsgID = "";
            this.tb1MCnctrApl1.Minimum = 0M;
            this.tb1MCnctrApl1.MinMsgID = "";
            this.tb1MCnctrApl1.Name = "tb1MCnctrApl1";
            this.tb1MCnctrApl1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl1.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tb1MCnctrApl1.Properties.MaxLength = 20;
            this.tb1MCnctrApl1.Size = new System.Drawing.Size(111, 20);
            this.tb1MCnctrApl1.TabIndex = 500;
            this.tb1MCnctrApl1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1MCnctrApl1.ValueName = "";
            // 
            // tb1MCnctrApl2
            // 
            this.tb1MCnctrApl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1MCnctrApl2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1MCnctrApl2.DataTag = "M_CNCTR_APL2";
            this.tb1MCnctrApl2.DecimalPlaces = 1;
            this.tb1MCnctrApl2.DisplayFormat = "{0:0.0}";
            this.tb1MCnctrApl2.Enabled = false;
            this.tb1MCnctrApl2.InitialValue = null;
            this.tb1MCnctrApl2.Is25Liter = false;
            this.tb1MCnctrApl2.IsDisplayValue = true;
            this.tb1MCnctrApl2.LabelControl = null;
            this.tb1MCnctrApl2.LabelControlExtension = null;
            this.tb1MCnctrApl2.Location = new System.Drawing.Point(115, 198);
            this.tb1MCnctrApl2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1MCnctrApl2.Maximum = null;
            this.tb1MCnctrApl2.MaxLength = 20;
            this.tb1MCnctrApl2.MaxMsgID = "";
            this.tb1MCnctrApl2.Minimum = 0M;
            this.tb1MCnctrApl2.MinMsgID = "";
            this.tb1MCnctrApl2.Name = "tb1MCnctrApl2";
            this.tb1MCnctrApl2.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1MCnctrApl2.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tb1MCnctrApl2.Properties.MaxLength = 20;
            this.tb1MCnctrApl2.Size = new System.Drawing.Size(112, 20);
            this.tb1MCnctrApl2.TabIndex = 501;
            this.tb1MCnctrApl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1MCnctrApl2.ValueName = "";
            // 
            // tbG0AP
            // 
            this.tbG0AP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AP.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AP.DataTag = "G0AP";
            this.tbG0AP.DecimalPlaces = 1;
            this.tbG0AP.DisplayFormat = "{0:0.0}";
            this.tbG0AP.Enabled = false;
            this.tbG0AP.InitialValue = null;
            this.tbG0AP.Is25Liter = false;
            this.tbG0AP.IsDisplayValue = true;
            this.tbG0AP.LabelControl = null;
            this.tbG0AP.LabelControlExtension = null;
            this.tbG0AP.Location = new System.Drawing.Point(1, 222);
            this.tbG0AP.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AP.Maximum = null;
            this.tbG0AP.MaxLength = 20;
            this.tbG0AP.MaxMsgID = "";
            this.tbG0AP.Minimum = 0M;
            this.tbG0AP.MinMsgID = "";
            this.tbG0AP.Name = "tbG0AP";
            this.tbG0AP.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AP.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tbG0AP.Properties.MaxLength = 20;
            this.tbG0AP.Size = new System.Drawing.Size(109, 20);
            this.tbG0AP.TabIndex = 544;
            this.tbG0AP.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AP.ValueName = "";
            // 
            // tbG0AR
            // 
            this.tbG0AR.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AR.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AR.DataTag = "G0AR";
            this.tbG0AR.DecimalPlaces = 1;
            this.tbG0AR.DisplayFormat = "{0:0.0}";
            this.tbG0AR.Enabled = false;
            this.tbG0AR.InitialValue = null;
            this.tbG0AR.Is25Liter = false;
            this.tbG0AR.IsDisplayValue = true;
            this.tbG0AR.LabelControl = null;
            this.tbG0AR.LabelControlExtension = null;
            this.tbG0AR.Location = new System.Drawing.Point(115, 222);
            this.tbG0AR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AR.Maximum = null;
            this.tbG0AR.MaxLength = 20;
            this.tbG0AR.MaxMsgID = "";
            this.tbG0AR.Minimum = 0M;
            this.tbG0AR.MinMsgID = "";
            this.tbG0AR.Name = "tbG0AR";
            this.tbG0AR.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AR.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tbG0AR.Properties.MaxLength = 20;
            this.tbG0AR.Size = new System.Drawing.Size(109, 20);
            this.tbG0AR.TabIndex = 545;
            this.tbG0AR.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AR.ValueName = "";
            // 
            // grpWA2
            // 
            this.grpWA2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWA2.Controls.Add(this.tableLayoutPanel14);
            this.grpWA2.Location = new System.Drawing.Point(244, 153);
            this.grpWA2.Name = "grpWA2";
            this.grpWA2.Size = new System.Drawing.Size(112, 325);
            this.grpWA2.TabIndex = 503;
            this.grpWA2.Text = "groupControl8";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.tb1ACnctrSuply, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.tb1ASpecCnsum, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.tb1AVlmApl1, 0, 10);
            this.tableLayoutPanel14.Controls.Add(this.tb1AVlmSuply1, 0, 9);
            this.tableLayoutPanel14.Controls.Add(this.tb1AAmountSuply1, 0, 8);
            this.tableLayoutPanel14.Controls.Add(this.tb1AAmountPct1, 0, 7);
            this.tableLayoutPanel14.Controls.Add(this.tb1ACnctrApl1, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.tbG0AG, 0, 6);
            this.tableLayoutPanel14.Controls.Add(this.lblDilution3, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.tbG0AE, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.tbG0AF, 0, 5);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 1);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 12;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(112, 288);
            this.tableLayoutPanel14.TabIndex = 695;
            // 
            // tb1ACnctrSuply
            // 
            this.tb1ACnctrSuply.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1ACnctrSuply.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1ACnctrSuply.DataTag = "A_CNCTR_SUPLY";
            this.tb1ACnctrSuply.DecimalPlaces = 1;
            this.tb1ACnctrSuply.DisplayFormat = "{0:0.0}";
            this.tb1ACnctrSuply.Enabled = false;
            this.tb1ACnctrSuply.InitialValue = null;
            this.tb1ACnctrSuply.Is25Liter = false;
            this.tb1ACnctrSuply.IsDisplayValue = true;
            this.tb1ACnctrSuply.LabelControl = null;
            this.tb1ACnctrSuply.LabelControlExtension = null;
            this.tb1ACnctrSuply.Location = new System.Drawing.Point(1, 26);
            this.tb1ACnctrSuply.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1ACnctrSuply.Maximum = null;
            this.tb1ACnctrSuply.MaxLength = 20;
            this.tb1ACnctrSuply.MaxMsgID = "";
            this.tb1ACnctrSuply.Minimum = 0M;
            this.tb1ACnctrSuply.MinMsgID = "";
            this.tb1ACnctrSuply.Name = "tb1ACnctrSuply";
            this.tb1ACnctrSuply.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrSuply.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tb1ACnctrSuply.Properties.MaxLength = 20;
            this.tb1ACnctrSuply.Size = new System.Drawing.Size(110, 20);
            this.tb1ACnctrSuply.TabIndex = 491;
            this.tb1ACnctrSuply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ACnctrSuply.ValueName = "";
            // 
            // tb1ASpecCnsum
            // 
            this.tb1ASpecCnsum.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1ASpecCnsum.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tb1ASpecCnsum.DataTag = "A_SPEC_CNSUM";
            this.tb1ASpecCnsum.DecimalPlaces = 2;
            this.tb1ASpecCnsum.DisplayFormat = "{0:0.00}";
            this.tb1ASpecCnsum.Enabled = false;
            this.tb1ASpecCnsum.InitialValue = null;
            this.tb1ASpecCnsum.Is25Liter = false;
            this.tb1ASpecCnsum.IsDisplayValue = true;
            this.tb1ASpecCnsum.LabelControl = null;
            this.tb1ASpecCnsum.LabelControlExtension = null;
            this.tb1ASpecCnsum.Location = new System.Drawing.Point(1, 2);
            this.tb1ASpecCnsum.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1ASpecCnsum.Maximum = null;
            this.tb1ASpecCnsum.MaxLength = 20;
            this.tb1ASpecCnsum.MaxMsgID = "";
            this.tb1ASpecCnsum.Minimum = 0M;
            this.tb1ASpecCnsum.MinMsgID = "";
            this.tb1ASpecCnsum.Name = "tb1ASpecCnsum";
            this.tb1ASpecCnsum.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ASpecCnsum.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb1ASpecCnsum.Properties.MaxLength = 20;
            this.tb1ASpecCnsum.Size = new System.Drawing.Size(110, 20);
            this.tb1ASpecCnsum.TabIndex = 487;
            this.tb1ASpecCnsum.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ASpecCnsum.ValueName = "";
            // 
            // tb1AVlmApl1
            // 
            this.tb1AVlmApl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1AVlmApl1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1AVlmApl1.DataTag = "A_VLM_APL1";
            this.tb1AVlmApl1.DecimalPlaces = 2;
            this.tb1AVlmApl1.DisplayFormat = "{0:0.00}";
            this.tb1AVlmApl1.Enabled = false;
            this.tb1AVlmApl1.InitialValue = null;
            this.tb1AVlmApl1.Is25Liter = false;
            this.tb1AVlmApl1.IsDisplayValue = true;
            this.tb1AVlmApl1.LabelControl = null;
            this.tb1AVlmApl1.LabelControlExtension = null;
            this.tb1AVlmApl1.Location = new System.Drawing.Point(1, 242);
            this.tb1AVlmApl1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1AVlmApl1.Maximum = null;
            this.tb1AVlmApl1.MaxLength = 20;
            this.tb1AVlmApl1.MaxMsgID = "";
            this.tb1AVlmApl1.Minimum = 0M;
            this.tb1AVlmApl1.MinMsgID = "";
            this.tb1AVlmApl1.Name = "tb1AVlmApl1";
            this.tb1AVlmApl1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmApl1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb1AVlmApl1.Properties.MaxLength = 20;
            this.tb1AVlmApl1.Size = new System.Drawing.Size(109, 20);
            this.tb1AVlmApl1.TabIndex = 521;
            this.tb1AVlmApl1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AVlmApl1.ValueName = "";
            // 
            // tb1AVlmSuply1
            // 
            this.tb1AVlmSuply1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1AVlmSuply1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1AVlmSuply1.DataTag = "A_VLM_SUPLY1";
            this.tb1AVlmSuply1.DecimalPlaces = 2;
            this.tb1AVlmSuply1.DisplayFormat = "{0:0.00}";
            this.tb1AVlmSuply1.Enabled = false;
            this.tb1AVlmSuply1.InitialValue = null;
            this.tb1AVlmSuply1.Is25Liter = false;
            this.tb1AVlmSuply1.IsDisplayValue = true;
            this.tb1AVlmSuply1.LabelControl = null;
            this.tb1AVlmSuply1.LabelControlExtension = null;
            this.tb1AVlmSuply1.Location = new System.Drawing.Point(1, 218);
            this.tb1AVlmSuply1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1AVlmSuply1.Maximum = null;
            this.tb1AVlmSuply1.MaxLength = 20;
            this.tb1AVlmSuply1.MaxMsgID = "";
            this.tb1AVlmSuply1.Minimum = 0M;
            this.tb1AVlmSuply1.MinMsgID = "";
            this.tb1AVlmSuply1.Name = "tb1AVlmSuply1";
            this.tb1AVlmSuply1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AVlmSuply1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb1AVlmSuply1.Properties.MaxLength = 20;
            this.tb1AVlmSuply1.Size = new System.Drawing.Size(109, 20);
            this.tb1AVlmSuply1.TabIndex = 516;
            this.tb1AVlmSuply1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AVlmSuply1.ValueName = "";
            // 
            // tb1AAmountSuply1
            // 
            this.tb1AAmountSuply1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1AAmountSuply1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AAmountSuply1.DataTag = "A_AMOUNT_SUPLY1";
            this.tb1AAmountSuply1.DecimalPlaces = 2;
            this.tb1AAmountSuply1.DisplayFormat = "{0:0.00}";
            this.tb1AAmountSuply1.Enabled = false;
            this.tb1AAmountSuply1.InitialValue = null;
            this.tb1AAmountSuply1.Is25Liter = false;
            this.tb1AAmountSuply1.IsDisplayValue = true;
            this.tb1AAmountSuply1.LabelControl = null;
            this.tb1AAmountSuply1.LabelControlExtension = null;
            this.tb1AAmountSuply1.Location = new System.Drawing.Point(1, 194);
            this.tb1AAmountSuply1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1AAmountSuply1.Maximum = null;
            this.tb1AAmountSuply1.MaxLength = 20;
            this.tb1AAmountSuply1.MaxMsgID = "";
            this.tb1AAmountSuply1.Minimum = 0M;
            this.tb1AAmountSuply1.MinMsgID = "";
            this.tb1AAmountSuply1.Name = "tb1AAmountSuply1";
            this.tb1AAmountSuply1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountSuply1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb1AAmountSuply1.Properties.MaxLength = 20;
            this.tb1AAmountSuply1.Size = new System.Drawing.Size(109, 20);
            this.tb1AAmountSuply1.TabIndex = 511;
            this.tb1AAmountSuply1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AAmountSuply1.ValueName = "";
            // 
            // tb1AAmountPct1
            // 
            this.tb1AAmountPct1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1AAmountPct1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AAmountPct1.DataTag = "A_AMOUNT_PCT1";
            this.tb1AAmountPct1.DecimalPlaces = 2;
            this.tb1AAmountPct1.DisplayFormat = "{0:0.00}";
            this.tb1AAmountPct1.Enabled = false;
            this.tb1AAmountPct1.InitialValue = null;
            this.tb1AAmountPct1.Is25Liter = false;
            this.tb1AAmountPct1.IsDisplayValue = true;
            this.tb1AAmountPct1.LabelControl = null;
            this.tb1AAmountPct1.LabelControlExtension = null;
            this.tb1AAmountPct1.Location = new System.Drawing.Point(1, 170);
            this.tb1AAmountPct1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1AAmountPct1.Maximum = null;
            this.tb1AAmountPct1.MaxLength = 20;
            this.tb1AAmountPct1.MaxMsgID = "";
            this.tb1AAmountPct1.Minimum = 0M;
            this.tb1AAmountPct1.MinMsgID = "";
            this.tb1AAmountPct1.Name = "tb1AAmountPct1";
            this.tb1AAmountPct1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1AAmountPct1.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tb1AAmountPct1.Properties.MaxLength = 20;
            this.tb1AAmountPct1.Size = new System.Drawing.Size(109, 20);
            this.tb1AAmountPct1.TabIndex = 506;
            this.tb1AAmountPct1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AAmountPct1.ValueName = "";
            // 
            // tb1ACnctrApl1
            // 
            this.tb1ACnctrApl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1ACnctrApl1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1ACnctrApl1.DataTag = "A_CNCTR_APL1";
            this.tb1ACnctrApl1.DecimalPlaces = 1;
            this.tb1ACnctrApl1.DisplayFormat = "{0:0.0}";
            this.tb1ACnctrApl1.Enabled = false;
            this.tb1ACnctrApl1.InitialValue = null;
            this.tb1ACnctrApl1.Is25Liter = false;
            this.tb1ACnctrApl1.IsDisplayValue = true;
            this.tb1ACnctrApl1.LabelControl = null;
            this.tb1ACnctrApl1.LabelControlExtension = null;
            this.tb1ACnctrApl1.Location = new System.Drawing.Point(1, 98);
            this.tb1ACnctrApl1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1ACnctrApl1.Maximum = null;
            this.tb1ACnctrApl1.MaxLength = 20;
            this.tb1ACnctrApl1.MaxMsgID = "";
            this.tb1ACnctrApl1.Minimum = 0M;
            this.tb1ACnctrApl1.MinMsgID = "";
            this.tb1ACnctrApl1.Name = "tb1ACnctrApl1";
            this.tb1ACnctrApl1.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).DisplayFormat.FormatString = "{0:0.0}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tb1ACnctrApl1.Properties).EditFormat.FormatString = "{0:0.0}";
            this.tb1ACnctrApl1.Properties.MaxLength = 20;
            this.tb1ACnctrApl1.Size = new System.Drawing.Size(109, 20);
            this.tb1ACnctrApl1.TabIndex = 499;
            this.tb1ACnctrApl1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ACnctrApl1.ValueName = "";
            // 
            // tbG0AG
            // 
            this.tbG0AG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AG.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tbG0AG.DataTag = "G0AG";
            this.tbG0AG.DecimalPlaces = 2;
            this.tbG0AG.DisplayFormat = "{0:0.00}";
            this.tbG0AG.Enabled = false;
            this.tbG0AG.InitialValue = null;
            this.tbG0AG.Is25Liter = false;
            this.tbG0AG.IsDisplayValue = true;
            this.tbG0AG.LabelControl = null;
            this.tbG0AG.LabelControlExtension = null;
            this.tbG0AG.Location = new System.Drawing.Point(1, 146);
            this.tbG0AG.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AG.Maximum = null;
            this.tbG0AG.MaxLength = 20;
            this.tbG0AG.MaxMsgID = "";
            this.tbG0AG.Minimum = 0M;
            this.tbG0AG.MinMsgID = "";
            this.tbG0AG.Name = "tbG0AG";
            this.tbG0AG.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AG.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tbG0AG.Properties.MaxLength = 20;
            this.tbG0AG.Size = new System.Drawing.Size(109, 20);
            this.tbG0AG.TabIndex = 523;
            this.tbG0AG.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AG.ValueName = "";
            // 
            // lblDilution3
            // 
            this.lblDilution3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDilution3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDilution3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblDilution3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDilution3.DataTag = "";
            this.lblDilution3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDilution3.IsDisplayValue = true;
            this.lblDilution3.Location = new System.Drawing.Point(1, 73);
            this.lblDilution3.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lblDilution3.Name = "lblDilution3";
            this.lblDilution3.Size = new System.Drawing.Size(110, 22);
            this.lblDilution3.TabIndex = 522;
            this.lblDilution3.Tag = "Y";
            this.lblDilution3.Text = "1st Step";
            this.lblDilution3.Text_US = "";
            this.lblDilution3.Click += new System.EventHandler(this.labelControlEx5_Click);
            // 
            // tbG0AE
            // 
            this.tbG0AE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AE.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tbG0AE.DataTag = "G0AE";
            this.tbG0AE.DecimalPlaces = 2;
            this.tbG0AE.DisplayFormat = "{0:0.00}";
            this.tbG0AE.Enabled = false;
            this.tbG0AE.InitialValue = null;
            this.tbG0AE.Is25Liter = false;
            this.tbG0AE.IsDisplayValue = true;
            this.tbG0AE.LabelControl = null;
            this.tbG0AE.LabelControlExtension = null;
            this.tbG0AE.Location = new System.Drawing.Point(1, 50);
            this.tbG0AE.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AE.Maximum = null;
            this.tbG0AE.MaxLength = 20;
            this.tbG0AE.MaxMsgID = "";
            this.tbG0AE.Minimum = 0M;
            this.tbG0AE.MinMsgID = "";
            this.tbG0AE.Name = "tbG0AE";
            this.tbG0AE.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AE.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tbG0AE.Properties.MaxLength = 20;
            this.tbG0AE.Size = new System.Drawing.Size(109, 20);
            this.tbG0AE.TabIndex = 525;
            this.tbG0AE.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AE.ValueName = "";
            // 
            // tbG0AF
            // 
            this.tbG0AF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tbG0AF.DataTag = "G0AF";
            this.tbG0AF.DecimalPlaces = 2;
            this.tbG0AF.DisplayFormat = "{0:0.00}";
            this.tbG0AF.Enabled = false;
            this.tbG0AF.InitialValue = null;
            this.tbG0AF.Is25Liter = false;
            this.tbG0AF.IsDisplayValue = true;
            this.tbG0AF.LabelControl = null;
            this.tbG0AF.LabelControlExtension = null;
            this.tbG0AF.Location = new System.Drawing.Point(1, 122);
            this.tbG0AF.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tbG0AF.Maximum = null;
            this.tbG0AF.MaxLength = 20;
            this.tbG0AF.MaxMsgID = "";
            this.tbG0AF.Minimum = 0M;
            this.tbG0AF.MinMsgID = "";
            this.tbG0AF.Name = "tbG0AF";
            this.tbG0AF.NullMsgID = "";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.BackColor = System.Drawing.Color.White;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.Options.UseBorderColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.Options.UseForeColor = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.Options.UseTextOptions = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).DisplayFormat.FormatString = "{0:0.00}";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)tbG0AF.Properties).EditFormat.FormatString = "{0:0.00}";
            this.tbG0AF.Properties.MaxLength = 20;
            this.tbG0AF.Size = new System.Drawing.Size(109, 20);
            this.tbG0AF.TabIndex = 526;
            this.tbG0AF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AF.ValueName = "";
            // 
            // lblAnion
            // 
            this.lblAnion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnion.DataTag = "";
            this.lblAnion.IsDisplayValue = true;
            this.lblAnion.Location = new System.Drawing.Point(336, 9);
            this.lblAnion.Name = "lblAnion";
            this.lblAnion.Size = new System.Drawing.Size(36, 14);
            this.lblAnion.TabIndex = 687;
            this.lblAnion.Tag = "Y";
            this.lblAnion.Text = "Anion";
            this.lblAnion.Text_US = "";
            // 
            // lblCation
            // 
            this.lblCation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCation.DataTag = "";
            this.lblCation.IsDisplayValue = true;
            this.lblCation.Location = new System.Drawing.Point(100, 9);
            this.lblCation.Name = "lblCation";
            this.lblCation.Size = new System.Drawing.Size(40, 14);
            this.lblCation.TabIndex = 688;
            this.lblCation.Text = "Cation";
            this.lblCation.Text_US = "";
            // 
            // grpAnion1
            // 
            this.grpAnion1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpAnion1.Controls.Add(this.grpSA1);
            this.grpAnion1.Controls.Add(this.grpWA1);
            this.grpAnion1.Location = new System.Drawing.Point(243, 54);
            this.grpAnion1.Name = "grpAnion1";
            this.grpAnion1.Size = new System.Drawing.Size(227, 73);
            this.grpAnion1.TabIndex = 544;
            this.grpAnion1.Text = "groupControl8";
            // 
            // grpSA1
            // 
            this.grpSA1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpSA1.Controls.Add(this.tableLayoutPanel12);
            this.grpSA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSA1.Location = new System.Drawing.Point(113, 0);
            this.grpSA1.Name = "grpSA1";
            this.grpSA1.Size = new System.Drawing.Size(114, 73);
            this.grpSA1.TabIndex = 513;
            this.grpSA1.Text = "groupControl12";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.AutoSize = true;
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.tb1ATotResinVlm2, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.tb1ACompn2, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.tb1AResinTy2, 0, 1);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 3;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(112, 72);
            this.tableLayoutPanel12.TabIndex = 697;
            // 
            // tb1ATotResinVlm2
            // 
            this.tb1ATotResinVlm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1ATotResinVlm2.DataTag = "A_TOT_RESIN_VLM2";
            this.tb1ATotResinVlm2.DecimalPlaces = 2;
            this.tb1ATotResinVlm2.DisplayFormat = "{0:0.00}";
            this.tb1ATotResinVlm2.Enabled = false;
            this.tb1ATotResinVlm2.InitialValue = null;
            this.tb1ATotResinVlm2.Is25Liter = false;
            this.tb1ATotResinVlm2.IsDisplayValue = true;
            this.tb1ATotResinVlm2.LabelControl = null;
            this.tb1ATotResinVlm2.LabelControlExtension = null;
            this.tb1ATotResinVlm2.Location = new System.Drawing.Point(1, 49);
            this.tb1ATotResinVlm2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb1ATotResinVlm2.Maximum = null;
        }
    }
}

namespace Velvavo.Biz
{
    partial class BDRevivMedcinChoise
    {

        void InitializeComponentPart2()
        {
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(355, 80);
            this.tableLayoutPanel14.TabIndex = 483;
            // 
            // lblD0AK
            // 
            this.lblD0AK.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblD0AK.Location = new System.Drawing.Point(118, 63);
            this.lblD0AK.Margin = new System.Windows.Forms.Padding(0);
            this.lblD0AK.Name = "lblD0AK";
            this.lblD0AK.Size = new System.Drawing.Size(82, 14);
            this.lblD0AK.TabIndex = 486;
            this.lblD0AK.Tag = "Y";
            this.lblD0AK.Text = "Specific Gravity";
            // 
            // tbMCnctrSuply1
            // 
            this.tbMCnctrSuply1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCnctrSuply1.DataTag = "M_CNCTR_SUPLY1";
            this.tbMCnctrSuply1.DecimalPlaces = 1;
            this.tbMCnctrSuply1.DisplayFormat = "{0:0.0}";
            this.tbMCnctrSuply1.EditValue = "";
            this.tbMCnctrSuply1.Enabled = false;
            this.tbMCnctrSuply1.InitialValue = null;
            this.tbMCnctrSuply1.Is25Liter = false;
            this.tbMCnctrSuply1.IsDisplayValue = true;
            this.tbMCnctrSuply1.LabelControl = null;
            this.tbMCnctrSuply1.LabelControlExtension = null;
            this.tbMCnctrSuply1.Location = new System.Drawing.Point(205, 40);
            this.tbMCnctrSuply1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbMCnctrSuply1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbMCnctrSuply1.MaxLength = 20;
            this.tbMCnctrSuply1.MaxMsgID = "";
            this.tbMCnctrSuply1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMCnctrSuply1.MinMsgID = "";
            this.tbMCnctrSuply1.Name = "tbMCnctrSuply1";
            this.tbMCnctrSuply1.NullMsgID = "";
            this.tbMCnctrSuply1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMCnctrSuply1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMCnctrSuply1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMCnctrSuply1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCnctrSuply1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCnctrSuply1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCnctrSuply1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCnctrSuply1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctrSuply1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMCnctrSuply1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMCnctrSuply1.Properties.MaxLength = 20;
            this.tbMCnctrSuply1.Properties.ReadOnly = true;
            this.tbMCnctrSuply1.Size = new System.Drawing.Size(115, 20);
            this.tbMCnctrSuply1.TabIndex = 43;
            this.tbMCnctrSuply1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctrSuply1.ValueName = "";
            this.tbMCnctrSuply1.EditValueChanged += new System.EventHandler(this.tbMCnctrSuply1_EditValueChanged);
            // 
            // lblSpec2
            // 
            this.lblSpec2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpec2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSpec2.Location = new System.Drawing.Point(85, 23);
            this.lblSpec2.Margin = new System.Windows.Forms.Padding(0);
            this.lblSpec2.Name = "lblSpec2";
            this.lblSpec2.Size = new System.Drawing.Size(115, 14);
            this.lblSpec2.TabIndex = 483;
            this.lblSpec2.Tag = "Y";
            this.lblSpec2.Text = "Specific consumption";
            // 
            // tbMSpecf1
            // 
            this.tbMSpecf1.ConvertUnit = Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbMSpecf1.DataTag = "M_SPECF_CNSUM1";
            this.tbMSpecf1.DecimalPlaces = 1;
            this.tbMSpecf1.DisplayFormat = "{0:0.0}";
            this.tbMSpecf1.InitialValue = null;
            this.tbMSpecf1.Is25Liter = false;
            this.tbMSpecf1.IsDisplayValue = true;
            this.tbMSpecf1.LabelControl = null;
            this.tbMSpecf1.LabelControlExtension = null;
            this.tbMSpecf1.Location = new System.Drawing.Point(205, 20);
            this.tbMSpecf1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbMSpecf1.Maximum = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.tbMSpecf1.MaxLength = 20;
            this.tbMSpecf1.MaxMsgID = "COM_DD002";
            this.tbMSpecf1.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.tbMSpecf1.MinMsgID = "COM_DD002";
            this.tbMSpecf1.Name = "tbMSpecf1";
            this.tbMSpecf1.NullMsgID = "CHK_REQ01";
            this.tbMSpecf1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMSpecf1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMSpecf1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMSpecf1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSpecf1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSpecf1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSpecf1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSpecf1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSpecf1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMSpecf1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMSpecf1.Properties.MaxLength = 20;
            this.tbMSpecf1.Size = new System.Drawing.Size(115, 20);
            this.tbMSpecf1.TabIndex = 42;
            this.tbMSpecf1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSpecf1.ValueName = "";
            // 
            // ddlMRegenerant1
            // 
            this.ddlMRegenerant1.DataTag = "M_REGENERANT1";
            this.ddlMRegenerant1.Enabled = false;
            this.ddlMRegenerant1.IsDisplayValue = true;
            this.ddlMRegenerant1.Location = new System.Drawing.Point(205, 0);
            this.ddlMRegenerant1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ddlMRegenerant1.Name = "ddlMRegenerant1";
            this.ddlMRegenerant1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlMRegenerant1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlMRegenerant1.Properties.Appearance.Options.UseForeColor = true;
            this.ddlMRegenerant1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlMRegenerant1.Properties.ReadOnly = true;
            this.ddlMRegenerant1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlMRegenerant1.Size = new System.Drawing.Size(115, 20);
            this.ddlMRegenerant1.TabIndex = 41;
            this.ddlMRegenerant1.Tag = "Analysis";
            this.ddlMRegenerant1.SelectedIndexChanged += new System.EventHandler(this.ddlMRegenerant1_SelectedIndexChanged);
            // 
            // lblCnctrSuply2
            // 
            this.lblCnctrSuply2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrSuply2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCnctrSuply2.Location = new System.Drawing.Point(60, 43);
            this.lblCnctrSuply2.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctrSuply2.Name = "lblCnctrSuply2";
            this.lblCnctrSuply2.Size = new System.Drawing.Size(140, 14);
            this.lblCnctrSuply2.TabIndex = 449;
            this.lblCnctrSuply2.Tag = "Y";
            this.lblCnctrSuply2.Text = "Concentration as supplied";
            // 
            // lblRegn2
            // 
            this.lblRegn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRegn2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRegn2.Location = new System.Drawing.Point(136, 3);
            this.lblRegn2.Margin = new System.Windows.Forms.Padding(0);
            this.lblRegn2.Name = "lblRegn2";
            this.lblRegn2.Size = new System.Drawing.Size(64, 14);
            this.lblRegn2.TabIndex = 387;
            this.lblRegn2.Tag = "Y";
            this.lblRegn2.Text = "Regenerant";
            // 
            // labelControlEx1
            // 
            this.labelControlEx1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControlEx1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlEx1.DataTag = "";
            this.labelControlEx1.IsDisplayValue = true;
            this.labelControlEx1.Location = new System.Drawing.Point(325, 23);
            this.labelControlEx1.Margin = new System.Windows.Forms.Padding(0);
            this.labelControlEx1.Name = "labelControlEx1";
            this.labelControlEx1.Size = new System.Drawing.Size(20, 13);
            this.labelControlEx1.TabIndex = 471;
            this.labelControlEx1.Text = "[g/l]";
            this.labelControlEx1.Text_US = "[lb/ft3]";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(325, 43);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 13);
            this.labelControl1.TabIndex = 473;
            this.labelControl1.Text = "[%]";
            // 
            // tbD0AK
            // 
            this.tbD0AK.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AK.DataTag = "D0AK";
            this.tbD0AK.DecimalPlaces = 3;
            this.tbD0AK.DisplayFormat = "{0:0.000}";
            this.tbD0AK.InitialValue = null;
            this.tbD0AK.Is25Liter = false;
            this.tbD0AK.IsDisplayValue = true;
            this.tbD0AK.LabelControl = null;
            this.tbD0AK.LabelControlExtension = null;
            this.tbD0AK.Location = new System.Drawing.Point(205, 60);
            this.tbD0AK.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbD0AK.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbD0AK.MaxLength = 20;
            this.tbD0AK.MaxMsgID = "";
            this.tbD0AK.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AK.MinMsgID = "";
            this.tbD0AK.Name = "tbD0AK";
            this.tbD0AK.NullMsgID = "";
            this.tbD0AK.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AK.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AK.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AK.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AK.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AK.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AK.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AK.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AK.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AK.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AK.Properties.MaxLength = 20;
            this.tbD0AK.Size = new System.Drawing.Size(114, 20);
            this.tbD0AK.TabIndex = 487;
            this.tbD0AK.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AK.ValueName = "";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 8;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel12.Controls.Add(this.lblCnctr5, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblD0AN, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.tbD0AN, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.lblPercent9, 2, 0);
            this.tableLayoutPanel12.Controls.Add(this.tbMCnctr2, 1, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(364, 161);
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(515, 57);
            this.tableLayoutPanel12.TabIndex = 481;
            this.tableLayoutPanel12.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel12_Paint);
            // 
            // lblCnctr5
            // 
            this.lblCnctr5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCnctr5.AutoSize = true;
            this.lblCnctr5.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctr5.Location = new System.Drawing.Point(0, 21);
            this.lblCnctr5.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctr5.Name = "lblCnctr5";
            this.lblCnctr5.Size = new System.Drawing.Size(83, 15);
            this.lblCnctr5.TabIndex = 406;
            this.lblCnctr5.Tag = "Y";
            this.lblCnctr5.Text = "Concentration";
            this.lblCnctr5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD0AN
            // 
            this.lblD0AN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AN.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AN.Location = new System.Drawing.Point(207, 21);
            this.lblD0AN.Name = "lblD0AN";
            this.lblD0AN.Size = new System.Drawing.Size(82, 14);
            this.lblD0AN.TabIndex = 423;
            this.lblD0AN.Tag = "Y";
            this.lblD0AN.Text = "Specific Gravity";
            // 
            // tbD0AN
            // 
            this.tbD0AN.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AN.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AN.DataTag = "D0AN";
            this.tbD0AN.DecimalPlaces = 3;
            this.tbD0AN.DisplayFormat = "{0:0.000}";
            this.tbD0AN.InitialValue = null;
            this.tbD0AN.Is25Liter = false;
            this.tbD0AN.IsDisplayValue = true;
            this.tbD0AN.LabelControl = null;
            this.tbD0AN.LabelControlExtension = null;
            this.tbD0AN.Location = new System.Drawing.Point(291, 18);
            this.tbD0AN.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AN.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AN.MaxLength = 20;
            this.tbD0AN.MaxMsgID = "";
            this.tbD0AN.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AN.MinMsgID = "";
            this.tbD0AN.Name = "tbD0AN";
            this.tbD0AN.NullMsgID = "";
            this.tbD0AN.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AN.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AN.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AN.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AN.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AN.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AN.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AN.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AN.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AN.Properties.MaxLength = 20;
            this.tbD0AN.Size = new System.Drawing.Size(78, 20);
            this.tbD0AN.TabIndex = 424;
            this.tbD0AN.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AN.ValueName = "";
            // 
            // lblPercent9
            // 
            this.lblPercent9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPercent9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent9.Location = new System.Drawing.Point(171, 22);
            this.lblPercent9.Name = "lblPercent9";
            this.lblPercent9.Size = new System.Drawing.Size(19, 13);
            this.lblPercent9.TabIndex = 398;
            this.lblPercent9.Text = "[%]";
            // 
            // tbMCnctr2
            // 
            this.tbMCnctr2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMCnctr2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCnctr2.DataTag = "M_CNCTR2";
            this.tbMCnctr2.DecimalPlaces = 1;
            this.tbMCnctr2.DisplayFormat = "{0:0.0}";
            this.tbMCnctr2.EditValue = "";
            this.tbMCnctr2.InitialValue = null;
            this.tbMCnctr2.Is25Liter = false;
            this.tbMCnctr2.IsDisplayValue = true;
            this.tbMCnctr2.LabelControl = null;
            this.tbMCnctr2.LabelControlExtension = null;
            this.tbMCnctr2.Location = new System.Drawing.Point(90, 18);
            this.tbMCnctr2.Margin = new System.Windows.Forms.Padding(0);
            this.tbMCnctr2.Maximum = null;
            this.tbMCnctr2.MaxLength = 5;
            this.tbMCnctr2.MaxMsgID = "";
            this.tbMCnctr2.Minimum = null;
            this.tbMCnctr2.MinMsgID = "";
            this.tbMCnctr2.Name = "tbMCnctr2";
            this.tbMCnctr2.NullMsgID = "";
            this.tbMCnctr2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMCnctr2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMCnctr2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCnctr2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCnctr2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCnctr2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCnctr2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCnctr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctr2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMCnctr2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMCnctr2.Properties.MaxLength = 5;
            this.tbMCnctr2.Size = new System.Drawing.Size(78, 20);
            this.tbMCnctr2.TabIndex = 54;
            this.tbMCnctr2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctr2.ValueName = "";
            this.tbMCnctr2.EditValueChanged += new System.EventHandler(this.tbMCnctr2_EditValueChanged);
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 8;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel11.Controls.Add(this.lblPercent8, 2, 0);
            this.tableLayoutPanel11.Controls.Add(this.lblCnctr4, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tbMCnctr1, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.lblD0AL, 3, 0);
            this.tableLayoutPanel11.Controls.Add(this.tbD0AL, 4, 0);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(365, 58);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(514, 54);
            this.tableLayoutPanel11.TabIndex = 480;
            // 
            // lblPercent8
            // 
            this.lblPercent8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPercent8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent8.Location = new System.Drawing.Point(169, 20);
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.Size = new System.Drawing.Size(19, 13);
            this.lblPercent8.TabIndex = 397;
            this.lblPercent8.Text = "[%]";
            // 
            // lblCnctr4
            // 
            this.lblCnctr4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCnctr4.AutoSize = true;
            this.lblCnctr4.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblCnctr4.Location = new System.Drawing.Point(0, 19);
            this.lblCnctr4.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctr4.Name = "lblCnctr4";
            this.lblCnctr4.Size = new System.Drawing.Size(83, 15);
            this.lblCnctr4.TabIndex = 405;
            this.lblCnctr4.Tag = "Y";
            this.lblCnctr4.Text = "Concentration";
            this.lblCnctr4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbMCnctr1
            // 
            this.tbMCnctr1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMCnctr1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCnctr1.DataTag = "M_CNCTR1";
            this.tbMCnctr1.DecimalPlaces = 1;
            this.tbMCnctr1.DisplayFormat = "{0:0.0}";
            this.tbMCnctr1.InitialValue = null;
            this.tbMCnctr1.Is25Liter = false;
            this.tbMCnctr1.IsDisplayValue = true;
            this.tbMCnctr1.LabelControl = null;
            this.tbMCnctr1.LabelControlExtension = null;
            this.tbMCnctr1.Location = new System.Drawing.Point(91, 17);
            this.tbMCnctr1.Margin = new System.Windows.Forms.Padding(0);
            this.tbMCnctr1.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbMCnctr1.MaxLength = 20;
            this.tbMCnctr1.MaxMsgID = "";
            this.tbMCnctr1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.tbMCnctr1.MinMsgID = "";
            this.tbMCnctr1.Name = "tbMCnctr1";
            this.tbMCnctr1.NullMsgID = "";
            this.tbMCnctr1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMCnctr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMCnctr1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCnctr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCnctr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCnctr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCnctr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCnctr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctr1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMCnctr1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMCnctr1.Properties.MaxLength = 20;
            this.tbMCnctr1.Size = new System.Drawing.Size(75, 20);
            this.tbMCnctr1.TabIndex = 44;
            this.tbMCnctr1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctr1.ValueName = "";
            this.tbMCnctr1.EditValueChanged += new System.EventHandler(this.tbMCnctr1_EditValueChanged);
            // 
            // lblD0AL
            // 
            this.lblD0AL.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AL.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD0AL.Location = new System.Drawing.Point(209, 20);
            this.lblD0AL.Name = "lblD0AL";
            this.lblD0AL.Size = new System.Drawing.Size(82, 14);
            this.lblD0AL.TabIndex = 422;
            this.lblD0AL.Tag = "Y";
            this.lblD0AL.Text = "Specific Gravity";
            // 
            // tbD0AL
            // 
            this.tbD0AL.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AL.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AL.DataTag = "D0AL";
            this.tbD0AL.DecimalPlaces = 3;
            this.tbD0AL.DisplayFormat = "{0:0.000}";
            this.tbD0AL.InitialValue = null;
            this.tbD0AL.Is25Liter = false;
            this.tbD0AL.IsDisplayValue = true;
            this.tbD0AL.LabelControl = null;
            this.tbD0AL.LabelControlExtension = null;
            this.tbD0AL.Location = new System.Drawing.Point(292, 17);
            this.tbD0AL.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AL.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AL.MaxLength = 20;
            this.tbD0AL.MaxMsgID = "";
            this.tbD0AL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AL.MinMsgID = "";
            this.tbD0AL.Name = "tbD0AL";
            this.tbD0AL.NullMsgID = "";
            this.tbD0AL.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AL.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AL.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AL.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AL.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AL.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AL.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AL.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AL.Properties.MaxLength = 20;
            this.tbD0AL.Size = new System.Drawing.Size(75, 20);
            this.tbD0AL.TabIndex = 423;
            this.tbD0AL.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AL.ValueName = "";
            // 
            // lblAnion
            // 
            this.lblAnion.Controls.Add(this.tbD0AE);
            this.lblAnion.Controls.Add(this.tableLayoutPanel13);
            this.lblAnion.Controls.Add(this.tableLayoutPanel4);
            this.lblAnion.Controls.Add(this.tableLayoutPanel9);
            this.lblAnion.Controls.Add(this.tableLayoutPanel5);
            this.lblAnion.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.lblAnion.Location = new System.Drawing.Point(24, 170);
            this.lblAnion.Margin = new System.Windows.Forms.Padding(0);
            this.lblAnion.Name = "lblAnion";
            this.lblAnion.Padding = new System.Windows.Forms.Padding(0);
            this.lblAnion.Size = new System.Drawing.Size(1087, 130);
            this.lblAnion.TabIndex = 376;
            this.lblAnion.TabStop = false;
            this.lblAnion.Text = "Anion";
            // 
            // tbD0AE
            // 
            this.tbD0AE.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.tbD0AE.AutoSizeInLayoutControl = true;
            this.tbD0AE.DataTag = "D0AE";
            this.tbD0AE.EditValue = "N";
            this.tbD0AE.IsDisplayValue = true;
            this.tbD0AE.Location = new System.Drawing.Point(365, 13);
            this.tbD0AE.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AE.Name = "tbD0AE";
            this.tbD0AE.Properties.Caption = "Multi-Stage Regeneration Selection";
            this.tbD0AE.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AE.Properties.ValueChecked = "Y";
            this.tbD0AE.Properties.ValueUnchecked = "N";
            this.tbD0AE.Size = new System.Drawing.Size(214, 19);
            this.tbD0AE.TabIndex = 482;
            this.tbD0AE.Tag = "Y";
            this.tbD0AE.CheckedChanged += new System.EventHandler(this.tbD0AE_CheckedChanged);
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.AutoSize = true;
            this.tableLayoutPanel13.ColumnCount = 3;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.Controls.Add(this.lblD0AD, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.lblSpec1, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.lblPercent11, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.lblCnctrSuply1, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.lblGl2, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.tbACnctrSuply, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.tbASpecf, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.ddlARegenerant, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.lblRegn1, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.tbD0AD, 1, 3);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(3, 33);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 4;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(355, 80);
            this.tableLayoutPanel13.TabIndex = 480;
            // 
            // lblD0AD
            // 
            this.lblD0AD.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblD0AD.Location = new System.Drawing.Point(118, 63);
            this.lblD0AD.Margin = new System.Windows.Forms.Padding(0);
            this.lblD0AD.Name = "lblD0AD";
            this.lblD0AD.Size = new System.Drawing.Size(82, 14);
            this.lblD0AD.TabIndex = 485;
            this.lblD0AD.Tag = "Y";
            this.lblD0AD.Text = "Specific Gravity";
            // 
            // lblSpec1
            // 
            this.lblSpec1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpec1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSpec1.Location = new System.Drawing.Point(85, 23);
            this.lblSpec1.Margin = new System.Windows.Forms.Padding(0);
            this.lblSpec1.Name = "lblSpec1";
            this.lblSpec1.Size = new System.Drawing.Size(115, 14);
            this.lblSpec1.TabIndex = 482;
            this.lblSpec1.Tag = "Y";
            this.lblSpec1.Text = "Specific consumption";
            // 
            // lblPercent11
            // 
            this.lblPercent11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPercent11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent11.Location = new System.Drawing.Point(325, 43);
            this.lblPercent11.Margin = new System.Windows.Forms.Padding(0);
            this.lblPercent11.Name = "lblPercent11";
            this.lblPercent11.Size = new System.Drawing.Size(19, 13);
            this.lblPercent11.TabIndex = 448;
            this.lblPercent11.Text = "[%]";
            // 
            // lblCnctrSuply1
            // 
            this.lblCnctrSuply1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrSuply1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCnctrSuply1.Location = new System.Drawing.Point(60, 43);
            this.lblCnctrSuply1.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctrSuply1.Name = "lblCnctrSuply1";
            this.lblCnctrSuply1.Size = new System.Drawing.Size(140, 14);
            this.lblCnctrSuply1.TabIndex = 449;
            this.lblCnctrSuply1.Tag = "Y";
            this.lblCnctrSuply1.Text = "Concentration as supplied";
            // 
            // lblGl2
            // 
            this.lblGl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGl2.DataTag = "";
            this.lblGl2.IsDisplayValue = true;
            this.lblGl2.Location = new System.Drawing.Point(325, 23);
            this.lblGl2.Margin = new System.Windows.Forms.Padding(0);
            this.lblGl2.Name = "lblGl2";
            this.lblGl2.Size = new System.Drawing.Size(20, 13);
            this.lblGl2.TabIndex = 449;
            this.lblGl2.Text = "[g/l]";
            this.lblGl2.Text_US = "[lb/ft3]";
            // 
            // tbACnctrSuply
            // 
            this.tbACnctrSuply.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbACnctrSuply.DataTag = "A_CNCTR_SUPLY";
            this.tbACnctrSuply.DecimalPlaces = 1;
            this.tbACnctrSuply.DisplayFormat = "{0:0.0}";
            this.tbACnctrSuply.EditValue = "";
            this.tbACnctrSuply.InitialValue = null;
            this.tbACnctrSuply.Is25Liter = false;
            this.tbACnctrSuply.IsDisplayValue = true;
            this.tbACnctrSuply.LabelControl = null;
            this.tbACnctrSuply.LabelControlExtension = null;
            this.tbACnctrSuply.Location = new System.Drawing.Point(205, 40);
            this.tbACnctrSuply.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbACnctrSuply.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbACnctrSuply.MaxLength = 20;
            this.tbACnctrSuply.MaxMsgID = "";
            this.tbACnctrSuply.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbACnctrSuply.MinMsgID = "";
            this.tbACnctrSuply.Name = "tbACnctrSuply";
            this.tbACnctrSuply.NullMsgID = "";
            this.tbACnctrSuply.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbACnctrSuply.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbACnctrSuply.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbACnctrSuply.Properties.Appearance.Options.UseBackColor = true;
            this.tbACnctrSuply.Properties.Appearance.Options.UseBorderColor = true;
            this.tbACnctrSuply.Properties.Appearance.Options.UseForeColor = true;
            this.tbACnctrSuply.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACnctrSuply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbACnctrSuply.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbACnctrSuply.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbACnctrSuply.Properties.MaxLength = 20;
            this.tbACnctrSuply.Size = new System.Drawing.Size(115, 20);
            this.tbACnctrSuply.TabIndex = 23;
            this.tbACnctrSuply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbACnctrSuply.ValueName = "";
            this.tbACnctrSuply.EditValueChanged += new System.EventHandler(this.tbACnctrSuply_EditValueChanged);
            // 
            // tbASpecf
            // 
            this.tbASpecf.ConvertUnit = Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbASpecf.DataTag = "A_SPECF_CNSUM";
            this.tbASpecf.DecimalPlaces = 2;
            this.tbASpecf.DisplayFormat = "{0:0.00}";
            this.tbASpecf.EditValue = "";
            this.tbASpecf.InitialValue = null;
            this.tbASpecf.Is25Liter = false;
            this.tbASpecf.IsDisplayValue = true;
            this.tbASpecf.LabelControl = null;
            this.tbASpecf.LabelControlExtension = null;
            this.tbASpecf.Location = new System.Drawing.Point(205, 20);
            this.tbASpecf.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbASpecf.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.tbASpecf.MaxLength = 20;
            this.tbASpecf.MaxMsgID = "COM_DD002";
            this.tbASpecf.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.tbASpecf.MinMsgID = "COM_DD002";
            this.tbASpecf.Name = "tbASpecf";
            this.tbASpecf.NullMsgID = "CHK_REQ01";
            this.tbASpecf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbASpecf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbASpecf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbASpecf.Properties.Appearance.Options.UseBackColor = true;
            this.tbASpecf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASpecf.Properties.Appearance.Options.UseForeColor = true;
            this.tbASpecf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASpecf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbASpecf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASpecf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASpecf.Properties.MaxLength = 20;
            this.tbASpecf.Size = new System.Drawing.Size(115, 20);
            this.tbASpecf.TabIndex = 22;
            this.tbASpecf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbASpecf.ValueName = "";
            // 
            // ddlARegenerant
            // 
            this.ddlARegenerant.DataTag = "A_REGENERANT";
            this.ddlARegenerant.EditValue = "";
            this.ddlARegenerant.Enabled = false;
            this.ddlARegenerant.IsDisplayValue = true;
            this.ddlARegenerant.Location = new System.Drawing.Point(205, 0);
            this.ddlARegenerant.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ddlARegenerant.Name = "ddlARegenerant";
            this.ddlARegenerant.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlARegenerant.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlARegenerant.Properties.Appearance.Options.UseForeColor = true;
            this.ddlARegenerant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlARegenerant.Properties.ReadOnly = true;
            this.ddlARegenerant.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlARegenerant.Size = new System.Drawing.Size(115, 20);
            this.ddlARegenerant.TabIndex = 21;
            this.ddlARegenerant.Tag = "Analysis";
            this.ddlARegenerant.SelectedIndexChanged += new System.EventHandler(this.ddlARegenerant_SelectedIndexChanged);
            // 
            // lblRegn1
            // 
            this.lblRegn1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRegn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRegn1.Location = new System.Drawing.Point(136, 3);
            this.lblRegn1.Margin = new System.Windows.Forms.Padding(0);
            this.lblRegn1.Name = "lblRegn1";
            this.lblRegn1.Size = new System.Drawing.Size(64, 14);
            this.lblRegn1.TabIndex = 387;
            this.lblRegn1.Tag = "Y";
            this.lblRegn1.Text = "Regenerant";
            // 
            // tbD0AD
            // 
            this.tbD0AD.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AD.DataTag = "D0AD";
            this.tbD0AD.DecimalPlaces = 3;
            this.tbD0AD.DisplayFormat = "{0:0.000}";
            this.tbD0AD.InitialValue = null;
            this.tbD0AD.Is25Liter = false;
            this.tbD0AD.IsDisplayValue = true;
            this.tbD0AD.LabelControl = null;
            this.tbD0AD.LabelControlExtension = null;
            this.tbD0AD.Location = new System.Drawing.Point(205, 60);
            this.tbD0AD.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbD0AD.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbD0AD.MaxLength = 20;
            this.tbD0AD.MaxMsgID = "";
            this.tbD0AD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AD.MinMsgID = "";
            this.tbD0AD.Name = "tbD0AD";
            this.tbD0AD.NullMsgID = "";
            this.tbD0AD.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AD.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AD.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AD.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AD.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AD.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AD.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AD.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AD.Properties.MaxLength = 20;
            this.tbD0AD.Size = new System.Drawing.Size(114, 20);
            this.tbD0AD.TabIndex = 486;
            this.tbD0AD.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AD.ValueName = "";
            this.tbD0AD.EditValueChanged += new System.EventHandler(this.tbD0AD_EditValueChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.lblTemp, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tbATemp, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblC1, 2, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(364, 36);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(196, 20);
            this.tableLayoutPanel4.TabIndex = 479;
            // 
            // lblTemp
            // 
            this.lblTemp.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTemp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTemp.Location = new System.Drawing.Point(3, 3);
            this.lblTemp.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(72, 14);
            this.lblTemp.TabIndex = 482;
            this.lblTemp.Tag = "Y";
            this.lblTemp.Text = "Temperature";
            // 
            // tbATemp
            // 
            this.tbATemp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbATemp.ConvertUnit = Definition.CommonDef.ConvertUnitType.C_to_F;
            this.tbATemp.DataTag = "A_PT";
        }
    }
}

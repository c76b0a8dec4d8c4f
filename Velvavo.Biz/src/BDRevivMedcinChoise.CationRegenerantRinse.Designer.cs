namespace Velvavo.Biz
{


    public partial class BDRevivMedcinChoise : Velvavo.Base.CABaseChild
    {


        void InitializeComponentPart4()
        {
            this.tbCPt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCPt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCPt2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCPt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCPt2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCPt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCPt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCPt2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCPt2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCPt2.Properties.MaxLength = 20;
            this.tbCPt2.Size = new System.Drawing.Size(72, 20);
            this.tbCPt2.TabIndex = 10;
            this.tbCPt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCPt2.ValueName = "";
            this.tbCPt2.EditValueChanged += new System.EventHandler(this.tbCPt2_EditValueChanged_1);

            // tbCPt1
            // 
            this.tbCPt1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCPt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCPt1.DataTag = "C_PT1";
            this.tbCPt1.DecimalPlaces = 1;
            this.tbCPt1.DisplayFormat = "{0:0.0}";
            this.tbCPt1.InitialValue = null;
            this.tbCPt1.Is25Liter = false;
            this.tbCPt1.IsDisplayValue = true;
            this.tbCPt1.LabelControl = null;
            this.tbCPt1.LabelControlExtension = null;
            this.tbCPt1.Location = new System.Drawing.Point(411, 6);
            this.tbCPt1.Margin = new System.Windows.Forms.Padding(0);
            this.tbCPt1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCPt1.MaxLength = 20;
            this.tbCPt1.MaxMsgID = "";
            this.tbCPt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCPt1.MinMsgID = "";
            this.tbCPt1.Name = "tbCPt1";
            this.tbCPt1.NullMsgID = "";
            this.tbCPt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCPt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCPt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCPt1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCPt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCPt1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCPt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCPt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCPt1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCPt1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCPt1.Properties.MaxLength = 20;
            this.tbCPt1.Size = new System.Drawing.Size(72, 20);
            this.tbCPt1.TabIndex = 8;
            this.tbCPt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCPt1.ValueName = "";
            this.tbCPt1.EditValueChanged += new System.EventHandler(this.tbCPt1_EditValueChanged);
            // 
            // lblRate1
            // 
            this.lblRate1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRate1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRate1.Location = new System.Drawing.Point(376, 45);
            this.lblRate1.Name = "lblRate1";
            this.lblRate1.Size = new System.Drawing.Size(25, 14);
            this.lblRate1.TabIndex = 408;
            this.lblRate1.Tag = "Y";
            this.lblRate1.Text = "Rate";
            // 
            // tbD0AB
            // 
            this.tbD0AB.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AB.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AB.DataTag = "D0AB";
            this.tbD0AB.DecimalPlaces = 3;
            this.tbD0AB.DisplayFormat = "{0:0.000}";
            this.tbD0AB.InitialValue = null;
            this.tbD0AB.Is25Liter = false;
            this.tbD0AB.IsDisplayValue = true;
            this.tbD0AB.LabelControl = null;
            this.tbD0AB.LabelControlExtension = null;
            this.tbD0AB.Location = new System.Drawing.Point(295, 6);
            this.tbD0AB.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AB.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AB.MaxLength = 20;
            this.tbD0AB.MaxMsgID = "";
            this.tbD0AB.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AB.MinMsgID = "";
            this.tbD0AB.Name = "tbD0AB";
            this.tbD0AB.NullMsgID = "";
            this.tbD0AB.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AB.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AB.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AB.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AB.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AB.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AB.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AB.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AB.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AB.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AB.Properties.MaxLength = 20;
            this.tbD0AB.Size = new System.Drawing.Size(72, 20);
            this.tbD0AB.TabIndex = 410;
            this.tbD0AB.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AB.ValueName = "";
            // 
            // lblRate
            // 
            this.lblRate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRate.Location = new System.Drawing.Point(376, 9);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(25, 14);
            this.lblRate.TabIndex = 407;
            this.lblRate.Tag = "Y";
            this.lblRate.Text = "Rate";
            this.lblRate.Click += new System.EventHandler(this.lblRate_Click);
            // 
            // lblspD0AB
            // 
            this.lblspD0AB.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblspD0AB.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblspD0AB.Location = new System.Drawing.Point(210, 9);
            this.lblspD0AB.Name = "lblspD0AB";
            this.lblspD0AB.Size = new System.Drawing.Size(82, 14);
            this.lblspD0AB.TabIndex = 411;
            this.lblspD0AB.Tag = "Y";
            this.lblspD0AB.Text = "Specific Gravity";
            // 
            // lblspD0AC
            // 
            this.lblspD0AC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblspD0AC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblspD0AC.Location = new System.Drawing.Point(210, 45);
            this.lblspD0AC.Name = "lblspD0AC";
            this.lblspD0AC.Size = new System.Drawing.Size(82, 14);
            this.lblspD0AC.TabIndex = 412;
            this.lblspD0AC.Tag = "Y";
            this.lblspD0AC.Text = "Specific Gravity";
            // 
            // tbD0AC
            // 
            this.tbD0AC.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbD0AC.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AC.DataTag = "D0AC";
            this.tbD0AC.DecimalPlaces = 3;
            this.tbD0AC.DisplayFormat = "{0:0.000}";
            this.tbD0AC.InitialValue = null;
            this.tbD0AC.Is25Liter = false;
            this.tbD0AC.IsDisplayValue = true;
            this.tbD0AC.LabelControl = null;
            this.tbD0AC.LabelControlExtension = null;
            this.tbD0AC.Location = new System.Drawing.Point(295, 42);
            this.tbD0AC.Margin = new System.Windows.Forms.Padding(0);
            this.tbD0AC.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.tbD0AC.MaxLength = 20;
            this.tbD0AC.MaxMsgID = "";
            this.tbD0AC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AC.MinMsgID = "";
            this.tbD0AC.Name = "tbD0AC";
            this.tbD0AC.NullMsgID = "";
            this.tbD0AC.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AC.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AC.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AC.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AC.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AC.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AC.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AC.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AC.Properties.MaxLength = 20;
            this.tbD0AC.Size = new System.Drawing.Size(72, 20);
            this.tbD0AC.TabIndex = 413;
            this.tbD0AC.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AC.ValueName = "";
            this.tbD0AC.EditValueChanged += new System.EventHandler(this.tbD0AC_EditValueChanged);
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 3;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Controls.Add(this.lblFastRns, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblSlowRns, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.lblBv1, 2, 2);
            this.tableLayoutPanel10.Controls.Add(this.tbCSlowRns, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.tbCFastRns, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.lblRinse, 0, 0);
            this.tableLayoutPanel10.Location = new System.Drawing.Point(887, 10);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 3;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(200, 61);
            this.tableLayoutPanel10.TabIndex = 479;
            this.tableLayoutPanel10.Visible = false;
            // 
            // lblFastRns
            // 
            this.lblFastRns.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblFastRns.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblFastRns.Location = new System.Drawing.Point(109, 26);
            this.lblFastRns.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblFastRns.Name = "lblFastRns";
            this.lblFastRns.Size = new System.Drawing.Size(51, 14);
            this.lblFastRns.TabIndex = 482;
            this.lblFastRns.Tag = "Y";
            this.lblFastRns.Text = "Fast rinse";
            // 
            // lblSlowRns
            // 
            this.lblSlowRns.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblSlowRns.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSlowRns.Location = new System.Drawing.Point(17, 26);
            this.lblSlowRns.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblSlowRns.Name = "lblSlowRns";
            this.lblSlowRns.Size = new System.Drawing.Size(55, 14);
            this.lblSlowRns.TabIndex = 481;
            this.lblSlowRns.Tag = "Y";
            this.lblSlowRns.Text = "Slow rinse";
            // 
            // lblBv1
            // 
            this.lblBv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBv1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv1.DataTag = "";
            this.lblBv1.IsDisplayValue = true;
            this.lblBv1.Location = new System.Drawing.Point(180, 44);
            this.lblBv1.Margin = new System.Windows.Forms.Padding(0);
            this.lblBv1.Name = "lblBv1";
            this.lblBv1.Size = new System.Drawing.Size(20, 13);
            this.lblBv1.TabIndex = 475;
            this.lblBv1.Text = "[BV]";
            this.lblBv1.Text_US = "";
            // 
            // tbCSlowRns
            // 
            this.tbCSlowRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCSlowRns.DataTag = "C_SLOW_RNS";
            this.tbCSlowRns.DecimalPlaces = 1;
            this.tbCSlowRns.DisplayFormat = "{0:0.0}";
            this.tbCSlowRns.EditValue = "";
            this.tbCSlowRns.InitialValue = null;
            this.tbCSlowRns.Is25Liter = false;
            this.tbCSlowRns.IsDisplayValue = true;
            this.tbCSlowRns.LabelControl = null;
            this.tbCSlowRns.LabelControlExtension = null;
            this.tbCSlowRns.Location = new System.Drawing.Point(10, 40);
            this.tbCSlowRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbCSlowRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbCSlowRns.MaxLength = 20;
            this.tbCSlowRns.MaxMsgID = "COM_DD002";
            this.tbCSlowRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbCSlowRns.MinMsgID = "COM_DD002";
            this.tbCSlowRns.Name = "tbCSlowRns";
            this.tbCSlowRns.NullMsgID = "";
            this.tbCSlowRns.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCSlowRns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCSlowRns.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCSlowRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbCSlowRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCSlowRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbCSlowRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCSlowRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSlowRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCSlowRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCSlowRns.Properties.MaxLength = 20;
            this.tbCSlowRns.Size = new System.Drawing.Size(70, 20);
            this.tbCSlowRns.TabIndex = 11;
            this.tbCSlowRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSlowRns.ValueName = "";
            // 
            // tbCFastRns
            // 
            this.tbCFastRns.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCFastRns.DataTag = "C_FAST_RNS";
            this.tbCFastRns.DecimalPlaces = 1;
            this.tbCFastRns.DisplayFormat = "{0:0.0}";
            this.tbCFastRns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCFastRns.EditValue = "";
            this.tbCFastRns.InitialValue = null;
            this.tbCFastRns.Is25Liter = false;
            this.tbCFastRns.IsDisplayValue = true;
            this.tbCFastRns.LabelControl = null;
            this.tbCFastRns.LabelControlExtension = null;
            this.tbCFastRns.Location = new System.Drawing.Point(100, 40);
            this.tbCFastRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbCFastRns.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.tbCFastRns.MaxLength = 20;
            this.tbCFastRns.MaxMsgID = "COM_DD002";
            this.tbCFastRns.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tbCFastRns.MinMsgID = "COM_DD002";
            this.tbCFastRns.Name = "tbCFastRns";
            this.tbCFastRns.NullMsgID = "";
            this.tbCFastRns.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCFastRns.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCFastRns.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCFastRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbCFastRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCFastRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbCFastRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCFastRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCFastRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCFastRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCFastRns.Properties.MaxLength = 20;
            this.tbCFastRns.Size = new System.Drawing.Size(70, 20);
            this.tbCFastRns.TabIndex = 12;
            this.tbCFastRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCFastRns.ValueName = "";
            // 
            // lblRinse
            // 
            this.lblRinse.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblRinse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tableLayoutPanel10.SetColumnSpan(this.lblRinse, 2);
            this.lblRinse.Location = new System.Drawing.Point(21, 11);
            this.lblRinse.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblRinse.Name = "lblRinse";
            this.lblRinse.Size = new System.Drawing.Size(138, 14);
            this.lblRinse.TabIndex = 474;
            this.lblRinse.Tag = "Y";
            this.lblRinse.Text = "Rinse water consumption";
            // 
            // cbCnctrAply
            // 
            this.cbCnctrAply.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cbCnctrAply.AutoSizeInLayoutControl = true;
            this.cbCnctrAply.DataTag = "C_CNCTR_APLY";
            this.cbCnctrAply.EditValue = "N";
            this.cbCnctrAply.IsDisplayValue = true;
            this.cbCnctrAply.Location = new System.Drawing.Point(366, 16);
            this.cbCnctrAply.Margin = new System.Windows.Forms.Padding(0);
            this.cbCnctrAply.Name = "cbCnctrAply";
            this.cbCnctrAply.Properties.Caption = "Multi-Stage Regeneration Selection";
            this.cbCnctrAply.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cbCnctrAply.Properties.ValueChecked = "Y";
            this.cbCnctrAply.Properties.ValueUnchecked = "N";
            this.cbCnctrAply.Size = new System.Drawing.Size(214, 19);
            this.cbCnctrAply.TabIndex = 475;
            this.cbCnctrAply.Tag = "Y";
            this.cbCnctrAply.CheckedChanged += new System.EventHandler(this.cbCnctrAply_CheckedChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel2.Controls.Add(this.lblSpec, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblCnctrSuply, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblRegn, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblGl1, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlCRegenerant, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbCSpecfCnsum, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblPercent10, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbCCnctrSuply, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbD0AA, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblD0AA, 0, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 27);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(355, 80);
            this.tableLayoutPanel2.TabIndex = 471;
            // 
            // lblSpec
            // 
            this.lblSpec.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSpec.Location = new System.Drawing.Point(85, 23);
            this.lblSpec.Margin = new System.Windows.Forms.Padding(0);
            this.lblSpec.Name = "lblSpec";
            this.lblSpec.Size = new System.Drawing.Size(115, 14);
            this.lblSpec.TabIndex = 483;
            this.lblSpec.Tag = "Y";
            this.lblSpec.Text = "Specific consumption";
            // 
            // lblCnctrSuply
            // 
            this.lblCnctrSuply.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrSuply.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCnctrSuply.Location = new System.Drawing.Point(60, 43);
            this.lblCnctrSuply.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctrSuply.Name = "lblCnctrSuply";
            this.lblCnctrSuply.Size = new System.Drawing.Size(140, 14);
            this.lblCnctrSuply.TabIndex = 449;
            this.lblCnctrSuply.Tag = "Y";
            this.lblCnctrSuply.Text = "Concentration as supplied";
            // 
            // lblRegn
            // 
            this.lblRegn.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRegn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRegn.Location = new System.Drawing.Point(136, 3);
            this.lblRegn.Margin = new System.Windows.Forms.Padding(0);
            this.lblRegn.Name = "lblRegn";
            this.lblRegn.Size = new System.Drawing.Size(64, 14);
            this.lblRegn.TabIndex = 387;
            this.lblRegn.Tag = "Y";
            this.lblRegn.Text = "Regenerant";
            // 
            // lblGl1
            // 
            this.lblGl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGl1.DataTag = "";
            this.lblGl1.IsDisplayValue = true;
            this.lblGl1.Location = new System.Drawing.Point(324, 23);
            this.lblGl1.Margin = new System.Windows.Forms.Padding(0);
            this.lblGl1.Name = "lblGl1";
            this.lblGl1.Size = new System.Drawing.Size(20, 13);
            this.lblGl1.TabIndex = 447;
            this.lblGl1.Text = "[g/l]";
            this.lblGl1.Text_US = "[lb/ft3]";
            // 
            // ddlCRegenerant
            // 
            this.ddlCRegenerant.DataTag = "C_REGENERANT";
            this.ddlCRegenerant.EditValue = "";
            this.ddlCRegenerant.IsDisplayValue = true;
            this.ddlCRegenerant.Location = new System.Drawing.Point(205, 0);
            this.ddlCRegenerant.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ddlCRegenerant.Name = "ddlCRegenerant";
            this.ddlCRegenerant.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlCRegenerant.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlCRegenerant.Properties.Appearance.Options.UseForeColor = true;
            this.ddlCRegenerant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlCRegenerant.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.ddlCRegenerant.Size = new System.Drawing.Size(114, 20);
            this.ddlCRegenerant.TabIndex = 1;
            this.ddlCRegenerant.Tag = "Analysis";
            this.ddlCRegenerant.SelectedIndexChanged += new System.EventHandler(this.ddlCRegenerant_SelectedIndexChanged);
            // 
            // tbCSpecfCnsum
            // 
            this.tbCSpecfCnsum.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbCSpecfCnsum.DataTag = "C_SPECF_CNSUM";
            this.tbCSpecfCnsum.DecimalPlaces = 2;
            this.tbCSpecfCnsum.DisplayFormat = "{0:0.00}";
            this.tbCSpecfCnsum.EditValue = "";
            this.tbCSpecfCnsum.InitialValue = null;
            this.tbCSpecfCnsum.Is25Liter = false;
            this.tbCSpecfCnsum.IsDisplayValue = true;
            this.tbCSpecfCnsum.LabelControl = null;
            this.tbCSpecfCnsum.LabelControlExtension = null;
            this.tbCSpecfCnsum.Location = new System.Drawing.Point(205, 20);
            this.tbCSpecfCnsum.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbCSpecfCnsum.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.tbCSpecfCnsum.MaxLength = 20;
            this.tbCSpecfCnsum.MaxMsgID = "COM_DD002";
            this.tbCSpecfCnsum.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.tbCSpecfCnsum.MinMsgID = "COM_DD002";
            this.tbCSpecfCnsum.Name = "tbCSpecfCnsum";
            this.tbCSpecfCnsum.NullMsgID = "CHK_REQ01";
            this.tbCSpecfCnsum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCSpecfCnsum.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCSpecfCnsum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCSpecfCnsum.Properties.Appearance.Options.UseBackColor = true;
            this.tbCSpecfCnsum.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCSpecfCnsum.Properties.Appearance.Options.UseForeColor = true;
            this.tbCSpecfCnsum.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCSpecfCnsum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSpecfCnsum.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCSpecfCnsum.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCSpecfCnsum.Properties.MaxLength = 20;
            this.tbCSpecfCnsum.Size = new System.Drawing.Size(114, 20);
            this.tbCSpecfCnsum.TabIndex = 2;
            this.tbCSpecfCnsum.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSpecfCnsum.ValueName = "";
            // 
            // lblPercent10
            // 
            this.lblPercent10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPercent10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent10.Location = new System.Drawing.Point(324, 42);
            this.lblPercent10.Margin = new System.Windows.Forms.Padding(0);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.Padding = new System.Windows.Forms.Padding(1);
            this.lblPercent10.Size = new System.Drawing.Size(21, 15);
            this.lblPercent10.TabIndex = 446;
            this.lblPercent10.Text = "[%]";
            // 
            // tbCCnctrSuply
            // 
            this.tbCCnctrSuply.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCCnctrSuply.DataTag = "C_CNCTR_SUPLY";
            this.tbCCnctrSuply.DecimalPlaces = 1;
            this.tbCCnctrSuply.DisplayFormat = "{0:0.0}";
            this.tbCCnctrSuply.InitialValue = null;
            this.tbCCnctrSuply.Is25Liter = false;
            this.tbCCnctrSuply.IsDisplayValue = true;
            this.tbCCnctrSuply.LabelControl = null;
            this.tbCCnctrSuply.LabelControlExtension = null;
            this.tbCCnctrSuply.Location = new System.Drawing.Point(205, 40);
            this.tbCCnctrSuply.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbCCnctrSuply.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbCCnctrSuply.MaxLength = 20;
            this.tbCCnctrSuply.MaxMsgID = "";
            this.tbCCnctrSuply.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCCnctrSuply.MinMsgID = "";
            this.tbCCnctrSuply.Name = "tbCCnctrSuply";
            this.tbCCnctrSuply.NullMsgID = "";
            this.tbCCnctrSuply.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCCnctrSuply.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCCnctrSuply.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCCnctrSuply.Properties.Appearance.Options.UseBackColor = true;
            this.tbCCnctrSuply.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCCnctrSuply.Properties.Appearance.Options.UseForeColor = true;
            this.tbCCnctrSuply.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCCnctrSuply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCCnctrSuply.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCCnctrSuply.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCCnctrSuply.Properties.MaxLength = 20;
            this.tbCCnctrSuply.Size = new System.Drawing.Size(114, 20);
            this.tbCCnctrSuply.TabIndex = 3;
            this.tbCCnctrSuply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCCnctrSuply.ValueName = "";
            this.tbCCnctrSuply.EditValueChanged += new System.EventHandler(this.tbCCnctrSuply_EditValueChanged);
            // 
            // tbD0AA
            // 
            this.tbD0AA.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AA.DataTag = "D0AA";
            this.tbD0AA.DecimalPlaces = 3;
            this.tbD0AA.DisplayFormat = "{0:0.000}";
            this.tbD0AA.InitialValue = null;
            this.tbD0AA.Is25Liter = false;
            this.tbD0AA.IsDisplayValue = true;
            this.tbD0AA.LabelControl = null;
            this.tbD0AA.LabelControlExtension = null;
            this.tbD0AA.Location = new System.Drawing.Point(205, 60);
            this.tbD0AA.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbD0AA.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbD0AA.MaxLength = 20;
            this.tbD0AA.MaxMsgID = "";
            this.tbD0AA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbD0AA.MinMsgID = "";
            this.tbD0AA.Name = "tbD0AA";
            this.tbD0AA.NullMsgID = "";
            this.tbD0AA.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbD0AA.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbD0AA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbD0AA.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AA.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AA.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AA.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AA.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AA.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AA.Properties.MaxLength = 20;
            this.tbD0AA.Size = new System.Drawing.Size(114, 20);
            this.tbD0AA.TabIndex = 485;
            this.tbD0AA.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AA.ValueName = "";
            // 
            // lblD0AA
            // 
            this.lblD0AA.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblD0AA.Location = new System.Drawing.Point(118, 63);
            this.lblD0AA.Margin = new System.Windows.Forms.Padding(0);
            this.lblD0AA.Name = "lblD0AA";
            this.lblD0AA.Size = new System.Drawing.Size(82, 14);
            this.lblD0AA.TabIndex = 484;
            this.lblD0AA.Tag = "Y";
            this.lblD0AA.Text = "Specific Gravity";
            // 
            // BDRevivMedcinChoise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 600);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.ClientSize = new System.Drawing.Size(1171, 601);
            this.Controls.Add(this.panelMaster);
            this.Name = "BDRevivMedcinChoise";
            this.Tag = "Y";
            this.Text = "재생약품선택";
            ((System.ComponentModel.ISupportInitialize)(this.panelMaster)).EndInit();
            this.panelMaster.ResumeLayout(false);
            this.grpMbp.ResumeLayout(false);
            this.grpMbp.PerformLayout();
            this.tableWac.ResumeLayout(false);
            this.tableWac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCo2water.Properties)).EndInit();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMTemp.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSlowRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMFastRns.Properties)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctrSuply2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMRegenerant2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSpecf2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AM.Properties)).EndInit();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctrSuply1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSpecf1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMRegenerant1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AK.Properties)).EndInit();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctr2.Properties)).EndInit();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AL.Properties)).EndInit();
            this.lblAnion.ResumeLayout(false);
            this.lblAnion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AE.Properties)).EndInit();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbACnctrSuply.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASpecf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlARegenerant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AD.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbATemp.Properties)).EndInit();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD016.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AJ.Properties)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbASlowRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAFastRns.Properties)).EndInit();
            this.lblCation.ResumeLayout(false);
            this.lblCation.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCPt2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCPt1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AC.Properties)).EndInit();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSlowRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCFastRns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCnctrAply.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCRegenerant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSpecfCnsum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctrSuply.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AA.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

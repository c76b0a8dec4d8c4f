namespace Velvavo.Biz
{
    public partial class BDRevivInfo
    {
        private void InitializeComponentPart15()
        {
        this.lblTm4.Margin = new System.Windows.Forms.Padding(1);
        this.lblTm4.Name = "lblTm4";
        this.lblTm4.Size = new System.Drawing.Size(88, 25);
        this.lblTm4.TabIndex = 648;
        this.lblTm4.Tag = "Y";
        this.lblTm4.Text = "Time";
        this.lblTm4.Text_US = "";
        // 
        // lblMin4
        // 
        this.lblMin4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMin4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblMin4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        this.lblMin4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblMin4.DataTag = "";
        this.lblMin4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblMin4.IsDisplayValue = true;
        this.lblMin4.Location = new System.Drawing.Point(601, 28);
        this.lblMin4.Margin = new System.Windows.Forms.Padding(1);
        this.lblMin4.Name = "lblMin4";
        this.lblMin4.Size = new System.Drawing.Size(88, 19);
        this.lblMin4.TabIndex = 642;
        this.lblMin4.Text = "[min]";
        this.lblMin4.Text_US = "";
        // 
        // tb3ACutcijctRt2
        // 
        this.tb3ACutcijctRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcijctRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
        this.tb3ACutcijctRt2.DataTag = "A_CUTCIJCT_RT2";
        this.tb3ACutcijctRt2.DecimalPlaces = 2;
        this.tb3ACutcijctRt2.DisplayFormat = "{0:0.00}";
        this.tb3ACutcijctRt2.Enabled = false;
        this.tb3ACutcijctRt2.InitialValue = null;
        this.tb3ACutcijctRt2.Is25Liter = false;
        this.tb3ACutcijctRt2.IsDisplayValue = true;
        this.tb3ACutcijctRt2.LabelControl = null;
        this.tb3ACutcijctRt2.LabelControlExtension = this.lblCutcijct2;
        this.tb3ACutcijctRt2.Location = new System.Drawing.Point(511, 74);
        this.tb3ACutcijctRt2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcijctRt2.Maximum = null;
        this.tb3ACutcijctRt2.MaxLength = 20;
        this.tb3ACutcijctRt2.MaxMsgID = "";
        this.tb3ACutcijctRt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcijctRt2.MinMsgID = "";
        this.tb3ACutcijctRt2.Name = "tb3ACutcijctRt2";
        this.tb3ACutcijctRt2.NullMsgID = "";
        this.tb3ACutcijctRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcijctRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcijctRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcijctRt2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcijctRt2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcijctRt2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcijctRt2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcijctRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijctRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACutcijctRt2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACutcijctRt2.Properties.MaxLength = 20;
        this.tb3ACutcijctRt2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcijctRt2.TabIndex = 683;
        this.tb3ACutcijctRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijctRt2.ValueName = "";
        // 
        // tb3ACmpctTm2
        // 
        this.tb3ACmpctTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACmpctTm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3ACmpctTm2.DataTag = "A_CMPCT_TM2";
        this.tb3ACmpctTm2.DecimalPlaces = 0;
        this.tb3ACmpctTm2.Enabled = false;
        this.tb3ACmpctTm2.InitialValue = null;
        this.tb3ACmpctTm2.Is25Liter = false;
        this.tb3ACmpctTm2.IsDisplayValue = true;
        this.tb3ACmpctTm2.LabelControl = null;
        this.tb3ACmpctTm2.LabelControlExtension = this.lblCmpct4;
        this.tb3ACmpctTm2.Location = new System.Drawing.Point(601, 50);
        this.tb3ACmpctTm2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACmpctTm2.Maximum = null;
        this.tb3ACmpctTm2.MaxLength = 20;
        this.tb3ACmpctTm2.MaxMsgID = "";
        this.tb3ACmpctTm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACmpctTm2.MinMsgID = "";
        this.tb3ACmpctTm2.Name = "tb3ACmpctTm2";
        this.tb3ACmpctTm2.NullMsgID = "";
        this.tb3ACmpctTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACmpctTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACmpctTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACmpctTm2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACmpctTm2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACmpctTm2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACmpctTm2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACmpctTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctTm2.Properties.DisplayFormat.FormatString = "{0:0}";
        this.tb3ACmpctTm2.Properties.EditFormat.FormatString = "{0:0}";
        this.tb3ACmpctTm2.Properties.MaxLength = 20;
        this.tb3ACmpctTm2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACmpctTm2.TabIndex = 687;
        this.tb3ACmpctTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctTm2.ValueName = "";
        // 
        // lblVlm4
        // 
        this.lblVlm4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVlm4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblVlm4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblVlm4.DataTag = "";
        this.lblVlm4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblVlm4.IsDisplayValue = true;
        this.lblVlm4.Location = new System.Drawing.Point(691, 1);
        this.lblVlm4.Margin = new System.Windows.Forms.Padding(1);
        this.lblVlm4.Name = "lblVlm4";
        this.lblVlm4.Size = new System.Drawing.Size(88, 25);
        this.lblVlm4.TabIndex = 649;
        this.lblVlm4.Tag = "Y";
        this.lblVlm4.Text = "Volume";
        this.lblVlm4.Text_US = "";
        // 
        // lblM36
        // 
        this.lblM36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblM36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblM36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        this.lblM36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblM36.DataTag = "";
        this.lblM36.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblM36.IsDisplayValue = true;
        this.lblM36.Location = new System.Drawing.Point(691, 28);
        this.lblM36.Margin = new System.Windows.Forms.Padding(1);
        this.lblM36.Name = "lblM36";
        this.lblM36.Size = new System.Drawing.Size(88, 19);
        this.lblM36.TabIndex = 643;
        this.lblM36.Text = "[m3]";
        this.lblM36.Text_US = "[gal.]";
        // 
        // tb3ACutcijctVe2
        // 
        this.tb3ACutcijctVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcijctVe2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
        this.tb3ACutcijctVe2.DataTag = "A_CUTCIJCT_VE2";
        this.tb3ACutcijctVe2.DecimalPlaces = 2;
        this.tb3ACutcijctVe2.DisplayFormat = "{0:0.00}";
        this.tb3ACutcijctVe2.Enabled = false;
        this.tb3ACutcijctVe2.InitialValue = null;
        this.tb3ACutcijctVe2.Is25Liter = false;
        this.tb3ACutcijctVe2.IsDisplayValue = true;
        this.tb3ACutcijctVe2.LabelControl = null;
        this.tb3ACutcijctVe2.LabelControlExtension = this.lblCutcijct2;
        this.tb3ACutcijctVe2.Location = new System.Drawing.Point(421, 74);
        this.tb3ACutcijctVe2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcijctVe2.Maximum = null;
        this.tb3ACutcijctVe2.MaxLength = 20;
        this.tb3ACutcijctVe2.MaxMsgID = "";
        this.tb3ACutcijctVe2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcijctVe2.MinMsgID = "";
        this.tb3ACutcijctVe2.Name = "tb3ACutcijctVe2";
        this.tb3ACutcijctVe2.NullMsgID = "";
        this.tb3ACutcijctVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcijctVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcijctVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcijctVe2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcijctVe2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcijctVe2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcijctVe2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcijctVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijctVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACutcijctVe2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACutcijctVe2.Properties.MaxLength = 20;
        this.tb3ACutcijctVe2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcijctVe2.TabIndex = 664;
        this.tb3ACutcijctVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijctVe2.ValueName = "";
        this.tb3ACutcijctVe2.Leave += new System.EventHandler(this.tb3ACutcijctVe2_Leave);
        // 
        // tb3ACutcijct2
        // 
        this.tb3ACutcijct2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcijct2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3ACutcijct2.DataTag = "A_CUTCIJCT2";
        this.tb3ACutcijct2.DecimalPlaces = 1;
        this.tb3ACutcijct2.DisplayFormat = "{0:0.0}";
        this.tb3ACutcijct2.Enabled = false;
        this.tb3ACutcijct2.InitialValue = null;
        this.tb3ACutcijct2.Is25Liter = false;
        this.tb3ACutcijct2.IsDisplayValue = true;
        this.tb3ACutcijct2.LabelControl = null;
        this.tb3ACutcijct2.LabelControlExtension = this.lblCutcijct2;
        this.tb3ACutcijct2.Location = new System.Drawing.Point(331, 74);
        this.tb3ACutcijct2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcijct2.Maximum = null;
        this.tb3ACutcijct2.MaxLength = 20;
        this.tb3ACutcijct2.MaxMsgID = "";
        this.tb3ACutcijct2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcijct2.MinMsgID = "";
        this.tb3ACutcijct2.Name = "tb3ACutcijct2";
        this.tb3ACutcijct2.NullMsgID = "";
        this.tb3ACutcijct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcijct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcijct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcijct2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcijct2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcijct2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcijct2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcijct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijct2.Properties.DisplayFormat.FormatString = "{0:0.0}";
        this.tb3ACutcijct2.Properties.EditFormat.FormatString = "{0:0.0}";
        this.tb3ACutcijct2.Properties.MaxLength = 20;
        this.tb3ACutcijct2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcijct2.TabIndex = 650;
        this.tb3ACutcijct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijct2.ValueName = "";
        // 
        // lblVlbv4
        // 
        this.lblVlbv4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblVlbv4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblVlbv4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblVlbv4.DataTag = "";
        this.lblVlbv4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblVlbv4.IsDisplayValue = true;
        this.lblVlbv4.Location = new System.Drawing.Point(781, 1);
        this.lblVlbv4.Margin = new System.Windows.Forms.Padding(1);
        this.lblVlbv4.Name = "lblVlbv4";
        this.lblVlbv4.Size = new System.Drawing.Size(198, 25);
        this.lblVlbv4.TabIndex = 650;
        this.lblVlbv4.Tag = "Y";
        this.lblVlbv4.Text = "Volume";
        this.lblVlbv4.Text_US = "";
        // 
        // lblBv4
        // 
        this.lblBv4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblBv4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblBv4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
        this.lblBv4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblBv4.DataTag = "";
        this.lblBv4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblBv4.IsDisplayValue = true;
        this.lblBv4.Location = new System.Drawing.Point(781, 28);
        this.lblBv4.Margin = new System.Windows.Forms.Padding(1);
        this.lblBv4.Name = "lblBv4";
        this.lblBv4.Size = new System.Drawing.Size(198, 19);
        this.lblBv4.TabIndex = 644;
        this.lblBv4.Text = "[BV]";
        this.lblBv4.Text_US = "";
        // 
        // tb3ACmpctRt2
        // 
        this.tb3ACmpctRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACmpctRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
        this.tb3ACmpctRt2.DataTag = "A_CMPCT_RT2";
        this.tb3ACmpctRt2.DecimalPlaces = 2;
        this.tb3ACmpctRt2.DisplayFormat = "{0:0.00}";
        this.tb3ACmpctRt2.Enabled = false;
        this.tb3ACmpctRt2.InitialValue = null;
        this.tb3ACmpctRt2.Is25Liter = false;
        this.tb3ACmpctRt2.IsDisplayValue = true;
        this.tb3ACmpctRt2.LabelControl = null;
        this.tb3ACmpctRt2.LabelControlExtension = this.lblCmpct4;
        this.tb3ACmpctRt2.Location = new System.Drawing.Point(511, 50);
        this.tb3ACmpctRt2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACmpctRt2.Maximum = null;
        this.tb3ACmpctRt2.MaxLength = 20;
        this.tb3ACmpctRt2.MaxMsgID = "";
        this.tb3ACmpctRt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACmpctRt2.MinMsgID = "";
        this.tb3ACmpctRt2.Name = "tb3ACmpctRt2";
        this.tb3ACmpctRt2.NullMsgID = "";
        this.tb3ACmpctRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACmpctRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACmpctRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACmpctRt2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACmpctRt2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACmpctRt2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACmpctRt2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACmpctRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACmpctRt2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACmpctRt2.Properties.MaxLength = 20;
        this.tb3ACmpctRt2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACmpctRt2.TabIndex = 682;
        this.tb3ACmpctRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctRt2.ValueName = "";
        // 
        // tb3ACmpctVe2
        // 
        this.tb3ACmpctVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACmpctVe2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
        this.tb3ACmpctVe2.DataTag = "A_CMPCT_VE2";
        this.tb3ACmpctVe2.DecimalPlaces = 2;
        this.tb3ACmpctVe2.DisplayFormat = "{0:0.00}";
        this.tb3ACmpctVe2.Enabled = false;
        this.tb3ACmpctVe2.InitialValue = null;
        this.tb3ACmpctVe2.Is25Liter = false;
        this.tb3ACmpctVe2.IsDisplayValue = true;
        this.tb3ACmpctVe2.LabelControl = null;
        this.tb3ACmpctVe2.LabelControlExtension = this.lblCmpct4;
        this.tb3ACmpctVe2.Location = new System.Drawing.Point(421, 50);
        this.tb3ACmpctVe2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACmpctVe2.Maximum = null;
        this.tb3ACmpctVe2.MaxLength = 20;
        this.tb3ACmpctVe2.MaxMsgID = "";
        this.tb3ACmpctVe2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACmpctVe2.MinMsgID = "";
        this.tb3ACmpctVe2.Name = "tb3ACmpctVe2";
        this.tb3ACmpctVe2.NullMsgID = "";
        this.tb3ACmpctVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACmpctVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACmpctVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACmpctVe2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACmpctVe2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACmpctVe2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACmpctVe2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACmpctVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACmpctVe2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACmpctVe2.Properties.MaxLength = 20;
        this.tb3ACmpctVe2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACmpctVe2.TabIndex = 663;
        this.tb3ACmpctVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACmpctVe2.ValueName = "";
        this.tb3ACmpctVe2.Visible = false;
        // 
        // tb3ACutcdplcVlm32
        // 
        this.tb3ACutcdplcVlm32.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcdplcVlm32.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
        this.tb3ACutcdplcVlm32.DataTag = "A_CUTCDPLC_VLM32";
        this.tb3ACutcdplcVlm32.DecimalPlaces = 2;
        this.tb3ACutcdplcVlm32.DisplayFormat = "{0:0.00}";
        this.tb3ACutcdplcVlm32.Enabled = false;
        this.tb3ACutcdplcVlm32.InitialValue = null;
        this.tb3ACutcdplcVlm32.Is25Liter = false;
        this.tb3ACutcdplcVlm32.IsDisplayValue = true;
        this.tb3ACutcdplcVlm32.LabelControl = null;
        this.tb3ACutcdplcVlm32.LabelControlExtension = this.lblCutcdplc2;
        this.tb3ACutcdplcVlm32.Location = new System.Drawing.Point(691, 98);
        this.tb3ACutcdplcVlm32.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcdplcVlm32.Maximum = null;
        this.tb3ACutcdplcVlm32.MaxLength = 20;
        this.tb3ACutcdplcVlm32.MaxMsgID = "";
        this.tb3ACutcdplcVlm32.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcdplcVlm32.MinMsgID = "";
        this.tb3ACutcdplcVlm32.Name = "tb3ACutcdplcVlm32";
        this.tb3ACutcdplcVlm32.NullMsgID = "";
        this.tb3ACutcdplcVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcdplcVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcdplcVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcdplcVlm32.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcdplcVlm32.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcdplcVlm32.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcdplcVlm32.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcdplcVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcVlm32.Properties.MaxLength = 20;
        this.tb3ACutcdplcVlm32.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcdplcVlm32.TabIndex = 694;
        this.tb3ACutcdplcVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcVlm32.ValueName = "";
        // 
        // tb3ACutcdplcTm2
        // 
        this.tb3ACutcdplcTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcdplcTm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3ACutcdplcTm2.DataTag = "A_CUTCDPLC_TM2";
        this.tb3ACutcdplcTm2.DecimalPlaces = 0;
        this.tb3ACutcdplcTm2.InitialValue = null;
        this.tb3ACutcdplcTm2.Is25Liter = false;
        this.tb3ACutcdplcTm2.IsDisplayValue = true;
        this.tb3ACutcdplcTm2.LabelControl = null;
        this.tb3ACutcdplcTm2.LabelControlExtension = this.lblCutcdplc2;
        this.tb3ACutcdplcTm2.Location = new System.Drawing.Point(601, 98);
        this.tb3ACutcdplcTm2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcdplcTm2.Maximum = null;
        this.tb3ACutcdplcTm2.MaxLength = 20;
        this.tb3ACutcdplcTm2.MaxMsgID = "";
        this.tb3ACutcdplcTm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcdplcTm2.MinMsgID = "";
        this.tb3ACutcdplcTm2.Name = "tb3ACutcdplcTm2";
        this.tb3ACutcdplcTm2.NullMsgID = "";
        this.tb3ACutcdplcTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcdplcTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcdplcTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcdplcTm2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcdplcTm2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcdplcTm2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcdplcTm2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcdplcTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcTm2.Properties.DisplayFormat.FormatString = "{0:0}";
        this.tb3ACutcdplcTm2.Properties.EditFormat.FormatString = "{0:0}";
        this.tb3ACutcdplcTm2.Properties.MaxLength = 20;
        this.tb3ACutcdplcTm2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcdplcTm2.TabIndex = 689;
        this.tb3ACutcdplcTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcTm2.ValueName = "";
        // 
        // tb3ACutcdplcRt2
        // 
        this.tb3ACutcdplcRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcdplcRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
        this.tb3ACutcdplcRt2.DataTag = "A_CUTCDPLC_RT2";
        this.tb3ACutcdplcRt2.DecimalPlaces = 2;
        this.tb3ACutcdplcRt2.DisplayFormat = "{0:0.00}";
        this.tb3ACutcdplcRt2.Enabled = false;
        this.tb3ACutcdplcRt2.InitialValue = null;
        this.tb3ACutcdplcRt2.Is25Liter = false;
        this.tb3ACutcdplcRt2.IsDisplayValue = true;
        this.tb3ACutcdplcRt2.LabelControl = null;
        this.tb3ACutcdplcRt2.LabelControlExtension = this.lblCutcdplc2;
        this.tb3ACutcdplcRt2.Location = new System.Drawing.Point(511, 98);
        this.tb3ACutcdplcRt2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcdplcRt2.Maximum = null;
        this.tb3ACutcdplcRt2.MaxLength = 20;
        this.tb3ACutcdplcRt2.MaxMsgID = "";
        this.tb3ACutcdplcRt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcdplcRt2.MinMsgID = "";
        this.tb3ACutcdplcRt2.Name = "tb3ACutcdplcRt2";
        this.tb3ACutcdplcRt2.NullMsgID = "";
        this.tb3ACutcdplcRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcdplcRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcdplcRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcdplcRt2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcdplcRt2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcdplcRt2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcdplcRt2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcdplcRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcRt2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcRt2.Properties.MaxLength = 20;
        this.tb3ACutcdplcRt2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcdplcRt2.TabIndex = 684;
        this.tb3ACutcdplcRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcRt2.ValueName = "";
        // 
        // tb3ACutcdplcVe2
        // 
        this.tb3ACutcdplcVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcdplcVe2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
        this.tb3ACutcdplcVe2.DataTag = "A_CUTCDPLC_VE2";
        this.tb3ACutcdplcVe2.DecimalPlaces = 2;
        this.tb3ACutcdplcVe2.DisplayFormat = "{0:0.00}";
        this.tb3ACutcdplcVe2.Enabled = false;
        this.tb3ACutcdplcVe2.InitialValue = null;
        this.tb3ACutcdplcVe2.Is25Liter = false;
        this.tb3ACutcdplcVe2.IsDisplayValue = true;
        this.tb3ACutcdplcVe2.LabelControl = null;
        this.tb3ACutcdplcVe2.LabelControlExtension = this.lblCutcdplc2;
        this.tb3ACutcdplcVe2.Location = new System.Drawing.Point(421, 98);
        this.tb3ACutcdplcVe2.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcdplcVe2.Maximum = null;
        this.tb3ACutcdplcVe2.MaxLength = 20;
        this.tb3ACutcdplcVe2.MaxMsgID = "";
        this.tb3ACutcdplcVe2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcdplcVe2.MinMsgID = "";
        this.tb3ACutcdplcVe2.Name = "tb3ACutcdplcVe2";
        this.tb3ACutcdplcVe2.NullMsgID = "";
        this.tb3ACutcdplcVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcdplcVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcdplcVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcdplcVe2.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcdplcVe2.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcdplcVe2.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcdplcVe2.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcdplcVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcVe2.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3ACutcdplcVe2.Properties.MaxLength = 20;
        this.tb3ACutcdplcVe2.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcdplcVe2.TabIndex = 665;
        this.tb3ACutcdplcVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcdplcVe2.ValueName = "";
        // 
        // groupControl7
        // 
        this.groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.groupControl7.Controls.Add(this.grpTab3Row1Bottom);
        this.groupControl7.Controls.Add(this.grpTab3Row1MiddleConven);
        this.groupControl7.Controls.Add(this.grpTab3Row1Header);
        this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControl7.Location = new System.Drawing.Point(0, 0);
        this.groupControl7.Name = "groupControl7";
        this.groupControl7.ShowCaption = false;
        this.groupControl7.Size = new System.Drawing.Size(970, 194);
        this.groupControl7.TabIndex = 1;
        // 
        // grpTab3Row1Bottom
        // 
        this.grpTab3Row1Bottom.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.grpTab3Row1Bottom.Appearance.Options.UseBackColor = true;
        this.grpTab3Row1Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.grpTab3Row1Bottom.Controls.Add(this.tableLayoutPanel22);
        this.grpTab3Row1Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpTab3Row1Bottom.Location = new System.Drawing.Point(0, 120);
        this.grpTab3Row1Bottom.Name = "grpTab3Row1Bottom";
        this.grpTab3Row1Bottom.Size = new System.Drawing.Size(970, 74);
        this.grpTab3Row1Bottom.TabIndex = 688;
        this.grpTab3Row1Bottom.Text = "groupControl10";
        // 
        // tableLayoutPanel22
        // 
        this.tableLayoutPanel22.ColumnCount = 9;
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel22.Controls.Add(this.tb3AFastrnsVlbv1, 8, 2);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijct1, 3, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3AFastrnsVlm31, 7, 2);
        this.tableLayoutPanel22.Controls.Add(this.tb3AFastrnsTm1, 6, 2);
        this.tableLayoutPanel22.Controls.Add(this.tb3AFastrnsRt1, 5, 2);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcdplcVlbv1, 8, 1);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijctVe1, 4, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcdplcVe1, 4, 1);
        this.tableLayoutPanel22.Controls.Add(this.lblFastrns3, 1, 2);
        this.tableLayoutPanel22.Controls.Add(this.lblCutcdplc1, 1, 1);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcdplcVlm31, 7, 1);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijctVlbv1, 8, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcdplcRt1, 5, 1);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcdplcTm1, 6, 1);
        this.tableLayoutPanel22.Controls.Add(this.lblCutcijct1, 1, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijctRt1, 5, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijctTm1, 6, 0);
        this.tableLayoutPanel22.Controls.Add(this.tb3ACutcijctVlm31, 7, 0);
        this.tableLayoutPanel22.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel22.Name = "tableLayoutPanel22";
        this.tableLayoutPanel22.RowCount = 3;
        this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
        this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
        this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
        this.tableLayoutPanel22.Size = new System.Drawing.Size(870, 72);
        this.tableLayoutPanel22.TabIndex = 544;
        // 
        // tb3AFastrnsVlbv1
        // 
        this.tb3AFastrnsVlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3AFastrnsVlbv1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3AFastrnsVlbv1.DataTag = "A_FASTRNS_VLBV1";
        this.tb3AFastrnsVlbv1.DecimalPlaces = 1;
        this.tb3AFastrnsVlbv1.DisplayFormat = "{0:0.0}";
        this.tb3AFastrnsVlbv1.Enabled = false;
        this.tb3AFastrnsVlbv1.InitialValue = null;
        this.tb3AFastrnsVlbv1.Is25Liter = false;
        this.tb3AFastrnsVlbv1.IsDisplayValue = true;
        this.tb3AFastrnsVlbv1.LabelControl = null;
        this.tb3AFastrnsVlbv1.LabelControlExtension = this.lblFastrns3;
        this.tb3AFastrnsVlbv1.Location = new System.Drawing.Point(781, 50);
        this.tb3AFastrnsVlbv1.Margin = new System.Windows.Forms.Padding(1);
        this.tb3AFastrnsVlbv1.Maximum = 5m;
        this.tb3AFastrnsVlbv1.MaxLength = 20;
        this.tb3AFastrnsVlbv1.MaxMsgID = "";
        this.tb3AFastrnsVlbv1.Minimum = 2m;
        this.tb3AFastrnsVlbv1.MinMsgID = "COM_DI017";
        this.tb3AFastrnsVlbv1.Name = "tb3AFastrnsVlbv1";
        this.tb3AFastrnsVlbv1.NullMsgID = "COM_DI017";
        this.tb3AFastrnsVlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3AFastrnsVlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3AFastrnsVlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3AFastrnsVlbv1.Properties.Appearance.Options.UseBackColor = true;
        this.tb3AFastrnsVlbv1.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3AFastrnsVlbv1.Properties.Appearance.Options.UseForeColor = true;
        this.tb3AFastrnsVlbv1.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3AFastrnsVlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3AFastrnsVlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
        this.tb3AFastrnsVlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
        this.tb3AFastrnsVlbv1.Properties.MaxLength = 20;
        this.tb3AFastrnsVlbv1.Size = new System.Drawing.Size(88, 20);
        this.tb3AFastrnsVlbv1.TabIndex = 681;
        this.tb3AFastrnsVlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3AFastrnsVlbv1.ValueName = "";
        // 
        // lblFastrns3
        // 
        this.lblFastrns3.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.lblFastrns3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.lblFastrns3.DataTag = "";
        this.lblFastrns3.IsDisplayValue = true;
        this.lblFastrns3.Location = new System.Drawing.Point(275, 53);
        this.lblFastrns3.Margin = new System.Windows.Forms.Padding(1);
        this.lblFastrns3.Name = "lblFastrns3";
        this.lblFastrns3.Size = new System.Drawing.Size(51, 14);
        this.lblFastrns3.TabIndex = 569;
        this.lblFastrns3.Tag = "Y";
        this.lblFastrns3.Text = "Fast rinse";
        this.lblFastrns3.Text_US = "";
        // 
        // tb3ACutcijct1
        // 
        this.tb3ACutcijct1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3ACutcijct1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3ACutcijct1.DataTag = "A_CUTCIJCT1";
        this.tb3ACutcijct1.DecimalPlaces = 1;
        this.tb3ACutcijct1.DisplayFormat = "{0:0.0}";
        this.tb3ACutcijct1.Enabled = false;
        this.tb3ACutcijct1.InitialValue = null;
        this.tb3ACutcijct1.Is25Liter = false;
        this.tb3ACutcijct1.IsDisplayValue = true;
        this.tb3ACutcijct1.LabelControl = null;
        this.tb3ACutcijct1.LabelControlExtension = this.lblCutcijct1;
        this.tb3ACutcijct1.Location = new System.Drawing.Point(331, 2);
        this.tb3ACutcijct1.Margin = new System.Windows.Forms.Padding(1);
        this.tb3ACutcijct1.Maximum = null;
        this.tb3ACutcijct1.MaxLength = 20;
        this.tb3ACutcijct1.MaxMsgID = "";
        this.tb3ACutcijct1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3ACutcijct1.MinMsgID = "";
        this.tb3ACutcijct1.Name = "tb3ACutcijct1";
        this.tb3ACutcijct1.NullMsgID = "";
        this.tb3ACutcijct1.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3ACutcijct1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3ACutcijct1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3ACutcijct1.Properties.Appearance.Options.UseBackColor = true;
        this.tb3ACutcijct1.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3ACutcijct1.Properties.Appearance.Options.UseForeColor = true;
        this.tb3ACutcijct1.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3ACutcijct1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijct1.Properties.DisplayFormat.FormatString = "{0:0.0}";
        this.tb3ACutcijct1.Properties.EditFormat.FormatString = "{0:0.0}";
        this.tb3ACutcijct1.Properties.MaxLength = 20;
        this.tb3ACutcijct1.Size = new System.Drawing.Size(88, 20);
        this.tb3ACutcijct1.TabIndex = 648;
        this.tb3ACutcijct1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3ACutcijct1.ValueName = "";
        // 
        // lblCutcijct1
        // 
        this.lblCutcijct1.Anchor = System.Windows.Forms.AnchorStyles.Right;
        this.lblCutcijct1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.lblCutcijct1.DataTag = "";
        this.lblCutcijct1.IsDisplayValue = true;
        this.lblCutcijct1.Location = new System.Drawing.Point(223, 5);
        this.lblCutcijct1.Margin = new System.Windows.Forms.Padding(1);
        this.lblCutcijct1.Name = "lblCutcijct1";
        this.lblCutcijct1.Size = new System.Drawing.Size(103, 14);
        this.lblCutcijct1.TabIndex = 566;
        this.lblCutcijct1.Tag = "Y";
        this.lblCutcijct1.Text = "Caustic injection -1";
        this.lblCutcijct1.Text_US = "";
        // 
        // tb3AFastrnsVlm31
        // 
        this.tb3AFastrnsVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3AFastrnsVlm31.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
        this.tb3AFastrnsVlm31.DataTag = "A_FASTRNS_VLM31";
        this.tb3AFastrnsVlm31.DecimalPlaces = 2;
        this.tb3AFastrnsVlm31.DisplayFormat = "{0:0.00}";
        this.tb3AFastrnsVlm31.Enabled = false;
        this.tb3AFastrnsVlm31.InitialValue = null;
        this.tb3AFastrnsVlm31.Is25Liter = false;
        this.tb3AFastrnsVlm31.IsDisplayValue = true;
        this.tb3AFastrnsVlm31.LabelControl = null;
        this.tb3AFastrnsVlm31.LabelControlExtension = this.lblFastrns3;
        this.tb3AFastrnsVlm31.Location = new System.Drawing.Point(691, 50);
        this.tb3AFastrnsVlm31.Margin = new System.Windows.Forms.Padding(1);
        this.tb3AFastrnsVlm31.Maximum = null;
        this.tb3AFastrnsVlm31.MaxLength = 20;
        this.tb3AFastrnsVlm31.MaxMsgID = "";
        this.tb3AFastrnsVlm31.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3AFastrnsVlm31.MinMsgID = "";
        this.tb3AFastrnsVlm31.Name = "tb3AFastrnsVlm31";
        this.tb3AFastrnsVlm31.NullMsgID = "";
        this.tb3AFastrnsVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3AFastrnsVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3AFastrnsVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3AFastrnsVlm31.Properties.Appearance.Options.UseBackColor = true;
        this.tb3AFastrnsVlm31.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3AFastrnsVlm31.Properties.Appearance.Options.UseForeColor = true;
        this.tb3AFastrnsVlm31.Properties.Appearance.Options.UseTextOptions = true;
        this.tb3AFastrnsVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.tb3AFastrnsVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
        this.tb3AFastrnsVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
        this.tb3AFastrnsVlm31.Properties.MaxLength = 20;
        this.tb3AFastrnsVlm31.Size = new System.Drawing.Size(88, 20);
        this.tb3AFastrnsVlm31.TabIndex = 677;
        this.tb3AFastrnsVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        this.tb3AFastrnsVlm31.ValueName = "";
        // 
        // tb3AFastrnsTm1
        // 
        this.tb3AFastrnsTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.tb3AFastrnsTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
        this.tb3AFastrnsTm1.DataTag = "A_FASTRNS_TM1";
        this.tb3AFastrnsTm1.DecimalPlaces = 0;
        this.tb3AFastrnsTm1.InitialValue = null;
        this.tb3AFastrnsTm1.Is25Liter = false;
        this.tb3AFastrnsTm1.IsDisplayValue = true;
        this.tb3AFastrnsTm1.LabelControl = null;
        this.tb3AFastrnsTm1.LabelControlExtension = this.lblFastrns3;
        this.tb3AFastrnsTm1.Location = new System.Drawing.Point(601, 50);
        this.tb3AFastrnsTm1.Margin = new System.Windows.Forms.Padding(1);
        this.tb3AFastrnsTm1.Maximum = null;
        this.tb3AFastrnsTm1.MaxLength = 20;
        this.tb3AFastrnsTm1.MaxMsgID = "";
        this.tb3AFastrnsTm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.tb3AFastrnsTm1.MinMsgID = "";
        this.tb3AFastrnsTm1.Name = "tb3AFastrnsTm1";
        this.tb3AFastrnsTm1.NullMsgID = "";
        this.tb3AFastrnsTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
        this.tb3AFastrnsTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        this.tb3AFastrnsTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.tb3AFastrnsTm1.Properties.Appearance.Options.UseBackColor = true;
        this.tb3AFastrnsTm1.Properties.Appearance.Options.UseBorderColor = true;
        this.tb3AFastrnsTm1.Properties.Appearance.Options.UseForeColor = true;
        this.tb3AFastrnsTm1.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}

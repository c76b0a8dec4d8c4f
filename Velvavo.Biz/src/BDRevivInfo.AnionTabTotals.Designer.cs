namespace Velvavo.Biz {
	partial class BDRevivInfo {
		#region InitializeComponentPart13()
		private void InitializeComponentPart13() {
            this.tb4MAcdijctVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijctVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijctVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijctVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MAcdijctVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MAcdijctVlbv.Properties.MaxLength = 20;
            this.tb4MAcdijctVlbv.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijctVlbv.TabIndex = 696;
            this.tb4MAcdijctVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctVlbv.ValueName = "";
            // 
            // lblAcdijct
            // 
            this.lblAcdijct.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcdijct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcdijct.DataTag = "";
            this.lblAcdijct.IsDisplayValue = true;
            this.lblAcdijct.Location = new System.Drawing.Point(129, 149);
            this.lblAcdijct.Margin = new System.Windows.Forms.Padding(1);
            this.lblAcdijct.Name = "lblAcdijct";
            this.lblAcdijct.Size = new System.Drawing.Size(75, 14);
            this.lblAcdijct.TabIndex = 658;
            this.lblAcdijct.Tag = "Y";
            this.lblAcdijct.Text = "Acid Injection";
            this.lblAcdijct.Text_US = "";
            // 
            // tb4MCutcdsplVlm3
            // 
            this.tb4MCutcdsplVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MCutcdsplVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MCutcdsplVlm3.DataTag = "M_CUTCDSPL_VLM3";
            this.tb4MCutcdsplVlm3.DecimalPlaces = 2;
            this.tb4MCutcdsplVlm3.DisplayFormat = "{0:0.00}";
            this.tb4MCutcdsplVlm3.Enabled = false;
            this.tb4MCutcdsplVlm3.InitialValue = null;
            this.tb4MCutcdsplVlm3.Is25Liter = false;
            this.tb4MCutcdsplVlm3.IsDisplayValue = true;
            this.tb4MCutcdsplVlm3.LabelControl = null;
            this.tb4MCutcdsplVlm3.LabelControlExtension = this.lblCutcdspl;
            this.tb4MCutcdsplVlm3.Location = new System.Drawing.Point(659, 122);
            this.tb4MCutcdsplVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MCutcdsplVlm3.Maximum = null;
            this.tb4MCutcdsplVlm3.MaxLength = 20;
            this.tb4MCutcdsplVlm3.MaxMsgID = "";
            this.tb4MCutcdsplVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MCutcdsplVlm3.MinMsgID = "";
            this.tb4MCutcdsplVlm3.Name = "tb4MCutcdsplVlm3";
            this.tb4MCutcdsplVlm3.NullMsgID = "";
            this.tb4MCutcdsplVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MCutcdsplVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MCutcdsplVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MCutcdsplVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcdsplVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcdsplVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcdsplVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcdsplVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplVlm3.Properties.MaxLength = 20;
            this.tb4MCutcdsplVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb4MCutcdsplVlm3.TabIndex = 689;
            this.tb4MCutcdsplVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplVlm3.ValueName = "";
            // 
            // tb4MAcdijctVlm3
            // 
            this.tb4MAcdijctVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MAcdijctVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MAcdijctVlm3.DataTag = "M_ACDIJCT_VLM3";
            this.tb4MAcdijctVlm3.DecimalPlaces = 2;
            this.tb4MAcdijctVlm3.DisplayFormat = "{0:0.00}";
            this.tb4MAcdijctVlm3.Enabled = false;
            this.tb4MAcdijctVlm3.InitialValue = null;
            this.tb4MAcdijctVlm3.Is25Liter = false;
            this.tb4MAcdijctVlm3.IsDisplayValue = true;
            this.tb4MAcdijctVlm3.LabelControl = null;
            this.tb4MAcdijctVlm3.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijctVlm3.Location = new System.Drawing.Point(659, 146);
            this.tb4MAcdijctVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MAcdijctVlm3.Maximum = null;
            this.tb4MAcdijctVlm3.MaxLength = 20;
            this.tb4MAcdijctVlm3.MaxMsgID = "";
            this.tb4MAcdijctVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MAcdijctVlm3.MinMsgID = "";
            this.tb4MAcdijctVlm3.Name = "tb4MAcdijctVlm3";
            this.tb4MAcdijctVlm3.NullMsgID = "";
            this.tb4MAcdijctVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MAcdijctVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MAcdijctVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MAcdijctVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcdijctVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijctVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijctVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijctVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctVlm3.Properties.MaxLength = 20;
            this.tb4MAcdijctVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijctVlm3.TabIndex = 695;
            this.tb4MAcdijctVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctVlm3.ValueName = "";
            // 
            // tb4MCutcdsplVlbv
            // 
            this.tb4MCutcdsplVlbv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MCutcdsplVlbv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MCutcdsplVlbv.DataTag = "M_CUTCDSPL_VLBV";
            this.tb4MCutcdsplVlbv.DecimalPlaces = 1;
            this.tb4MCutcdsplVlbv.DisplayFormat = "{0:0.0}";
            this.tb4MCutcdsplVlbv.Enabled = false;
            this.tb4MCutcdsplVlbv.InitialValue = null;
            this.tb4MCutcdsplVlbv.Is25Liter = false;
            this.tb4MCutcdsplVlbv.IsDisplayValue = true;
            this.tb4MCutcdsplVlbv.LabelControl = null;
            this.tb4MCutcdsplVlbv.LabelControlExtension = this.lblCutcdspl;
            this.tb4MCutcdsplVlbv.Location = new System.Drawing.Point(749, 122);
            this.tb4MCutcdsplVlbv.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MCutcdsplVlbv.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb4MCutcdsplVlbv.MaxLength = 20;
            this.tb4MCutcdsplVlbv.MaxMsgID = "COM_DJ005";
            this.tb4MCutcdsplVlbv.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tb4MCutcdsplVlbv.MinMsgID = "COM_DJ005";
            this.tb4MCutcdsplVlbv.Name = "tb4MCutcdsplVlbv";
            this.tb4MCutcdsplVlbv.NullMsgID = "";
            this.tb4MCutcdsplVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MCutcdsplVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MCutcdsplVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MCutcdsplVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcdsplVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcdsplVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcdsplVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcdsplVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MCutcdsplVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MCutcdsplVlbv.Properties.MaxLength = 20;
            this.tb4MCutcdsplVlbv.Size = new System.Drawing.Size(88, 20);
            this.tb4MCutcdsplVlbv.TabIndex = 690;
            this.tb4MCutcdsplVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplVlbv.ValueName = "";
            // 
            // tb4MAcdijctTm
            // 
            this.tb4MAcdijctTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MAcdijctTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MAcdijctTm.DataTag = "M_ACDIJCT_TM";
            this.tb4MAcdijctTm.DecimalPlaces = 0;
            this.tb4MAcdijctTm.InitialValue = null;
            this.tb4MAcdijctTm.Is25Liter = false;
            this.tb4MAcdijctTm.IsDisplayValue = true;
            this.tb4MAcdijctTm.LabelControl = null;
            this.tb4MAcdijctTm.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijctTm.Location = new System.Drawing.Point(569, 146);
            this.tb4MAcdijctTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MAcdijctTm.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tb4MAcdijctTm.MaxLength = 20;
            this.tb4MAcdijctTm.MaxMsgID = "";
            this.tb4MAcdijctTm.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.tb4MAcdijctTm.MinMsgID = "";
            this.tb4MAcdijctTm.Name = "tb4MAcdijctTm";
            this.tb4MAcdijctTm.NullMsgID = "";
            this.tb4MAcdijctTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MAcdijctTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MAcdijctTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MAcdijctTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcdijctTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijctTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijctTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijctTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MAcdijctTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MAcdijctTm.Properties.MaxLength = 20;
            this.tb4MAcdijctTm.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijctTm.TabIndex = 694;
            this.tb4MAcdijctTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctTm.ValueName = "";
            this.tb4MAcdijctTm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb4MAcdijctTm_KeyDown);
            this.tb4MAcdijctTm.Leave += new System.EventHandler(this.tb4MAcdijctTm_Leave);
            // 
            // tb4MAcdijctRt
            // 
            this.tb4MAcdijctRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MAcdijctRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MAcdijctRt.DataTag = "M_ACDIJCT_RT";
            this.tb4MAcdijctRt.DecimalPlaces = 2;
            this.tb4MAcdijctRt.DisplayFormat = "{0:0.00}";
            this.tb4MAcdijctRt.Enabled = false;
            this.tb4MAcdijctRt.InitialValue = null;
            this.tb4MAcdijctRt.Is25Liter = false;
            this.tb4MAcdijctRt.IsDisplayValue = true;
            this.tb4MAcdijctRt.LabelControl = null;
            this.tb4MAcdijctRt.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijctRt.Location = new System.Drawing.Point(389, 146);
            this.tb4MAcdijctRt.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MAcdijctRt.Maximum = null;
            this.tb4MAcdijctRt.MaxLength = 20;
            this.tb4MAcdijctRt.MaxMsgID = "";
            this.tb4MAcdijctRt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MAcdijctRt.MinMsgID = "";
            this.tb4MAcdijctRt.Name = "tb4MAcdijctRt";
            this.tb4MAcdijctRt.NullMsgID = "";
            this.tb4MAcdijctRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MAcdijctRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MAcdijctRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MAcdijctRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcdijctRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijctRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijctRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijctRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctRt.Properties.MaxLength = 20;
            this.tb4MAcdijctRt.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijctRt.TabIndex = 693;
            this.tb4MAcdijctRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctRt.ValueName = "";
            // 
            // tb4MAcdijct
            // 
            this.tb4MAcdijct.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MAcdijct.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MAcdijct.DataTag = "M_ACDIJCT";
            this.tb4MAcdijct.DecimalPlaces = 1;
            this.tb4MAcdijct.DisplayFormat = "{0:0.0}";
            this.tb4MAcdijct.Enabled = false;
            this.tb4MAcdijct.InitialValue = null;
            this.tb4MAcdijct.Is25Liter = false;
            this.tb4MAcdijct.IsDisplayValue = true;
            this.tb4MAcdijct.LabelControl = null;
            this.tb4MAcdijct.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijct.Location = new System.Drawing.Point(209, 146);
            this.tb4MAcdijct.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MAcdijct.Maximum = null;
            this.tb4MAcdijct.MaxLength = 20;
            this.tb4MAcdijct.MaxMsgID = "";
            this.tb4MAcdijct.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MAcdijct.MinMsgID = "";
            this.tb4MAcdijct.Name = "tb4MAcdijct";
            this.tb4MAcdijct.NullMsgID = "";
            this.tb4MAcdijct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MAcdijct.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MAcdijct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MAcdijct.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcdijct.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijct.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijct.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijct.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MAcdijct.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MAcdijct.Properties.MaxLength = 20;
            this.tb4MAcdijct.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijct.TabIndex = 691;
            this.tb4MAcdijct.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijct.ValueName = "";
            // 
            // tb4MAcdijctLv
            // 
            this.tb4MAcdijctLv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MAcdijctLv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MAcdijctLv.DataTag = "M_ACDIJCT_LV";
            this.tb4MAcdijctLv.DecimalPlaces = 2;
            this.tb4MAcdijctLv.DisplayFormat = "{0:0.00}";
            this.tb4MAcdijctLv.Enabled = false;
            this.tb4MAcdijctLv.InitialValue = null;
            this.tb4MAcdijctLv.Is25Liter = false;
            this.tb4MAcdijctLv.IsDisplayValue = true;
            this.tb4MAcdijctLv.LabelControl = null;
            this.tb4MAcdijctLv.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijctLv.Location = new System.Drawing.Point(299, 146);
            this.tb4MAcdijctLv.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MAcdijctLv.Maximum = null;
            this.tb4MAcdijctLv.MaxLength = 20;
            this.tb4MAcdijctLv.MaxMsgID = "";
            this.tb4MAcdijctLv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MAcdijctLv.MinMsgID = "";
            this.tb4MAcdijctLv.Name = "tb4MAcdijctLv";
            this.tb4MAcdijctLv.NullMsgID = "";
            this.tb4MAcdijctLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MAcdijctLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MAcdijctLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MAcdijctLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcdijctLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcdijctLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcdijctLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcdijctLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcdijctLv.Properties.MaxLength = 20;
            this.tb4MAcdijctLv.Size = new System.Drawing.Size(88, 20);
            this.tb4MAcdijctLv.TabIndex = 692;
            this.tb4MAcdijctLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcdijctLv.ValueName = "";
            // 
            // tb4MFastRnsVlm3
            // 
            this.tb4MFastRnsVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MFastRnsVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MFastRnsVlm3.DataTag = "M_FAST_RNS_VLM3";
            this.tb4MFastRnsVlm3.DecimalPlaces = 2;
            this.tb4MFastRnsVlm3.DisplayFormat = "{0:0.00}";
            this.tb4MFastRnsVlm3.Enabled = false;
            this.tb4MFastRnsVlm3.InitialValue = null;
            this.tb4MFastRnsVlm3.Is25Liter = false;
            this.tb4MFastRnsVlm3.IsDisplayValue = true;
            this.tb4MFastRnsVlm3.LabelControl = null;
            this.tb4MFastRnsVlm3.LabelControlExtension = this.lblFastrns5;
            this.tb4MFastRnsVlm3.Location = new System.Drawing.Point(659, 290);
            this.tb4MFastRnsVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MFastRnsVlm3.Maximum = null;
            this.tb4MFastRnsVlm3.MaxLength = 20;
            this.tb4MFastRnsVlm3.MaxMsgID = "";
            this.tb4MFastRnsVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MFastRnsVlm3.MinMsgID = "";
            this.tb4MFastRnsVlm3.Name = "tb4MFastRnsVlm3";
            this.tb4MFastRnsVlm3.NullMsgID = "";
            this.tb4MFastRnsVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MFastRnsVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MFastRnsVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MFastRnsVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MFastRnsVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MFastRnsVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MFastRnsVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MFastRnsVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MFastRnsVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MFastRnsVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MFastRnsVlm3.Properties.MaxLength = 20;
            this.tb4MFastRnsVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb4MFastRnsVlm3.TabIndex = 720;
            this.tb4MFastRnsVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MFastRnsVlm3.ValueName = "";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.pnl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1528, 771);
            this.xtraTabPage3.Tag = "Y";
            this.xtraTabPage3.Text = "음이온재생";
            // 
            // pnl3
            // 
            this.pnl3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.pnl3.Appearance.Options.UseBackColor = true;
            this.pnl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl3.Controls.Add(this.panelControl6);
            this.pnl3.Controls.Add(this.lblCyclerns2);
            this.pnl3.Controls.Add(this.tb3ACyclernsVe);
            this.pnl3.Controls.Add(this.tb3ACyclernsRt);
            this.pnl3.Controls.Add(this.tb3ACyclernsVlbv);
            this.pnl3.Controls.Add(this.tb3ACyclernsTm);
            this.pnl3.Controls.Add(this.tb3ACyclernsVlm3);
            this.pnl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl3.Location = new System.Drawing.Point(0, 0);
            this.pnl3.Name = "pnl3";
            this.pnl3.Size = new System.Drawing.Size(1528, 771);
            this.pnl3.TabIndex = 1;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.groupControl5);
            this.panelControl6.Controls.Add(this.grpTab3Row2);
            this.panelControl6.Controls.Add(this.groupControl7);
            this.panelControl6.Location = new System.Drawing.Point(11, 8);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(970, 449);
            this.panelControl6.TabIndex = 530;
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.groupControl5.Appearance.Options.UseBackColor = true;
            this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl5.Controls.Add(this.tableLayoutPanel26);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 338);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.ShowCaption = false;
            this.groupControl5.Size = new System.Drawing.Size(970, 111);
            this.groupControl5.TabIndex = 0;
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.ColumnCount = 9;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel26.Controls.Add(this.tbI0AM, 7, 1);
            this.tableLayoutPanel26.Controls.Add(this.lblTotsrvicwater2, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.tb3ATotsrvicwaterTm, 6, 1);
            this.tableLayoutPanel26.Controls.Add(this.tb3ATotwstewaterVlm3, 7, 3);
            this.tableLayoutPanel26.Controls.Add(this.lblTotwstewater2, 1, 2);
            this.tableLayoutPanel26.Controls.Add(this.labelControlEx5, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.tbI051, 7, 2);
            this.tableLayoutPanel26.Controls.Add(this.labelControlEx7, 1, 3);
            this.tableLayoutPanel26.Controls.Add(this.tbI050, 6, 0);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 4;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(869, 93);
            this.tableLayoutPanel26.TabIndex = 543;
            // 
            // tb3ATotwstewaterVlm3
            // 
            this.tb3ATotwstewaterVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ATotwstewaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb3ATotwstewaterVlm3.DataTag = "A_TOTWSTEWATER_VLM3";
            this.tb3ATotwstewaterVlm3.DecimalPlaces = 2;
            this.tb3ATotwstewaterVlm3.DisplayFormat = "{0:0.00}";
            this.tb3ATotwstewaterVlm3.Enabled = false;
            this.tb3ATotwstewaterVlm3.InitialValue = null;
            this.tb3ATotwstewaterVlm3.Is25Liter = false;
            this.tb3ATotwstewaterVlm3.IsDisplayValue = true;
            this.tb3ATotwstewaterVlm3.LabelControl = null;
            this.tb3ATotwstewaterVlm3.LabelControlExtension = null;
            this.tb3ATotwstewaterVlm3.Location = new System.Drawing.Point(690, 74);
            this.tb3ATotwstewaterVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ATotwstewaterVlm3.Maximum = null;
            this.tb3ATotwstewaterVlm3.MaxLength = 20;
            this.tb3ATotwstewaterVlm3.MaxMsgID = "";
            this.tb3ATotwstewaterVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ATotwstewaterVlm3.MinMsgID = "";
            this.tb3ATotwstewaterVlm3.Name = "tb3ATotwstewaterVlm3";
            this.tb3ATotwstewaterVlm3.NullMsgID = "";
            this.tb3ATotwstewaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ATotwstewaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ATotwstewaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ATotwstewaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ATotwstewaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ATotwstewaterVlm3.Properties.MaxLength = 20;
            this.tb3ATotwstewaterVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb3ATotwstewaterVlm3.TabIndex = 657;
            this.tb3ATotwstewaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ATotwstewaterVlm3.ValueName = "";
            // 
            // lblCyclerns2
            // 
            this.lblCyclerns2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCyclerns2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCyclerns2.DataTag = "";
            this.lblCyclerns2.IsDisplayValue = true;
            this.lblCyclerns2.Location = new System.Drawing.Point(270, 440);
            this.lblCyclerns2.Margin = new System.Windows.Forms.Padding(1);
            this.lblCyclerns2.Name = "lblCyclerns2";
            this.lblCyclerns2.Size = new System.Drawing.Size(57, 14);
            this.lblCyclerns2.TabIndex = 614;
            this.lblCyclerns2.Tag = "Y";
            this.lblCyclerns2.Text = "Cycle rinse";
            this.lblCyclerns2.Text_US = "";
            this.lblCyclerns2.Visible = false;
            // 
            // tbI0AM
            // 
            this.tbI0AM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbI0AM.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tbI0AM.DataTag = "A_TOTSRVICWATER_VLM3";
            this.tbI0AM.DecimalPlaces = 2;
            this.tbI0AM.DisplayFormat = "{0:0.00}";
            this.tbI0AM.Enabled = false;
            this.tbI0AM.InitialValue = null;
            this.tbI0AM.Is25Liter = false;
            this.tbI0AM.IsDisplayValue = true;
            this.tbI0AM.LabelControl = null;
            this.tbI0AM.LabelControlExtension = this.lblTotsrvicwater2;
            this.tbI0AM.Location = new System.Drawing.Point(690, 26);
            this.tbI0AM.Margin = new System.Windows.Forms.Padding(1);
            this.tbI0AM.Maximum = null;
            this.tbI0AM.MaxLength = 20;
            this.tbI0AM.MaxMsgID = "";
            this.tbI0AM.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbI0AM.MinMsgID = "";
            this.tbI0AM.Name = "tbI0AM";
            this.tbI0AM.NullMsgID = "";
            this.tbI0AM.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbI0AM.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbI0AM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbI0AM.Properties.Appearance.Options.UseBackColor = true;
            this.tbI0AM.Properties.Appearance.Options.UseBorderColor = true;
            this.tbI0AM.Properties.Appearance.Options.UseForeColor = true;
            this.tbI0AM.Properties.Appearance.Options.UseTextOptions = true;
            this.tbI0AM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbI0AM.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbI0AM.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbI0AM.Properties.MaxLength = 20;
            this.tbI0AM.Size = new System.Drawing.Size(88, 20);
            this.tbI0AM.TabIndex = 656;
            this.tbI0AM.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbI0AM.ValueName = "";
            // 
            // lblTotsrvicwater2
            // 
            this.lblTotsrvicwater2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotsrvicwater2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotsrvicwater2.DataTag = "";
            this.lblTotsrvicwater2.IsDisplayValue = true;
            this.lblTotsrvicwater2.Location = new System.Drawing.Point(220, 29);
            this.lblTotsrvicwater2.Margin = new System.Windows.Forms.Padding(1);
            this.lblTotsrvicwater2.Name = "lblTotsrvicwater2";
            this.lblTotsrvicwater2.Size = new System.Drawing.Size(105, 14);
            this.lblTotsrvicwater2.TabIndex = 631;
            this.lblTotsrvicwater2.Tag = "Y";
            this.lblTotsrvicwater2.Text = "Total service water";
            this.lblTotsrvicwater2.Text_US = "";
            // 
            // tb3ATotsrvicwaterTm
            // 
            this.tb3ATotsrvicwaterTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ATotsrvicwaterTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb3ATotsrvicwaterTm.DataTag = "A_TOTSRVICWATER_TM";
            this.tb3ATotsrvicwaterTm.DecimalPlaces = 0;
            this.tb3ATotsrvicwaterTm.Enabled = false;
            this.tb3ATotsrvicwaterTm.InitialValue = null;
            this.tb3ATotsrvicwaterTm.Is25Liter = false;
            this.tb3ATotsrvicwaterTm.IsDisplayValue = true;
            this.tb3ATotsrvicwaterTm.LabelControl = null;
            this.tb3ATotsrvicwaterTm.LabelControlExtension = this.lblTotsrvicwater2;
            this.tb3ATotsrvicwaterTm.Location = new System.Drawing.Point(600, 26);
            this.tb3ATotsrvicwaterTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ATotsrvicwaterTm.Maximum = null;
            this.tb3ATotsrvicwaterTm.MaxLength = 20;
            this.tb3ATotsrvicwaterTm.MaxMsgID = "";
            this.tb3ATotsrvicwaterTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ATotsrvicwaterTm.MinMsgID = "";
            this.tb3ATotsrvicwaterTm.Name = "tb3ATotsrvicwaterTm";
            this.tb3ATotsrvicwaterTm.NullMsgID = "";
            this.tb3ATotsrvicwaterTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ATotsrvicwaterTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ATotsrvicwaterTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ATotsrvicwaterTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb3ATotsrvicwaterTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb3ATotsrvicwaterTm.Properties.MaxLength = 20;
            this.tb3ATotsrvicwaterTm.Size = new System.Drawing.Size(88, 20);
            this.tb3ATotsrvicwaterTm.TabIndex = 653;
            this.tb3ATotsrvicwaterTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ATotsrvicwaterTm.ValueName = "";
            this.tb3ATotsrvicwaterTm.Visible = false;
            // 
            // tb3ACyclernsVlbv
            // 
            this.tb3ACyclernsVlbv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACyclernsVlbv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb3ACyclernsVlbv.DataTag = "A_CYCLERNS_VLBV";
            this.tb3ACyclernsVlbv.DecimalPlaces = 1;
            this.tb3ACyclernsVlbv.DisplayFormat = "{0:0.0}";
            this.tb3ACyclernsVlbv.Enabled = false;
            this.tb3ACyclernsVlbv.InitialValue = null;
            this.tb3ACyclernsVlbv.Is25Liter = false;
            this.tb3ACyclernsVlbv.IsDisplayValue = true;
            this.tb3ACyclernsVlbv.LabelControl = null;
            this.tb3ACyclernsVlbv.LabelControlExtension = this.lblCyclerns2;
            this.tb3ACyclernsVlbv.Location = new System.Drawing.Point(804, 437);
            this.tb3ACyclernsVlbv.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACyclernsVlbv.Maximum = null;
            this.tb3ACyclernsVlbv.MaxLength = 20;
            this.tb3ACyclernsVlbv.MaxMsgID = "";
            this.tb3ACyclernsVlbv.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.tb3ACyclernsVlbv.MinMsgID = "COM_DI049";
            this.tb3ACyclernsVlbv.Name = "tb3ACyclernsVlbv";
            this.tb3ACyclernsVlbv.NullMsgID = "";
            this.tb3ACyclernsVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACyclernsVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACyclernsVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACyclernsVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACyclernsVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACyclernsVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACyclernsVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACyclernsVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb3ACyclernsVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb3ACyclernsVlbv.Properties.MaxLength = 20;
            this.tb3ACyclernsVlbv.Size = new System.Drawing.Size(88, 20);
            this.tb3ACyclernsVlbv.TabIndex = 654;
            this.tb3ACyclernsVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVlbv.ValueName = "";
            this.tb3ACyclernsVlbv.Visible = false;
            // 
            // tb3ACyclernsVlm3
            // 
            this.tb3ACyclernsVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACyclernsVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb3ACyclernsVlm3.DataTag = "A_CYCLERNS_VLM3";
            this.tb3ACyclernsVlm3.DecimalPlaces = 2;
            this.tb3ACyclernsVlm3.DisplayFormat = "{0:0.00}";
            this.tb3ACyclernsVlm3.Enabled = false;
            this.tb3ACyclernsVlm3.InitialValue = null;
            this.tb3ACyclernsVlm3.Is25Liter = false;
            this.tb3ACyclernsVlm3.IsDisplayValue = true;
            this.tb3ACyclernsVlm3.LabelControl = null;
            this.tb3ACyclernsVlm3.LabelControlExtension = this.lblCyclerns2;
            this.tb3ACyclernsVlm3.Location = new System.Drawing.Point(714, 437);
            this.tb3ACyclernsVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACyclernsVlm3.Maximum = null;
            this.tb3ACyclernsVlm3.MaxLength = 20;
            this.tb3ACyclernsVlm3.MaxMsgID = "";
            this.tb3ACyclernsVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ACyclernsVlm3.MinMsgID = "";
            this.tb3ACyclernsVlm3.Name = "tb3ACyclernsVlm3";
            this.tb3ACyclernsVlm3.NullMsgID = "";
            this.tb3ACyclernsVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACyclernsVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACyclernsVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACyclernsVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACyclernsVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACyclernsVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACyclernsVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACyclernsVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACyclernsVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACyclernsVlm3.Properties.MaxLength = 20;
            this.tb3ACyclernsVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb3ACyclernsVlm3.TabIndex = 655;
            this.tb3ACyclernsVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVlm3.ValueName = "";
            this.tb3ACyclernsVlm3.Visible = false;
            // 
            // lblTotwstewater2
            // 
            this.lblTotwstewater2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotwstewater2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotwstewater2.DataTag = "";
            this.lblTotwstewater2.IsDisplayValue = true;
            this.lblTotwstewater2.Location = new System.Drawing.Point(224, 53);
            this.lblTotwstewater2.Margin = new System.Windows.Forms.Padding(1);
            this.lblTotwstewater2.Name = "lblTotwstewater2";
            this.lblTotwstewater2.Size = new System.Drawing.Size(101, 14);
            this.lblTotwstewater2.TabIndex = 632;
            this.lblTotwstewater2.Tag = "Y";
            this.lblTotwstewater2.Text = "Total Demi. Water";
            this.lblTotwstewater2.Text_US = "";
            // 
            // tb3ACyclernsVe
            // 
            this.tb3ACyclernsVe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACyclernsVe.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb3ACyclernsVe.DataTag = "A_CYCLERNS_VE";
            this.tb3ACyclernsVe.DecimalPlaces = 2;
            this.tb3ACyclernsVe.DisplayFormat = "{0:0.00}";
            this.tb3ACyclernsVe.Enabled = false;
            this.tb3ACyclernsVe.InitialValue = null;
            this.tb3ACyclernsVe.Is25Liter = false;
            this.tb3ACyclernsVe.IsDisplayValue = true;
            this.tb3ACyclernsVe.LabelControl = null;
            this.tb3ACyclernsVe.LabelControlExtension = this.lblCyclerns2;
            this.tb3ACyclernsVe.Location = new System.Drawing.Point(416, 434);
            this.tb3ACyclernsVe.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACyclernsVe.Maximum = null;
            this.tb3ACyclernsVe.MaxLength = 20;
            this.tb3ACyclernsVe.MaxMsgID = "";
            this.tb3ACyclernsVe.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ACyclernsVe.MinMsgID = "";
            this.tb3ACyclernsVe.Name = "tb3ACyclernsVe";
            this.tb3ACyclernsVe.NullMsgID = "";
            this.tb3ACyclernsVe.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACyclernsVe.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACyclernsVe.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACyclernsVe.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACyclernsVe.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACyclernsVe.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACyclernsVe.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACyclernsVe.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVe.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACyclernsVe.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACyclernsVe.Properties.MaxLength = 20;
            this.tb3ACyclernsVe.Size = new System.Drawing.Size(88, 20);
            this.tb3ACyclernsVe.TabIndex = 650;
            this.tb3ACyclernsVe.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACyclernsVe.ValueName = "";
            this.tb3ACyclernsVe.Visible = false;
            // 
            // tb3ACyclernsRt
            // 
            this.tb3ACyclernsRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACyclernsRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb3ACyclernsRt.DataTag = "A_CYCLERNS_RT";
            this.tb3ACyclernsRt.DecimalPlaces = 2;
            this.tb3ACyclernsRt.DisplayFormat = "{0:0.00}";
            this.tb3ACyclernsRt.Enabled = false;
            this.tb3ACyclernsRt.InitialValue = null;
            this.tb3ACyclernsRt.Is25Liter = false;
            this.tb3ACyclernsRt.IsDisplayValue = true;
            this.tb3ACyclernsRt.LabelControl = null;
            this.tb3ACyclernsRt.LabelControlExtension = this.lblCyclerns2;
            this.tb3ACyclernsRt.Location = new System.Drawing.Point(534, 434);
            this.tb3ACyclernsRt.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACyclernsRt.Maximum = null;
            this.tb3ACyclernsRt.MaxLength = 20;
            this.tb3ACyclernsRt.MaxMsgID = "";
		}
		#endregion
	}
}

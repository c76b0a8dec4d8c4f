namespace Velvavo.Biz
{
    partial class BDIonExchngBalcQtyCal
    {
        private void InitializeComponentPart2()
        {
            this.tbMionicCycle2.Maximum = null;
            this.tbMionicCycle2.MaxLength = 20;
            this.tbMionicCycle2.MaxMsgID = "";
            this.tbMionicCycle2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMionicCycle2.MinMsgID = "";
            this.tbMionicCycle2.Name = "tbMionicCycle2";
            this.tbMionicCycle2.NullMsgID = "";
            this.tbMionicCycle2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMionicCycle2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMionicCycle2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMionicCycle2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMionicCycle2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMionicCycle2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMionicCycle2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMionicCycle2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicCycle2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMionicCycle2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMionicCycle2.Properties.MaxLength = 20;
            this.tbMionicCycle2.Properties.ReadOnly = true;
            this.tbMionicCycle2.Size = new System.Drawing.Size(100, 20);
            this.tbMionicCycle2.TabIndex = 518;
            this.tbMionicCycle2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicCycle2.ValueName = "";
   
            // 
            // tbMionicLoad2
            // 
            this.tbMionicLoad2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMionicLoad2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbMionicLoad2.DataTag = "M_ATV_IONIC_LOAD2";
            this.tbMionicLoad2.DecimalPlaces = 2;
            this.tbMionicLoad2.DisplayFormat = "{0:0.00}";
            this.tbMionicLoad2.Enabled = false;
            this.tbMionicLoad2.InitialValue = null;
            this.tbMionicLoad2.Is25Liter = false;
            this.tbMionicLoad2.IsDisplayValue = true;
            this.tbMionicLoad2.LabelControl = null;
            this.tbMionicLoad2.LabelControlExtension = null;
            this.tbMionicLoad2.Location = new System.Drawing.Point(103, 50);
            this.tbMionicLoad2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMionicLoad2.Maximum = null;
            this.tbMionicLoad2.MaxLength = 20;
            this.tbMionicLoad2.MaxMsgID = "";
            this.tbMionicLoad2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMionicLoad2.MinMsgID = "";
            this.tbMionicLoad2.Name = "tbMionicLoad2";
            this.tbMionicLoad2.NullMsgID = "";
            this.tbMionicLoad2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMionicLoad2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMionicLoad2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMionicLoad2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMionicLoad2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMionicLoad2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMionicLoad2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMionicLoad2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicLoad2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMionicLoad2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMionicLoad2.Properties.MaxLength = 20;
            this.tbMionicLoad2.Properties.ReadOnly = true;
            this.tbMionicLoad2.Size = new System.Drawing.Size(100, 20);
            this.tbMionicLoad2.TabIndex = 517;
            this.tbMionicLoad2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicLoad2.ValueName = "";
            this.tbMionicLoad2.EditValueChanged += new System.EventHandler(this.decimalTextBox1_EditValueChanged);
            // 
            // tbMAtvOperCap1
            // 
            this.tbMAtvOperCap1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMAtvOperCap1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbMAtvOperCap1.DataTag = "M_ATV_OP_CA1";
            this.tbMAtvOperCap1.DecimalPlaces = 2;
            this.tbMAtvOperCap1.DisplayFormat = "{0:0.00}";
            this.tbMAtvOperCap1.InitialValue = null;
            this.tbMAtvOperCap1.Is25Liter = false;
            this.tbMAtvOperCap1.IsDisplayValue = true;
            this.tbMAtvOperCap1.LabelControl = null;
            this.tbMAtvOperCap1.LabelControlExtension = null;
            this.tbMAtvOperCap1.Location = new System.Drawing.Point(1, 118);
            this.tbMAtvOperCap1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMAtvOperCap1.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tbMAtvOperCap1.MaxLength = 20;
            this.tbMAtvOperCap1.MaxMsgID = "";
            this.tbMAtvOperCap1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMAtvOperCap1.MinMsgID = "";
            this.tbMAtvOperCap1.Name = "tbMAtvOperCap1";
            this.tbMAtvOperCap1.NullMsgID = "";
            this.tbMAtvOperCap1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMAtvOperCap1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMAtvOperCap1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMAtvOperCap1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMAtvOperCap1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMAtvOperCap1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMAtvOperCap1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMAtvOperCap1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvOperCap1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMAtvOperCap1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMAtvOperCap1.Properties.MaxLength = 20;
            this.tbMAtvOperCap1.Properties.ReadOnly = true;
            this.tbMAtvOperCap1.Size = new System.Drawing.Size(100, 20);
            this.tbMAtvOperCap1.TabIndex = 515;
            this.tbMAtvOperCap1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvOperCap1.ValueName = "";

            // 
            // tbMionicCycle1
            // 
            this.tbMionicCycle1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMionicCycle1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbMionicCycle1.DataTag = "M_ATV_IONIC_CYCLE1";
            this.tbMionicCycle1.DecimalPlaces = 2;
            this.tbMionicCycle1.DisplayFormat = "{0:0.00}";
            this.tbMionicCycle1.Enabled = false;
            this.tbMionicCycle1.InitialValue = null;
            this.tbMionicCycle1.Is25Liter = false;
            this.tbMionicCycle1.IsDisplayValue = true;
            this.tbMionicCycle1.LabelControl = null;
            this.tbMionicCycle1.LabelControlExtension = null;
            this.tbMionicCycle1.Location = new System.Drawing.Point(1, 74);
            this.tbMionicCycle1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMionicCycle1.Maximum = null;
            this.tbMionicCycle1.MaxLength = 20;
            this.tbMionicCycle1.MaxMsgID = "";
            this.tbMionicCycle1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMionicCycle1.MinMsgID = "";
            this.tbMionicCycle1.Name = "tbMionicCycle1";
            this.tbMionicCycle1.NullMsgID = "";
            this.tbMionicCycle1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMionicCycle1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMionicCycle1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMionicCycle1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMionicCycle1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMionicCycle1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMionicCycle1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMionicCycle1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicCycle1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMionicCycle1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMionicCycle1.Properties.MaxLength = 20;
            this.tbMionicCycle1.Properties.ReadOnly = true;
            this.tbMionicCycle1.Size = new System.Drawing.Size(100, 20);
            this.tbMionicCycle1.TabIndex = 514;
            this.tbMionicCycle1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicCycle1.ValueName = "";
            // 
            // tbMionicLoad1
            // 
            this.tbMionicLoad1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMionicLoad1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbMionicLoad1.DataTag = "M_ATV_IONIC_LOAD1";
            this.tbMionicLoad1.DecimalPlaces = 2;
            this.tbMionicLoad1.DisplayFormat = "{0:0.00}";
            this.tbMionicLoad1.Enabled = false;
            this.tbMionicLoad1.InitialValue = null;
            this.tbMionicLoad1.Is25Liter = false;
            this.tbMionicLoad1.IsDisplayValue = true;
            this.tbMionicLoad1.LabelControl = null;
            this.tbMionicLoad1.LabelControlExtension = null;
            this.tbMionicLoad1.Location = new System.Drawing.Point(1, 50);
            this.tbMionicLoad1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMionicLoad1.Maximum = null;
            this.tbMionicLoad1.MaxLength = 20;
            this.tbMionicLoad1.MaxMsgID = "";
            this.tbMionicLoad1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMionicLoad1.MinMsgID = "";
            this.tbMionicLoad1.Name = "tbMionicLoad1";
            this.tbMionicLoad1.NullMsgID = "";
            this.tbMionicLoad1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMionicLoad1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMionicLoad1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMionicLoad1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMionicLoad1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMionicLoad1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMionicLoad1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMionicLoad1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicLoad1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMionicLoad1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMionicLoad1.Properties.MaxLength = 20;
            this.tbMionicLoad1.Properties.ReadOnly = true;
            this.tbMionicLoad1.Size = new System.Drawing.Size(100, 20);
            this.tbMionicLoad1.TabIndex = 513;
            this.tbMionicLoad1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMionicLoad1.ValueName = "";
            this.tbMionicLoad1.EditValueChanged += new System.EventHandler(this.tbMionicLoad1_EditValueChanged);
            // 
            // tbMCompn2
            // 
            this.tbMCompn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbMCompn2.DataTag = "M_COMPN2";
            this.tbMCompn2.Enabled = false;
            this.tbMCompn2.IsDisplayValue = true;
            this.tbMCompn2.IsResetIndex = false;
            this.tbMCompn2.Location = new System.Drawing.Point(103, 1);
            this.tbMCompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMCompn2.Name = "tbMCompn2";
            this.tbMCompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMCompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCompn2.Properties.Appearance.Options.UseFont = true;
            this.tbMCompn2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCompn2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMCompn2.Properties.AutoHeight = false;
            this.tbMCompn2.Properties.ReadOnly = true;
            this.tbMCompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbMCompn2.Size = new System.Drawing.Size(100, 22);
            this.tbMCompn2.TabIndex = 512;
            // 
            // tbMSpecfFlowRt1
            // 
            this.tbMSpecfFlowRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tbMSpecfFlowRt1, 2);
            this.tbMSpecfFlowRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.hr_to_gpmft3;
            this.tbMSpecfFlowRt1.DataTag = "M_SPECF_FLOW_RT1";
            this.tbMSpecfFlowRt1.DecimalPlaces = 2;
            this.tbMSpecfFlowRt1.DisplayFormat = "{0:0.00}";
            this.tbMSpecfFlowRt1.Enabled = false;
            this.tbMSpecfFlowRt1.InitialValue = null;
            this.tbMSpecfFlowRt1.Is25Liter = false;
            this.tbMSpecfFlowRt1.IsDisplayValue = true;
            this.tbMSpecfFlowRt1.LabelControl = null;
            this.tbMSpecfFlowRt1.LabelControlExtension = this.lblSpecfFlowRt;
            this.tbMSpecfFlowRt1.Location = new System.Drawing.Point(1, 141);
            this.tbMSpecfFlowRt1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMSpecfFlowRt1.Maximum = null;
            this.tbMSpecfFlowRt1.MaxLength = 20;
            this.tbMSpecfFlowRt1.MaxMsgID = "COM_DE009";
            this.tbMSpecfFlowRt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMSpecfFlowRt1.MinMsgID = "COM_DE009";
            this.tbMSpecfFlowRt1.Name = "tbMSpecfFlowRt1";
            this.tbMSpecfFlowRt1.NullMsgID = "";
            this.tbMSpecfFlowRt1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMSpecfFlowRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMSpecfFlowRt1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMSpecfFlowRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSpecfFlowRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSpecfFlowRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSpecfFlowRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSpecfFlowRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMSpecfFlowRt1.Properties.AutoHeight = false;
            this.tbMSpecfFlowRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMSpecfFlowRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMSpecfFlowRt1.Properties.MaxLength = 20;
            this.tbMSpecfFlowRt1.Properties.ReadOnly = true;
            this.tbMSpecfFlowRt1.Size = new System.Drawing.Size(202, 22);
            this.tbMSpecfFlowRt1.TabIndex = 459;
            this.tbMSpecfFlowRt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMSpecfFlowRt1.ValueName = "";
            // 
            // lblSpecfFlowRt
            // 
            this.lblSpecfFlowRt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpecfFlowRt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblSpecfFlowRt, 2);
            this.lblSpecfFlowRt.DataTag = "";
            this.lblSpecfFlowRt.IsDisplayValue = true;
            this.lblSpecfFlowRt.Location = new System.Drawing.Point(143, 169);
            this.lblSpecfFlowRt.Margin = new System.Windows.Forms.Padding(1);
            this.lblSpecfFlowRt.Name = "lblSpecfFlowRt";
            this.lblSpecfFlowRt.Size = new System.Drawing.Size(88, 14);
            this.lblSpecfFlowRt.TabIndex = 405;
            this.lblSpecfFlowRt.Tag = "Y";
            this.lblSpecfFlowRt.Text = "Specific Velocity";
            this.lblSpecfFlowRt.Text_US = "";
            // 
            // tbMFilterDm1
            // 
            this.tbMFilterDm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tbMFilterDm1, 2);
            this.tbMFilterDm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbMFilterDm1.DataTag = "M_FILTER_DM";
            this.tbMFilterDm1.DecimalPlaces = 2;
            this.tbMFilterDm1.DisplayFormat = "{0:0.00}";
            this.tbMFilterDm1.InitialValue = null;
            this.tbMFilterDm1.Is25Liter = false;
            this.tbMFilterDm1.IsDisplayValue = true;
            this.tbMFilterDm1.LabelControl = null;
            this.tbMFilterDm1.LabelControlExtension = this.lblFilterDm;
            this.tbMFilterDm1.Location = new System.Drawing.Point(1, 164);
            this.tbMFilterDm1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMFilterDm1.Maximum = null;
            this.tbMFilterDm1.MaxLength = 20;
            this.tbMFilterDm1.MaxMsgID = "";
            this.tbMFilterDm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMFilterDm1.MinMsgID = "";
            this.tbMFilterDm1.Name = "tbMFilterDm1";
            this.tbMFilterDm1.NullMsgID = "";
            this.tbMFilterDm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMFilterDm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMFilterDm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMFilterDm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMFilterDm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMFilterDm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMFilterDm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMFilterDm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMFilterDm1.Properties.AutoHeight = false;
            this.tbMFilterDm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMFilterDm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMFilterDm1.Properties.MaxLength = 20;
            this.tbMFilterDm1.Size = new System.Drawing.Size(202, 24);
            this.tbMFilterDm1.TabIndex = 465;
            this.tbMFilterDm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMFilterDm1.ValueName = "";
            this.tbMFilterDm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMFilterDm1_KeyDown);
            this.tbMFilterDm1.Leave += new System.EventHandler(this.tbMFilterDm1_Leave);
            // 
            // lblFilterDm
            // 
            this.lblFilterDm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFilterDm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblFilterDm, 2);
            this.lblFilterDm.DataTag = "";
            this.lblFilterDm.IsDisplayValue = true;
            this.lblFilterDm.Location = new System.Drawing.Point(153, 193);
            this.lblFilterDm.Margin = new System.Windows.Forms.Padding(1);
            this.lblFilterDm.Name = "lblFilterDm";
            this.lblFilterDm.Size = new System.Drawing.Size(78, 14);
            this.lblFilterDm.TabIndex = 406;
            this.lblFilterDm.Tag = "Y";
            this.lblFilterDm.Text = "Filter diameter";
            this.lblFilterDm.Text_US = "";
            // 
            // tbMRubberLingThick1
            // 
            this.tbMRubberLingThick1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tbMRubberLingThick1, 2);
            this.tbMRubberLingThick1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbMRubberLingThick1.DataTag = "M_RUBBER_LING_THICK";
            this.tbMRubberLingThick1.DecimalPlaces = 2;
            this.tbMRubberLingThick1.DisplayFormat = "{0:0.00}";
            this.tbMRubberLingThick1.EditValue = "";
            this.tbMRubberLingThick1.InitialValue = null;
            this.tbMRubberLingThick1.Is25Liter = false;
            this.tbMRubberLingThick1.IsDisplayValue = true;
            this.tbMRubberLingThick1.LabelControl = null;
            this.tbMRubberLingThick1.LabelControlExtension = this.lblRubberLingThick;
            this.tbMRubberLingThick1.Location = new System.Drawing.Point(1, 188);
            this.tbMRubberLingThick1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMRubberLingThick1.Maximum = null;
            this.tbMRubberLingThick1.MaxLength = 20;
            this.tbMRubberLingThick1.MaxMsgID = "";
            this.tbMRubberLingThick1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMRubberLingThick1.MinMsgID = "";
            this.tbMRubberLingThick1.Name = "tbMRubberLingThick1";
            this.tbMRubberLingThick1.NullMsgID = "";
            this.tbMRubberLingThick1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMRubberLingThick1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMRubberLingThick1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMRubberLingThick1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMRubberLingThick1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMRubberLingThick1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMRubberLingThick1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMRubberLingThick1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMRubberLingThick1.Properties.AutoHeight = false;
            this.tbMRubberLingThick1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMRubberLingThick1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMRubberLingThick1.Properties.MaxLength = 20;
            this.tbMRubberLingThick1.Size = new System.Drawing.Size(202, 24);
            this.tbMRubberLingThick1.TabIndex = 470;
            this.tbMRubberLingThick1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMRubberLingThick1.ValueName = "";
            this.tbMRubberLingThick1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMRubberLingThick1_KeyDown);
            this.tbMRubberLingThick1.Leave += new System.EventHandler(this.tbMRubberLingThick1_Leave);
            // 
            // lblRubberLingThick
            // 
            this.lblRubberLingThick.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRubberLingThick.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblRubberLingThick, 2);
            this.lblRubberLingThick.DataTag = "";
            this.lblRubberLingThick.IsDisplayValue = true;
            this.lblRubberLingThick.Location = new System.Drawing.Point(92, 217);
            this.lblRubberLingThick.Margin = new System.Windows.Forms.Padding(1);
            this.lblRubberLingThick.Name = "lblRubberLingThick";
            this.lblRubberLingThick.Size = new System.Drawing.Size(139, 14);
            this.lblRubberLingThick.TabIndex = 407;
            this.lblRubberLingThick.Tag = "Y";
            this.lblRubberLingThick.Text = "Thickness of rubber lining";
            this.lblRubberLingThick.Text_US = "";
            // 
            // tbMFilterDmAr1
            // 
            this.tbMFilterDmAr1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tbMFilterDmAr1, 2);
            this.tbMFilterDmAr1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m2_to_ft2;
            this.tbMFilterDmAr1.DataTag = "M_FILTER_AR";
            this.tbMFilterDmAr1.DecimalPlaces = 2;
            this.tbMFilterDmAr1.DisplayFormat = "{0:0.00}";
            this.tbMFilterDmAr1.Enabled = false;
            this.tbMFilterDmAr1.InitialValue = null;
            this.tbMFilterDmAr1.Is25Liter = false;
            this.tbMFilterDmAr1.IsDisplayValue = true;
            this.tbMFilterDmAr1.LabelControl = null;
            this.tbMFilterDmAr1.LabelControlExtension = this.lblFilterDmAr;
            this.tbMFilterDmAr1.Location = new System.Drawing.Point(1, 213);
            this.tbMFilterDmAr1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMFilterDmAr1.Maximum = null;
            this.tbMFilterDmAr1.MaxLength = 20;
            this.tbMFilterDmAr1.MaxMsgID = "";
            this.tbMFilterDmAr1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMFilterDmAr1.MinMsgID = "";
            this.tbMFilterDmAr1.Name = "tbMFilterDmAr1";
            this.tbMFilterDmAr1.NullMsgID = "";
            this.tbMFilterDmAr1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMFilterDmAr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMFilterDmAr1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMFilterDmAr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMFilterDmAr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMFilterDmAr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMFilterDmAr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMFilterDmAr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMFilterDmAr1.Properties.AutoHeight = false;
            this.tbMFilterDmAr1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMFilterDmAr1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMFilterDmAr1.Properties.MaxLength = 20;
            this.tbMFilterDmAr1.Properties.ReadOnly = true;
            this.tbMFilterDmAr1.Size = new System.Drawing.Size(202, 22);
            this.tbMFilterDmAr1.TabIndex = 475;
            this.tbMFilterDmAr1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMFilterDmAr1.ValueName = "";
            this.tbMFilterDmAr1.EditValueChanged += new System.EventHandler(this.tbMFilterDmAr1_EditValueChanged);
            // 
            // lblFilterDmAr
            // 
            this.lblFilterDmAr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFilterDmAr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblFilterDmAr, 2);
            this.lblFilterDmAr.DataTag = "";
            this.lblFilterDmAr.IsDisplayValue = true;
            this.lblFilterDmAr.Location = new System.Drawing.Point(127, 241);
            this.lblFilterDmAr.Margin = new System.Windows.Forms.Padding(1);
            this.lblFilterDmAr.Name = "lblFilterDmAr";
            this.lblFilterDmAr.Size = new System.Drawing.Size(104, 14);
            this.lblFilterDmAr.TabIndex = 408;
            this.lblFilterDmAr.Tag = "Y";
            this.lblFilterDmAr.Text = "Filter sectional area";
            this.lblFilterDmAr.Text_US = "";
            // 
            // tbMLinrVe1
            // 
            this.tbMLinrVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tbMLinrVe1, 2);
            this.tbMLinrVe1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tbMLinrVe1.DataTag = "M_LINR_VE";
            this.tbMLinrVe1.DecimalPlaces = 2;
            this.tbMLinrVe1.DisplayFormat = "{0:0.00}";
            this.tbMLinrVe1.Enabled = false;
            this.tbMLinrVe1.InitialValue = null;
            this.tbMLinrVe1.Is25Liter = false;
            this.tbMLinrVe1.IsDisplayValue = true;
            this.tbMLinrVe1.LabelControl = null;
            this.tbMLinrVe1.LabelControlExtension = this.lblLinrVe;
            this.tbMLinrVe1.Location = new System.Drawing.Point(1, 237);
            this.tbMLinrVe1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMLinrVe1.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tbMLinrVe1.MaxLength = 20;
            this.tbMLinrVe1.MaxMsgID = "COM_DE009";
            this.tbMLinrVe1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbMLinrVe1.MinMsgID = "COM_DE009";
            this.tbMLinrVe1.Name = "tbMLinrVe1";
            this.tbMLinrVe1.NullMsgID = "";
            this.tbMLinrVe1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMLinrVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMLinrVe1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMLinrVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMLinrVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMLinrVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMLinrVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMLinrVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMLinrVe1.Properties.AutoHeight = false;
            this.tbMLinrVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMLinrVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMLinrVe1.Properties.MaxLength = 20;
            this.tbMLinrVe1.Properties.ReadOnly = true;
            this.tbMLinrVe1.Size = new System.Drawing.Size(202, 22);
            this.tbMLinrVe1.TabIndex = 480;
            this.tbMLinrVe1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMLinrVe1.ValueName = "";
            // 
            // lblLinrVe
            // 
            this.lblLinrVe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblLinrVe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblLinrVe, 2);
            this.lblLinrVe.DataTag = "";
            this.lblLinrVe.IsDisplayValue = true;
            this.lblLinrVe.Location = new System.Drawing.Point(148, 265);
            this.lblLinrVe.Margin = new System.Windows.Forms.Padding(1);
            this.lblLinrVe.Name = "lblLinrVe";
            this.lblLinrVe.Size = new System.Drawing.Size(83, 14);
            this.lblLinrVe.TabIndex = 409;
            this.lblLinrVe.Tag = "Y";
            this.lblLinrVe.Text = "Linear Velocity ";
            this.lblLinrVe.Text_US = "";
            // 
            // tbMBedDph1
            // 
            this.tbMBedDph1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMBedDph1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbMBedDph1.DataTag = "M_BED_DPH1";
            this.tbMBedDph1.DecimalPlaces = 2;
            this.tbMBedDph1.DisplayFormat = "{0:0.00}";
            this.tbMBedDph1.Enabled = false;
            this.tbMBedDph1.InitialValue = null;
            this.tbMBedDph1.Is25Liter = false;
            this.tbMBedDph1.IsDisplayValue = true;
            this.tbMBedDph1.LabelControl = null;
            this.tbMBedDph1.LabelControlExtension = this.lblBedDph;
            this.tbMBedDph1.Location = new System.Drawing.Point(1, 261);
            this.tbMBedDph1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMBedDph1.Maximum = null;
            this.tbMBedDph1.MaxLength = 20;
            this.tbMBedDph1.MaxMsgID = "";
            this.tbMBedDph1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMBedDph1.MinMsgID = "";
            this.tbMBedDph1.Name = "tbMBedDph1";
            this.tbMBedDph1.NullMsgID = "";
            this.tbMBedDph1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMBedDph1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMBedDph1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMBedDph1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMBedDph1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMBedDph1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMBedDph1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMBedDph1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMBedDph1.Properties.AutoHeight = false;
            this.tbMBedDph1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMBedDph1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMBedDph1.Properties.MaxLength = 20;
            this.tbMBedDph1.Properties.ReadOnly = true;
            this.tbMBedDph1.Size = new System.Drawing.Size(100, 22);
            this.tbMBedDph1.TabIndex = 486;
            this.tbMBedDph1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMBedDph1.ValueName = "";
            // 
            // lblBedDph
            // 
            this.lblBedDph.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBedDph.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblBedDph, 2);
            this.lblBedDph.DataTag = "";
            this.lblBedDph.IsDisplayValue = true;
            this.lblBedDph.Location = new System.Drawing.Point(95, 289);
            this.lblBedDph.Margin = new System.Windows.Forms.Padding(1);
            this.lblBedDph.Name = "lblBedDph";
            this.lblBedDph.Size = new System.Drawing.Size(136, 14);
            this.lblBedDph.TabIndex = 410;
            this.lblBedDph.Tag = "Y";
            this.lblBedDph.Text = "bed depth (as delivered)";
            this.lblBedDph.Text_US = "";
            // 
            // tbMBedDph2
            // 
            this.tbMBedDph2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbMBedDph2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbMBedDph2.DataTag = "M_BED_DPH2";
            this.tbMBedDph2.DecimalPlaces = 2;
            this.tbMBedDph2.DisplayFormat = "{0:0.00}";
            this.tbMBedDph2.Enabled = false;
            this.tbMBedDph2.InitialValue = null;
            this.tbMBedDph2.Is25Liter = false;
            this.tbMBedDph2.IsDisplayValue = true;
            this.tbMBedDph2.LabelControl = null;
            this.tbMBedDph2.LabelControlExtension = this.lblBedDph;
            this.tbMBedDph2.Location = new System.Drawing.Point(103, 261);
            this.tbMBedDph2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMBedDph2.Maximum = null;
            this.tbMBedDph2.MaxLength = 20;
            this.tbMBedDph2.MaxMsgID = "";
            this.tbMBedDph2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMBedDph2.MinMsgID = "";
            this.tbMBedDph2.Name = "tbMBedDph2";
            this.tbMBedDph2.NullMsgID = "";
            this.tbMBedDph2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMBedDph2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMBedDph2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMBedDph2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMBedDph2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMBedDph2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMBedDph2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMBedDph2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMBedDph2.Properties.AutoHeight = false;
            this.tbMBedDph2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMBedDph2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMBedDph2.Properties.MaxLength = 20;
            this.tbMBedDph2.Properties.ReadOnly = true;
            this.tbMBedDph2.Size = new System.Drawing.Size(100, 22);
            this.tbMBedDph2.TabIndex = 487;
            this.tbMBedDph2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMBedDph2.ValueName = "";
            // 
            // tbMResinTy1
            // 
            this.tbMResinTy1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMResinTy1.DataTag = "M_RESIN_TY1";
            this.tbMResinTy1.Enabled = false;
            this.tbMResinTy1.IsDisplayValue = true;
            this.tbMResinTy1.IsResetIndex = false;
            this.tbMResinTy1.Location = new System.Drawing.Point(1, 25);
            this.tbMResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMResinTy1.Name = "tbMResinTy1";
            this.tbMResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMResinTy1.Properties.Appearance.Options.UseFont = true;
            this.tbMResinTy1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMResinTy1.Properties.AutoHeight = false;
            this.tbMResinTy1.Properties.ReadOnly = true;
            this.tbMResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbMResinTy1.Size = new System.Drawing.Size(100, 22);
            this.tbMResinTy1.TabIndex = 501;
            // 
            // tbMAtvResinVlm2
            // 
            this.tbMAtvResinVlm2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbMAtvResinVlm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbMAtvResinVlm2.DataTag = "M_ATV_RESIN_VLM2";
            this.tbMAtvResinVlm2.DecimalPlaces = 2;
            this.tbMAtvResinVlm2.DisplayFormat = "{0:0.00}";
            this.tbMAtvResinVlm2.InitialValue = null;
            this.tbMAtvResinVlm2.Is25Liter = true;
            this.tbMAtvResinVlm2.IsDisplayValue = true;
            this.tbMAtvResinVlm2.LabelControl = null;
            this.tbMAtvResinVlm2.LabelControlExtension = this.lblAtvResinVlm;
            this.tbMAtvResinVlm2.Location = new System.Drawing.Point(103, 96);
            this.tbMAtvResinVlm2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMAtvResinVlm2.Maximum = null;
            this.tbMAtvResinVlm2.MaxLength = 20;
            this.tbMAtvResinVlm2.MaxMsgID = "";
            this.tbMAtvResinVlm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMAtvResinVlm2.MinMsgID = "";
            this.tbMAtvResinVlm2.Name = "tbMAtvResinVlm2";
            this.tbMAtvResinVlm2.NullMsgID = "";
            this.tbMAtvResinVlm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMAtvResinVlm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMAtvResinVlm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMAtvResinVlm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMAtvResinVlm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMAtvResinVlm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMAtvResinVlm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMAtvResinVlm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvResinVlm2.Properties.AutoHeight = false;
            this.tbMAtvResinVlm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMAtvResinVlm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMAtvResinVlm2.Properties.MaxLength = 20;
            this.tbMAtvResinVlm2.Size = new System.Drawing.Size(100, 20);
            this.tbMAtvResinVlm2.TabIndex = 442;
            this.tbMAtvResinVlm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvResinVlm2.ValueName = "";
            this.tbMAtvResinVlm2.EditValueChanged += new System.EventHandler(this.tbMAtvResinVlm2_EditValueChanged);
            this.tbMAtvResinVlm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMAtvResinVlm2_KeyDown);
            this.tbMAtvResinVlm2.Leave += new System.EventHandler(this.tbMAtvResinVlm2_Leave);
            // 
            // lblAtvResinVlm
            // 
            this.lblAtvResinVlm.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAtvResinVlm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAtvResinVlm.DataTag = "";
            this.lblAtvResinVlm.IsDisplayValue = true;
            this.lblAtvResinVlm.Location = new System.Drawing.Point(10, 123);
            this.lblAtvResinVlm.Margin = new System.Windows.Forms.Padding(10, 1, 1, 1);
            this.lblAtvResinVlm.Name = "lblAtvResinVlm";
            this.lblAtvResinVlm.Size = new System.Drawing.Size(221, 14);
            this.lblAtvResinVlm.TabIndex = 401;
            this.lblAtvResinVlm.Tag = "Y";
            this.lblAtvResinVlm.Text = "Ion exchange resin volume(as delivered)\r\n";
            this.lblAtvResinVlm.Text_US = "";
            // 
            // tbMResinTy2
            // 
            this.tbMResinTy2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbMResinTy2.DataTag = "M_RESIN_TY2";
            this.tbMResinTy2.Enabled = false;
            this.tbMResinTy2.IsDisplayValue = true;
            this.tbMResinTy2.IsResetIndex = false;
            this.tbMResinTy2.Location = new System.Drawing.Point(103, 25);
            this.tbMResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMResinTy2.Name = "tbMResinTy2";
            this.tbMResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMResinTy2.Properties.Appearance.Options.UseFont = true;
            this.tbMResinTy2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMResinTy2.Properties.AutoHeight = false;
            this.tbMResinTy2.Properties.ReadOnly = true;
            this.tbMResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbMResinTy2.Size = new System.Drawing.Size(100, 22);
            this.tbMResinTy2.TabIndex = 502;
            // 
            // tbMAtvResinVlm1
            // 
            this.tbMAtvResinVlm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMAtvResinVlm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbMAtvResinVlm1.DataTag = "M_ATV_RESIN_VLM1";
            this.tbMAtvResinVlm1.DecimalPlaces = 2;
            this.tbMAtvResinVlm1.DisplayFormat = "{0:0.00}";
            this.tbMAtvResinVlm1.InitialValue = null;
            this.tbMAtvResinVlm1.Is25Liter = true;
            this.tbMAtvResinVlm1.IsDisplayValue = true;
            this.tbMAtvResinVlm1.LabelControl = null;
            this.tbMAtvResinVlm1.LabelControlExtension = this.lblAtvResinVlm;
            this.tbMAtvResinVlm1.Location = new System.Drawing.Point(1, 96);
            this.tbMAtvResinVlm1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMAtvResinVlm1.Maximum = null;
            this.tbMAtvResinVlm1.MaxLength = 20;
            this.tbMAtvResinVlm1.MaxMsgID = "";
            this.tbMAtvResinVlm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbMAtvResinVlm1.MinMsgID = "";
            this.tbMAtvResinVlm1.Name = "tbMAtvResinVlm1";
            this.tbMAtvResinVlm1.NullMsgID = "";
        }
    }
}

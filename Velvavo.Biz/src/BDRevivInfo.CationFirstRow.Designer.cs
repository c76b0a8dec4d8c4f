namespace Velvavo.Biz
{
    public partial class BDRevivInfo : Velvavo.Base.CABaseChild
    {
        private void InitializeComponentPart20()
        {
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnRt2.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnRt2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnRt2.TabIndex = 683;
            this.tb2CAcdijct1InjctnRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnRt2.ValueName = "";
            // 
            // tb2CCmpctVe2
            // 
            this.tb2CCmpctVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CCmpctVe2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CCmpctVe2.DataTag = "C_CMPCT_VE2";
            this.tb2CCmpctVe2.DecimalPlaces = 2;
            this.tb2CCmpctVe2.DisplayFormat = "{0:0.00}";
            this.tb2CCmpctVe2.Enabled = false;
            this.tb2CCmpctVe2.InitialValue = null;
            this.tb2CCmpctVe2.Is25Liter = false;
            this.tb2CCmpctVe2.IsDisplayValue = true;
            this.tb2CCmpctVe2.LabelControl = null;
            this.tb2CCmpctVe2.LabelControlExtension = this.lblCmpct2;
            this.tb2CCmpctVe2.Location = new System.Drawing.Point(421, 50);
            this.tb2CCmpctVe2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CCmpctVe2.Maximum = ((decimal?)(40m));
            this.tb2CCmpctVe2.MaxLength = 20;
            this.tb2CCmpctVe2.MaxMsgID = "COM_DH031";
            this.tb2CCmpctVe2.Minimum = ((decimal?)(30m));
            this.tb2CCmpctVe2.MinMsgID = "COM_DH031";
            this.tb2CCmpctVe2.Name = "tb2CCmpctVe2";
            this.tb2CCmpctVe2.NullMsgID = "";
            this.tb2CCmpctVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CCmpctVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CCmpctVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CCmpctVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CCmpctVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CCmpctVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CCmpctVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CCmpctVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctVe2.Properties.MaxLength = 20;
            this.tb2CCmpctVe2.Size = new System.Drawing.Size(88, 20);
            this.tb2CCmpctVe2.TabIndex = 663;
            this.tb2CCmpctVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctVe2.ValueName = "";
            this.tb2CCmpctVe2.Visible = false;
            // 
            // tb2CCmpctRt2
            // 
            this.tb2CCmpctRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CCmpctRt2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CCmpctRt2.DataTag = "C_CMPCT_RT2";
            this.tb2CCmpctRt2.DecimalPlaces = 2;
            this.tb2CCmpctRt2.DisplayFormat = "{0:0.00}";
            this.tb2CCmpctRt2.Enabled = false;
            this.tb2CCmpctRt2.InitialValue = null;
            this.tb2CCmpctRt2.Is25Liter = false;
            this.tb2CCmpctRt2.IsDisplayValue = true;
            this.tb2CCmpctRt2.LabelControl = null;
            this.tb2CCmpctRt2.LabelControlExtension = this.lblCmpct2;
            this.tb2CCmpctRt2.Location = new System.Drawing.Point(511, 50);
            this.tb2CCmpctRt2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CCmpctRt2.Maximum = null;
            this.tb2CCmpctRt2.MaxLength = 20;
            this.tb2CCmpctRt2.MaxMsgID = "";
            this.tb2CCmpctRt2.Minimum = ((decimal?)(0m));
            this.tb2CCmpctRt2.MinMsgID = "";
            this.tb2CCmpctRt2.Name = "tb2CCmpctRt2";
            this.tb2CCmpctRt2.NullMsgID = "";
            this.tb2CCmpctRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CCmpctRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CCmpctRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CCmpctRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CCmpctRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CCmpctRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CCmpctRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CCmpctRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctRt2.Properties.MaxLength = 20;
            this.tb2CCmpctRt2.Size = new System.Drawing.Size(88, 20);
            this.tb2CCmpctRt2.TabIndex = 682;
            this.tb2CCmpctRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctRt2.ValueName = "";
            // 
            // tb2CCmpctTm2
            // 
            this.tb2CCmpctTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CCmpctTm2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CCmpctTm2.DataTag = "C_CMPCT_TM2";
            this.tb2CCmpctTm2.DecimalPlaces = 0;
            this.tb2CCmpctTm2.EditValue = "";
            this.tb2CCmpctTm2.Enabled = false;
            this.tb2CCmpctTm2.InitialValue = null;
            this.tb2CCmpctTm2.Is25Liter = false;
            this.tb2CCmpctTm2.IsDisplayValue = true;
            this.tb2CCmpctTm2.LabelControl = null;
            this.tb2CCmpctTm2.LabelControlExtension = this.lblCmpct2;
            this.tb2CCmpctTm2.Location = new System.Drawing.Point(601, 50);
            this.tb2CCmpctTm2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CCmpctTm2.Maximum = null;
            this.tb2CCmpctTm2.MaxLength = 20;
            this.tb2CCmpctTm2.MaxMsgID = "";
            this.tb2CCmpctTm2.Minimum = ((decimal?)(0m));
            this.tb2CCmpctTm2.MinMsgID = "";
            this.tb2CCmpctTm2.Name = "tb2CCmpctTm2";
            this.tb2CCmpctTm2.NullMsgID = "";
            this.tb2CCmpctTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CCmpctTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CCmpctTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CCmpctTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CCmpctTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CCmpctTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CCmpctTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CCmpctTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CCmpctTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CCmpctTm2.Properties.MaxLength = 20;
            this.tb2CCmpctTm2.Size = new System.Drawing.Size(88, 20);
            this.tb2CCmpctTm2.TabIndex = 687;
            this.tb2CCmpctTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctTm2.ValueName = "";
            // 
            // tb2CAcdijct1InjctnVe2
            // 
            this.tb2CAcdijct1InjctnVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnVe2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcdijct1InjctnVe2.DataTag = "C_ACDIJCT1_VE2";
            this.tb2CAcdijct1InjctnVe2.DecimalPlaces = 2;
            this.tb2CAcdijct1InjctnVe2.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1InjctnVe2.Enabled = false;
            this.tb2CAcdijct1InjctnVe2.InitialValue = null;
            this.tb2CAcdijct1InjctnVe2.Is25Liter = false;
            this.tb2CAcdijct1InjctnVe2.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnVe2.LabelControl = null;
            this.tb2CAcdijct1InjctnVe2.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnVe2.Location = new System.Drawing.Point(421, 74);
            this.tb2CAcdijct1InjctnVe2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CAcdijct1InjctnVe2.Maximum = null;
            this.tb2CAcdijct1InjctnVe2.MaxLength = 20;
            this.tb2CAcdijct1InjctnVe2.MaxMsgID = "";
            this.tb2CAcdijct1InjctnVe2.Minimum = ((decimal?)(0m));
            this.tb2CAcdijct1InjctnVe2.MinMsgID = "";
            this.tb2CAcdijct1InjctnVe2.Name = "tb2CAcdijct1InjctnVe2";
            this.tb2CAcdijct1InjctnVe2.NullMsgID = "";
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnVe2.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnVe2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnVe2.TabIndex = 664;
            this.tb2CAcdijct1InjctnVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVe2.ValueName = "";
            this.tb2CAcdijct1InjctnVe2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2CAcdijct1InjctnVe2_KeyDown);
            this.tb2CAcdijct1InjctnVe2.Leave += new System.EventHandler(this.tb2CAcdijct1InjctnVe2_Leave);
            // 
            // tb2CAcdijct1InjctnPct2
            // 
            this.tb2CAcdijct1InjctnPct2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnPct2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1InjctnPct2.DataTag = "C_ACDIJCT1_INJCTN_PCT2";
            this.tb2CAcdijct1InjctnPct2.DecimalPlaces = 1;
            this.tb2CAcdijct1InjctnPct2.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct1InjctnPct2.Enabled = false;
            this.tb2CAcdijct1InjctnPct2.InitialValue = null;
            this.tb2CAcdijct1InjctnPct2.Is25Liter = false;
            this.tb2CAcdijct1InjctnPct2.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnPct2.LabelControl = null;
            this.tb2CAcdijct1InjctnPct2.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnPct2.Location = new System.Drawing.Point(331, 74);
            this.tb2CAcdijct1InjctnPct2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CAcdijct1InjctnPct2.Maximum = null;
            this.tb2CAcdijct1InjctnPct2.MaxLength = 20;
            this.tb2CAcdijct1InjctnPct2.MaxMsgID = "";
            this.tb2CAcdijct1InjctnPct2.Minimum = ((decimal?)(0m));
            this.tb2CAcdijct1InjctnPct2.MinMsgID = "";
            this.tb2CAcdijct1InjctnPct2.Name = "tb2CAcdijct1InjctnPct2";
            this.tb2CAcdijct1InjctnPct2.NullMsgID = "";
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnPct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnPct2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1InjctnPct2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1InjctnPct2.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnPct2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnPct2.TabIndex = 650;
            this.tb2CAcdijct1InjctnPct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnPct2.ValueName = "";
            // 
            // tb2CFastrnsRt2
            // 
            this.tb2CFastrnsRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CFastrnsRt2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CFastrnsRt2.DataTag = "C_FASTRNS_RT2";
            this.tb2CFastrnsRt2.DecimalPlaces = 2;
            this.tb2CFastrnsRt2.DisplayFormat = "{0:0.00}";
            this.tb2CFastrnsRt2.Enabled = false;
            this.tb2CFastrnsRt2.InitialValue = null;
            this.tb2CFastrnsRt2.Is25Liter = false;
            this.tb2CFastrnsRt2.IsDisplayValue = true;
            this.tb2CFastrnsRt2.LabelControl = null;
            this.tb2CFastrnsRt2.LabelControlExtension = this.lblFastrns2;
            this.tb2CFastrnsRt2.Location = new System.Drawing.Point(511, 146);
            this.tb2CFastrnsRt2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CFastrnsRt2.Maximum = null;
            this.tb2CFastrnsRt2.MaxLength = 20;
            this.tb2CFastrnsRt2.MaxMsgID = "";
            this.tb2CFastrnsRt2.Minimum = ((decimal?)(0m));
            this.tb2CFastrnsRt2.MinMsgID = "";
            this.tb2CFastrnsRt2.Name = "tb2CFastrnsRt2";
            this.tb2CFastrnsRt2.NullMsgID = "";
            this.tb2CFastrnsRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CFastrnsRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CFastrnsRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CFastrnsRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CFastrnsRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CFastrnsRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CFastrnsRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CFastrnsRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsRt2.Properties.MaxLength = 20;
            this.tb2CFastrnsRt2.Size = new System.Drawing.Size(88, 20);
            this.tb2CFastrnsRt2.TabIndex = 686;
            this.tb2CFastrnsRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsRt2.ValueName = "";
            // 
            // tb2Compn2
            // 
            this.tb2Compn2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.tb2Compn2.DataTag = "C_COMPN2";
            this.tb2Compn2.Enabled = false;
            this.tb2Compn2.IsDisplayValue = true;
            this.tb2Compn2.IsResetIndex = false;
            this.tb2Compn2.Location = new System.Drawing.Point(144, 4);
            this.tb2Compn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb2Compn2.Name = "tb2Compn2";
            this.tb2Compn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2Compn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2Compn2.Properties.Appearance.Options.UseFont = true;
            this.tb2Compn2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2Compn2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2Compn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2Compn2.Properties.AutoHeight = false;
            this.tb2Compn2.Properties.ReadOnly = true;
            this.tb2Compn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tb2Compn2.Size = new System.Drawing.Size(55, 24);
            this.tb2Compn2.TabIndex = 684;
            // 
            // grpTab2Row1
            // 
            this.grpTab2Row1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpTab2Row1.Controls.Add(this.grpTab2Row1Bottom);
            this.grpTab2Row1.Controls.Add(this.grpTab2Row1MiddleConven);
            this.grpTab2Row1.Controls.Add(this.grpTab2Row1MiddlePacked);
            this.grpTab2Row1.Controls.Add(this.grpTab2Row1Header);
            this.grpTab2Row1.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTab2Row1.Location = new System.Drawing.Point(0, 0);
            this.grpTab2Row1.Name = "grpTab2Row1";
            this.grpTab2Row1.ShowCaption = false;
            this.grpTab2Row1.Size = new System.Drawing.Size(920, 218);
            this.grpTab2Row1.TabIndex = 1;
            // 
            // grpTab2Row1Bottom
            // 
            this.grpTab2Row1Bottom.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.grpTab2Row1Bottom.Appearance.Options.UseBackColor = true;
            this.grpTab2Row1Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpTab2Row1Bottom.Controls.Add(this.tableLayoutPanel19);
            this.grpTab2Row1Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTab2Row1Bottom.Location = new System.Drawing.Point(0, 120);
            this.grpTab2Row1Bottom.Name = "grpTab2Row1Bottom";
            this.grpTab2Row1Bottom.Size = new System.Drawing.Size(920, 98);
            this.grpTab2Row1Bottom.TabIndex = 686;
            this.grpTab2Row1Bottom.Text = "groupControl6";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 9;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel19.Controls.Add(this.tb2CFastrnsVlbv1, 8, 3);
            this.tableLayoutPanel19.Controls.Add(this.lblFastrns1, 1, 3);
            this.tableLayoutPanel19.Controls.Add(this.tb2CFastrnsVlm31, 7, 3);
            this.tableLayoutPanel19.Controls.Add(this.tb2CFastrnsTm1, 6, 3);
            this.tableLayoutPanel19.Controls.Add(this.tb2CFastrnsRt1, 5, 3);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1IInjctnPct1, 3, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2Vlbv1, 8, 1);
            this.tableLayoutPanel19.Controls.Add(this.lblAcdijct2IInjctn1, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcddplcVlm31, 7, 2);
            this.tableLayoutPanel19.Controls.Add(this.lblAcddplc1, 1, 2);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcddplcVe1, 4, 2);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2IInjctnPct1, 3, 1);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2Ve1, 4, 1);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcddplcTm1, 6, 2);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcddplcRt1, 5, 2);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1Vlbv1, 8, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2Vlm31, 7, 1);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1Ve1, 4, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2Rt1, 5, 1);
            this.tableLayoutPanel19.Controls.Add(this.lblAcdijct1IInjctn1, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1Rt1, 5, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1Tm1, 6, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct2Tm1, 6, 1);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcdijct1Vlm31, 7, 0);
            this.tableLayoutPanel19.Controls.Add(this.tb2CAcddplcVlbv1, 8, 2);
            this.tableLayoutPanel19.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 4;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(870, 96);
            this.tableLayoutPanel19.TabIndex = 535;
            // 
            // tb2CFastrnsVlbv1
            // 
            this.tb2CFastrnsVlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CFastrnsVlbv1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CFastrnsVlbv1.DataTag = "C_FASTRNS_VLBV1";
            this.tb2CFastrnsVlbv1.DecimalPlaces = 1;
            this.tb2CFastrnsVlbv1.DisplayFormat = "{0:0.0}";
            this.tb2CFastrnsVlbv1.Enabled = false;
            this.tb2CFastrnsVlbv1.InitialValue = null;
            this.tb2CFastrnsVlbv1.Is25Liter = false;
            this.tb2CFastrnsVlbv1.IsDisplayValue = true;
            this.tb2CFastrnsVlbv1.LabelControl = null;
            this.tb2CFastrnsVlbv1.LabelControlExtension = this.lblFastrns1;
            this.tb2CFastrnsVlbv1.Location = new System.Drawing.Point(781, 74);
            this.tb2CFastrnsVlbv1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CFastrnsVlbv1.Maximum = ((decimal?)(5m));
            this.tb2CFastrnsVlbv1.MaxLength = 20;
            this.tb2CFastrnsVlbv1.MaxMsgID = "";
            this.tb2CFastrnsVlbv1.Minimum = ((decimal?)(2m));
            this.tb2CFastrnsVlbv1.MinMsgID = "";
            this.tb2CFastrnsVlbv1.Name = "tb2CFastrnsVlbv1";
            this.tb2CFastrnsVlbv1.NullMsgID = "";
            this.tb2CFastrnsVlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CFastrnsVlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CFastrnsVlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CFastrnsVlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CFastrnsVlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CFastrnsVlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CFastrnsVlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CFastrnsVlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsVlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CFastrnsVlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CFastrnsVlbv1.Properties.MaxLength = 20;
            this.tb2CFastrnsVlbv1.Size = new System.Drawing.Size(88, 20);
            this.tb2CFastrnsVlbv1.TabIndex = 681;
            this.tb2CFastrnsVlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsVlbv1.ValueName = "";
            // 
            // lblFastrns1
            // 
            this.lblFastrns1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblFastrns1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFastrns1.DataTag = "";
            this.lblFastrns1.IsDisplayValue = true;
            this.lblFastrns1.Location = new System.Drawing.Point(275, 77);
            this.lblFastrns1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lblFastrns1.Name = "lblFastrns1";
            this.lblFastrns1.Size = new System.Drawing.Size(51, 14);
            this.lblFastrns1.TabIndex = 569;
            this.lblFastrns1.Tag = "Y";
            this.lblFastrns1.Text = "Fast rinse";
            this.lblFastrns1.Text_US = "";
            // 
            // tb2CFastrnsVlm31
            // 
            this.tb2CFastrnsVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CFastrnsVlm31.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CFastrnsVlm31.DataTag = "C_FASTRNS_VLM31";
            this.tb2CFastrnsVlm31.DecimalPlaces = 2;
            this.tb2CFastrnsVlm31.DisplayFormat = "{0:0.00}";
            this.tb2CFastrnsVlm31.Enabled = false;
            this.tb2CFastrnsVlm31.InitialValue = null;
            this.tb2CFastrnsVlm31.Is25Liter = false;
            this.tb2CFastrnsVlm31.IsDisplayValue = true;
            this.tb2CFastrnsVlm31.LabelControl = null;
            this.tb2CFastrnsVlm31.LabelControlExtension = this.lblFastrns1;
            this.tb2CFastrnsVlm31.Location = new System.Drawing.Point(691, 74);
            this.tb2CFastrnsVlm31.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CFastrnsVlm31.Maximum = null;
            this.tb2CFastrnsVlm31.MaxLength = 20;
            this.tb2CFastrnsVlm31.MaxMsgID = "";
            this.tb2CFastrnsVlm31.Minimum = ((decimal?)(0m));
            this.tb2CFastrnsVlm31.MinMsgID = "";
            this.tb2CFastrnsVlm31.Name = "tb2CFastrnsVlm31";
            this.tb2CFastrnsVlm31.NullMsgID = "";
            this.tb2CFastrnsVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CFastrnsVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CFastrnsVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CFastrnsVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CFastrnsVlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CFastrnsVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CFastrnsVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CFastrnsVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsVlm31.Properties.MaxLength = 20;
            this.tb2CFastrnsVlm31.Size = new System.Drawing.Size(88, 20);
            this.tb2CFastrnsVlm31.TabIndex = 677;
            this.tb2CFastrnsVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsVlm31.ValueName = "";
            // 
            // tb2CFastrnsTm1
            // 
            this.tb2CFastrnsTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CFastrnsTm1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CFastrnsTm1.DataTag = "C_FASTRNS_TM1";
            this.tb2CFastrnsTm1.DecimalPlaces = 0;
            this.tb2CFastrnsTm1.Enabled = false;
            this.tb2CFastrnsTm1.InitialValue = null;
            this.tb2CFastrnsTm1.Is25Liter = false;
            this.tb2CFastrnsTm1.IsDisplayValue = true;
            this.tb2CFastrnsTm1.LabelControl = null;
            this.tb2CFastrnsTm1.LabelControlExtension = this.lblFastrns1;
            this.tb2CFastrnsTm1.Location = new System.Drawing.Point(601, 74);
            this.tb2CFastrnsTm1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CFastrnsTm1.Maximum = null;
            this.tb2CFastrnsTm1.MaxLength = 20;
            this.tb2CFastrnsTm1.MaxMsgID = "";
            this.tb2CFastrnsTm1.Minimum = ((decimal?)(0m));
            this.tb2CFastrnsTm1.MinMsgID = "";
            this.tb2CFastrnsTm1.Name = "tb2CFastrnsTm1";
            this.tb2CFastrnsTm1.NullMsgID = "";
            this.tb2CFastrnsTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CFastrnsTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CFastrnsTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CFastrnsTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CFastrnsTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CFastrnsTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CFastrnsTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CFastrnsTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsTm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CFastrnsTm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CFastrnsTm1.Properties.MaxLength = 20;
            this.tb2CFastrnsTm1.Size = new System.Drawing.Size(88, 20);
            this.tb2CFastrnsTm1.TabIndex = 672;
            this.tb2CFastrnsTm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsTm1.ValueName = "";
            // 
            // tb2CFastrnsRt1
            // 
            this.tb2CFastrnsRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CFastrnsRt1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CFastrnsRt1.DataTag = "C_FASTRNS_RT1";
            this.tb2CFastrnsRt1.DecimalPlaces = 2;
            this.tb2CFastrnsRt1.DisplayFormat = "{0:0.00}";
            this.tb2CFastrnsRt1.Enabled = false;
            this.tb2CFastrnsRt1.InitialValue = null;
            this.tb2CFastrnsRt1.Is25Liter = false;
            this.tb2CFastrnsRt1.IsDisplayValue = true;
            this.tb2CFastrnsRt1.LabelControl = null;
            this.tb2CFastrnsRt1.LabelControlExtension = this.lblFastrns1;
            this.tb2CFastrnsRt1.Location = new System.Drawing.Point(511, 74);
            this.tb2CFastrnsRt1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CFastrnsRt1.Maximum = null;
            this.tb2CFastrnsRt1.MaxLength = 20;
            this.tb2CFastrnsRt1.MaxMsgID = "";
            this.tb2CFastrnsRt1.Minimum = ((decimal?)(0m));
            this.tb2CFastrnsRt1.MinMsgID = "";
            this.tb2CFastrnsRt1.Name = "tb2CFastrnsRt1";
            this.tb2CFastrnsRt1.NullMsgID = "";
            this.tb2CFastrnsRt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CFastrnsRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CFastrnsRt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CFastrnsRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CFastrnsRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CFastrnsRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CFastrnsRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CFastrnsRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CFastrnsRt1.Properties.MaxLength = 20;
            this.tb2CFastrnsRt1.Size = new System.Drawing.Size(88, 20);
            this.tb2CFastrnsRt1.TabIndex = 667;
            this.tb2CFastrnsRt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CFastrnsRt1.ValueName = "";
            // 
            // tb2CAcdijct1IInjctnPct1
            // 
            this.tb2CAcdijct1IInjctnPct1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1IInjctnPct1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1IInjctnPct1.DataTag = "C_ACDIJCT1_INJCTN_PCT1";
            this.tb2CAcdijct1IInjctnPct1.DecimalPlaces = 1;
            this.tb2CAcdijct1IInjctnPct1.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct1IInjctnPct1.Enabled = false;
            this.tb2CAcdijct1IInjctnPct1.InitialValue = null;
            this.tb2CAcdijct1IInjctnPct1.Is25Liter = false;
            this.tb2CAcdijct1IInjctnPct1.IsDisplayValue = true;
            this.tb2CAcdijct1IInjctnPct1.LabelControl = null;
            this.tb2CAcdijct1IInjctnPct1.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1IInjctnPct1.Location = new System.Drawing.Point(331, 2);
            this.tb2CAcdijct1IInjctnPct1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CAcdijct1IInjctnPct1.Maximum = null;
            this.tb2CAcdijct1IInjctnPct1.MaxLength = 20;
            this.tb2CAcdijct1IInjctnPct1.MaxMsgID = "";
            this.tb2CAcdijct1IInjctnPct1.Minimum = ((decimal?)(0m));
            this.tb2CAcdijct1IInjctnPct1.MinMsgID = "";
            this.tb2CAcdijct1IInjctnPct1.Name = "tb2CAcdijct1IInjctnPct1";
            this.tb2CAcdijct1IInjctnPct1.NullMsgID = "";
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1IInjctnPct1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1IInjctnPct1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1IInjctnPct1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1IInjctnPct1.Properties.MaxLength = 20;
            this.tb2CAcdijct1IInjctnPct1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1IInjctnPct1.TabIndex = 648;
            this.tb2CAcdijct1IInjctnPct1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1IInjctnPct1.ValueName = "";
            // 
            // lblAcdijct1IInjctn1
            // 
            this.lblAcdijct1IInjctn1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcdijct1IInjctn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcdijct1IInjctn1.DataTag = "";
            this.lblAcdijct1IInjctn1.IsDisplayValue = true;
            this.lblAcdijct1IInjctn1.Location = new System.Drawing.Point(234, 5);
            this.lblAcdijct1IInjctn1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lblAcdijct1IInjctn1.Name = "lblAcdijct1IInjctn1";
            this.lblAcdijct1IInjctn1.Size = new System.Drawing.Size(92, 14);
            this.lblAcdijct1IInjctn1.TabIndex = 566;
            this.lblAcdijct1IInjctn1.Tag = "Y";
            this.lblAcdijct1IInjctn1.Text = "Acid injection - 1";
            this.lblAcdijct1IInjctn1.Text_US = "";
            // 
            // tb2CAcdijct2Vlbv1
            // 
            this.tb2CAcdijct2Vlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2Vlbv1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct2Vlbv1.DataTag = "C_ACDIJCT2_VLBV1";
            this.tb2CAcdijct2Vlbv1.DecimalPlaces = 1;
            this.tb2CAcdijct2Vlbv1.DisplayFormat = "{0:0.000}";
            this.tb2CAcdijct2Vlbv1.Enabled = false;
            this.tb2CAcdijct2Vlbv1.InitialValue = null;
            this.tb2CAcdijct2Vlbv1.Is25Liter = false;
            this.tb2CAcdijct2Vlbv1.IsDisplayValue = true;
            this.tb2CAcdijct2Vlbv1.LabelControl = null;
            this.tb2CAcdijct2Vlbv1.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2Vlbv1.Location = new System.Drawing.Point(781, 26);
            this.tb2CAcdijct2Vlbv1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CAcdijct2Vlbv1.Maximum = null;
            this.tb2CAcdijct2Vlbv1.MaxLength = 20;
            this.tb2CAcdijct2Vlbv1.MaxMsgID = "";
            this.tb2CAcdijct2Vlbv1.Minimum = null;
            this.tb2CAcdijct2Vlbv1.MinMsgID = "COM_DH018";
            this.tb2CAcdijct2Vlbv1.Name = "tb2CAcdijct2Vlbv1";
            this.tb2CAcdijct2Vlbv1.NullMsgID = "";
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2Vlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2Vlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2Vlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2Vlbv1.Properties.MaxLength = 20;
            this.tb2CAcdijct2Vlbv1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2Vlbv1.TabIndex = 679;
            this.tb2CAcdijct2Vlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2Vlbv1.ValueName = "";
            this.tb2CAcdijct2Vlbv1.Visible = false;
            // 
            // lblAcdijct2IInjctn1
            // 
            this.lblAcdijct2IInjctn1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcdijct2IInjctn1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcdijct2IInjctn1.DataTag = "";
            this.lblAcdijct2IInjctn1.IsDisplayValue = true;
            this.lblAcdijct2IInjctn1.Location = new System.Drawing.Point(234, 29);
            this.lblAcdijct2IInjctn1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lblAcdijct2IInjctn1.Name = "lblAcdijct2IInjctn1";
            this.lblAcdijct2IInjctn1.Size = new System.Drawing.Size(92, 14);
            this.lblAcdijct2IInjctn1.TabIndex = 567;
            this.lblAcdijct2IInjctn1.Tag = "Y";
            this.lblAcdijct2IInjctn1.Text = "Acid injection - 2";
            this.lblAcdijct2IInjctn1.Text_US = "";
            // 
            // tb2CAcddplcVlm31
            // 
            this.tb2CAcddplcVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcVlm31.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CAcddplcVlm31.DataTag = "C_ACDDPLC_VLM31";
            this.tb2CAcddplcVlm31.DecimalPlaces = 2;
            this.tb2CAcddplcVlm31.DisplayFormat = "{0:0.00}";
            this.tb2CAcddplcVlm31.Enabled = false;
            this.tb2CAcddplcVlm31.InitialValue = null;
            this.tb2CAcddplcVlm31.Is25Liter = false;
            this.tb2CAcddplcVlm31.IsDisplayValue = true;
            this.tb2CAcddplcVlm31.LabelControl = null;
            this.tb2CAcddplcVlm31.LabelControlExtension = this.lblAcddplc1;
            this.tb2CAcddplcVlm31.Location = new System.Drawing.Point(691, 50);
            this.tb2CAcddplcVlm31.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.tb2CAcddplcVlm31.Maximum = null;
            this.tb2CAcddplcVlm31.MaxLength = 20;
            this.tb2CAcddplcVlm31.MaxMsgID = "";
            this.tb2CAcddplcVlm31.Minimum = ((decimal?)(0m));
            this.tb2CAcddplcVlm31.MinMsgID = "";
            this.tb2CAcddplcVlm31.Name = "tb2CAcddplcVlm31";
            this.tb2CAcddplcVlm31.NullMsgID = "";
            this.tb2CAcddplcVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcddplcVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcVlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVlm31.Properties.MaxLength = 20;
            this.tb2CAcddplcVlm31.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcVlm31.TabIndex = 676;
            this.tb2CAcddplcVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcVlm31.ValueName = "";
            // 
            // lblAcddplc1
            // 
            this.lblAcddplc1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcddplc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcddplc1.DataTag = "";
            this.lblAcddplc1.IsDisplayValue = true;
            this.lblAcddplc1.Location = new System.Drawing.Point(228, 53);
            this.lblAcddplc1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lblAcddplc1.Name = "lblAcddplc1";
            this.lblAcddplc1.Size = new System.Drawing.Size(98, 14);
            this.lblAcddplc1.TabIndex = 568;
            this.lblAcddplc1.Tag = "Y";
            this.lblAcddplc1.Text = "Acid displacement";
            this.lblAcddplc1.Text_US = "";
            // 
            // tb2CAcddplcVe1
            // 
            this.tb2CAcddplcVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcVe1.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcddplcVe1.DataTag = "C_ACDDPLC_VE1";
            this.tb2CAcddplcVe1.DecimalPlaces = 2;
            this.tb2CAcddplcVe1.DisplayFormat = "{0:0.00}";
            this.tb2CAcddplcVe1.Enabled = false;
            this.tb2CAcddplcVe1.InitialValue = null;
            this.tb2CAcddplcVe1.Is25Liter = false;
            this.tb2CAcddplcVe1.IsDisplayValue = true;
        }
    }
}

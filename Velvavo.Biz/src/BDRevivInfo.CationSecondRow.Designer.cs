namespace Velvavo.Biz
{
  public partial class BDRevivInfo
	{

		# region Component Designer generated code
		private void InitializeComponentPart18()
		{
			// 
			// tb2CCyclernsVe
			// 
			this.tb2CCyclernsVe.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CCyclernsVe.MinMsgID = "";
			this.tb2CCyclernsVe.Name = "tb2CCyclernsVe";
			this.tb2CCyclernsVe.NullMsgID = "";
			this.tb2CCyclernsVe.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CCyclernsVe.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CCyclernsVe.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CCyclernsVe.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CCyclernsVe.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CCyclernsVe.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CCyclernsVe.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CCyclernsVe.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVe.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsVe.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsVe.Properties.MaxLength = 20;
			this.tb2CCyclernsVe.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CCyclernsVe.TabIndex = 650;
			this.tb2CCyclernsVe.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVe.ValueName = "";
			this.tb2CCyclernsVe.Visible = false;

			// 
			// tb2CCyclernsRt
			// 
			this.tb2CCyclernsRt.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CCyclernsRt.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
			this.tb2CCyclernsRt.DataTag = "C_CYCLERNS_RT";
			this.tb2CCyclernsRt.DecimalPlaces = 2;
			this.tb2CCyclernsRt.DisplayFormat = "{0:0.00}";
			this.tb2CCyclernsRt.Enabled = false;
			this.tb2CCyclernsRt.InitialValue = null;
			this.tb2CCyclernsRt.Is25Liter = false;
			this.tb2CCyclernsRt.IsDisplayValue = true;
			this.tb2CCyclernsRt.LabelControl = null;
			this.tb2CCyclernsRt.LabelControlExtension = this.lblCyclerns1;
			this.tb2CCyclernsRt.Location = new global::System.Drawing.Point(511, 121);
			this.tb2CCyclernsRt.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CCyclernsRt.Maximum = null;
			this.tb2CCyclernsRt.MaxLength = 20;
			this.tb2CCyclernsRt.MaxMsgID = "";
			this.tb2CCyclernsRt.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CCyclernsRt.MinMsgID = "";
			this.tb2CCyclernsRt.Name = "tb2CCyclernsRt";
			this.tb2CCyclernsRt.NullMsgID = "";
			this.tb2CCyclernsRt.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CCyclernsRt.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CCyclernsRt.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CCyclernsRt.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CCyclernsRt.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CCyclernsRt.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CCyclernsRt.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CCyclernsRt.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsRt.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsRt.Properties.MaxLength = 20;
			this.tb2CCyclernsRt.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CCyclernsRt.TabIndex = 651;
			this.tb2CCyclernsRt.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsRt.ValueName = "";
			this.tb2CCyclernsRt.Visible = false;

			// 
			// tb2CCyclernsTm
			// 
			this.tb2CCyclernsTm.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CCyclernsTm.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CCyclernsTm.DataTag = "C_CYCLERNS_TM";
			this.tb2CCyclernsTm.DecimalPlaces = 0;
			this.tb2CCyclernsTm.EditValue = "";
			this.tb2CCyclernsTm.Enabled = false;
			this.tb2CCyclernsTm.InitialValue = null;
			this.tb2CCyclernsTm.Is25Liter = false;
			this.tb2CCyclernsTm.IsDisplayValue = true;
			this.tb2CCyclernsTm.LabelControl = null;
			this.tb2CCyclernsTm.LabelControlExtension = this.lblCyclerns1;
			this.tb2CCyclernsTm.Location = new global::System.Drawing.Point(601, 121);
			this.tb2CCyclernsTm.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CCyclernsTm.Maximum = new global::System.Nullable<decimal>(new decimal(new int[] {
            30,
            0,
            0,
            0}));
			this.tb2CCyclernsTm.MaxLength = 20;
			this.tb2CCyclernsTm.MaxMsgID = "";
			this.tb2CCyclernsTm.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            5,
            0,
            0,
            0}));
			this.tb2CCyclernsTm.MinMsgID = "";
			this.tb2CCyclernsTm.Name = "tb2CCyclernsTm";
			this.tb2CCyclernsTm.NullMsgID = "";
			this.tb2CCyclernsTm.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CCyclernsTm.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CCyclernsTm.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CCyclernsTm.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CCyclernsTm.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CCyclernsTm.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CCyclernsTm.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CCyclernsTm.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsTm.Properties.DisplayFormat.FormatString = "{0:0}";
			this.tb2CCyclernsTm.Properties.EditFormat.FormatString = "{0:0}";
			this.tb2CCyclernsTm.Properties.MaxLength = 20;
			this.tb2CCyclernsTm.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CCyclernsTm.TabIndex = 652;
			this.tb2CCyclernsTm.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsTm.ValueName = "";
			this.tb2CCyclernsTm.Visible = false;

			// 
			// tb2CCyclernsVlm3
			// 
			this.tb2CCyclernsVlm3.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CCyclernsVlm3.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2CCyclernsVlm3.DataTag = "C_CYCLERNS_VLM3";
			this.tb2CCyclernsVlm3.DecimalPlaces = 2;
			this.tb2CCyclernsVlm3.DisplayFormat = "{0:0.00}";
			this.tb2CCyclernsVlm3.Enabled = false;
			this.tb2CCyclernsVlm3.InitialValue = null;
			this.tb2CCyclernsVlm3.Is25Liter = false;
			this.tb2CCyclernsVlm3.IsDisplayValue = true;
			this.tb2CCyclernsVlm3.LabelControl = null;
			this.tb2CCyclernsVlm3.LabelControlExtension = this.lblCyclerns1;
			this.tb2CCyclernsVlm3.Location = new global::System.Drawing.Point(691, 121);
			this.tb2CCyclernsVlm3.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CCyclernsVlm3.Maximum = null;
			this.tb2CCyclernsVlm3.MaxLength = 20;
			this.tb2CCyclernsVlm3.MaxMsgID = "";
			this.tb2CCyclernsVlm3.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CCyclernsVlm3.MinMsgID = "";
			this.tb2CCyclernsVlm3.Name = "tb2CCyclernsVlm3";
			this.tb2CCyclernsVlm3.NullMsgID = "";
			this.tb2CCyclernsVlm3.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CCyclernsVlm3.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CCyclernsVlm3.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CCyclernsVlm3.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CCyclernsVlm3.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CCyclernsVlm3.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CCyclernsVlm3.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CCyclernsVlm3.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CCyclernsVlm3.Properties.MaxLength = 20;
			this.tb2CCyclernsVlm3.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CCyclernsVlm3.TabIndex = 655;
			this.tb2CCyclernsVlm3.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVlm3.ValueName = "";
			this.tb2CCyclernsVlm3.Visible = false;
			// 
			// tb2CCyclernsVlbv
			// 
			this.tb2CCyclernsVlbv.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CCyclernsVlbv.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CCyclernsVlbv.DataTag = "C_CYCLERNS_VLBV";
			this.tb2CCyclernsVlbv.DecimalPlaces = 1;
			this.tb2CCyclernsVlbv.DisplayFormat = "{0:0.0}";
			this.tb2CCyclernsVlbv.Enabled = false;
			this.tb2CCyclernsVlbv.InitialValue = null;
			this.tb2CCyclernsVlbv.Is25Liter = false;
			this.tb2CCyclernsVlbv.IsDisplayValue = true;
			this.tb2CCyclernsVlbv.LabelControl = null;
			this.tb2CCyclernsVlbv.LabelControlExtension = this.lblCyclerns1;
			this.tb2CCyclernsVlbv.Location = new global::System.Drawing.Point(781, 121);
			this.tb2CCyclernsVlbv.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CCyclernsVlbv.Maximum = null;
			this.tb2CCyclernsVlbv.MaxLength = 20;
			this.tb2CCyclernsVlbv.MaxMsgID = "";
			this.tb2CCyclernsVlbv.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            2,
            0,
            0,
            0}));
			this.tb2CCyclernsVlbv.MinMsgID = "COM_DH061";
			this.tb2CCyclernsVlbv.Name = "tb2CCyclernsVlbv";
			this.tb2CCyclernsVlbv.NullMsgID = "";
			this.tb2CCyclernsVlbv.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CCyclernsVlbv.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CCyclernsVlbv.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CCyclernsVlbv.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CCyclernsVlbv.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CCyclernsVlbv.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CCyclernsVlbv.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CCyclernsVlbv.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2CCyclernsVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2CCyclernsVlbv.Properties.MaxLength = 20;
			this.tb2CCyclernsVlbv.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CCyclernsVlbv.TabIndex = 654;
			this.tb2CCyclernsVlbv.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CCyclernsVlbv.ValueName = "";
			this.tb2CCyclernsVlbv.Visible = false;
			// 
			// tbH062
			// 
			this.tbH062.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tbH062.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tbH062.DataTag = "H062";
			this.tbH062.DecimalPlaces = 2;
			this.tbH062.DisplayFormat = "{0:0.00}";
			this.tbH062.Enabled = false;
			this.tbH062.InitialValue = null;
			this.tbH062.Is25Liter = false;
			this.tbH062.IsDisplayValue = true;
			this.tbH062.LabelControl = null;
			this.tbH062.LabelControlExtension = null;
			this.tbH062.Location = new global::System.Drawing.Point(601, 2);
			this.tbH062.Margin = new global::System.Windows.Forms.Padding(1);
			this.tbH062.Maximum = null;
			this.tbH062.MaxLength = 20;
			this.tbH062.MaxMsgID = "";
			this.tbH062.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tbH062.MinMsgID = "";
			this.tbH062.Name = "tbH062";
			this.tbH062.NullMsgID = "";
			this.tbH062.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tbH062.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tbH062.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tbH062.Properties.Appearance.Options.UseBackColor = true;
			this.tbH062.Properties.Appearance.Options.UseBorderColor = true;
			this.tbH062.Properties.Appearance.Options.UseForeColor = true;
			this.tbH062.Properties.Appearance.Options.UseTextOptions = true;
			this.tbH062.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tbH062.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tbH062.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tbH062.Properties.MaxLength = 20;
			this.tbH062.Size = new global::System.Drawing.Size(88, 20);
			this.tbH062.TabIndex = 661;
			this.tbH062.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tbH062.ValueName = "";
			// 
			// tbH0AA
			// 
			this.tbH0AA.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tbH0AA.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tbH0AA.DataTag = "H0AA";
			this.tbH0AA.DecimalPlaces = 2;
			this.tbH0AA.DisplayFormat = "{0:0.00}";
			this.tbH0AA.Enabled = false;
			this.tbH0AA.InitialValue = null;
			this.tbH0AA.Is25Liter = false;
			this.tbH0AA.IsDisplayValue = true;
			this.tbH0AA.LabelControl = null;
			this.tbH0AA.LabelControlExtension = null;
			this.tbH0AA.Location = new global::System.Drawing.Point(691, 26);
			this.tbH0AA.Margin = new global::System.Windows.Forms.Padding(1);
			this.tbH0AA.Maximum = null;
			this.tbH0AA.MaxLength = 20;
			this.tbH0AA.MaxMsgID = "";
			this.tbH0AA.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tbH0AA.MinMsgID = "";
			this.tbH0AA.Name = "tbH0AA";
			this.tbH0AA.NullMsgID = "";
			this.tbH0AA.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tbH0AA.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tbH0AA.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tbH0AA.Properties.Appearance.Options.UseBackColor = true;
			this.tbH0AA.Properties.Appearance.Options.UseBorderColor = true;
			this.tbH0AA.Properties.Appearance.Options.UseForeColor = true;
			this.tbH0AA.Properties.Appearance.Options.UseTextOptions = true;
			this.tbH0AA.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tbH0AA.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tbH0AA.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tbH0AA.Properties.MaxLength = 20;
			this.tbH0AA.Size = new global::System.Drawing.Size(88, 20);
			this.tbH0AA.TabIndex = 660;
			this.tbH0AA.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tbH0AA.ValueName = "";
			// 
			// tb2CTotsrvicwaterVlm3
			// 
			this.tb2CTotsrvicwaterVlm3.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CTotsrvicwaterVlm3.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2CTotsrvicwaterVlm3.DataTag = "C_TOTSRVICWATER_VLM3";
			this.tb2CTotsrvicwaterVlm3.DecimalPlaces = 2;
			this.tb2CTotsrvicwaterVlm3.DisplayFormat = "{0:0.00}";
			this.tb2CTotsrvicwaterVlm3.Enabled = false;
			this.tb2CTotsrvicwaterVlm3.InitialValue = null;
			this.tb2CTotsrvicwaterVlm3.Is25Liter = false;
			this.tb2CTotsrvicwaterVlm3.IsDisplayValue = true;
			this.tb2CTotsrvicwaterVlm3.LabelControl = null;
			this.tb2CTotsrvicwaterVlm3.LabelControlExtension = this.lblTotwstewater1;
			this.tb2CTotsrvicwaterVlm3.Location = new global::System.Drawing.Point(691, 49);
			this.tb2CTotsrvicwaterVlm3.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CTotsrvicwaterVlm3.Maximum = null;
			this.tb2CTotsrvicwaterVlm3.MaxLength = 20;
			this.tb2CTotsrvicwaterVlm3.MaxMsgID = "";
			this.tb2CTotsrvicwaterVlm3.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CTotsrvicwaterVlm3.MinMsgID = "";
			this.tb2CTotsrvicwaterVlm3.Name = "tb2CTotsrvicwaterVlm3";
			this.tb2CTotsrvicwaterVlm3.NullMsgID = "";
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CTotsrvicwaterVlm3.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CTotsrvicwaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CTotsrvicwaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CTotsrvicwaterVlm3.Properties.MaxLength = 20;
			this.tb2CTotsrvicwaterVlm3.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CTotsrvicwaterVlm3.TabIndex = 656;
			this.tb2CTotsrvicwaterVlm3.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CTotsrvicwaterVlm3.ValueName = "";

			// 
			// grpTab2Row2
			// 
			this.grpTab2Row2.Appearance.BackColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.grpTab2Row2.Appearance.Options.UseBackColor = true;
			this.grpTab2Row2.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grpTab2Row2.Controls.Add(this.tableLayoutPanel20);
			this.grpTab2Row2.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.grpTab2Row2.Location = new global::System.Drawing.Point(0, 218);
			this.grpTab2Row2.Name = "grpTab2Row2";
			this.grpTab2Row2.ShowCaption = false;
			this.grpTab2Row2.Size = new global::System.Drawing.Size(920, 168);
			this.grpTab2Row2.TabIndex = 2;

			// 
			// tableLayoutPanel20
			// 
			this.tableLayoutPanel20.ColumnCount = 10;
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 200F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 127F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 3F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 90F));
			this.tableLayoutPanel20.ColumnStyles.Add(new global::System.Windows.Forms.ColumnStyle(global::System.Windows.Forms.SizeType.Absolute, 49F));
			this.tableLayoutPanel20.Controls.Add(this.tb2CFastrnsVlbv2, 8, 6);
			this.tableLayoutPanel20.Controls.Add(this.lblPercent9, 3, 1);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcddplcVlbv2, 8, 5);
			this.tableLayoutPanel20.Controls.Add(this.tb2CFastrnsVlm32, 7, 6);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnVlbv2, 8, 4);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcddplcVlm32, 7, 5);
			this.tableLayoutPanel20.Controls.Add(this.lblAcdijctIInjctnPct2, 3, 0);
			this.tableLayoutPanel20.Controls.Add(this.tb2CFastrnsTm2, 6, 6);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnVlbv2, 8, 3);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcddplcTm2, 6, 5);
			this.tableLayoutPanel20.Controls.Add(this.tb2ResinTy2, 1, 0);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnVlm32, 7, 4);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcddplcRt2, 5, 5);
			this.tableLayoutPanel20.Controls.Add(this.lblVe2, 4, 0);
			this.tableLayoutPanel20.Controls.Add(this.lblMh2, 4, 1);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcddplcVe2, 4, 5);
			this.tableLayoutPanel20.Controls.Add(this.lblRt2, 5, 0);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnTm2, 6, 4);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnVlm32, 7, 3);
			this.tableLayoutPanel20.Controls.Add(this.lblM3h2, 5, 1);
			this.tableLayoutPanel20.Controls.Add(this.tb2CCmpctVlm32, 7, 2);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnRt2, 5, 4);
			this.tableLayoutPanel20.Controls.Add(this.lblTm2, 6, 0);
			this.tableLayoutPanel20.Controls.Add(this.lblMin2, 6, 1);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnPct2, 3, 4);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct2InjctnVe2, 4, 4);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnTm2, 6, 3);
			this.tableLayoutPanel20.Controls.Add(this.lblVlm2, 7, 0);
			this.tableLayoutPanel20.Controls.Add(this.lblM32, 7, 1);
			this.tableLayoutPanel20.Controls.Add(this.lblFastrns2, 1, 6);
			this.tableLayoutPanel20.Controls.Add(this.lblVlbv2, 8, 0);
			this.tableLayoutPanel20.Controls.Add(this.lblAcddplc2, 1, 5);
			this.tableLayoutPanel20.Controls.Add(this.lblBv2, 8, 1);
			this.tableLayoutPanel20.Controls.Add(this.lblAcdijct2IInjctn2, 1, 4);
			this.tableLayoutPanel20.Controls.Add(this.lblCmpct2, 1, 2);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnRt2, 5, 3);
			this.tableLayoutPanel20.Controls.Add(this.tb2CCmpctVe2, 4, 2);
			this.tableLayoutPanel20.Controls.Add(this.tb2CCmpctRt2, 5, 2);
			this.tableLayoutPanel20.Controls.Add(this.tb2CCmpctTm2, 6, 2);
			this.tableLayoutPanel20.Controls.Add(this.lblAcdijct1IInjctn3, 1, 3);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnVe2, 4, 3);
			this.tableLayoutPanel20.Controls.Add(this.tb2CAcdijct1InjctnPct2, 3, 3);
			this.tableLayoutPanel20.Controls.Add(this.tb2CFastrnsRt2, 5, 6);
			this.tableLayoutPanel20.Controls.Add(this.tb2Compn2, 0, 0);
			this.tableLayoutPanel20.Location = new global::System.Drawing.Point(0, 0);
			this.tableLayoutPanel20.Margin = new global::System.Windows.Forms.Padding(0);
			this.tableLayoutPanel20.Name = "tableLayoutPanel20";
			this.tableLayoutPanel20.RowCount = 7;
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 28F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel20.RowStyles.Add(new global::System.Windows.Forms.RowStyle(global::System.Windows.Forms.SizeType.Absolute, 24F));
			this.tableLayoutPanel20.Size = new global::System.Drawing.Size(919, 168);
			this.tableLayoutPanel20.TabIndex = 536;
			// 
			// tb2CFastrnsVlbv2
			// 
			this.tb2CFastrnsVlbv2.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CFastrnsVlbv2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CFastrnsVlbv2.DataTag = "C_FASTRNS_VLBV2";
			this.tb2CFastrnsVlbv2.DecimalPlaces = 1;
			this.tb2CFastrnsVlbv2.DisplayFormat = "{0:0.0}";
			this.tb2CFastrnsVlbv2.Enabled = false;
			this.tb2CFastrnsVlbv2.InitialValue = null;
			this.tb2CFastrnsVlbv2.Is25Liter = false;
			this.tb2CFastrnsVlbv2.IsDisplayValue = true;
			this.tb2CFastrnsVlbv2.LabelControl = null;
			this.tb2CFastrnsVlbv2.LabelControlExtension = this.lblFastrns2;
			this.tb2CFastrnsVlbv2.Location = new global::System.Drawing.Point(781, 146);
			this.tb2CFastrnsVlbv2.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CFastrnsVlbv2.Maximum = new global::System.Nullable<decimal>(new decimal(new int[] {
            5,
            0,
            0,
            0}));
			this.tb2CFastrnsVlbv2.MaxLength = 20;
			this.tb2CFastrnsVlbv2.MaxMsgID = "";
			this.tb2CFastrnsVlbv2.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            2,
            0,
            0,
            0}));
			this.tb2CFastrnsVlbv2.MinMsgID = "COM_DH056";
			this.tb2CFastrnsVlbv2.Name = "tb2CFastrnsVlbv2";
			this.tb2CFastrnsVlbv2.NullMsgID = "";
			this.tb2CFastrnsVlbv2.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CFastrnsVlbv2.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CFastrnsVlbv2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CFastrnsVlbv2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CFastrnsVlbv2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CFastrnsVlbv2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CFastrnsVlbv2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CFastrnsVlbv2.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2CFastrnsVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2CFastrnsVlbv2.Properties.MaxLength = 20;
			this.tb2CFastrnsVlbv2.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CFastrnsVlbv2.TabIndex = 700;
			this.tb2CFastrnsVlbv2.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsVlbv2.ValueName = "";
			// 
			// lblFastrns2
			// 
			this.lblFastrns2.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
			this.lblFastrns2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.lblFastrns2.DataTag = "";
			this.lblFastrns2.IsDisplayValue = true;
			this.lblFastrns2.Location = new global::System.Drawing.Point(275, 149);
			this.lblFastrns2.Margin = new global::System.Windows.Forms.Padding(1);
			this.lblFastrns2.Name = "lblFastrns2";
			this.lblFastrns2.Size = new global::System.Drawing.Size(51, 14);
			this.lblFastrns2.TabIndex = 613;
			this.lblFastrns2.Tag = "Y";
			this.lblFastrns2.Text = "Fast rinse";
			this.lblFastrns2.Text_US = "";
			// 
			// lblPercent9
			// 
			this.lblPercent9.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPercent9.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.lblPercent9.Appearance.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Top;
			this.lblPercent9.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblPercent9.DataTag = "";
			this.lblPercent9.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.lblPercent9.IsDisplayValue = true;
			this.lblPercent9.Location = new global::System.Drawing.Point(331, 29);
			this.lblPercent9.Margin = new global::System.Windows.Forms.Padding(1);
			this.lblPercent9.Name = "lblPercent9";
			this.lblPercent9.Size = new global::System.Drawing.Size(88, 18);
			this.lblPercent9.TabIndex = 701;
			this.lblPercent9.Text = "[%]";
			this.lblPercent9.Text_US = "";
			// 
			// tb2CAcddplcVlbv2
			// 
			this.tb2CAcddplcVlbv2.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CAcddplcVlbv2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CAcddplcVlbv2.DataTag = "C_ACDDPLC_VLBV2";
			this.tb2CAcddplcVlbv2.DecimalPlaces = 1;
			this.tb2CAcddplcVlbv2.DisplayFormat = "{0:0.0}";
			this.tb2CAcddplcVlbv2.Enabled = false;
			this.tb2CAcddplcVlbv2.InitialValue = null;
			this.tb2CAcddplcVlbv2.Is25Liter = false;
			this.tb2CAcddplcVlbv2.IsDisplayValue = true;
			this.tb2CAcddplcVlbv2.LabelControl = null;
			this.tb2CAcddplcVlbv2.LabelControlExtension = this.lblAcddplc2;
			this.tb2CAcddplcVlbv2.Location = new global::System.Drawing.Point(781, 122);
			this.tb2CAcddplcVlbv2.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CAcddplcVlbv2.Maximum = new global::System.Nullable<decimal>(new decimal(new int[] {
            5,
            0,
            0,
            0}));
			this.tb2CAcddplcVlbv2.MaxLength = 20;
			this.tb2CAcddplcVlbv2.MaxMsgID = "";
			this.tb2CAcddplcVlbv2.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            2,
            0,
            0,
            0}));
			this.tb2CAcddplcVlbv2.MinMsgID = "COM_DH051";
			this.tb2CAcddplcVlbv2.Name = "tb2CAcddplcVlbv2";
			this.tb2CAcddplcVlbv2.NullMsgID = "";
			this.tb2CAcddplcVlbv2.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CAcddplcVlbv2.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CAcddplcVlbv2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CAcddplcVlbv2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CAcddplcVlbv2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CAcddplcVlbv2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CAcddplcVlbv2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CAcddplcVlbv2.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcddplcVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2CAcddplcVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2CAcddplcVlbv2.Properties.MaxLength = 20;
			this.tb2CAcddplcVlbv2.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CAcddplcVlbv2.TabIndex = 699;
			this.tb2CAcddplcVlbv2.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcddplcVlbv2.ValueName = "";
			// 
			// lblAcddplc2
			// 
			this.lblAcddplc2.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
			this.lblAcddplc2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.lblAcddplc2.DataTag = "";
			this.lblAcddplc2.IsDisplayValue = true;
			this.lblAcddplc2.Location = new global::System.Drawing.Point(247, 125);
			this.lblAcddplc2.Margin = new global::System.Windows.Forms.Padding(1);
			this.lblAcddplc2.Name = "lblAcddplc2";
			this.lblAcddplc2.Size = new global::System.Drawing.Size(79, 14);
			this.lblAcddplc2.TabIndex = 612;
			this.lblAcddplc2.Tag = "Y";
			this.lblAcddplc2.Text = "Acid Displacing";
			this.lblAcddplc2.Text_US = "";
			// 
			// tb2CFastrnsVlm32
			// 
			this.tb2CFastrnsVlm32.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CFastrnsVlm32.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2CFastrnsVlm32.DataTag = "C_FASTRNS_VLM32";
			this.tb2CFastrnsVlm32.DecimalPlaces = 2;
			this.tb2CFastrnsVlm32.DisplayFormat = "{0:0.00}";
			this.tb2CFastrnsVlm32.Enabled = false;
			this.tb2CFastrnsVlm32.InitialValue = null;
			this.tb2CFastrnsVlm32.Is25Liter = false;
			this.tb2CFastrnsVlm32.IsDisplayValue = true;
			this.tb2CFastrnsVlm32.LabelControl = null;
			this.tb2CFastrnsVlm32.LabelControlExtension = this.lblFastrns2;
			this.tb2CFastrnsVlm32.Location = new global::System.Drawing.Point(691, 146);
			this.tb2CFastrnsVlm32.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CFastrnsVlm32.Maximum = null;
			this.tb2CFastrnsVlm32.MaxLength = 20;
			this.tb2CFastrnsVlm32.MaxMsgID = "";
			this.tb2CFastrnsVlm32.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CFastrnsVlm32.MinMsgID = "";
			this.tb2CFastrnsVlm32.Name = "tb2CFastrnsVlm32";
			this.tb2CFastrnsVlm32.NullMsgID = "";
			this.tb2CFastrnsVlm32.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CFastrnsVlm32.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CFastrnsVlm32.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CFastrnsVlm32.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CFastrnsVlm32.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CFastrnsVlm32.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CFastrnsVlm32.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CFastrnsVlm32.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CFastrnsVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CFastrnsVlm32.Properties.MaxLength = 20;
			this.tb2CFastrnsVlm32.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CFastrnsVlm32.TabIndex = 696;
			this.tb2CFastrnsVlm32.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsVlm32.ValueName = "";
			// 
			// tb2CAcdijct2InjctnVlbv2
			// 
			this.tb2CAcdijct2InjctnVlbv2.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CAcdijct2InjctnVlbv2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CAcdijct2InjctnVlbv2.DataTag = "C_ACDIJCT2_VLBV2";
			this.tb2CAcdijct2InjctnVlbv2.DecimalPlaces = 1;
			this.tb2CAcdijct2InjctnVlbv2.DisplayFormat = "{0:0.0}";
			this.tb2CAcdijct2InjctnVlbv2.Enabled = false;
			this.tb2CAcdijct2InjctnVlbv2.InitialValue = null;
			this.tb2CAcdijct2InjctnVlbv2.Is25Liter = false;
			this.tb2CAcdijct2InjctnVlbv2.IsDisplayValue = true;
			this.tb2CAcdijct2InjctnVlbv2.LabelControl = null;
			this.tb2CAcdijct2InjctnVlbv2.LabelControlExtension = this.lblAcdijct2IInjctn2;
			this.tb2CAcdijct2InjctnVlbv2.Location = new global::System.Drawing.Point(781, 98);
			this.tb2CAcdijct2InjctnVlbv2.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CAcdijct2InjctnVlbv2.Maximum = null;
			this.tb2CAcdijct2InjctnVlbv2.MaxLength = 20;
			this.tb2CAcdijct2InjctnVlbv2.MaxMsgID = "";
			this.tb2CAcdijct2InjctnVlbv2.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            2,
            0,
            0,
            0}));
			this.tb2CAcdijct2InjctnVlbv2.MinMsgID = "COM_DH046";
			this.tb2CAcdijct2InjctnVlbv2.Name = "tb2CAcdijct2InjctnVlbv2";
			this.tb2CAcdijct2InjctnVlbv2.NullMsgID = "";
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CAcdijct2InjctnVlbv2.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcdijct2InjctnVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2CAcdijct2InjctnVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2CAcdijct2InjctnVlbv2.Properties.MaxLength = 20;
			this.tb2CAcdijct2InjctnVlbv2.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CAcdijct2InjctnVlbv2.TabIndex = 698;
			this.tb2CAcdijct2InjctnVlbv2.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcdijct2InjctnVlbv2.ValueName = "";
			this.tb2CAcdijct2InjctnVlbv2.Visible = false;
			// 
			// lblAcdijct2IInjctn2
			// 
			this.lblAcdijct2IInjctn2.Anchor = global::System.Windows.Forms.AnchorStyles.Right;
			this.lblAcdijct2IInjctn2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.lblAcdijct2IInjctn2.DataTag = "";
			this.lblAcdijct2IInjctn2.IsDisplayValue = true;
			this.lblAcdijct2IInjctn2.Location = new global::System.Drawing.Point(234, 101);
			this.lblAcdijct2IInjctn2.Margin = new global::System.Windows.Forms.Padding(1);
			this.lblAcdijct2IInjctn2.Name = "lblAcdijct2IInjctn2";
			this.lblAcdijct2IInjctn2.Size = new global::System.Drawing.Size(92, 14);
			this.lblAcdijct2IInjctn2.TabIndex = 611;
			this.lblAcdijct2IInjctn2.Tag = "Y";
			this.lblAcdijct2IInjctn2.Text = "Acid injection - 2";
			this.lblAcdijct2IInjctn2.Text_US = "";
			// 
			// tb2CAcddplcVlm32
			// 
			this.tb2CAcddplcVlm32.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CAcddplcVlm32.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2CAcddplcVlm32.DataTag = "C_ACDDPLC_VLM32";
			this.tb2CAcddplcVlm32.DecimalPlaces = 2;
			this.tb2CAcddplcVlm32.DisplayFormat = "{0:0.00}";
			this.tb2CAcddplcVlm32.Enabled = false;
			this.tb2CAcddplcVlm32.InitialValue = null;
			this.tb2CAcddplcVlm32.Is25Liter = false;
			this.tb2CAcddplcVlm32.IsDisplayValue = true;
			this.tb2CAcddplcVlm32.LabelControl = null;
			this.tb2CAcddplcVlm32.LabelControlExtension = this.lblAcddplc2;
			this.tb2CAcddplcVlm32.Location = new global::System.Drawing.Point(691, 122);
			this.tb2CAcddplcVlm32.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CAcddplcVlm32.Maximum = null;
			this.tb2CAcddplcVlm32.MaxLength = 20;
			this.tb2CAcddplcVlm32.MaxMsgID = "";
			this.tb2CAcddplcVlm32.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CAcddplcVlm32.MinMsgID = "";
			this.tb2CAcddplcVlm32.Name = "tb2CAcddplcVlm32";
			this.tb2CAcddplcVlm32.NullMsgID = "";
			this.tb2CAcddplcVlm32.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CAcddplcVlm32.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CAcddplcVlm32.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CAcddplcVlm32.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CAcddplcVlm32.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CAcddplcVlm32.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CAcddplcVlm32.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CAcddplcVlm32.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcddplcVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2CAcddplcVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2CAcddplcVlm32.Properties.MaxLength = 20;
			this.tb2CAcddplcVlm32.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CAcddplcVlm32.TabIndex = 695;
			this.tb2CAcddplcVlm32.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CAcddplcVlm32.ValueName = "";
			// 
			// lblAcdijctIInjctnPct2
			// 
			this.lblAcdijctIInjctnPct2.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAcdijctIInjctnPct2.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.lblAcdijctIInjctnPct2.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			this.lblAcdijctIInjctnPct2.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAcdijctIInjctnPct2.DataTag = "";
			this.lblAcdijctIInjctnPct2.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.lblAcdijctIInjctnPct2.IsDisplayValue = true;
			this.lblAcdijctIInjctnPct2.Location = new global::System.Drawing.Point(331, 1);
			this.lblAcdijctIInjctnPct2.Margin = new global::System.Windows.Forms.Padding(1);
			this.lblAcdijctIInjctnPct2.Name = "lblAcdijctIInjctnPct2";
			this.lblAcdijctIInjctnPct2.Size = new global::System.Drawing.Size(88, 26);
			this.lblAcdijctIInjctnPct2.TabIndex = 702;
			this.lblAcdijctIInjctnPct2.Tag = "Y";
			this.lblAcdijctIInjctnPct2.Text = "주입 농도";
			this.lblAcdijctIInjctnPct2.Text_US = "";
			// 
			// tb2CFastrnsTm2
			// 
			this.tb2CFastrnsTm2.Anchor = global::System.Windows.Forms.AnchorStyles.Left;
			this.tb2CFastrnsTm2.ConvertUnit = global::Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2CFastrnsTm2.DataTag = "C_FASTRNS_TM2";
			this.tb2CFastrnsTm2.DecimalPlaces = 0;
			this.tb2CFastrnsTm2.Enabled = false;
			this.tb2CFastrnsTm2.InitialValue = null;
			this.tb2CFastrnsTm2.Is25Liter = false;
			this.tb2CFastrnsTm2.IsDisplayValue = true;
			this.tb2CFastrnsTm2.LabelControl = null;
			this.tb2CFastrnsTm2.LabelControlExtension = this.lblFastrns2;
			this.tb2CFastrnsTm2.Location = new global::System.Drawing.Point(601, 146);
			this.tb2CFastrnsTm2.Margin = new global::System.Windows.Forms.Padding(1);
			this.tb2CFastrnsTm2.Maximum = null;
			this.tb2CFastrnsTm2.MaxLength = 20;
			this.tb2CFastrnsTm2.MaxMsgID = "";
			this.tb2CFastrnsTm2.Minimum = new global::System.Nullable<decimal>(new decimal(new int[] {
            0,
            0,
            0,
            0}));
			this.tb2CFastrnsTm2.MinMsgID = "";
			this.tb2CFastrnsTm2.Name = "tb2CFastrnsTm2";
			this.tb2CFastrnsTm2.NullMsgID = "";
			this.tb2CFastrnsTm2.Properties.Appearance.BackColor = global::System.Drawing.Color.White;
			this.tb2CFastrnsTm2.Properties.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(0xe8, 0xf5, 0xfa);
			this.tb2CFastrnsTm2.Properties.Appearance.ForeColor = global::System.Drawing.Color.Black;
			this.tb2CFastrnsTm2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2CFastrnsTm2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2CFastrnsTm2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2CFastrnsTm2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2CFastrnsTm2.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsTm2.Properties.DisplayFormat.FormatString = "{0:0}";
			this.tb2CFastrnsTm2.Properties.EditFormat.FormatString = "{0:0}";
			this.tb2CFastrnsTm2.Properties.MaxLength = 20;
			this.tb2CFastrnsTm2.Size = new global::System.Drawing.Size(88, 20);
			this.tb2CFastrnsTm2.TabIndex = 691;
			this.tb2CFastrnsTm2.TextAlign = global::DevExpress.Utils.HorzAlignment.Far;
			this.tb2CFastrnsTm2.ValueName = "";
		}
		#endregion
	}
}

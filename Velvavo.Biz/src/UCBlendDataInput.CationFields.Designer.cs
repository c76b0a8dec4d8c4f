namespace Velvavo.Biz
{
    partial class UCBlendDataInput
    {
        private void InitializeComponentPart5()
        {            this.tbAoSo4.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoSo4.Properties.MaxLength = 20;
            this.tbAoSo4.Properties.ReadOnly = true;
            this.tbAoSo4.Size = new System.Drawing.Size(100, 20);
            this.tbAoSo4.TabIndex = 287;
            this.tbAoSo4.Tag = "Analysis";
            this.tbAoSo4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoSo4.ValueName = "";
            // 
            // tbAoCl
            // 
            this.tbAoCl.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAoCl.DataTag = "A_CL";
            this.tbAoCl.DecimalPlaces = 5;
            this.tbAoCl.DisplayFormat = "{0:0.00000}";
            this.tbAoCl.Enabled = false;
            this.tbAoCl.InitialValue = null;
            this.tbAoCl.Is25Liter = false;
            this.tbAoCl.IsDisplayValue = true;
            this.tbAoCl.LabelControl = null;
            this.tbAoCl.LabelControlExtension = null;
            this.tbAoCl.Location = new System.Drawing.Point(494, 149);
            this.tbAoCl.Maximum = null;
            this.tbAoCl.MaxLength = 20;
            this.tbAoCl.MaxMsgID = "";
            this.tbAoCl.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAoCl.MinMsgID = "";
            this.tbAoCl.Name = "tbAoCl";
            this.tbAoCl.NullMsgID = "";
            this.tbAoCl.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAoCl.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAoCl.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAoCl.Properties.Appearance.Options.UseBackColor = true;
            this.tbAoCl.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAoCl.Properties.Appearance.Options.UseForeColor = true;
            this.tbAoCl.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAoCl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoCl.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbAoCl.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbAoCl.Properties.MaxLength = 20;
            this.tbAoCl.Properties.ReadOnly = true;
            this.tbAoCl.Size = new System.Drawing.Size(100, 20);
            this.tbAoCl.TabIndex = 286;
            this.tbAoCl.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAoCl.ValueName = "";
            // 
            // tbCNa
            // 
            this.tbCNa.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCNa.DataTag = "C_NAPLUS";
            this.tbCNa.DecimalPlaces = 5;
            this.tbCNa.DisplayFormat = "{0:0.00000}";
            this.tbCNa.Enabled = false;
            this.tbCNa.InitialValue = null;
            this.tbCNa.Is25Liter = false;
            this.tbCNa.IsDisplayValue = true;
            this.tbCNa.LabelControl = null;
            this.tbCNa.LabelControlExtension = null;
            this.tbCNa.Location = new System.Drawing.Point(131, 424);
            this.tbCNa.Maximum = null;
            this.tbCNa.MaxLength = 20;
            this.tbCNa.MaxMsgID = "";
            this.tbCNa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCNa.MinMsgID = "";
            this.tbCNa.Name = "tbCNa";
            this.tbCNa.NullMsgID = "";
            this.tbCNa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCNa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCNa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCNa.Properties.Appearance.Options.UseBackColor = true;
            this.tbCNa.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCNa.Properties.Appearance.Options.UseForeColor = true;
            this.tbCNa.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCNa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCNa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCNa.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCNa.Properties.MaxLength = 20;
            this.tbCNa.Properties.ReadOnly = true;
            this.tbCNa.Size = new System.Drawing.Size(100, 20);
            this.tbCNa.TabIndex = 285;
            this.tbCNa.Tag = "Analysis";
            this.tbCNa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCNa.ValueName = "";
            // 
            // tbCSumc
            // 
            this.tbCSumc.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCSumc.DataTag = "C_SUMC";
            this.tbCSumc.DecimalPlaces = 5;
            this.tbCSumc.DisplayFormat = "{0:0.00000}";
            this.tbCSumc.Enabled = false;
            this.tbCSumc.InitialValue = null;
            this.tbCSumc.Is25Liter = false;
            this.tbCSumc.IsDisplayValue = true;
            this.tbCSumc.LabelControl = null;
            this.tbCSumc.LabelControlExtension = null;
            this.tbCSumc.Location = new System.Drawing.Point(131, 403);
            this.tbCSumc.Maximum = null;
            this.tbCSumc.MaxLength = 20;
            this.tbCSumc.MaxMsgID = "";
            this.tbCSumc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCSumc.MinMsgID = "";
            this.tbCSumc.Name = "tbCSumc";
            this.tbCSumc.NullMsgID = "";
            this.tbCSumc.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCSumc.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCSumc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCSumc.Properties.Appearance.Options.UseBackColor = true;
            this.tbCSumc.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCSumc.Properties.Appearance.Options.UseForeColor = true;
            this.tbCSumc.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCSumc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSumc.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCSumc.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCSumc.Properties.MaxLength = 20;
            this.tbCSumc.Properties.ReadOnly = true;
            this.tbCSumc.Size = new System.Drawing.Size(100, 20);
            this.tbCSumc.TabIndex = 284;
            this.tbCSumc.Tag = "Analysis";
            this.tbCSumc.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCSumc.ValueName = "";
            // 
            // tbCoHplus
            // 
            this.tbCoHplus.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoHplus.DataTag = "C_HPLUS";
            this.tbCoHplus.DecimalPlaces = 5;
            this.tbCoHplus.DisplayFormat = "{0:0.00000}";
            this.tbCoHplus.Enabled = false;
            this.tbCoHplus.InitialValue = null;
            this.tbCoHplus.Is25Liter = false;
            this.tbCoHplus.IsDisplayValue = true;
            this.tbCoHplus.LabelControl = null;
            this.tbCoHplus.LabelControlExtension = null;
            this.tbCoHplus.Location = new System.Drawing.Point(131, 382);
            this.tbCoHplus.Maximum = null;
            this.tbCoHplus.MaxLength = 20;
            this.tbCoHplus.MaxMsgID = "";
            this.tbCoHplus.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoHplus.MinMsgID = "";
            this.tbCoHplus.Name = "tbCoHplus";
            this.tbCoHplus.NullMsgID = "";
            this.tbCoHplus.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoHplus.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoHplus.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoHplus.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoHplus.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoHplus.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoHplus.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoHplus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoHplus.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoHplus.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoHplus.Properties.MaxLength = 20;
            this.tbCoHplus.Properties.ReadOnly = true;
            this.tbCoHplus.Size = new System.Drawing.Size(100, 20);
            this.tbCoHplus.TabIndex = 283;
            this.tbCoHplus.Tag = "Analysis";
            this.tbCoHplus.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoHplus.ValueName = "";
            // 
            // tbCoNo2
            // 
            this.tbCoNo2.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoNo2.DataTag = "C_NO_NM2";
            this.tbCoNo2.DecimalPlaces = 5;
            this.tbCoNo2.DisplayFormat = "{0:0.00000}";
            this.tbCoNo2.Enabled = false;
            this.tbCoNo2.InitialValue = null;
            this.tbCoNo2.Is25Liter = false;
            this.tbCoNo2.IsDisplayValue = true;
            this.tbCoNo2.LabelControl = null;
            this.tbCoNo2.LabelControlExtension = null;
            this.tbCoNo2.Location = new System.Drawing.Point(131, 361);
            this.tbCoNo2.Maximum = null;
            this.tbCoNo2.MaxLength = 20;
            this.tbCoNo2.MaxMsgID = "";
            this.tbCoNo2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoNo2.MinMsgID = "";
            this.tbCoNo2.Name = "tbCoNo2";
            this.tbCoNo2.NullMsgID = "";
            this.tbCoNo2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoNo2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoNo2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoNo2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoNo2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoNo2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoNo2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoNo2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNo2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoNo2.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoNo2.Properties.MaxLength = 20;
            this.tbCoNo2.Properties.ReadOnly = true;
            this.tbCoNo2.Size = new System.Drawing.Size(100, 20);
            this.tbCoNo2.TabIndex = 282;
            this.tbCoNo2.Tag = "Analysis";
            this.tbCoNo2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNo2.ValueName = "";
            // 
            // tbCoNo1
            // 
            this.tbCoNo1.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoNo1.DataTag = "C_NO_NM1";
            this.tbCoNo1.DecimalPlaces = 5;
            this.tbCoNo1.DisplayFormat = "{0:0.00000}";
            this.tbCoNo1.Enabled = false;
            this.tbCoNo1.InitialValue = null;
            this.tbCoNo1.Is25Liter = false;
            this.tbCoNo1.IsDisplayValue = true;
            this.tbCoNo1.LabelControl = null;
            this.tbCoNo1.LabelControlExtension = null;
            this.tbCoNo1.Location = new System.Drawing.Point(131, 340);
            this.tbCoNo1.Maximum = null;
            this.tbCoNo1.MaxLength = 20;
            this.tbCoNo1.MaxMsgID = "";
            this.tbCoNo1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoNo1.MinMsgID = "";
            this.tbCoNo1.Name = "tbCoNo1";
            this.tbCoNo1.NullMsgID = "";
            this.tbCoNo1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoNo1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoNo1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoNo1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoNo1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoNo1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoNo1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoNo1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNo1.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoNo1.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoNo1.Properties.MaxLength = 20;
            this.tbCoNo1.Properties.ReadOnly = true;
            this.tbCoNo1.Size = new System.Drawing.Size(100, 20);
            this.tbCoNo1.TabIndex = 281;
            this.tbCoNo1.Tag = "Analysis";
            this.tbCoNo1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNo1.ValueName = "";
            // 
            // tbCoMn
            // 
            this.tbCoMn.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoMn.DataTag = "C_MN";
            this.tbCoMn.DecimalPlaces = 5;
            this.tbCoMn.DisplayFormat = "{0:0.00000}";
            this.tbCoMn.Enabled = false;
            this.tbCoMn.InitialValue = null;
            this.tbCoMn.Is25Liter = false;
            this.tbCoMn.IsDisplayValue = true;
            this.tbCoMn.LabelControl = null;
            this.tbCoMn.LabelControlExtension = null;
            this.tbCoMn.Location = new System.Drawing.Point(131, 319);
            this.tbCoMn.Maximum = null;
            this.tbCoMn.MaxLength = 20;
            this.tbCoMn.MaxMsgID = "";
            this.tbCoMn.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoMn.MinMsgID = "";
            this.tbCoMn.Name = "tbCoMn";
            this.tbCoMn.NullMsgID = "";
            this.tbCoMn.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoMn.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoMn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoMn.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoMn.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoMn.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoMn.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoMn.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoMn.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoMn.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoMn.Properties.MaxLength = 20;
            this.tbCoMn.Properties.ReadOnly = true;
            this.tbCoMn.Size = new System.Drawing.Size(100, 20);
            this.tbCoMn.TabIndex = 280;
            this.tbCoMn.Tag = "Analysis";
            this.tbCoMn.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoMn.ValueName = "";
            // 
            // tbCoFe2
            // 
            this.tbCoFe2.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoFe2.DataTag = "C_FE2";
            this.tbCoFe2.DecimalPlaces = 5;
            this.tbCoFe2.DisplayFormat = "{0:0.00000}";
            this.tbCoFe2.Enabled = false;
            this.tbCoFe2.InitialValue = null;
            this.tbCoFe2.Is25Liter = false;
            this.tbCoFe2.IsDisplayValue = true;
            this.tbCoFe2.LabelControl = null;
            this.tbCoFe2.LabelControlExtension = null;
            this.tbCoFe2.Location = new System.Drawing.Point(131, 298);
            this.tbCoFe2.Maximum = null;
            this.tbCoFe2.MaxLength = 20;
            this.tbCoFe2.MaxMsgID = "";
            this.tbCoFe2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoFe2.MinMsgID = "";
            this.tbCoFe2.Name = "tbCoFe2";
            this.tbCoFe2.NullMsgID = "";
            this.tbCoFe2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoFe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoFe2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoFe2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoFe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoFe2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoFe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoFe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoFe2.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoFe2.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoFe2.Properties.MaxLength = 20;
            this.tbCoFe2.Properties.ReadOnly = true;
            this.tbCoFe2.Size = new System.Drawing.Size(100, 20);
            this.tbCoFe2.TabIndex = 279;
            this.tbCoFe2.Tag = "Analysis";
            this.tbCoFe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoFe2.ValueName = "";
            // 
            // tbCoNh4
            // 
            this.tbCoNh4.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoNh4.DataTag = "C_NH4";
            this.tbCoNh4.DecimalPlaces = 5;
            this.tbCoNh4.DisplayFormat = "{0:0.00000}";
            this.tbCoNh4.Enabled = false;
            this.tbCoNh4.InitialValue = null;
            this.tbCoNh4.Is25Liter = false;
            this.tbCoNh4.IsDisplayValue = true;
            this.tbCoNh4.LabelControl = null;
            this.tbCoNh4.LabelControlExtension = null;
            this.tbCoNh4.Location = new System.Drawing.Point(131, 277);
            this.tbCoNh4.Maximum = null;
            this.tbCoNh4.MaxLength = 20;
            this.tbCoNh4.MaxMsgID = "";
            this.tbCoNh4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoNh4.MinMsgID = "";
            this.tbCoNh4.Name = "tbCoNh4";
            this.tbCoNh4.NullMsgID = "";
            this.tbCoNh4.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoNh4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoNh4.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoNh4.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoNh4.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoNh4.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoNh4.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoNh4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNh4.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoNh4.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoNh4.Properties.MaxLength = 20;
            this.tbCoNh4.Properties.ReadOnly = true;
            this.tbCoNh4.Size = new System.Drawing.Size(100, 20);
            this.tbCoNh4.TabIndex = 278;
            this.tbCoNh4.Tag = "Analysis";
            this.tbCoNh4.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNh4.ValueName = "";
            // 
            // tbCoBa
            // 
            this.tbCoBa.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoBa.DataTag = "C_BA";
            this.tbCoBa.DecimalPlaces = 5;
            this.tbCoBa.DisplayFormat = "{0:0.00000}";
            this.tbCoBa.Enabled = false;
            this.tbCoBa.InitialValue = null;
            this.tbCoBa.Is25Liter = false;
            this.tbCoBa.IsDisplayValue = true;
            this.tbCoBa.LabelControl = null;
            this.tbCoBa.LabelControlExtension = null;
            this.tbCoBa.Location = new System.Drawing.Point(131, 256);
            this.tbCoBa.Maximum = null;
            this.tbCoBa.MaxLength = 20;
            this.tbCoBa.MaxMsgID = "";
            this.tbCoBa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoBa.MinMsgID = "";
            this.tbCoBa.Name = "tbCoBa";
            this.tbCoBa.NullMsgID = "";
            this.tbCoBa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoBa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoBa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoBa.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoBa.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoBa.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoBa.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoBa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoBa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoBa.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoBa.Properties.MaxLength = 20;
            this.tbCoBa.Properties.ReadOnly = true;
            this.tbCoBa.Size = new System.Drawing.Size(100, 20);
            this.tbCoBa.TabIndex = 277;
            this.tbCoBa.Tag = "Analysis";
            this.tbCoBa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoBa.ValueName = "";
            // 
            // tbCoSr
            // 
            this.tbCoSr.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoSr.DataTag = "C_SR";
            this.tbCoSr.DecimalPlaces = 5;
            this.tbCoSr.DisplayFormat = "{0:0.00000}";
            this.tbCoSr.Enabled = false;
            this.tbCoSr.InitialValue = null;
            this.tbCoSr.Is25Liter = false;
            this.tbCoSr.IsDisplayValue = true;
            this.tbCoSr.LabelControl = null;
            this.tbCoSr.LabelControlExtension = null;
            this.tbCoSr.Location = new System.Drawing.Point(131, 235);
            this.tbCoSr.Maximum = null;
            this.tbCoSr.MaxLength = 20;
            this.tbCoSr.MaxMsgID = "";
            this.tbCoSr.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoSr.MinMsgID = "";
            this.tbCoSr.Name = "tbCoSr";
            this.tbCoSr.NullMsgID = "";
            this.tbCoSr.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoSr.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoSr.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoSr.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoSr.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoSr.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoSr.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoSr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoSr.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoSr.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoSr.Properties.MaxLength = 20;
            this.tbCoSr.Properties.ReadOnly = true;
            this.tbCoSr.Size = new System.Drawing.Size(100, 20);
            this.tbCoSr.TabIndex = 276;
            this.tbCoSr.Tag = "Analysis";
            this.tbCoSr.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoSr.ValueName = "";
            // 
            // tbCoK
            // 
            this.tbCoK.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoK.DataTag = "C_K";
            this.tbCoK.DecimalPlaces = 5;
            this.tbCoK.DisplayFormat = "{0:0.00000}";
            this.tbCoK.Enabled = false;
            this.tbCoK.InitialValue = null;
            this.tbCoK.Is25Liter = false;
            this.tbCoK.IsDisplayValue = true;
            this.tbCoK.LabelControl = null;
            this.tbCoK.LabelControlExtension = null;
            this.tbCoK.Location = new System.Drawing.Point(131, 214);
            this.tbCoK.Maximum = null;
            this.tbCoK.MaxLength = 20;
            this.tbCoK.MaxMsgID = "";
            this.tbCoK.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoK.MinMsgID = "";
            this.tbCoK.Name = "tbCoK";
            this.tbCoK.NullMsgID = "";
            this.tbCoK.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoK.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoK.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoK.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoK.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoK.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoK.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoK.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoK.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoK.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoK.Properties.MaxLength = 20;
            this.tbCoK.Properties.ReadOnly = true;
            this.tbCoK.Size = new System.Drawing.Size(100, 20);
            this.tbCoK.TabIndex = 275;
            this.tbCoK.Tag = "Analysis";
            this.tbCoK.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoK.ValueName = "";
            // 
            // tbCoMg
            // 
            this.tbCoMg.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoMg.DataTag = "C_MG";
            this.tbCoMg.DecimalPlaces = 5;
            this.tbCoMg.DisplayFormat = "{0:0.00000}";
            this.tbCoMg.Enabled = false;
            this.tbCoMg.InitialValue = null;
            this.tbCoMg.Is25Liter = false;
            this.tbCoMg.IsDisplayValue = true;
            this.tbCoMg.LabelControl = null;
            this.tbCoMg.LabelControlExtension = null;
            this.tbCoMg.Location = new System.Drawing.Point(131, 193);
            this.tbCoMg.Maximum = null;
            this.tbCoMg.MaxLength = 20;
            this.tbCoMg.MaxMsgID = "";
            this.tbCoMg.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoMg.MinMsgID = "";
            this.tbCoMg.Name = "tbCoMg";
            this.tbCoMg.NullMsgID = "";
            this.tbCoMg.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoMg.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoMg.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoMg.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoMg.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoMg.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoMg.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoMg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoMg.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoMg.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoMg.Properties.MaxLength = 20;
            this.tbCoMg.Properties.ReadOnly = true;
            this.tbCoMg.Size = new System.Drawing.Size(100, 20);
            this.tbCoMg.TabIndex = 274;
            this.tbCoMg.Tag = "Analysis";
            this.tbCoMg.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoMg.ValueName = "";
            // 
            // tbCoCa
            // 
            this.tbCoCa.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoCa.DataTag = "C_CA";
            this.tbCoCa.DecimalPlaces = 5;
            this.tbCoCa.DisplayFormat = "{0:0.00000}";
            this.tbCoCa.Enabled = false;
            this.tbCoCa.InitialValue = null;
            this.tbCoCa.Is25Liter = false;
            this.tbCoCa.IsDisplayValue = true;
            this.tbCoCa.LabelControl = null;
            this.tbCoCa.LabelControlExtension = null;
            this.tbCoCa.Location = new System.Drawing.Point(131, 172);
            this.tbCoCa.Maximum = null;
            this.tbCoCa.MaxLength = 20;
            this.tbCoCa.MaxMsgID = "";
            this.tbCoCa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoCa.MinMsgID = "";
            this.tbCoCa.Name = "tbCoCa";
            this.tbCoCa.NullMsgID = "";
            this.tbCoCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoCa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoCa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoCa.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoCa.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoCa.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoCa.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoCa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoCa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoCa.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoCa.Properties.MaxLength = 20;
            this.tbCoCa.Properties.ReadOnly = true;
            this.tbCoCa.Size = new System.Drawing.Size(100, 20);
            this.tbCoCa.TabIndex = 273;
            this.tbCoCa.Tag = "Analysis";
            this.tbCoCa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoCa.ValueName = "";
            // 
            // tbCoNa
            // 
            this.tbCoNa.ConvertUnit = Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCoNa.DataTag = "C_NA";
            this.tbCoNa.DecimalPlaces = 5;
            this.tbCoNa.DisplayFormat = "{0:0.00000}";
            this.tbCoNa.Enabled = false;
            this.tbCoNa.InitialValue = null;
            this.tbCoNa.Is25Liter = false;
            this.tbCoNa.IsDisplayValue = true;
            this.tbCoNa.LabelControl = null;
            this.tbCoNa.LabelControlExtension = null;
            this.tbCoNa.Location = new System.Drawing.Point(131, 151);
            this.tbCoNa.Maximum = null;
            this.tbCoNa.MaxLength = 20;
            this.tbCoNa.MaxMsgID = "";
            this.tbCoNa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCoNa.MinMsgID = "";
            this.tbCoNa.Name = "tbCoNa";
            this.tbCoNa.NullMsgID = "";
            this.tbCoNa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbCoNa.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCoNa.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbCoNa.Properties.Appearance.Options.UseBackColor = true;
            this.tbCoNa.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCoNa.Properties.Appearance.Options.UseForeColor = true;
            this.tbCoNa.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCoNa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNa.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbCoNa.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbCoNa.Properties.MaxLength = 20;
            this.tbCoNa.Properties.ReadOnly = true;
            this.tbCoNa.Size = new System.Drawing.Size(100, 20);
            this.tbCoNa.TabIndex = 272;
            this.tbCoNa.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCoNa.ValueName = "";
            // 
            // tbFeed3
            // 
            this.tbFeed3.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFeed3.DataTag = "FEED3";
            this.tbFeed3.DecimalPlaces = 0;
            this.tbFeed3.Enabled = false;
            this.tbFeed3.InitialValue = null;
            this.tbFeed3.Is25Liter = false;
            this.tbFeed3.IsDisplayValue = true;
            this.tbFeed3.LabelControl = null;
            this.tbFeed3.LabelControlExtension = null;
            this.tbFeed3.Location = new System.Drawing.Point(760, 70);
            this.tbFeed3.Maximum = null;
            this.tbFeed3.MaxLength = 20;
            this.tbFeed3.MaxMsgID = "";
            this.tbFeed3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFeed3.MinMsgID = "";
            this.tbFeed3.Name = "tbFeed3";
            this.tbFeed3.NullMsgID = "";
            this.tbFeed3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbFeed3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFeed3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbFeed3.Properties.Appearance.Options.UseBackColor = true;
            this.tbFeed3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFeed3.Properties.Appearance.Options.UseForeColor = true;
            this.tbFeed3.Properties.Appearance.Options.UseTextOptions = true;
            this.tbFeed3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed3.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbFeed3.Properties.EditFormat.FormatString = "{0:0}";
            this.tbFeed3.Properties.MaxLength = 20;
            this.tbFeed3.Properties.ReadOnly = true;
            this.tbFeed3.Size = new System.Drawing.Size(103, 20);
            this.tbFeed3.TabIndex = 271;
            this.tbFeed3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed3.ValueName = "";
            // 
            // tbFeed2
            // 
            this.tbFeed2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFeed2.DataTag = "FEED2";
            this.tbFeed2.DecimalPlaces = 0;
            this.tbFeed2.Enabled = false;
            this.tbFeed2.InitialValue = null;
            this.tbFeed2.Is25Liter = false;
            this.tbFeed2.IsDisplayValue = true;
            this.tbFeed2.LabelControl = null;
            this.tbFeed2.LabelControlExtension = null;
            this.tbFeed2.Location = new System.Drawing.Point(760, 48);
            this.tbFeed2.Maximum = null;
            this.tbFeed2.MaxLength = 20;
            this.tbFeed2.MaxMsgID = "";
            this.tbFeed2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFeed2.MinMsgID = "";
            this.tbFeed2.Name = "tbFeed2";
            this.tbFeed2.NullMsgID = "";
            this.tbFeed2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbFeed2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFeed2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbFeed2.Properties.Appearance.Options.UseBackColor = true;
            this.tbFeed2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFeed2.Properties.Appearance.Options.UseForeColor = true;
            this.tbFeed2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbFeed2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbFeed2.Properties.EditFormat.FormatString = "{0:0}";
            this.tbFeed2.Properties.MaxLength = 20;
            this.tbFeed2.Properties.ReadOnly = true;
            this.tbFeed2.Size = new System.Drawing.Size(103, 20);
            this.tbFeed2.TabIndex = 270;
            this.tbFeed2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed2.ValueName = "";
            // 
            // tbFeed1
            // 
            this.tbFeed1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFeed1.DataTag = "FEED1";
            this.tbFeed1.DecimalPlaces = 0;
            this.tbFeed1.Enabled = false;
            this.tbFeed1.InitialValue = null;
            this.tbFeed1.Is25Liter = false;
            this.tbFeed1.IsDisplayValue = true;
            this.tbFeed1.LabelControl = null;
            this.tbFeed1.LabelControlExtension = null;
            this.tbFeed1.Location = new System.Drawing.Point(760, 26);
            this.tbFeed1.Maximum = null;
            this.tbFeed1.MaxLength = 20;
            this.tbFeed1.MaxMsgID = "";
            this.tbFeed1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFeed1.MinMsgID = "";
            this.tbFeed1.Name = "tbFeed1";
            this.tbFeed1.NullMsgID = "";
            this.tbFeed1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbFeed1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFeed1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbFeed1.Properties.Appearance.Options.UseBackColor = true;
            this.tbFeed1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFeed1.Properties.Appearance.Options.UseForeColor = true;
            this.tbFeed1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbFeed1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbFeed1.Properties.EditFormat.FormatString = "{0:0}";
            this.tbFeed1.Properties.MaxLength = 20;
            this.tbFeed1.Properties.ReadOnly = true;
            this.tbFeed1.Size = new System.Drawing.Size(103, 20);
            this.tbFeed1.TabIndex = 269;
            this.tbFeed1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbFeed1.ValueName = "";
            // 
            // tbFraction4
            // 
            this.tbFraction4.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFraction4.DataTag = "FRACTION4";
            this.tbFraction4.DecimalPlaces = 2;
            this.tbFraction4.DisplayFormat = "{0:0.00}";
            this.tbFraction4.Enabled = false;
            this.tbFraction4.InitialValue = null;
            this.tbFraction4.Is25Liter = false;
            this.tbFraction4.IsDisplayValue = true;
            this.tbFraction4.LabelControl = null;
            this.tbFraction4.LabelControlExtension = null;
            this.tbFraction4.Location = new System.Drawing.Point(366, 63);
            this.tbFraction4.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbFraction4.MaxLength = 20;
            this.tbFraction4.MaxMsgID = "";
            this.tbFraction4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFraction4.MinMsgID = "";
            this.tbFraction4.Name = "tbFraction4";
            this.tbFraction4.NullMsgID = "";
            this.tbFraction4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFraction4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFraction4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFraction4.Properties.Appearance.Options.UseBackColor = true;
            this.tbFraction4.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFraction4.Properties.Appearance.Options.UseForeColor = true;
            this.tbFraction4.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFraction4.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFraction4.Properties.MaxLength = 20;
            this.tbFraction4.Size = new System.Drawing.Size(79, 20);
            this.tbFraction4.TabIndex = 268;
            this.tbFraction4.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFraction4.ValueName = "";
            // 
            // tbFraction3
            // 
            this.tbFraction3.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFraction3.DataTag = "FRACTION3";
            this.tbFraction3.DecimalPlaces = 2;
            this.tbFraction3.DisplayFormat = "{0:0.00}";
            this.tbFraction3.Enabled = false;
            this.tbFraction3.InitialValue = null;
            this.tbFraction3.Is25Liter = false;
            this.tbFraction3.IsDisplayValue = true;
            this.tbFraction3.LabelControl = null;
            this.tbFraction3.LabelControlExtension = null;
            this.tbFraction3.Location = new System.Drawing.Point(281, 63);
            this.tbFraction3.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbFraction3.MaxLength = 20;
            this.tbFraction3.MaxMsgID = "";
            this.tbFraction3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFraction3.MinMsgID = "";
            this.tbFraction3.Name = "tbFraction3";
            this.tbFraction3.NullMsgID = "";
            this.tbFraction3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFraction3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFraction3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFraction3.Properties.Appearance.Options.UseBackColor = true;
            this.tbFraction3.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFraction3.Properties.Appearance.Options.UseForeColor = true;
            this.tbFraction3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFraction3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFraction3.Properties.MaxLength = 20;
            this.tbFraction3.Size = new System.Drawing.Size(79, 20);
            this.tbFraction3.TabIndex = 267;
            this.tbFraction3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFraction3.ValueName = "";
            // 
            // tbFraction2
            // 
            this.tbFraction2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFraction2.DataTag = "FRACTION2";
            this.tbFraction2.DecimalPlaces = 2;
            this.tbFraction2.DisplayFormat = "{0:0.00}";
            this.tbFraction2.Enabled = false;
            this.tbFraction2.InitialValue = null;
            this.tbFraction2.Is25Liter = false;
            this.tbFraction2.IsDisplayValue = true;
            this.tbFraction2.LabelControl = null;
            this.tbFraction2.LabelControlExtension = null;
            this.tbFraction2.Location = new System.Drawing.Point(196, 63);
            this.tbFraction2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbFraction2.MaxLength = 20;
            this.tbFraction2.MaxMsgID = "";
            this.tbFraction2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFraction2.MinMsgID = "";
            this.tbFraction2.Name = "tbFraction2";
            this.tbFraction2.NullMsgID = "";
            this.tbFraction2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFraction2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFraction2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFraction2.Properties.Appearance.Options.UseBackColor = true;
            this.tbFraction2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFraction2.Properties.Appearance.Options.UseForeColor = true;
            this.tbFraction2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFraction2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFraction2.Properties.MaxLength = 20;
            this.tbFraction2.Size = new System.Drawing.Size(79, 20);
            this.tbFraction2.TabIndex = 266;
            this.tbFraction2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFraction2.ValueName = "";
            // 
            // tbFraction1
            // 
            this.tbFraction1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbFraction1.DataTag = "FRACTION1";
            this.tbFraction1.DecimalPlaces = 2;
            this.tbFraction1.DisplayFormat = "{0:0.00}";
            this.tbFraction1.Enabled = false;
            this.tbFraction1.InitialValue = null;
            this.tbFraction1.Is25Liter = false;
            this.tbFraction1.IsDisplayValue = true;
            this.tbFraction1.LabelControl = null;
            this.tbFraction1.LabelControlExtension = null;
            this.tbFraction1.Location = new System.Drawing.Point(110, 63);
            this.tbFraction1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbFraction1.MaxLength = 20;
            this.tbFraction1.MaxMsgID = "";
            this.tbFraction1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFraction1.MinMsgID = "";
            this.tbFraction1.Name = "tbFraction1";
            this.tbFraction1.NullMsgID = "";
            this.tbFraction1.Properties.Appearance.BackColor = System.Drawing.Color.White;
        }
    }
}

using System;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Common;

namespace Velvavo.Biz
{
	public partial class BMRevivInfo : Velvavo.Base.CABaseChild
	{

		/// <summary>
		/// Ends EndInit and ResumeLayout for the containers, so call this after every control is
		/// set up.
		/// </summary>
		private void InitializeComponentPart10()
		{
			this.tb2MCutcdsplTm.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MCutcdsplTm.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MCutcdsplTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplTm.Properties.DisplayFormat.FormatString = "{0:0}";
			this.tb2MCutcdsplTm.Properties.EditFormat.FormatString = "{0:0}";
			this.tb2MCutcdsplTm.Properties.MaxLength = 20;
			this.tb2MCutcdsplTm.Size = new System.Drawing.Size(84, 20);
			this.tb2MCutcdsplTm.TabIndex = 688;
			this.tb2MCutcdsplTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplTm.ValueName = "";
			this.tb2MCutcdsplTm.EditValueChanged += new System.EventHandler(this.tb2MCutcdsplTm_EditValueChanged);
			this.tb2MCutcdsplTm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2MCutcdsplTm_KeyDown);
			this.tb2MCutcdsplTm.Leave += new System.EventHandler(this.tb2MCutcdsplTm_Leave);
			// 
			// tb2MAcdijctRt
			// 
			this.tb2MAcdijctRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
			this.tb2MAcdijctRt.DataTag = "M_ACDIJCT_RT1";
			this.tb2MAcdijctRt.DecimalPlaces = 2;
			this.tb2MAcdijctRt.DisplayFormat = "{0:0.00}";
			this.tb2MAcdijctRt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijctRt.EditValue = "";
			this.tb2MAcdijctRt.Enabled = false;
			this.tb2MAcdijctRt.InitialValue = null;
			this.tb2MAcdijctRt.Is25Liter = false;
			this.tb2MAcdijctRt.IsDisplayValue = true;
			this.tb2MAcdijctRt.LabelControl = null;
			this.tb2MAcdijctRt.LabelControlExtension = this.lblAcdijct;
			this.tb2MAcdijctRt.Location = new System.Drawing.Point(578, 173);
			this.tb2MAcdijctRt.Maximum = null;
			this.tb2MAcdijctRt.MaxLength = 20;
			this.tb2MAcdijctRt.MaxMsgID = "";
			this.tb2MAcdijctRt.Minimum = new decimal(new int[] {
																																															  0,
																																															  0,
																																															  0,
																																															  0});
			this.tb2MAcdijctRt.MinMsgID = "";
			this.tb2MAcdijctRt.Name = "tb2MAcdijctRt";
			this.tb2MAcdijctRt.NullMsgID = "";
			this.tb2MAcdijctRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctRt.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctRt.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctRt.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctRt.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctRt.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctRt.Properties.MaxLength = 20;
			this.tb2MAcdijctRt.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctRt.TabIndex = 693;
			this.tb2MAcdijctRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctRt.ValueName = "";
			// 
			// tb2MCutcdsplVlm3
			// 
			this.tb2MCutcdsplVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2MCutcdsplVlm3.DataTag = "M_CUTCDSPL_VLM3";
			this.tb2MCutcdsplVlm3.DecimalPlaces = 2;
			this.tb2MCutcdsplVlm3.DisplayFormat = "{0:0.00}";
			this.tb2MCutcdsplVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MCutcdsplVlm3.EditValue = "";
			this.tb2MCutcdsplVlm3.Enabled = false;
			this.tb2MCutcdsplVlm3.InitialValue = null;
			this.tb2MCutcdsplVlm3.Is25Liter = false;
			this.tb2MCutcdsplVlm3.IsDisplayValue = true;
			this.tb2MCutcdsplVlm3.LabelControl = null;
			this.tb2MCutcdsplVlm3.LabelControlExtension = this.lblCutcdspl;
			this.tb2MCutcdsplVlm3.Location = new System.Drawing.Point(878, 148);
			this.tb2MCutcdsplVlm3.Maximum = null;
			this.tb2MCutcdsplVlm3.MaxLength = 20;
			this.tb2MCutcdsplVlm3.MaxMsgID = "";
			this.tb2MCutcdsplVlm3.Minimum = new decimal(new int[] {
																																																0,
																																																0,
																																																0,
																																																0});
			this.tb2MCutcdsplVlm3.MinMsgID = "";
			this.tb2MCutcdsplVlm3.Name = "tb2MCutcdsplVlm3";
			this.tb2MCutcdsplVlm3.NullMsgID = "";
			this.tb2MCutcdsplVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MCutcdsplVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MCutcdsplVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MCutcdsplVlm3.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MCutcdsplVlm3.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MCutcdsplVlm3.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MCutcdsplVlm3.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MCutcdsplVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MCutcdsplVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MCutcdsplVlm3.Properties.MaxLength = 20;
			this.tb2MCutcdsplVlm3.Size = new System.Drawing.Size(84, 20);
			this.tb2MCutcdsplVlm3.TabIndex = 689;
			this.tb2MCutcdsplVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplVlm3.ValueName = "";
			// 
			// tb2MAcdijctLv
			// 
			this.tb2MAcdijctLv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
			this.tb2MAcdijctLv.DataTag = "M_ACDIJCT_LV1";
			this.tb2MAcdijctLv.DecimalPlaces = 2;
			this.tb2MAcdijctLv.DisplayFormat = "{0:0.00}";
			this.tb2MAcdijctLv.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijctLv.EditValue = "";
			this.tb2MAcdijctLv.Enabled = false;
			this.tb2MAcdijctLv.InitialValue = null;
			this.tb2MAcdijctLv.Is25Liter = false;
			this.tb2MAcdijctLv.IsDisplayValue = true;
			this.tb2MAcdijctLv.LabelControl = null;
			this.tb2MAcdijctLv.LabelControlExtension = this.lblAcdijct;
			this.tb2MAcdijctLv.Location = new System.Drawing.Point(488, 173);
			this.tb2MAcdijctLv.Maximum = null;
			this.tb2MAcdijctLv.MaxLength = 20;
			this.tb2MAcdijctLv.MaxMsgID = "";
			this.tb2MAcdijctLv.Minimum = new decimal(new int[] {
																																															 0,
																																															 0,
																																															 0,
																																															 0});
			this.tb2MAcdijctLv.MinMsgID = "";
			this.tb2MAcdijctLv.Name = "tb2MAcdijctLv";
			this.tb2MAcdijctLv.NullMsgID = "";
			this.tb2MAcdijctLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctLv.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctLv.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctLv.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctLv.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctLv.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctLv.Properties.MaxLength = 20;
			this.tb2MAcdijctLv.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctLv.TabIndex = 692;
			this.tb2MAcdijctLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctLv.ValueName = "";
			// 
			// tb2MCutcdsplVlbv
			// 
			this.tb2MCutcdsplVlbv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2MCutcdsplVlbv.DataTag = "M_CUTCDSPL_VLBV";
			this.tb2MCutcdsplVlbv.DecimalPlaces = 1;
			this.tb2MCutcdsplVlbv.DisplayFormat = "{0:0.0}";
			this.tb2MCutcdsplVlbv.EditValue = "";
			this.tb2MCutcdsplVlbv.Enabled = false;
			this.tb2MCutcdsplVlbv.InitialValue = null;
			this.tb2MCutcdsplVlbv.Is25Liter = false;
			this.tb2MCutcdsplVlbv.IsDisplayValue = true;
			this.tb2MCutcdsplVlbv.LabelControl = null;
			this.tb2MCutcdsplVlbv.LabelControlExtension = this.lblCutcdspl;
			this.tb2MCutcdsplVlbv.Location = new System.Drawing.Point(968, 148);
			this.tb2MCutcdsplVlbv.Maximum = new decimal(new int[] {
																																															  5,
																																															  0,
																																															  0,
																																															  0});
			this.tb2MCutcdsplVlbv.MaxLength = 20;
			this.tb2MCutcdsplVlbv.MaxMsgID = "COM_MJ005";
			this.tb2MCutcdsplVlbv.Minimum = new decimal(new int[] {
																																																  2,
																																																  0,
																																																  0,
																																																  0});
			this.tb2MCutcdsplVlbv.MinMsgID = "COM_MJ005";
			this.tb2MCutcdsplVlbv.Name = "tb2MCutcdsplVlbv";
			this.tb2MCutcdsplVlbv.NullMsgID = "";
			this.tb2MCutcdsplVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MCutcdsplVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MCutcdsplVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MCutcdsplVlbv.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MCutcdsplVlbv.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MCutcdsplVlbv.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MCutcdsplVlbv.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MCutcdsplVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2MCutcdsplVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2MCutcdsplVlbv.Properties.MaxLength = 20;
			this.tb2MCutcdsplVlbv.Size = new System.Drawing.Size(84, 20);
			this.tb2MCutcdsplVlbv.TabIndex = 690;
			this.tb2MCutcdsplVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MCutcdsplVlbv.ValueName = "";
			// 
			// tb2MSlowRnsRt2
			// 
			this.tb2MSlowRnsRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
			this.tb2MSlowRnsRt2.DataTag = "M_SLOW_RNS_RT2";
			this.tb2MSlowRnsRt2.DecimalPlaces = 2;
			this.tb2MSlowRnsRt2.DisplayFormat = "{0:0.00}";
			this.tb2MSlowRnsRt2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MSlowRnsRt2.EditValue = "";
			this.tb2MSlowRnsRt2.InitialValue = null;
			this.tb2MSlowRnsRt2.Is25Liter = false;
			this.tb2MSlowRnsRt2.IsDisplayValue = true;
			this.tb2MSlowRnsRt2.LabelControl = null;
			this.tb2MSlowRnsRt2.LabelControlExtension = this.lblSo4;
			this.tb2MSlowRnsRt2.Location = new System.Drawing.Point(578, 272);
			this.tb2MSlowRnsRt2.Maximum = null;
			this.tb2MSlowRnsRt2.MaxLength = 20;
			this.tb2MSlowRnsRt2.MaxMsgID = "";
			this.tb2MSlowRnsRt2.Minimum = new decimal(new int[] {
																																															  0,
																																															  0,
																																															  0,
																																															  0});
			this.tb2MSlowRnsRt2.MinMsgID = "";
			this.tb2MSlowRnsRt2.Name = "tb2MSlowRnsRt2";
			this.tb2MSlowRnsRt2.NullMsgID = "";
			this.tb2MSlowRnsRt2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(237)), ((System.Byte)(237)), ((System.Byte)(237)));
			this.tb2MSlowRnsRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MSlowRnsRt2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(69)), ((System.Byte)(69)), ((System.Byte)(69)));
			this.tb2MSlowRnsRt2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MSlowRnsRt2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MSlowRnsRt2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MSlowRnsRt2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MSlowRnsRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MSlowRnsRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MSlowRnsRt2.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MSlowRnsRt2.Properties.MaxLength = 20;
			this.tb2MSlowRnsRt2.Properties.ReadOnly = true;
			this.tb2MSlowRnsRt2.Size = new System.Drawing.Size(84, 20);
			this.tb2MSlowRnsRt2.TabIndex = 708;
			this.tb2MSlowRnsRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MSlowRnsRt2.ValueName = "";
			// 
			// tb2MSlowRnsRt1
			// 
			this.tb2MSlowRnsRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
			this.tb2MSlowRnsRt1.DataTag = "M_SLOW_RNS_RT1";
			this.tb2MSlowRnsRt1.DecimalPlaces = 2;
			this.tb2MSlowRnsRt1.DisplayFormat = "{0:0.00}";
			this.tb2MSlowRnsRt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MSlowRnsRt1.EditValue = "";
			this.tb2MSlowRnsRt1.Enabled = false;
			this.tb2MSlowRnsRt1.InitialValue = null;
			this.tb2MSlowRnsRt1.Is25Liter = false;
			this.tb2MSlowRnsRt1.IsDisplayValue = true;
			this.tb2MSlowRnsRt1.LabelControl = null;
			this.tb2MSlowRnsRt1.LabelControlExtension = this.lblSlowRnsCut1;
			this.tb2MSlowRnsRt1.Location = new System.Drawing.Point(578, 248);
			this.tb2MSlowRnsRt1.Maximum = null;
			this.tb2MSlowRnsRt1.MaxLength = 20;
			this.tb2MSlowRnsRt1.MaxMsgID = "";
			this.tb2MSlowRnsRt1.Minimum = new decimal(new int[] {
																																															  0,
																																															  0,
																																															  0,
																																															  0});
			this.tb2MSlowRnsRt1.MinMsgID = "";
			this.tb2MSlowRnsRt1.Name = "tb2MSlowRnsRt1";
			this.tb2MSlowRnsRt1.NullMsgID = "";
			this.tb2MSlowRnsRt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MSlowRnsRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MSlowRnsRt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MSlowRnsRt1.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MSlowRnsRt1.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MSlowRnsRt1.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MSlowRnsRt1.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MSlowRnsRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MSlowRnsRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MSlowRnsRt1.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MSlowRnsRt1.Properties.MaxLength = 20;
			this.tb2MSlowRnsRt1.Size = new System.Drawing.Size(84, 20);
			this.tb2MSlowRnsRt1.TabIndex = 703;
			this.tb2MSlowRnsRt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MSlowRnsRt1.ValueName = "";
			// 
			// lblBv5
			// 
			this.lblBv5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBv5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblBv5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBv5.DataTag = "";
			this.lblBv5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBv5.IsDisplayValue = true;
			this.lblBv5.Location = new System.Drawing.Point(968, 28);
			this.lblBv5.Name = "lblBv5";
			this.lblBv5.Size = new System.Drawing.Size(84, 17);
			this.lblBv5.TabIndex = 732;
			this.lblBv5.Text = "[BV]";
			this.lblBv5.Text_US = "";
			// 
			// lblAcdijct2
			// 
			this.lblAcdijct2.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblAcdijct2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAcdijct2.DataTag = "";
			this.lblAcdijct2.IsDisplayValue = true;
			this.lblAcdijct2.Location = new System.Drawing.Point(303, 201);
			this.lblAcdijct2.Name = "lblAcdijct2";
			this.lblAcdijct2.Size = new System.Drawing.Size(86, 14);
			this.lblAcdijct2.TabIndex = 733;
			this.lblAcdijct2.Tag = "Y";
			this.lblAcdijct2.Text = "Acid Injection-2";
			this.lblAcdijct2.Text_US = "";
			// 
			// tb2MAcdijct2
			// 
			this.tb2MAcdijct2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2MAcdijct2.DataTag = "M_ACDIJCT2";
			this.tb2MAcdijct2.DecimalPlaces = 1;
			this.tb2MAcdijct2.DisplayFormat = "{0:0.0}";
			this.tb2MAcdijct2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijct2.EditValue = "";
			this.tb2MAcdijct2.Enabled = false;
			this.tb2MAcdijct2.InitialValue = null;
			this.tb2MAcdijct2.Is25Liter = false;
			this.tb2MAcdijct2.IsDisplayValue = true;
			this.tb2MAcdijct2.LabelControl = null;
			this.tb2MAcdijct2.LabelControlExtension = null;
			this.tb2MAcdijct2.Location = new System.Drawing.Point(398, 199);
			this.tb2MAcdijct2.Maximum = null;
			this.tb2MAcdijct2.MaxLength = 20;
			this.tb2MAcdijct2.MaxMsgID = "";
			this.tb2MAcdijct2.Minimum = null;
			this.tb2MAcdijct2.MinMsgID = "";
			this.tb2MAcdijct2.Name = "tb2MAcdijct2";
			this.tb2MAcdijct2.NullMsgID = "";
			this.tb2MAcdijct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijct2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijct2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijct2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijct2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijct2.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2MAcdijct2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijct2.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2MAcdijct2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijct2.Properties.MaxLength = 20;
			this.tb2MAcdijct2.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijct2.TabIndex = 734;
			this.tb2MAcdijct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijct2.ValueName = "";
			// 
			// tb2MAcdijctLv2
			// 
			this.tb2MAcdijctLv2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
			this.tb2MAcdijctLv2.DataTag = "M_ACDIJCT_LV2";
			this.tb2MAcdijctLv2.DecimalPlaces = 2;
			this.tb2MAcdijctLv2.DisplayFormat = "{0:0.00}";
			this.tb2MAcdijctLv2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijctLv2.EditValue = "";
			this.tb2MAcdijctLv2.Enabled = false;
			this.tb2MAcdijctLv2.InitialValue = null;
			this.tb2MAcdijctLv2.Is25Liter = false;
			this.tb2MAcdijctLv2.IsDisplayValue = true;
			this.tb2MAcdijctLv2.LabelControl = null;
			this.tb2MAcdijctLv2.LabelControlExtension = null;
			this.tb2MAcdijctLv2.Location = new System.Drawing.Point(488, 199);
			this.tb2MAcdijctLv2.Maximum = null;
			this.tb2MAcdijctLv2.MaxLength = 20;
			this.tb2MAcdijctLv2.MaxMsgID = "";
			this.tb2MAcdijctLv2.Minimum = null;
			this.tb2MAcdijctLv2.MinMsgID = "";
			this.tb2MAcdijctLv2.Name = "tb2MAcdijctLv2";
			this.tb2MAcdijctLv2.NullMsgID = "";
			this.tb2MAcdijctLv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctLv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctLv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctLv2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctLv2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctLv2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctLv2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctLv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctLv2.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctLv2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctLv2.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctLv2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctLv2.Properties.MaxLength = 20;
			this.tb2MAcdijctLv2.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctLv2.TabIndex = 735;
			this.tb2MAcdijctLv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctLv2.ValueName = "";
			// 
			// tb2MAcdijctRt2
			// 
			this.tb2MAcdijctRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
			this.tb2MAcdijctRt2.DataTag = "M_ACDIJCT_RT2";
			this.tb2MAcdijctRt2.DecimalPlaces = 2;
			this.tb2MAcdijctRt2.DisplayFormat = "{0:0.00}";
			this.tb2MAcdijctRt2.EditValue = "";
			this.tb2MAcdijctRt2.Enabled = false;
			this.tb2MAcdijctRt2.InitialValue = null;
			this.tb2MAcdijctRt2.Is25Liter = false;
			this.tb2MAcdijctRt2.IsDisplayValue = true;
			this.tb2MAcdijctRt2.LabelControl = null;
			this.tb2MAcdijctRt2.LabelControlExtension = null;
			this.tb2MAcdijctRt2.Location = new System.Drawing.Point(578, 199);
			this.tb2MAcdijctRt2.Maximum = null;
			this.tb2MAcdijctRt2.MaxLength = 20;
			this.tb2MAcdijctRt2.MaxMsgID = "";
			this.tb2MAcdijctRt2.Minimum = null;
			this.tb2MAcdijctRt2.MinMsgID = "";
			this.tb2MAcdijctRt2.Name = "tb2MAcdijctRt2";
			this.tb2MAcdijctRt2.NullMsgID = "";
			this.tb2MAcdijctRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctRt2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctRt2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctRt2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctRt2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctRt2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctRt2.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctRt2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctRt2.Properties.MaxLength = 20;
			this.tb2MAcdijctRt2.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctRt2.TabIndex = 736;
			this.tb2MAcdijctRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctRt2.ValueName = "";
			// 
			// tb2MAcdijctTm2
			// 
			this.tb2MAcdijctTm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2MAcdijctTm2.DataTag = "M_ACDIJCT_TM2";
			this.tb2MAcdijctTm2.DecimalPlaces = 0;
			this.tb2MAcdijctTm2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijctTm2.EditValue = "";
			this.tb2MAcdijctTm2.InitialValue = null;
			this.tb2MAcdijctTm2.Is25Liter = false;
			this.tb2MAcdijctTm2.IsDisplayValue = true;
			this.tb2MAcdijctTm2.LabelControl = null;
			this.tb2MAcdijctTm2.LabelControlExtension = null;
			this.tb2MAcdijctTm2.Location = new System.Drawing.Point(788, 199);
			this.tb2MAcdijctTm2.Maximum = new decimal(new int[] {
																																															 60,
																																															 0,
																																															 0,
																																															 0});
			this.tb2MAcdijctTm2.MaxLength = 20;
			this.tb2MAcdijctTm2.MaxMsgID = "";
			this.tb2MAcdijctTm2.Minimum = new decimal(new int[] {
																																															 15,
																																															 0,
																																															 0,
																																															 0});
			this.tb2MAcdijctTm2.MinMsgID = "";
			this.tb2MAcdijctTm2.Name = "tb2MAcdijctTm2";
			this.tb2MAcdijctTm2.NullMsgID = "";
			this.tb2MAcdijctTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctTm2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctTm2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctTm2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctTm2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctTm2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctTm2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctTm2.Properties.MaxLength = 20;
			this.tb2MAcdijctTm2.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctTm2.TabIndex = 737;
			this.tb2MAcdijctTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctTm2.ValueName = "";
			this.tb2MAcdijctTm2.EditValueChanged += new System.EventHandler(this.tb2MAcdijctTm2_EditValueChanged);
			this.tb2MAcdijctTm2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb2MAcdijctTm2_KeyPress);
			this.tb2MAcdijctTm2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2MAcdijctTm2_KeyUp);
			// 
			// tb2MAcdijctVlm32
			// 
			this.tb2MAcdijctVlm32.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
			this.tb2MAcdijctVlm32.DataTag = "M_ACDIJCT_VLM32";
			this.tb2MAcdijctVlm32.DecimalPlaces = 2;
			this.tb2MAcdijctVlm32.DisplayFormat = "{0:0.00}";
			this.tb2MAcdijctVlm32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb2MAcdijctVlm32.EditValue = "";
			this.tb2MAcdijctVlm32.Enabled = false;
			this.tb2MAcdijctVlm32.InitialValue = null;
			this.tb2MAcdijctVlm32.Is25Liter = false;
			this.tb2MAcdijctVlm32.IsDisplayValue = true;
			this.tb2MAcdijctVlm32.LabelControl = null;
			this.tb2MAcdijctVlm32.LabelControlExtension = null;
			this.tb2MAcdijctVlm32.Location = new System.Drawing.Point(878, 199);
			this.tb2MAcdijctVlm32.Maximum = null;
			this.tb2MAcdijctVlm32.MaxLength = 20;
			this.tb2MAcdijctVlm32.MaxMsgID = "";
			this.tb2MAcdijctVlm32.Minimum = null;
			this.tb2MAcdijctVlm32.MinMsgID = "";
			this.tb2MAcdijctVlm32.Name = "tb2MAcdijctVlm32";
			this.tb2MAcdijctVlm32.NullMsgID = "";
			this.tb2MAcdijctVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctVlm32.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctVlm32.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctVlm32.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctVlm32.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctVlm32.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
			this.tb2MAcdijctVlm32.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctVlm32.Properties.MaxLength = 20;
			this.tb2MAcdijctVlm32.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctVlm32.TabIndex = 738;
			this.tb2MAcdijctVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctVlm32.ValueName = "";
			this.tb2MAcdijctVlm32.EditValueChanged += new System.EventHandler(this.tb2MAcdijctVlm32_EditValueChanged);
			// 
			// tb2MAcdijctVlbv2
			// 
			this.tb2MAcdijctVlbv2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb2MAcdijctVlbv2.DataTag = "M_ACDIJCT_VLBV2";
			this.tb2MAcdijctVlbv2.DecimalPlaces = 1;
			this.tb2MAcdijctVlbv2.DisplayFormat = "{0:0.0}";
			this.tb2MAcdijctVlbv2.EditValue = "";
			this.tb2MAcdijctVlbv2.Enabled = false;
			this.tb2MAcdijctVlbv2.InitialValue = null;
			this.tb2MAcdijctVlbv2.Is25Liter = false;
			this.tb2MAcdijctVlbv2.IsDisplayValue = true;
			this.tb2MAcdijctVlbv2.LabelControl = null;
			this.tb2MAcdijctVlbv2.LabelControlExtension = null;
			this.tb2MAcdijctVlbv2.Location = new System.Drawing.Point(968, 199);
			this.tb2MAcdijctVlbv2.Maximum = null;
			this.tb2MAcdijctVlbv2.MaxLength = 20;
			this.tb2MAcdijctVlbv2.MaxMsgID = "";
			this.tb2MAcdijctVlbv2.Minimum = null;
			this.tb2MAcdijctVlbv2.MinMsgID = "";
			this.tb2MAcdijctVlbv2.Name = "tb2MAcdijctVlbv2";
			this.tb2MAcdijctVlbv2.NullMsgID = "";
			this.tb2MAcdijctVlbv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb2MAcdijctVlbv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb2MAcdijctVlbv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb2MAcdijctVlbv2.Properties.Appearance.Options.UseBackColor = true;
			this.tb2MAcdijctVlbv2.Properties.Appearance.Options.UseBorderColor = true;
			this.tb2MAcdijctVlbv2.Properties.Appearance.Options.UseForeColor = true;
			this.tb2MAcdijctVlbv2.Properties.Appearance.Options.UseTextOptions = true;
			this.tb2MAcdijctVlbv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
			this.tb2MAcdijctVlbv2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
			this.tb2MAcdijctVlbv2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb2MAcdijctVlbv2.Properties.MaxLength = 20;
			this.tb2MAcdijctVlbv2.Size = new System.Drawing.Size(84, 20);
			this.tb2MAcdijctVlbv2.TabIndex = 739;
			this.tb2MAcdijctVlbv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
			this.tb2MAcdijctVlbv2.ValueName = "";
			// 
			// labelControlEx1
			// 
			this.labelControlEx1.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControlEx1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControlEx1.DataTag = "";
			this.labelControlEx1.IsDisplayValue = true;
			this.labelControlEx1.Location = new System.Drawing.Point(228, 372);
			this.labelControlEx1.Name = "labelControlEx1";
			this.labelControlEx1.Size = new System.Drawing.Size(161, 14);
			this.labelControlEx1.TabIndex = 756;
			this.labelControlEx1.Tag = "Y";
			this.labelControlEx1.Text = "Total regeneration cycle time";
			this.labelControlEx1.Text_US = "";
			// 
			// lblTotService
			// 
			this.lblTotService.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblTotService.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTotService.DataTag = "";
			this.lblTotService.IsDisplayValue = true;
			this.lblTotService.Location = new System.Drawing.Point(284, 400);
			this.lblTotService.Name = "lblTotService";
			this.lblTotService.Size = new System.Drawing.Size(105, 14);
			this.lblTotService.TabIndex = 757;
			this.lblTotService.Tag = "Y";
			this.lblTotService.Text = "Total service water";
			this.lblTotService.Text_US = "";
			// 
			// lblTotDemi
			// 
			this.lblTotDemi.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblTotDemi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTotDemi.DataTag = "";
			this.lblTotDemi.IsDisplayValue = true;
			this.lblTotDemi.Location = new System.Drawing.Point(291, 428);
			this.lblTotDemi.Name = "lblTotDemi";
			this.lblTotDemi.Size = new System.Drawing.Size(98, 14);
			this.lblTotDemi.TabIndex = 758;
			this.lblTotDemi.Tag = "Y";
			this.lblTotDemi.Text = "Total demi. water";
			this.lblTotDemi.Text_US = "";
			// 
			// labelControlEx4
			// 
			this.labelControlEx4.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControlEx4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControlEx4.DataTag = "";
			this.labelControlEx4.IsDisplayValue = true;
			this.labelControlEx4.Location = new System.Drawing.Point(288, 456);
			this.labelControlEx4.Name = "labelControlEx4";
			this.labelControlEx4.Size = new System.Drawing.Size(101, 14);
			this.labelControlEx4.TabIndex = 759;
			this.labelControlEx4.Tag = "Y";
			this.labelControlEx4.Text = "Total waste water";
			this.labelControlEx4.Text_US = "";
			// 
			// decimalTextBox1
			// 
			this.decimalTextBox1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.decimalTextBox1.DataTag = "";
			this.decimalTextBox1.DecimalPlaces = 0;
			this.decimalTextBox1.Enabled = false;
			this.decimalTextBox1.InitialValue = null;
			this.decimalTextBox1.Is25Liter = false;
			this.decimalTextBox1.IsDisplayValue = true;
			this.decimalTextBox1.LabelControl = null;
			this.decimalTextBox1.LabelControlExtension = null;
			this.decimalTextBox1.Location = new System.Drawing.Point(0, 0);
			this.decimalTextBox1.Maximum = null;
			this.decimalTextBox1.MaxLength = 10;
			this.decimalTextBox1.MaxMsgID = "";
			this.decimalTextBox1.Minimum = null;
			this.decimalTextBox1.MinMsgID = "";
			this.decimalTextBox1.Name = "decimalTextBox1";
			this.decimalTextBox1.NullMsgID = "";
			this.decimalTextBox1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.decimalTextBox1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.decimalTextBox1.Properties.MaxLength = 10;
			this.decimalTextBox1.Size = new System.Drawing.Size(1200, 20);
			this.decimalTextBox1.TabIndex = 0;
			this.decimalTextBox1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			this.decimalTextBox1.ValueName = "";
			// 
			// tb1CnctrApl21
			// 
			this.tb1CnctrApl21.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
			this.tb1CnctrApl21.DataTag = "";
			this.tb1CnctrApl21.DecimalPlaces = 0;
			this.tb1CnctrApl21.Enabled = false;
			this.tb1CnctrApl21.InitialValue = null;
			this.tb1CnctrApl21.Is25Liter = false;
			this.tb1CnctrApl21.IsDisplayValue = true;
			this.tb1CnctrApl21.LabelControl = null;
			this.tb1CnctrApl21.LabelControlExtension = null;
			this.tb1CnctrApl21.Location = new System.Drawing.Point(168, 51);
			this.tb1CnctrApl21.Maximum = null;
			this.tb1CnctrApl21.MaxLength = 10;
			this.tb1CnctrApl21.MaxMsgID = "";
			this.tb1CnctrApl21.Minimum = null;
			this.tb1CnctrApl21.MinMsgID = "";
			this.tb1CnctrApl21.Name = "tb1CnctrApl21";
			this.tb1CnctrApl21.NullMsgID = "";
			this.tb1CnctrApl21.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.tb1CnctrApl21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(245)), ((System.Byte)(250)));
			this.tb1CnctrApl21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tb1CnctrApl21.Properties.Appearance.Options.UseBackColor = true;
			this.tb1CnctrApl21.Properties.Appearance.Options.UseBorderColor = true;
			this.tb1CnctrApl21.Properties.Appearance.Options.UseForeColor = true;
			this.tb1CnctrApl21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb1CnctrApl21.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tb1CnctrApl21.Properties.MaxLength = 10;
			this.tb1CnctrApl21.Size = new System.Drawing.Size(100, 20);
			this.tb1CnctrApl21.TabIndex = 0;
			this.tb1CnctrApl21.TextAlign = DevExpress.Utils.HorzAlignment.Default;
			this.tb1CnctrApl21.ValueName = "";
			// 
			// BMRevivInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(0, 700);
			this.ClientSize = new System.Drawing.Size(1573, 645);
			this.Controls.Add(this.panelControl4);
			this.Name = "BMRevivInfo";
			this.Text = "재생 Process";
			((System.ComponentModel.ISupportInitialize)(this.tbG0AL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTab5)).EndInit();
			this.pnlTab5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
		}
	}
}

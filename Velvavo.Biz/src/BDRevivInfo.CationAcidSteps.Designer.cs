using System;
using System.Windows.Forms;







using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Base;

using DevExpress.XtraEditors;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
	{
        // Forms Designer에서 생성한 코드입니다.
        private void InitializeComponentPart19()
        {
            this.tb2CAcdijct1InjctnVlbv2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnVlbv2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1InjctnVlbv2.DataTag = "C_ACDIJCT1_VLBV2";
            this.tb2CAcdijct1InjctnVlbv2.DecimalPlaces = 1;
            this.tb2CAcdijct1InjctnVlbv2.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct1InjctnVlbv2.Enabled = false;
            this.tb2CAcdijct1InjctnVlbv2.InitialValue = null;
            this.tb2CAcdijct1InjctnVlbv2.Is25Liter = false;
            this.tb2CAcdijct1InjctnVlbv2.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnVlbv2.LabelControl = null;
            this.tb2CAcdijct1InjctnVlbv2.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnVlbv2.Location = new System.Drawing.Point(781, 74);
            this.tb2CAcdijct1InjctnVlbv2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1InjctnVlbv2.Maximum = null;
            this.tb2CAcdijct1InjctnVlbv2.MaxLength = 20;
            this.tb2CAcdijct1InjctnVlbv2.MaxMsgID = "";
            this.tb2CAcdijct1InjctnVlbv2.Minimum = new System.Decimal?(2M);
            this.tb2CAcdijct1InjctnVlbv2.MinMsgID = "COM_DH040";
            this.tb2CAcdijct1InjctnVlbv2.Name = "tb2CAcdijct1InjctnVlbv2";
            this.tb2CAcdijct1InjctnVlbv2.NullMsgID = "";
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnVlbv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1InjctnVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1InjctnVlbv2.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnVlbv2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnVlbv2.TabIndex = 697;
            this.tb2CAcdijct1InjctnVlbv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVlbv2.ValueName = "";
            this.tb2CAcdijct1InjctnVlbv2.Visible = false;
            // 
            // lblAcdijct1IInjctn3
            // 
            this.lblAcdijct1IInjctn3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcdijct1IInjctn3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcdijct1IInjctn3.DataTag = "";
            this.lblAcdijct1IInjctn3.IsDisplayValue = true;
            this.lblAcdijct1IInjctn3.Location = new System.Drawing.Point(234, 77);
            this.lblAcdijct1IInjctn3.Margin = new System.Windows.Forms.Padding(1);
            this.lblAcdijct1IInjctn3.Name = "lblAcdijct1IInjctn3";
            this.lblAcdijct1IInjctn3.Size = new System.Drawing.Size(92, 14);
            this.lblAcdijct1IInjctn3.TabIndex = 610;
            this.lblAcdijct1IInjctn3.Tag = "Y";
            this.lblAcdijct1IInjctn3.Text = "Acid injection - 1";
            this.lblAcdijct1IInjctn3.Text_US = "";
            // 
            // tb2CAcddplcTm2
            // 
            this.tb2CAcddplcTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcddplcTm2.DataTag = "C_ACDDPLC_TM2";
            this.tb2CAcddplcTm2.DecimalPlaces = 0;
            this.tb2CAcddplcTm2.Enabled = false;
            this.tb2CAcddplcTm2.InitialValue = null;
            this.tb2CAcddplcTm2.Is25Liter = false;
            this.tb2CAcddplcTm2.IsDisplayValue = true;
            this.tb2CAcddplcTm2.LabelControl = null;
            this.tb2CAcddplcTm2.LabelControlExtension = this.lblAcddplc2;
            this.tb2CAcddplcTm2.Location = new System.Drawing.Point(601, 122);
            this.tb2CAcddplcTm2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcTm2.Maximum = null;
            this.tb2CAcddplcTm2.MaxLength = 20;
            this.tb2CAcddplcTm2.MaxMsgID = "";
            this.tb2CAcddplcTm2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcddplcTm2.MinMsgID = "";
            this.tb2CAcddplcTm2.Name = "tb2CAcddplcTm2";
            this.tb2CAcddplcTm2.NullMsgID = "";
            this.tb2CAcddplcTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcddplcTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcddplcTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcddplcTm2.Properties.MaxLength = 20;
            this.tb2CAcddplcTm2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcTm2.TabIndex = 690;
            this.tb2CAcddplcTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcTm2.ValueName = "";
            // 
            // tb2ResinTy2
            // 
            this.tb2ResinTy2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.tb2ResinTy2.DataTag = "C_RESIN_TY2";
            this.tb2ResinTy2.Enabled = false;
            this.tb2ResinTy2.IsDisplayValue = true;
            this.tb2ResinTy2.Location = new System.Drawing.Point(201, 4);
            this.tb2ResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb2ResinTy2.Name = "tb2ResinTy2";
            this.tb2ResinTy2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tb2ResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2ResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2ResinTy2.Properties.Appearance.Options.UseFont = true;
            this.tb2ResinTy2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2ResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2ResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2ResinTy2.Properties.AutoHeight = false;
            this.tb2ResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tb2ResinTy2.Size = new System.Drawing.Size(125, 24);
            this.tb2ResinTy2.TabIndex = 683;
            // 
            // tb2CAcdijct2InjctnVlm32
            // 
            this.tb2CAcdijct2InjctnVlm32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2InjctnVlm32.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CAcdijct2InjctnVlm32.DataTag = "C_ACDIJCT2_VLM32";
            this.tb2CAcdijct2InjctnVlm32.DecimalPlaces = 2;
            this.tb2CAcdijct2InjctnVlm32.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2InjctnVlm32.Enabled = false;
            this.tb2CAcdijct2InjctnVlm32.InitialValue = null;
            this.tb2CAcdijct2InjctnVlm32.Is25Liter = false;
            this.tb2CAcdijct2InjctnVlm32.IsDisplayValue = true;
            this.tb2CAcdijct2InjctnVlm32.LabelControl = null;
            this.tb2CAcdijct2InjctnVlm32.LabelControlExtension = this.lblAcdijct2IInjctn2;
            this.tb2CAcdijct2InjctnVlm32.Location = new System.Drawing.Point(691, 98);
            this.tb2CAcdijct2InjctnVlm32.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2InjctnVlm32.Maximum = null;
            this.tb2CAcdijct2InjctnVlm32.MaxLength = 20;
            this.tb2CAcdijct2InjctnVlm32.MaxMsgID = "";
            this.tb2CAcdijct2InjctnVlm32.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct2InjctnVlm32.MinMsgID = "";
            this.tb2CAcdijct2InjctnVlm32.Name = "tb2CAcdijct2InjctnVlm32";
            this.tb2CAcdijct2InjctnVlm32.NullMsgID = "";
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2InjctnVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnVlm32.Properties.MaxLength = 20;
            this.tb2CAcdijct2InjctnVlm32.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2InjctnVlm32.TabIndex = 694;
            this.tb2CAcdijct2InjctnVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnVlm32.ValueName = "";
            // 
            // tb2CAcddplcRt2
            // 
            this.tb2CAcddplcRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcRt2.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcddplcRt2.DataTag = "C_ACDDPLC_RT2";
            this.tb2CAcddplcRt2.DecimalPlaces = 2;
            this.tb2CAcddplcRt2.DisplayFormat = "{0:0.00}";
            this.tb2CAcddplcRt2.Enabled = false;
            this.tb2CAcddplcRt2.InitialValue = null;
            this.tb2CAcddplcRt2.Is25Liter = false;
            this.tb2CAcddplcRt2.IsDisplayValue = true;
            this.tb2CAcddplcRt2.LabelControl = null;
            this.tb2CAcddplcRt2.LabelControlExtension = this.lblAcddplc2;
            this.tb2CAcddplcRt2.Location = new System.Drawing.Point(511, 122);
            this.tb2CAcddplcRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcRt2.Maximum = null;
            this.tb2CAcddplcRt2.MaxLength = 20;
            this.tb2CAcddplcRt2.MaxMsgID = "";
            this.tb2CAcddplcRt2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcddplcRt2.MinMsgID = "";
            this.tb2CAcddplcRt2.Name = "tb2CAcddplcRt2";
            this.tb2CAcddplcRt2.NullMsgID = "";
            this.tb2CAcddplcRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcddplcRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcRt2.Properties.MaxLength = 20;
            this.tb2CAcddplcRt2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcRt2.TabIndex = 685;
            this.tb2CAcddplcRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcRt2.ValueName = "";
            // 
            // lblVe2
            // 
            this.lblVe2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVe2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVe2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVe2.DataTag = "";
            this.lblVe2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVe2.IsDisplayValue = true;
            this.lblVe2.Location = new System.Drawing.Point(421, 1);
            this.lblVe2.Margin = new System.Windows.Forms.Padding(1);
            this.lblVe2.Name = "lblVe2";
            this.lblVe2.Size = new System.Drawing.Size(88, 26);
            this.lblVe2.TabIndex = 646;
            this.lblVe2.Tag = "Y";
            this.lblVe2.Text = "Velocity";
            this.lblVe2.Text_US = "";
            // 
            // lblMh2
            // 
            this.lblMh2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMh2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMh2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMh2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMh2.DataTag = "";
            this.lblMh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMh2.IsDisplayValue = true;
            this.lblMh2.Location = new System.Drawing.Point(421, 29);
            this.lblMh2.Margin = new System.Windows.Forms.Padding(1);
            this.lblMh2.Name = "lblMh2";
            this.lblMh2.Size = new System.Drawing.Size(88, 18);
            this.lblMh2.TabIndex = 640;
            this.lblMh2.Text = "[m/hr]";
            this.lblMh2.Text_US = "[gpm/ft2]";
            // 
            // tb2CAcddplcVe2
            // 
            this.tb2CAcddplcVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcVe2.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcddplcVe2.DataTag = "C_ACDDPLC_VE2";
            this.tb2CAcddplcVe2.DecimalPlaces = 2;
            this.tb2CAcddplcVe2.DisplayFormat = "{0:0.00}";
            this.tb2CAcddplcVe2.Enabled = false;
            this.tb2CAcddplcVe2.InitialValue = null;
            this.tb2CAcddplcVe2.Is25Liter = false;
            this.tb2CAcddplcVe2.IsDisplayValue = true;
            this.tb2CAcddplcVe2.LabelControl = null;
            this.tb2CAcddplcVe2.LabelControlExtension = this.lblAcddplc2;
            this.tb2CAcddplcVe2.Location = new System.Drawing.Point(421, 122);
            this.tb2CAcddplcVe2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcVe2.Maximum = null;
            this.tb2CAcddplcVe2.MaxLength = 20;
            this.tb2CAcddplcVe2.MaxMsgID = "";
            this.tb2CAcddplcVe2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcddplcVe2.MinMsgID = "";
            this.tb2CAcddplcVe2.Name = "tb2CAcddplcVe2";
            this.tb2CAcddplcVe2.NullMsgID = "";
            this.tb2CAcddplcVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcddplcVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVe2.Properties.MaxLength = 20;
            this.tb2CAcddplcVe2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcVe2.TabIndex = 666;
            this.tb2CAcddplcVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcddplcVe2.ValueName = "";
            // 
            // lblRt2
            // 
            this.lblRt2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRt2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRt2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRt2.DataTag = "";
            this.lblRt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRt2.IsDisplayValue = true;
            this.lblRt2.Location = new System.Drawing.Point(511, 1);
            this.lblRt2.Margin = new System.Windows.Forms.Padding(1);
            this.lblRt2.Name = "lblRt2";
            this.lblRt2.Size = new System.Drawing.Size(88, 26);
            this.lblRt2.TabIndex = 647;
            this.lblRt2.Tag = "Y";
            this.lblRt2.Text = "Rate";
            this.lblRt2.Text_US = "";
            // 
            // tb2CAcdijct2InjctnTm2
            // 
            this.tb2CAcdijct2InjctnTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2InjctnTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct2InjctnTm2.DataTag = "C_ACDIJCT2_TM2";
            this.tb2CAcdijct2InjctnTm2.DecimalPlaces = 0;
            this.tb2CAcdijct2InjctnTm2.Enabled = false;
            this.tb2CAcdijct2InjctnTm2.InitialValue = null;
            this.tb2CAcdijct2InjctnTm2.Is25Liter = false;
            this.tb2CAcdijct2InjctnTm2.IsDisplayValue = true;
            this.tb2CAcdijct2InjctnTm2.LabelControl = null;
            this.tb2CAcdijct2InjctnTm2.LabelControlExtension = this.lblAcdijct2IInjctn2;
            this.tb2CAcdijct2InjctnTm2.Location = new System.Drawing.Point(601, 98);
            this.tb2CAcdijct2InjctnTm2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2InjctnTm2.Maximum = null;
            this.tb2CAcdijct2InjctnTm2.MaxLength = 20;
            this.tb2CAcdijct2InjctnTm2.MaxMsgID = "";
            this.tb2CAcdijct2InjctnTm2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct2InjctnTm2.MinMsgID = "";
            this.tb2CAcdijct2InjctnTm2.Name = "tb2CAcdijct2InjctnTm2";
            this.tb2CAcdijct2InjctnTm2.NullMsgID = "";
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2InjctnTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcdijct2InjctnTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcdijct2InjctnTm2.Properties.MaxLength = 20;
            this.tb2CAcdijct2InjctnTm2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2InjctnTm2.TabIndex = 689;
            this.tb2CAcdijct2InjctnTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnTm2.ValueName = "";
            // 
            // tb2CAcdijct1InjctnVlm32
            // 
            this.tb2CAcdijct1InjctnVlm32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnVlm32.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CAcdijct1InjctnVlm32.DataTag = "C_ACDIJCT1_VLM32";
            this.tb2CAcdijct1InjctnVlm32.DecimalPlaces = 2;
            this.tb2CAcdijct1InjctnVlm32.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1InjctnVlm32.Enabled = false;
            this.tb2CAcdijct1InjctnVlm32.InitialValue = null;
            this.tb2CAcdijct1InjctnVlm32.Is25Liter = false;
            this.tb2CAcdijct1InjctnVlm32.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnVlm32.LabelControl = null;
            this.tb2CAcdijct1InjctnVlm32.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnVlm32.Location = new System.Drawing.Point(691, 74);
            this.tb2CAcdijct1InjctnVlm32.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1InjctnVlm32.Maximum = null;
            this.tb2CAcdijct1InjctnVlm32.MaxLength = 20;
            this.tb2CAcdijct1InjctnVlm32.MaxMsgID = "";
            this.tb2CAcdijct1InjctnVlm32.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct1InjctnVlm32.MinMsgID = "";
            this.tb2CAcdijct1InjctnVlm32.Name = "tb2CAcdijct1InjctnVlm32";
            this.tb2CAcdijct1InjctnVlm32.NullMsgID = "";
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1InjctnVlm32.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnVlm32.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnVlm32.TabIndex = 693;
            this.tb2CAcdijct1InjctnVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnVlm32.ValueName = "";
            // 
            // lblM3h2
            // 
            this.lblM3h2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM3h2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblM3h2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblM3h2.DataTag = "";
            this.lblM3h2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM3h2.IsDisplayValue = true;
            this.lblM3h2.Location = new System.Drawing.Point(511, 29);
            this.lblM3h2.Margin = new System.Windows.Forms.Padding(1);
            this.lblM3h2.Name = "lblM3h2";
            this.lblM3h2.Size = new System.Drawing.Size(88, 18);
            this.lblM3h2.TabIndex = 641;
            this.lblM3h2.Text = "[m3/hr]";
            this.lblM3h2.Text_US = "[gpm]";
            // 
            // tb2CCmpctVlm32
            // 
            this.tb2CCmpctVlm32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CCmpctVlm32.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CCmpctVlm32.DataTag = "C_CMPCT_VLM32";
            this.tb2CCmpctVlm32.DecimalPlaces = 2;
            this.tb2CCmpctVlm32.DisplayFormat = "{0:0.00}";
            this.tb2CCmpctVlm32.Enabled = false;
            this.tb2CCmpctVlm32.InitialValue = null;
            this.tb2CCmpctVlm32.Is25Liter = false;
            this.tb2CCmpctVlm32.IsDisplayValue = true;
            this.tb2CCmpctVlm32.LabelControl = null;
            this.tb2CCmpctVlm32.LabelControlExtension = this.lblCmpct2;
            this.tb2CCmpctVlm32.Location = new System.Drawing.Point(691, 50);
            this.tb2CCmpctVlm32.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CCmpctVlm32.Maximum = null;
            this.tb2CCmpctVlm32.MaxLength = 20;
            this.tb2CCmpctVlm32.MaxMsgID = "";
            this.tb2CCmpctVlm32.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CCmpctVlm32.MinMsgID = "";
            this.tb2CCmpctVlm32.Name = "tb2CCmpctVlm32";
            this.tb2CCmpctVlm32.NullMsgID = "";
            this.tb2CCmpctVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CCmpctVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CCmpctVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CCmpctVlm32.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CCmpctVlm32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CCmpctVlm32.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CCmpctVlm32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CCmpctVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CCmpctVlm32.Properties.MaxLength = 20;
            this.tb2CCmpctVlm32.Size = new System.Drawing.Size(88, 20);
            this.tb2CCmpctVlm32.TabIndex = 692;
            this.tb2CCmpctVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CCmpctVlm32.ValueName = "";
            // 
            // lblCmpct2
            // 
            this.lblCmpct2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCmpct2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCmpct2.DataTag = "";
            this.lblCmpct2.IsDisplayValue = true;
            this.lblCmpct2.Location = new System.Drawing.Point(262, 53);
            this.lblCmpct2.Margin = new System.Windows.Forms.Padding(1);
            this.lblCmpct2.Name = "lblCmpct2";
            this.lblCmpct2.Size = new System.Drawing.Size(64, 14);
            this.lblCmpct2.TabIndex = 570;
            this.lblCmpct2.Tag = "Y";
            this.lblCmpct2.Text = "Compaction";
            this.lblCmpct2.Text_US = "";
            // 
            // tb2CAcdijct2InjctnRt2
            // 
            this.tb2CAcdijct2InjctnRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2InjctnRt2.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcdijct2InjctnRt2.DataTag = "C_ACDIJCT2_RT2";
            this.tb2CAcdijct2InjctnRt2.DecimalPlaces = 2;
            this.tb2CAcdijct2InjctnRt2.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2InjctnRt2.Enabled = false;
            this.tb2CAcdijct2InjctnRt2.InitialValue = null;
            this.tb2CAcdijct2InjctnRt2.Is25Liter = false;
            this.tb2CAcdijct2InjctnRt2.IsDisplayValue = true;
            this.tb2CAcdijct2InjctnRt2.LabelControl = null;
            this.tb2CAcdijct2InjctnRt2.LabelControlExtension = this.lblAcdijct2IInjctn2;
            this.tb2CAcdijct2InjctnRt2.Location = new System.Drawing.Point(511, 98);
            this.tb2CAcdijct2InjctnRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2InjctnRt2.Maximum = null;
            this.tb2CAcdijct2InjctnRt2.MaxLength = 20;
            this.tb2CAcdijct2InjctnRt2.MaxMsgID = "";
            this.tb2CAcdijct2InjctnRt2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct2InjctnRt2.MinMsgID = "";
            this.tb2CAcdijct2InjctnRt2.Name = "tb2CAcdijct2InjctnRt2";
            this.tb2CAcdijct2InjctnRt2.NullMsgID = "";
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2InjctnRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnRt2.Properties.MaxLength = 20;
            this.tb2CAcdijct2InjctnRt2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2InjctnRt2.TabIndex = 684;
            this.tb2CAcdijct2InjctnRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnRt2.ValueName = "";
            // 
            // lblTm2
            // 
            this.lblTm2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTm2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTm2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTm2.DataTag = "";
            this.lblTm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTm2.IsDisplayValue = true;
            this.lblTm2.Location = new System.Drawing.Point(601, 1);
            this.lblTm2.Margin = new System.Windows.Forms.Padding(1);
            this.lblTm2.Name = "lblTm2";
            this.lblTm2.Size = new System.Drawing.Size(88, 26);
            this.lblTm2.TabIndex = 648;
            this.lblTm2.Tag = "Y";
            this.lblTm2.Text = "Time";
            this.lblTm2.Text_US = "";
            // 
            // lblMin2
            // 
            this.lblMin2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMin2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMin2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMin2.DataTag = "";
            this.lblMin2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMin2.IsDisplayValue = true;
            this.lblMin2.Location = new System.Drawing.Point(601, 29);
            this.lblMin2.Margin = new System.Windows.Forms.Padding(1);
            this.lblMin2.Name = "lblMin2";
            this.lblMin2.Size = new System.Drawing.Size(88, 18);
            this.lblMin2.TabIndex = 642;
            this.lblMin2.Text = "[min]";
            this.lblMin2.Text_US = "";
            // 
            // tb2CAcdijct2InjctnPct2
            // 
            this.tb2CAcdijct2InjctnPct2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2InjctnPct2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct2InjctnPct2.DataTag = "C_ACDIJCT2_INJCTN_PCT2";
            this.tb2CAcdijct2InjctnPct2.DecimalPlaces = 1;
            this.tb2CAcdijct2InjctnPct2.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct2InjctnPct2.Enabled = false;
            this.tb2CAcdijct2InjctnPct2.InitialValue = null;
            this.tb2CAcdijct2InjctnPct2.Is25Liter = false;
            this.tb2CAcdijct2InjctnPct2.IsDisplayValue = true;
            this.tb2CAcdijct2InjctnPct2.LabelControl = null;
            this.tb2CAcdijct2InjctnPct2.LabelControlExtension = this.lblAcdijct2IInjctn2;
            this.tb2CAcdijct2InjctnPct2.Location = new System.Drawing.Point(331, 98);
            this.tb2CAcdijct2InjctnPct2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2InjctnPct2.Maximum = null;
            this.tb2CAcdijct2InjctnPct2.MaxLength = 20;
            this.tb2CAcdijct2InjctnPct2.MaxMsgID = "";
            this.tb2CAcdijct2InjctnPct2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct2InjctnPct2.MinMsgID = "";
            this.tb2CAcdijct2InjctnPct2.Name = "tb2CAcdijct2InjctnPct2";
            this.tb2CAcdijct2InjctnPct2.NullMsgID = "";
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2InjctnPct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnPct2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2InjctnPct2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2InjctnPct2.Properties.MaxLength = 20;
            this.tb2CAcdijct2InjctnPct2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2InjctnPct2.TabIndex = 651;
            this.tb2CAcdijct2InjctnPct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnPct2.ValueName = "";
            // 
            // tb2CAcdijct2InjctnVe2
            // 
            this.tb2CAcdijct2InjctnVe2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2InjctnVe2.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcdijct2InjctnVe2.DataTag = "C_ACDIJCT2_VE2";
            this.tb2CAcdijct2InjctnVe2.DecimalPlaces = 2;
            this.tb2CAcdijct2InjctnVe2.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2InjctnVe2.Enabled = false;
            this.tb2CAcdijct2InjctnVe2.InitialValue = null;
            this.tb2CAcdijct2InjctnVe2.Is25Liter = false;
            this.tb2CAcdijct2InjctnVe2.IsDisplayValue = true;
            this.tb2CAcdijct2InjctnVe2.LabelControl = null;
            this.tb2CAcdijct2InjctnVe2.LabelControlExtension = this.lblAcdijct2IInjctn2;
            this.tb2CAcdijct2InjctnVe2.Location = new System.Drawing.Point(421, 98);
            this.tb2CAcdijct2InjctnVe2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2InjctnVe2.Maximum = null;
            this.tb2CAcdijct2InjctnVe2.MaxLength = 20;
            this.tb2CAcdijct2InjctnVe2.MaxMsgID = "";
            this.tb2CAcdijct2InjctnVe2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct2InjctnVe2.MinMsgID = "";
            this.tb2CAcdijct2InjctnVe2.Name = "tb2CAcdijct2InjctnVe2";
            this.tb2CAcdijct2InjctnVe2.NullMsgID = "";
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2InjctnVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2InjctnVe2.Properties.MaxLength = 20;
            this.tb2CAcdijct2InjctnVe2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2InjctnVe2.TabIndex = 665;
            this.tb2CAcdijct2InjctnVe2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct2InjctnVe2.ValueName = "";
            // 
            // tb2CAcdijct1InjctnTm2
            // 
            this.tb2CAcdijct1InjctnTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1InjctnTm2.DataTag = "C_ACDIJCT1_TM2";
            this.tb2CAcdijct1InjctnTm2.DecimalPlaces = 0;
            this.tb2CAcdijct1InjctnTm2.Enabled = false;
            this.tb2CAcdijct1InjctnTm2.InitialValue = null;
            this.tb2CAcdijct1InjctnTm2.Is25Liter = false;
            this.tb2CAcdijct1InjctnTm2.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnTm2.LabelControl = null;
            this.tb2CAcdijct1InjctnTm2.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnTm2.Location = new System.Drawing.Point(601, 74);
            this.tb2CAcdijct1InjctnTm2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1InjctnTm2.Maximum = null;
            this.tb2CAcdijct1InjctnTm2.MaxLength = 20;
            this.tb2CAcdijct1InjctnTm2.MaxMsgID = "";
            this.tb2CAcdijct1InjctnTm2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct1InjctnTm2.MinMsgID = "";
            this.tb2CAcdijct1InjctnTm2.Name = "tb2CAcdijct1InjctnTm2";
            this.tb2CAcdijct1InjctnTm2.NullMsgID = "";
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1InjctnTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcdijct1InjctnTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcdijct1InjctnTm2.Properties.MaxLength = 20;
            this.tb2CAcdijct1InjctnTm2.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1InjctnTm2.TabIndex = 688;
            this.tb2CAcdijct1InjctnTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CAcdijct1InjctnTm2.ValueName = "";
            // 
            // lblVlm2
            // 
            this.lblVlm2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVlm2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlm2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVlm2.DataTag = "";
            this.lblVlm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlm2.IsDisplayValue = true;
            this.lblVlm2.Location = new System.Drawing.Point(691, 1);
            this.lblVlm2.Margin = new System.Windows.Forms.Padding(1);
            this.lblVlm2.Name = "lblVlm2";
            this.lblVlm2.Size = new System.Drawing.Size(88, 26);
            this.lblVlm2.TabIndex = 649;
            this.lblVlm2.Tag = "Y";
            this.lblVlm2.Text = "Volume";
            this.lblVlm2.Text_US = "";
            // 
            // lblM32
            // 
            this.lblM32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblM32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblM32.DataTag = "";
            this.lblM32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM32.IsDisplayValue = true;
            this.lblM32.Location = new System.Drawing.Point(691, 29);
            this.lblM32.Margin = new System.Windows.Forms.Padding(1);
            this.lblM32.Name = "lblM32";
            this.lblM32.Size = new System.Drawing.Size(88, 18);
            this.lblM32.TabIndex = 643;
            this.lblM32.Text = "[m3]";
            this.lblM32.Text_US = "[gal.]";
            // 
            // lblVlbv2
            // 
            this.lblVlbv2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVlbv2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlbv2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVlbv2.DataTag = "";
            this.lblVlbv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlbv2.IsDisplayValue = true;
            this.lblVlbv2.Location = new System.Drawing.Point(781, 1);
            this.lblVlbv2.Margin = new System.Windows.Forms.Padding(1);
            this.lblVlbv2.Name = "lblVlbv2";
            this.lblVlbv2.Size = new System.Drawing.Size(88, 26);
            this.lblVlbv2.TabIndex = 650;
            this.lblVlbv2.Tag = "Y";
            this.lblVlbv2.Text = "Volume";
            this.lblVlbv2.Text_US = "";
            // 
            // lblBv2
            // 
            this.lblBv2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBv2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBv2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBv2.DataTag = "";
            this.lblBv2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBv2.IsDisplayValue = true;
            this.lblBv2.Location = new System.Drawing.Point(781, 29);
            this.lblBv2.Margin = new System.Windows.Forms.Padding(1);
            this.lblBv2.Name = "lblBv2";
            this.lblBv2.Size = new System.Drawing.Size(88, 18);
            this.lblBv2.TabIndex = 644;
            this.lblBv2.Text = "[BV]";
            this.lblBv2.Text_US = "";
            // 
            // tb2CAcdijct1InjctnRt2
            // 
            this.tb2CAcdijct1InjctnRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1InjctnRt2.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcdijct1InjctnRt2.DataTag = "C_ACDIJCT1_RT2";
            this.tb2CAcdijct1InjctnRt2.DecimalPlaces = 2;
            this.tb2CAcdijct1InjctnRt2.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1InjctnRt2.Enabled = false;
            this.tb2CAcdijct1InjctnRt2.InitialValue = null;
            this.tb2CAcdijct1InjctnRt2.Is25Liter = false;
            this.tb2CAcdijct1InjctnRt2.IsDisplayValue = true;
            this.tb2CAcdijct1InjctnRt2.LabelControl = null;
            this.tb2CAcdijct1InjctnRt2.LabelControlExtension = this.lblAcdijct1IInjctn3;
            this.tb2CAcdijct1InjctnRt2.Location = new System.Drawing.Point(511, 74);
            this.tb2CAcdijct1InjctnRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1InjctnRt2.Maximum = null;
            this.tb2CAcdijct1InjctnRt2.MaxLength = 20;
            this.tb2CAcdijct1InjctnRt2.MaxMsgID = "";
            this.tb2CAcdijct1InjctnRt2.Minimum = new System.Decimal?(new decimal(new int[] {
            0,
            0,
            0,
            0}));
            this.tb2CAcdijct1InjctnRt2.MinMsgID = "";
            this.tb2CAcdijct1InjctnRt2.Name = "tb2CAcdijct1InjctnRt2";
            this.tb2CAcdijct1InjctnRt2.NullMsgID = "";
        }
	}
}

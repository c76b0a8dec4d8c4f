#region

using System;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.Common;

#endregion

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Lays out stage editors; decimal int arrays are lo, mid, hi, flags: {20,0,0,0} means 20.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.tb2CAcddplcVe1.LabelControl = null;
            this.tb2CAcddplcVe1.LabelControlExtension = this.lblAcddplc1;
            this.tb2CAcddplcVe1.Location = new System.Drawing.Point(421, 50);
            this.tb2CAcddplcVe1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcVe1.Maximum = null;
            this.tb2CAcddplcVe1.MaxLength = 20;
            this.tb2CAcddplcVe1.MaxMsgID = "";
            this.tb2CAcddplcVe1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                       0,
                                                                                       0,
                                                                                       0,
                                                                                       0})));
            this.tb2CAcddplcVe1.MinMsgID = "";
            this.tb2CAcddplcVe1.Name = "tb2CAcddplcVe1";
            this.tb2CAcddplcVe1.NullMsgID = "";
            this.tb2CAcddplcVe1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcddplcVe1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcVe1.Properties.MaxLength = 20;
            this.tb2CAcddplcVe1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcVe1.TabIndex = 661;
            this.tb2CAcddplcVe1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcVe1.ValueName = "";
            // 
            // tb2CAcdijct2IInjctnPct1
            // 
            this.tb2CAcdijct2IInjctnPct1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2IInjctnPct1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct2IInjctnPct1.DataTag = "C_ACDIJCT2_INJCTN_PCT1";
            this.tb2CAcdijct2IInjctnPct1.DecimalPlaces = 1;
            this.tb2CAcdijct2IInjctnPct1.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct2IInjctnPct1.Enabled = false;
            this.tb2CAcdijct2IInjctnPct1.InitialValue = null;
            this.tb2CAcdijct2IInjctnPct1.Is25Liter = false;
            this.tb2CAcdijct2IInjctnPct1.IsDisplayValue = true;
            this.tb2CAcdijct2IInjctnPct1.LabelControl = null;
            this.tb2CAcdijct2IInjctnPct1.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2IInjctnPct1.Location = new System.Drawing.Point(331, 26);
            this.tb2CAcdijct2IInjctnPct1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2IInjctnPct1.Maximum = null;
            this.tb2CAcdijct2IInjctnPct1.MaxLength = 20;
            this.tb2CAcdijct2IInjctnPct1.MaxMsgID = "";
            this.tb2CAcdijct2IInjctnPct1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                       0,
                                                                                       0,
                                                                                       0,
                                                                                       0})));
            this.tb2CAcdijct2IInjctnPct1.MinMsgID = "";
            this.tb2CAcdijct2IInjctnPct1.Name = "tb2CAcdijct2IInjctnPct1";
            this.tb2CAcdijct2IInjctnPct1.NullMsgID = "";
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2IInjctnPct1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2IInjctnPct1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2IInjctnPct1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct2IInjctnPct1.Properties.MaxLength = 20;
            this.tb2CAcdijct2IInjctnPct1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2IInjctnPct1.TabIndex = 649;
            this.tb2CAcdijct2IInjctnPct1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2IInjctnPct1.ValueName = "";
            // 
            // tb2CAcdijct2Ve1
            // 
            this.tb2CAcdijct2Ve1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2Ve1.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcdijct2Ve1.DataTag = "C_ACDIJCT2_VE1";
            this.tb2CAcdijct2Ve1.DecimalPlaces = 2;
            this.tb2CAcdijct2Ve1.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2Ve1.Enabled = false;
            this.tb2CAcdijct2Ve1.InitialValue = null;
            this.tb2CAcdijct2Ve1.Is25Liter = false;
            this.tb2CAcdijct2Ve1.IsDisplayValue = true;
            this.tb2CAcdijct2Ve1.LabelControl = null;
            this.tb2CAcdijct2Ve1.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2Ve1.Location = new System.Drawing.Point(421, 26);
            this.tb2CAcdijct2Ve1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2Ve1.Maximum = null;
            this.tb2CAcdijct2Ve1.MaxLength = 20;
            this.tb2CAcdijct2Ve1.MaxMsgID = "";
            this.tb2CAcdijct2Ve1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0})));
            this.tb2CAcdijct2Ve1.MinMsgID = "";
            this.tb2CAcdijct2Ve1.Name = "tb2CAcdijct2Ve1";
            this.tb2CAcdijct2Ve1.NullMsgID = "";
            this.tb2CAcdijct2Ve1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2Ve1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2Ve1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2Ve1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2Ve1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2Ve1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2Ve1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2Ve1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Ve1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Ve1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Ve1.Properties.MaxLength = 20;
            this.tb2CAcdijct2Ve1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2Ve1.TabIndex = 660;
            this.tb2CAcdijct2Ve1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Ve1.ValueName = "";
            // 
            // tb2CAcddplcTm1
            // 
            this.tb2CAcddplcTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcTm1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcddplcTm1.DataTag = "C_ACDDPLC_TM1";
            this.tb2CAcddplcTm1.DecimalPlaces = 0;
            this.tb2CAcddplcTm1.Enabled = false;
            this.tb2CAcddplcTm1.InitialValue = null;
            this.tb2CAcddplcTm1.Is25Liter = false;
            this.tb2CAcddplcTm1.IsDisplayValue = true;
            this.tb2CAcddplcTm1.LabelControl = null;
            this.tb2CAcddplcTm1.LabelControlExtension = this.lblAcddplc1;
            this.tb2CAcddplcTm1.Location = new System.Drawing.Point(601, 50);
            this.tb2CAcddplcTm1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcTm1.Maximum = null;
            this.tb2CAcddplcTm1.MaxLength = 20;
            this.tb2CAcddplcTm1.MaxMsgID = "";
            this.tb2CAcddplcTm1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcddplcTm1.MinMsgID = "";
            this.tb2CAcddplcTm1.Name = "tb2CAcddplcTm1";
            this.tb2CAcddplcTm1.NullMsgID = "";
            this.tb2CAcddplcTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcddplcTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcTm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcddplcTm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcddplcTm1.Properties.MaxLength = 20;
            this.tb2CAcddplcTm1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcTm1.TabIndex = 671;
            this.tb2CAcddplcTm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcTm1.ValueName = "";
            // 
            // tb2CAcddplcRt1
            // 
            this.tb2CAcddplcRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcRt1.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcddplcRt1.DataTag = "C_ACDDPLC_RT1";
            this.tb2CAcddplcRt1.DecimalPlaces = 2;
            this.tb2CAcddplcRt1.DisplayFormat = "{0:0.00}";
            this.tb2CAcddplcRt1.Enabled = false;
            this.tb2CAcddplcRt1.InitialValue = null;
            this.tb2CAcddplcRt1.Is25Liter = false;
            this.tb2CAcddplcRt1.IsDisplayValue = true;
            this.tb2CAcddplcRt1.LabelControl = null;
            this.tb2CAcddplcRt1.LabelControlExtension = this.lblAcddplc1;
            this.tb2CAcddplcRt1.Location = new System.Drawing.Point(511, 50);
            this.tb2CAcddplcRt1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcRt1.Maximum = null;
            this.tb2CAcddplcRt1.MaxLength = 20;
            this.tb2CAcddplcRt1.MaxMsgID = "";
            this.tb2CAcddplcRt1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcddplcRt1.MinMsgID = "";
            this.tb2CAcddplcRt1.Name = "tb2CAcddplcRt1";
            this.tb2CAcddplcRt1.NullMsgID = "";
            this.tb2CAcddplcRt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcddplcRt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcddplcRt1.Properties.MaxLength = 20;
            this.tb2CAcddplcRt1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcRt1.TabIndex = 666;
            this.tb2CAcddplcRt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcRt1.ValueName = "";
            // 
            // tb2CAcdijct1Vlbv1
            // 
            this.tb2CAcdijct1Vlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1Vlbv1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1Vlbv1.DataTag = "C_ACDIJCT1_VLBV1";
            this.tb2CAcdijct1Vlbv1.DecimalPlaces = 1;
            this.tb2CAcdijct1Vlbv1.DisplayFormat = "{0:0.0}";
            this.tb2CAcdijct1Vlbv1.Enabled = false;
            this.tb2CAcdijct1Vlbv1.InitialValue = null;
            this.tb2CAcdijct1Vlbv1.Is25Liter = false;
            this.tb2CAcdijct1Vlbv1.IsDisplayValue = true;
            this.tb2CAcdijct1Vlbv1.LabelControl = null;
            this.tb2CAcdijct1Vlbv1.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1Vlbv1.Location = new System.Drawing.Point(781, 2);
            this.tb2CAcdijct1Vlbv1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1Vlbv1.Maximum = null;
            this.tb2CAcdijct1Vlbv1.MaxLength = 20;
            this.tb2CAcdijct1Vlbv1.MaxMsgID = "";
            this.tb2CAcdijct1Vlbv1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                       2,
                                                                                       0,
                                                                                       0,
                                                                                       0})));
            this.tb2CAcdijct1Vlbv1.MinMsgID = "COM_DH012";
            this.tb2CAcdijct1Vlbv1.Name = "tb2CAcdijct1Vlbv1";
            this.tb2CAcdijct1Vlbv1.NullMsgID = "";
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1Vlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Vlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1Vlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcdijct1Vlbv1.Properties.MaxLength = 20;
            this.tb2CAcdijct1Vlbv1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1Vlbv1.TabIndex = 678;
            this.tb2CAcdijct1Vlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Vlbv1.ValueName = "";
            this.tb2CAcdijct1Vlbv1.Visible = false;
            // 
            // tb2CAcdijct2Vlm31
            // 
            this.tb2CAcdijct2Vlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2Vlm31.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CAcdijct2Vlm31.DataTag = "C_ACDIJCT2_VLM31";
            this.tb2CAcdijct2Vlm31.DecimalPlaces = 2;
            this.tb2CAcdijct2Vlm31.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2Vlm31.Enabled = false;
            this.tb2CAcdijct2Vlm31.InitialValue = null;
            this.tb2CAcdijct2Vlm31.Is25Liter = false;
            this.tb2CAcdijct2Vlm31.IsDisplayValue = true;
            this.tb2CAcdijct2Vlm31.LabelControl = null;
            this.tb2CAcdijct2Vlm31.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2Vlm31.Location = new System.Drawing.Point(691, 26);
            this.tb2CAcdijct2Vlm31.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2Vlm31.Maximum = null;
            this.tb2CAcdijct2Vlm31.MaxLength = 20;
            this.tb2CAcdijct2Vlm31.MaxMsgID = "";
            this.tb2CAcdijct2Vlm31.Minimum = ((decimal)(new decimal(new int[] {
                                                                                    0,
                                                                                    0,
                                                                                    0,
                                                                                    0})));
            this.tb2CAcdijct2Vlm31.MinMsgID = "";
            this.tb2CAcdijct2Vlm31.Name = "tb2CAcdijct2Vlm31";
            this.tb2CAcdijct2Vlm31.NullMsgID = "";
            this.tb2CAcdijct2Vlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2Vlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2Vlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Vlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Vlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Vlm31.Properties.MaxLength = 20;
            this.tb2CAcdijct2Vlm31.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2Vlm31.TabIndex = 675;
            this.tb2CAcdijct2Vlm31.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Vlm31.ValueName = "";
            // 
            // tb2CAcdijct1Ve1
            // 
            this.tb2CAcdijct1Ve1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1Ve1.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CAcdijct1Ve1.DataTag = "C_ACDIJCT1_VE1";
            this.tb2CAcdijct1Ve1.DecimalPlaces = 2;
            this.tb2CAcdijct1Ve1.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1Ve1.InitialValue = null;
            this.tb2CAcdijct1Ve1.Is25Liter = false;
            this.tb2CAcdijct1Ve1.IsDisplayValue = true;
            this.tb2CAcdijct1Ve1.LabelControl = null;
            this.tb2CAcdijct1Ve1.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1Ve1.Location = new System.Drawing.Point(421, 2);
            this.tb2CAcdijct1Ve1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1Ve1.Maximum = null;
            this.tb2CAcdijct1Ve1.MaxLength = 20;
            this.tb2CAcdijct1Ve1.MaxMsgID = "COM_DH008";
            this.tb2CAcdijct1Ve1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0})));
            this.tb2CAcdijct1Ve1.MinMsgID = "COM_DH008";
            this.tb2CAcdijct1Ve1.Name = "tb2CAcdijct1Ve1";
            this.tb2CAcdijct1Ve1.NullMsgID = "";
            this.tb2CAcdijct1Ve1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tb2CAcdijct1Ve1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1Ve1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tb2CAcdijct1Ve1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1Ve1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1Ve1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1Ve1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1Ve1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Ve1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Ve1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Ve1.Properties.MaxLength = 20;
            this.tb2CAcdijct1Ve1.Properties.ReadOnly = true;
            this.tb2CAcdijct1Ve1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1Ve1.TabIndex = 659;
            this.tb2CAcdijct1Ve1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Ve1.ValueName = "";
            this.tb2CAcdijct1Ve1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2CAcdijct1Ve1_KeyDown);
            this.tb2CAcdijct1Ve1.Leave += new System.EventHandler(this.tb2CAcdijct1Ve1_Leave);
            // 
            // tb2CAcdijct2Rt1
            // 
            this.tb2CAcdijct2Rt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2Rt1.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcdijct2Rt1.DataTag = "C_ACDIJCT2_RT1";
            this.tb2CAcdijct2Rt1.DecimalPlaces = 2;
            this.tb2CAcdijct2Rt1.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct2Rt1.Enabled = false;
            this.tb2CAcdijct2Rt1.InitialValue = null;
            this.tb2CAcdijct2Rt1.Is25Liter = false;
            this.tb2CAcdijct2Rt1.IsDisplayValue = true;
            this.tb2CAcdijct2Rt1.LabelControl = null;
            this.tb2CAcdijct2Rt1.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2Rt1.Location = new System.Drawing.Point(511, 26);
            this.tb2CAcdijct2Rt1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2Rt1.Maximum = null;
            this.tb2CAcdijct2Rt1.MaxLength = 20;
            this.tb2CAcdijct2Rt1.MaxMsgID = "";
            this.tb2CAcdijct2Rt1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcdijct2Rt1.MinMsgID = "";
            this.tb2CAcdijct2Rt1.Name = "tb2CAcdijct2Rt1";
            this.tb2CAcdijct2Rt1.NullMsgID = "";
            this.tb2CAcdijct2Rt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2Rt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2Rt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2Rt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2Rt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2Rt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2Rt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2Rt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Rt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Rt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct2Rt1.Properties.MaxLength = 20;
            this.tb2CAcdijct2Rt1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2Rt1.TabIndex = 665;
            this.tb2CAcdijct2Rt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Rt1.ValueName = "";
            // 
            // tb2CAcdijct1Rt1
            // 
            this.tb2CAcdijct1Rt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1Rt1.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CAcdijct1Rt1.DataTag = "C_ACDIJCT1_RT1";
            this.tb2CAcdijct1Rt1.DecimalPlaces = 2;
            this.tb2CAcdijct1Rt1.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1Rt1.InitialValue = null;
            this.tb2CAcdijct1Rt1.Is25Liter = false;
            this.tb2CAcdijct1Rt1.IsDisplayValue = true;
            this.tb2CAcdijct1Rt1.LabelControl = null;
            this.tb2CAcdijct1Rt1.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1Rt1.Location = new System.Drawing.Point(511, 2);
            this.tb2CAcdijct1Rt1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1Rt1.Maximum = null;
            this.tb2CAcdijct1Rt1.MaxLength = 20;
            this.tb2CAcdijct1Rt1.MaxMsgID = "";
            this.tb2CAcdijct1Rt1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcdijct1Rt1.MinMsgID = "";
            this.tb2CAcdijct1Rt1.Name = "tb2CAcdijct1Rt1";
            this.tb2CAcdijct1Rt1.NullMsgID = "";
            this.tb2CAcdijct1Rt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1Rt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1Rt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1Rt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1Rt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1Rt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1Rt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1Rt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Rt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Rt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Rt1.Properties.MaxLength = 20;
            this.tb2CAcdijct1Rt1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1Rt1.TabIndex = 664;
            this.tb2CAcdijct1Rt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Rt1.ValueName = "";
            // 
            // tb2CAcdijct1Tm1
            // 
            this.tb2CAcdijct1Tm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1Tm1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct1Tm1.DataTag = "C_ACDIJCT1_TM1";
            this.tb2CAcdijct1Tm1.DecimalPlaces = 0;
            this.tb2CAcdijct1Tm1.Enabled = false;
            this.tb2CAcdijct1Tm1.InitialValue = null;
            this.tb2CAcdijct1Tm1.Is25Liter = false;
            this.tb2CAcdijct1Tm1.IsDisplayValue = true;
            this.tb2CAcdijct1Tm1.LabelControl = null;
            this.tb2CAcdijct1Tm1.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1Tm1.Location = new System.Drawing.Point(601, 2);
            this.tb2CAcdijct1Tm1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1Tm1.Maximum = null;
            this.tb2CAcdijct1Tm1.MaxLength = 20;
            this.tb2CAcdijct1Tm1.MaxMsgID = "";
            this.tb2CAcdijct1Tm1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   0,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcdijct1Tm1.MinMsgID = "";
            this.tb2CAcdijct1Tm1.Name = "tb2CAcdijct1Tm1";
            this.tb2CAcdijct1Tm1.NullMsgID = "";
            this.tb2CAcdijct1Tm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1Tm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1Tm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1Tm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1Tm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1Tm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1Tm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1Tm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Tm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcdijct1Tm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcdijct1Tm1.Properties.MaxLength = 20;
            this.tb2CAcdijct1Tm1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1Tm1.TabIndex = 669;
            this.tb2CAcdijct1Tm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Tm1.ValueName = "";
            // 
            // tb2CAcdijct2Tm1
            // 
            this.tb2CAcdijct2Tm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct2Tm1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcdijct2Tm1.DataTag = "C_ACDIJCT2_TM1";
            this.tb2CAcdijct2Tm1.DecimalPlaces = 0;
            this.tb2CAcdijct2Tm1.Enabled = false;
            this.tb2CAcdijct2Tm1.InitialValue = null;
            this.tb2CAcdijct2Tm1.Is25Liter = false;
            this.tb2CAcdijct2Tm1.IsDisplayValue = true;
            this.tb2CAcdijct2Tm1.LabelControl = null;
            this.tb2CAcdijct2Tm1.LabelControlExtension = this.lblAcdijct2IInjctn1;
            this.tb2CAcdijct2Tm1.Location = new System.Drawing.Point(601, 26);
            this.tb2CAcdijct2Tm1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct2Tm1.Maximum = null;
            this.tb2CAcdijct2Tm1.MaxLength = 20;
            this.tb2CAcdijct2Tm1.MaxMsgID = "";
            this.tb2CAcdijct2Tm1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                   20,
                                                                                   0,
                                                                                   0,
                                                                                   0})));
            this.tb2CAcdijct2Tm1.MinMsgID = "COM_DH016";
            this.tb2CAcdijct2Tm1.Name = "tb2CAcdijct2Tm1";
            this.tb2CAcdijct2Tm1.NullMsgID = "";
            this.tb2CAcdijct2Tm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct2Tm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct2Tm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct2Tm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct2Tm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct2Tm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct2Tm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct2Tm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Tm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CAcdijct2Tm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CAcdijct2Tm1.Properties.MaxLength = 20;
            this.tb2CAcdijct2Tm1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct2Tm1.TabIndex = 670;
            this.tb2CAcdijct2Tm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct2Tm1.ValueName = "";
            // 
            // tb2CAcdijct1Vlm31
            // 
            this.tb2CAcdijct1Vlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcdijct1Vlm31.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CAcdijct1Vlm31.DataTag = "C_ACDIJCT1_VLM31";
            this.tb2CAcdijct1Vlm31.DecimalPlaces = 2;
            this.tb2CAcdijct1Vlm31.DisplayFormat = "{0:0.00}";
            this.tb2CAcdijct1Vlm31.Enabled = false;
            this.tb2CAcdijct1Vlm31.InitialValue = null;
            this.tb2CAcdijct1Vlm31.Is25Liter = false;
            this.tb2CAcdijct1Vlm31.IsDisplayValue = true;
            this.tb2CAcdijct1Vlm31.LabelControl = null;
            this.tb2CAcdijct1Vlm31.LabelControlExtension = this.lblAcdijct1IInjctn1;
            this.tb2CAcdijct1Vlm31.Location = new System.Drawing.Point(691, 2);
            this.tb2CAcdijct1Vlm31.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcdijct1Vlm31.Maximum = null;
            this.tb2CAcdijct1Vlm31.MaxLength = 20;
            this.tb2CAcdijct1Vlm31.MaxMsgID = "";
            this.tb2CAcdijct1Vlm31.Minimum = ((decimal)(new decimal(new int[] {
                                                                                    0,
                                                                                    0,
                                                                                    0,
                                                                                    0})));
            this.tb2CAcdijct1Vlm31.MinMsgID = "";
            this.tb2CAcdijct1Vlm31.Name = "tb2CAcdijct1Vlm31";
            this.tb2CAcdijct1Vlm31.NullMsgID = "";
            this.tb2CAcdijct1Vlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcdijct1Vlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcdijct1Vlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Vlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Vlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CAcdijct1Vlm31.Properties.MaxLength = 20;
            this.tb2CAcdijct1Vlm31.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcdijct1Vlm31.TabIndex = 674;
            this.tb2CAcdijct1Vlm31.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcdijct1Vlm31.ValueName = "";
            // 
            // tb2CAcddplcVlbv1
            // 
            this.tb2CAcddplcVlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CAcddplcVlbv1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2CAcddplcVlbv1.DataTag = "C_ACDDPLC_VLBV1";
            this.tb2CAcddplcVlbv1.DecimalPlaces = 1;
            this.tb2CAcddplcVlbv1.DisplayFormat = "{0:0.0}";
            this.tb2CAcddplcVlbv1.Enabled = false;
            this.tb2CAcddplcVlbv1.InitialValue = null;
            this.tb2CAcddplcVlbv1.Is25Liter = false;
            this.tb2CAcddplcVlbv1.IsDisplayValue = true;
            this.tb2CAcddplcVlbv1.LabelControl = null;
            this.tb2CAcddplcVlbv1.LabelControlExtension = this.lblAcddplc1;
            this.tb2CAcddplcVlbv1.Location = new System.Drawing.Point(781, 50);
            this.tb2CAcddplcVlbv1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CAcddplcVlbv1.Maximum = ((decimal)(new decimal(new int[] {
                                                                                    5,
                                                                                    0,
                                                                                    0,
                                                                                    0})));
            this.tb2CAcddplcVlbv1.MaxLength = 20;
            this.tb2CAcddplcVlbv1.MaxMsgID = "";
            this.tb2CAcddplcVlbv1.Minimum = ((decimal)(new decimal(new int[] {
                                                                                    2,
                                                                                    0,
                                                                                    0,
                                                                                    0})));
            this.tb2CAcddplcVlbv1.MinMsgID = "COM_DH023";
            this.tb2CAcddplcVlbv1.Name = "tb2CAcddplcVlbv1";
            this.tb2CAcddplcVlbv1.NullMsgID = "";
            this.tb2CAcddplcVlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CAcddplcVlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CAcddplcVlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CAcddplcVlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CAcddplcVlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CAcddplcVlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CAcddplcVlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CAcddplcVlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcVlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2CAcddplcVlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2CAcddplcVlbv1.Properties.MaxLength = 20;
            this.tb2CAcddplcVlbv1.Size = new System.Drawing.Size(88, 20);
            this.tb2CAcddplcVlbv1.TabIndex = 680;
            this.tb2CAcddplcVlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CAcddplcVlbv1.ValueName = "";
            // 
            // grpTab2Row1MiddleConven
            // 
            this.grpTab2Row1MiddleConven.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.grpTab2Row1MiddleConven.Appearance.Options.UseBackColor = true;
            this.grpTab2Row1MiddleConven.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpTab2Row1MiddleConven.Controls.Add(this.tableLayoutPanel18);
            this.grpTab2Row1MiddleConven.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTab2Row1MiddleConven.Location = new System.Drawing.Point(0, 72);
            this.grpTab2Row1MiddleConven.Name = "grpTab2Row1MiddleConven";
            this.grpTab2Row1MiddleConven.Size = new System.Drawing.Size(920, 48);
            this.grpTab2Row1MiddleConven.TabIndex = 687;
            this.grpTab2Row1MiddleConven.Text = "groupControl6";
            this.grpTab2Row1MiddleConven.Visible = false;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 8;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel18.Controls.Add(this.tb2CWbRt, 4, 1);
            this.tableLayoutPanel18.Controls.Add(this.tb2CVlm31, 6, 1);
            this.tableLayoutPanel18.Controls.Add(this.tb2CWbVe1, 3, 1);
            this.tableLayoutPanel18.Controls.Add(this.tb2CWbTm1, 5, 1);
            this.tableLayoutPanel18.Controls.Add(this.lblWb, 1, 1);
            this.tableLayoutPanel18.Controls.Add(this.lblSetting, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.tb2CSetTm1, 5, 0);
            this.tableLayoutPanel18.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 2;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(870, 48);
            this.tableLayoutPanel18.TabIndex = 534;
            // 
            // tb2CWbRt
            // 
            this.tb2CWbRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CWbRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2CWbRt.DataTag = "C_WTRBLK_RT";
            this.tb2CWbRt.DecimalPlaces = 2;
            this.tb2CWbRt.DisplayFormat = "{0:0.00}";
            this.tb2CWbRt.Enabled = false;
            this.tb2CWbRt.InitialValue = null;
            this.tb2CWbRt.Is25Liter = false;
            this.tb2CWbRt.IsDisplayValue = true;
            this.tb2CWbRt.LabelControl = null;
            this.tb2CWbRt.LabelControlExtension = this.lblWb;
            this.tb2CWbRt.Location = new System.Drawing.Point(511, 26);
            this.tb2CWbRt.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CWbRt.Maximum = null;
            this.tb2CWbRt.MaxLength = 20;
            this.tb2CWbRt.MaxMsgID = "";
            this.tb2CWbRt.Minimum = ((decimal)(new decimal(new int[] {
                                                                             0,
                                                                             0,
                                                                             0,
                                                                             0})));
            this.tb2CWbRt.MinMsgID = "";
            this.tb2CWbRt.Name = "tb2CWbRt";
            this.tb2CWbRt.NullMsgID = "";
            this.tb2CWbRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CWbRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CWbRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CWbRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CWbRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CWbRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CWbRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CWbRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CWbRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CWbRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CWbRt.Properties.MaxLength = 20;
            this.tb2CWbRt.Size = new System.Drawing.Size(88, 20);
            this.tb2CWbRt.TabIndex = 686;
            this.tb2CWbRt.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CWbRt.ValueName = "";
            // 
            // lblWb
            // 
            this.lblWb.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblWb.DataTag = "";
            this.lblWb.IsDisplayValue = true;
            this.lblWb.Location = new System.Drawing.Point(260, 29);
            this.lblWb.Name = "lblWb";
            this.lblWb.Size = new System.Drawing.Size(67, 14);
            this.lblWb.TabIndex = 684;
            this.lblWb.Tag = "Y";
            this.lblWb.Text = "Water Block";
            this.lblWb.Text_US = "";
            // 
            // tb2CVlm31
            // 
            this.tb2CVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CVlm31.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CVlm31.DataTag = "C_WTRBLK_VLM3";
            this.tb2CVlm31.DecimalPlaces = 2;
            this.tb2CVlm31.DisplayFormat = "{0:0.00}";
            this.tb2CVlm31.Enabled = false;
            this.tb2CVlm31.InitialValue = null;
            this.tb2CVlm31.Is25Liter = false;
            this.tb2CVlm31.IsDisplayValue = true;
            this.tb2CVlm31.LabelControl = null;
            this.tb2CVlm31.LabelControlExtension = this.lblWb;
            this.tb2CVlm31.Location = new System.Drawing.Point(691, 26);
            this.tb2CVlm31.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CVlm31.Maximum = null;
            this.tb2CVlm31.MaxLength = 20;
            this.tb2CVlm31.MaxMsgID = "";
            this.tb2CVlm31.Minimum = ((decimal)(new decimal(new int[] {
                                                                             0,
                                                                             0,
                                                                             0,
                                                                             0})));
            this.tb2CVlm31.MinMsgID = "";
            this.tb2CVlm31.Name = "tb2CVlm31";
            this.tb2CVlm31.NullMsgID = "";
            this.tb2CVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CVlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CVlm31.Properties.MaxLength = 20;
            this.tb2CVlm31.Size = new System.Drawing.Size(88, 20);
            this.tb2CVlm31.TabIndex = 688;
            this.tb2CVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CVlm31.ValueName = "";
            // 
            // tb2CWbVe1
            // 
            this.tb2CWbVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CWbVe1.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CWbVe1.DataTag = "C_WTRBLK_VE";
            this.tb2CWbVe1.DecimalPlaces = 2;
            this.tb2CWbVe1.DisplayFormat = "{0:0.00}";
            this.tb2CWbVe1.EditValue = "";
            this.tb2CWbVe1.Enabled = false;
            this.tb2CWbVe1.InitialValue = null;
            this.tb2CWbVe1.Is25Liter = false;
            this.tb2CWbVe1.IsDisplayValue = true;
            this.tb2CWbVe1.LabelControl = null;
            this.tb2CWbVe1.LabelControlExtension = this.lblWb;
            this.tb2CWbVe1.Location = new System.Drawing.Point(421, 26);
            this.tb2CWbVe1.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CWbVe1.Maximum = null;
            this.tb2CWbVe1.MaxLength = 20;
            this.tb2CWbVe1.MaxMsgID = "";
            this.tb2CWbVe1.Minimum = ((decimal)(new decimal(new int[] {
                                                                             0,
                                                                             0,
                                                                             0,
                                                                             0})));
            this.tb2CWbVe1.MinMsgID = "";
            this.tb2CWbVe1.Name = "tb2CWbVe1";
            this.tb2CWbVe1.NullMsgID = "";
            this.tb2CWbVe1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CWbVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb2CWbVe1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CWbVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CWbVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CWbVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CWbVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CWbVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb2CWbVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CWbVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CWbVe1.Properties.MaxLength = 20;
            this.tb2CWbVe1.Size = new System.Drawing.Size(88, 20);
            this.tb2CWbVe1.TabIndex = 685;
        }
    }
}

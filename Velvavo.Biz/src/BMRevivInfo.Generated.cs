/*
 * Sets right-aligned formats, optional kg-to-lb or liter-to-gal conversion, positions, tab order
 * and data tags for decimal boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Velvavo.Base;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    partial class BMRevivInfo
    {
        /// <summary>
        /// Five boxes also get their EditValueChanged handlers wired here.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tb1CnctrApl12.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CnctrApl12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1CnctrApl12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CnctrApl12.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CnctrApl12.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CnctrApl12.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CnctrApl12.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CnctrApl12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CnctrApl12.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1CnctrApl12.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1CnctrApl12.Properties.MaxLength = 20;
            this.tb1CnctrApl12.Size = new System.Drawing.Size(83, 20);
            this.tb1CnctrApl12.TabIndex = 497;
            this.tb1CnctrApl12.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CnctrApl12.ValueName = "";
            this.tb1CnctrApl12.Visible = false;
            this.tb1CnctrApl12.EditValueChanged += new System.EventHandler(this.tb1CnctrApl12_EditValueChanged);

            // 
            // tb1AmountSuply2
            // 
            this.tb1AmountSuply2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountSuply2.DataTag = "AMOUNT_SUPLY2";
            this.tb1AmountSuply2.DecimalPlaces = ((short)(2));
            this.tb1AmountSuply2.DisplayFormat = "{0:0.00}";
            this.tb1AmountSuply2.EditValue = "";
            this.tb1AmountSuply2.Enabled = false;
            this.tb1AmountSuply2.InitialValue = null;
            this.tb1AmountSuply2.Is25Liter = false;
            this.tb1AmountSuply2.IsDisplayValue = true;
            this.tb1AmountSuply2.LabelControl = null;
            this.tb1AmountSuply2.LabelControlExtension = null;
            this.tb1AmountSuply2.Location = new System.Drawing.Point(171, 121);
            this.tb1AmountSuply2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountSuply2.Maximum = null;
            this.tb1AmountSuply2.MaxLength = 20;
            this.tb1AmountSuply2.MaxMsgID = "";
            this.tb1AmountSuply2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountSuply2.MinMsgID = "";
            this.tb1AmountSuply2.Name = "tb1AmountSuply2";
            this.tb1AmountSuply2.NullMsgID = "";
            this.tb1AmountSuply2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountSuply2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountSuply2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountSuply2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountSuply2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountSuply2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountSuply2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountSuply2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply2.Properties.MaxLength = 20;
            this.tb1AmountSuply2.Size = new System.Drawing.Size(82, 20);
            this.tb1AmountSuply2.TabIndex = 551;
            this.tb1AmountSuply2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply2.ValueName = "";
            // 
            // tb1Port22
            // 
            this.tb1Port22.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1Port22.DataTag = "PORT22";
            this.tb1Port22.DecimalPlaces = ((short)(1));
            this.tb1Port22.DisplayFormat = "{0:0.0}";
            this.tb1Port22.EditValue = "";
            this.tb1Port22.Enabled = false;
            this.tb1Port22.InitialValue = null;
            this.tb1Port22.Is25Liter = false;
            this.tb1Port22.IsDisplayValue = true;
            this.tb1Port22.LabelControl = null;
            this.tb1Port22.LabelControlExtension = null;
            this.tb1Port22.Location = new System.Drawing.Point(86, 73);
            this.tb1Port22.Margin = new System.Windows.Forms.Padding(1);
            this.tb1Port22.Maximum = null;
            this.tb1Port22.MaxLength = 20;
            this.tb1Port22.MaxMsgID = "";
            this.tb1Port22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1Port22.MinMsgID = "";
            this.tb1Port22.Name = "tb1Port22";
            this.tb1Port22.NullMsgID = "";
            this.tb1Port22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1Port22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1Port22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1Port22.Properties.Appearance.Options.UseBackColor = true;
            this.tb1Port22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1Port22.Properties.Appearance.Options.UseForeColor = true;
            this.tb1Port22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1Port22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1Port22.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1Port22.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1Port22.Properties.MaxLength = 20;
            this.tb1Port22.Size = new System.Drawing.Size(83, 20);
            this.tb1Port22.TabIndex = 502;
            this.tb1Port22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1Port22.ValueName = "";
            this.tb1Port22.Visible = false;
            // 
            // tb1AmountPct2
            // 
            this.tb1AmountPct2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountPct2.DataTag = "AMOUNT_PCT2";
            this.tb1AmountPct2.DecimalPlaces = ((short)(2));
            this.tb1AmountPct2.DisplayFormat = "{0:0.00}";
            this.tb1AmountPct2.EditValue = "";
            this.tb1AmountPct2.Enabled = false;
            this.tb1AmountPct2.InitialValue = null;
            this.tb1AmountPct2.Is25Liter = false;
            this.tb1AmountPct2.IsDisplayValue = true;
            this.tb1AmountPct2.LabelControl = null;
            this.tb1AmountPct2.LabelControlExtension = null;
            this.tb1AmountPct2.Location = new System.Drawing.Point(171, 97);
            this.tb1AmountPct2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountPct2.Maximum = null;
            this.tb1AmountPct2.MaxLength = 20;
            this.tb1AmountPct2.MaxMsgID = "";
            this.tb1AmountPct2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountPct2.MinMsgID = "";
            this.tb1AmountPct2.Name = "tb1AmountPct2";
            this.tb1AmountPct2.NullMsgID = "";
            this.tb1AmountPct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountPct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountPct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountPct2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountPct2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountPct2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountPct2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountPct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct2.Properties.MaxLength = 20;
            this.tb1AmountPct2.Size = new System.Drawing.Size(82, 20);
            this.tb1AmountPct2.TabIndex = 550;
            this.tb1AmountPct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct2.ValueName = "";
            // 
            // tb1CnctrApl2
            // 
            this.tb1CnctrApl2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1CnctrApl2.DataTag = "CNCTR_APL2";
            this.tb1CnctrApl2.DecimalPlaces = ((short)(1));
            this.tb1CnctrApl2.DisplayFormat = "{0:0.0}";
            this.tb1CnctrApl2.EditValue = "";
            this.tb1CnctrApl2.Enabled = false;
            this.tb1CnctrApl2.InitialValue = null;
            this.tb1CnctrApl2.Is25Liter = false;
            this.tb1CnctrApl2.IsDisplayValue = true;
            this.tb1CnctrApl2.LabelControl = null;
            this.tb1CnctrApl2.LabelControlExtension = null;
            this.tb1CnctrApl2.Location = new System.Drawing.Point(171, 25);
            this.tb1CnctrApl2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CnctrApl2.Maximum = null;
            this.tb1CnctrApl2.MaxLength = 20;
            this.tb1CnctrApl2.MaxMsgID = "";
            this.tb1CnctrApl2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1CnctrApl2.MinMsgID = "";
            this.tb1CnctrApl2.Name = "tb1CnctrApl2";
            this.tb1CnctrApl2.NullMsgID = "";
            this.tb1CnctrApl2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CnctrApl2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1CnctrApl2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CnctrApl2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CnctrApl2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CnctrApl2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CnctrApl2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CnctrApl2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CnctrApl2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1CnctrApl2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1CnctrApl2.Properties.MaxLength = 20;
            this.tb1CnctrApl2.Size = new System.Drawing.Size(82, 20);
            this.tb1CnctrApl2.TabIndex = 548;
            this.tb1CnctrApl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CnctrApl2.ValueName = "";
            // 
            // tb1AmountPct11
            // 
            this.tb1AmountPct11.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountPct11.DataTag = "AMOUNT_PCT11";
            this.tb1AmountPct11.DecimalPlaces = ((short)(2));
            this.tb1AmountPct11.DisplayFormat = "{0:0.00}";
            this.tb1AmountPct11.EditValue = "";
            this.tb1AmountPct11.Enabled = false;
            this.tb1AmountPct11.InitialValue = null;
            this.tb1AmountPct11.Is25Liter = false;
            this.tb1AmountPct11.IsDisplayValue = true;
            this.tb1AmountPct11.LabelControl = null;
            this.tb1AmountPct11.LabelControlExtension = null;
            this.tb1AmountPct11.Location = new System.Drawing.Point(1, 97);
            this.tb1AmountPct11.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountPct11.Maximum = null;
            this.tb1AmountPct11.MaxLength = 20;
            this.tb1AmountPct11.MaxMsgID = "";
            this.tb1AmountPct11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountPct11.MinMsgID = "";
            this.tb1AmountPct11.Name = "tb1AmountPct11";
            this.tb1AmountPct11.NullMsgID = "";
            this.tb1AmountPct11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountPct11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountPct11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountPct11.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountPct11.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountPct11.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountPct11.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountPct11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct11.Properties.MaxLength = 20;
            this.tb1AmountPct11.Size = new System.Drawing.Size(83, 20);
            this.tb1AmountPct11.TabIndex = 504;
            this.tb1AmountPct11.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct11.ValueName = "";
            // 
            // tb1AmountPct22
            // 
            this.tb1AmountPct22.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountPct22.DataTag = "AMOUNT_PCT22";
            this.tb1AmountPct22.DecimalPlaces = ((short)(2));
            this.tb1AmountPct22.DisplayFormat = "{0:0.00}";
            this.tb1AmountPct22.EditValue = "";
            this.tb1AmountPct22.Enabled = false;
            this.tb1AmountPct22.InitialValue = null;
            this.tb1AmountPct22.Is25Liter = false;
            this.tb1AmountPct22.IsDisplayValue = true;
            this.tb1AmountPct22.LabelControl = null;
            this.tb1AmountPct22.LabelControlExtension = null;
            this.tb1AmountPct22.Location = new System.Drawing.Point(86, 97);
            this.tb1AmountPct22.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountPct22.Maximum = null;
            this.tb1AmountPct22.MaxLength = 20;
            this.tb1AmountPct22.MaxMsgID = "";
            this.tb1AmountPct22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountPct22.MinMsgID = "";
            this.tb1AmountPct22.Name = "tb1AmountPct22";
            this.tb1AmountPct22.NullMsgID = "";
            this.tb1AmountPct22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountPct22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountPct22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountPct22.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountPct22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountPct22.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountPct22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountPct22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountPct22.Properties.MaxLength = 20;
            this.tb1AmountPct22.Size = new System.Drawing.Size(83, 20);
            this.tb1AmountPct22.TabIndex = 504;
            this.tb1AmountPct22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountPct22.ValueName = "";
            this.tb1AmountPct22.Visible = false;
            // 
            // tb1AmountSuply11
            // 
            this.tb1AmountSuply11.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountSuply11.DataTag = "AMOUNT_SUPLY11";
            this.tb1AmountSuply11.DecimalPlaces = ((short)(2));
            this.tb1AmountSuply11.DisplayFormat = "{0:0.00}";
            this.tb1AmountSuply11.EditValue = "";
            this.tb1AmountSuply11.Enabled = false;
            this.tb1AmountSuply11.InitialValue = null;
            this.tb1AmountSuply11.Is25Liter = false;
            this.tb1AmountSuply11.IsDisplayValue = true;
            this.tb1AmountSuply11.LabelControl = null;
            this.tb1AmountSuply11.LabelControlExtension = null;
            this.tb1AmountSuply11.Location = new System.Drawing.Point(1, 121);
            this.tb1AmountSuply11.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountSuply11.Maximum = null;
            this.tb1AmountSuply11.MaxLength = 20;
            this.tb1AmountSuply11.MaxMsgID = "";
            this.tb1AmountSuply11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountSuply11.MinMsgID = "";
            this.tb1AmountSuply11.Name = "tb1AmountSuply11";
            this.tb1AmountSuply11.NullMsgID = "";
            this.tb1AmountSuply11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountSuply11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountSuply11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountSuply11.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountSuply11.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountSuply11.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountSuply11.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountSuply11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply11.Properties.MaxLength = 20;
            this.tb1AmountSuply11.Size = new System.Drawing.Size(83, 20);
            this.tb1AmountSuply11.TabIndex = 514;
            this.tb1AmountSuply11.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply11.ValueName = "";
            // 
            // tb1AmountSuply22
            // 
            this.tb1AmountSuply22.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1AmountSuply22.DataTag = "AMOUNT_SUPLY22";
            this.tb1AmountSuply22.DecimalPlaces = ((short)(2));
            this.tb1AmountSuply22.DisplayFormat = "{0:0.00}";
            this.tb1AmountSuply22.EditValue = "";
            this.tb1AmountSuply22.Enabled = false;
            this.tb1AmountSuply22.InitialValue = null;
            this.tb1AmountSuply22.Is25Liter = false;
            this.tb1AmountSuply22.IsDisplayValue = true;
            this.tb1AmountSuply22.LabelControl = null;
            this.tb1AmountSuply22.LabelControlExtension = null;
            this.tb1AmountSuply22.Location = new System.Drawing.Point(86, 121);
            this.tb1AmountSuply22.Margin = new System.Windows.Forms.Padding(1);
            this.tb1AmountSuply22.Maximum = null;
            this.tb1AmountSuply22.MaxLength = 20;
            this.tb1AmountSuply22.MaxMsgID = "";
            this.tb1AmountSuply22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1AmountSuply22.MinMsgID = "";
            this.tb1AmountSuply22.Name = "tb1AmountSuply22";
            this.tb1AmountSuply22.NullMsgID = "";
            this.tb1AmountSuply22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1AmountSuply22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1AmountSuply22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AmountSuply22.Properties.Appearance.Options.UseBackColor = true;
            this.tb1AmountSuply22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1AmountSuply22.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AmountSuply22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AmountSuply22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1AmountSuply22.Properties.MaxLength = 20;
            this.tb1AmountSuply22.Size = new System.Drawing.Size(83, 20);
            this.tb1AmountSuply22.TabIndex = 514;
            this.tb1AmountSuply22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1AmountSuply22.ValueName = "";
            this.tb1AmountSuply22.Visible = false;
            // 
            // tb1VlmSuply11
            // 
            this.tb1VlmSuply11.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1VlmSuply11.DataTag = "VLM_SUPLY11";
            this.tb1VlmSuply11.DecimalPlaces = ((short)(2));
            this.tb1VlmSuply11.DisplayFormat = "{0:0.00}";
            this.tb1VlmSuply11.EditValue = "";
            this.tb1VlmSuply11.Enabled = false;
            this.tb1VlmSuply11.InitialValue = null;
            this.tb1VlmSuply11.Is25Liter = false;
            this.tb1VlmSuply11.IsDisplayValue = true;
            this.tb1VlmSuply11.LabelControl = null;
            this.tb1VlmSuply11.LabelControlExtension = null;
            this.tb1VlmSuply11.Location = new System.Drawing.Point(1, 145);
            this.tb1VlmSuply11.Margin = new System.Windows.Forms.Padding(1);
            this.tb1VlmSuply11.Maximum = null;
            this.tb1VlmSuply11.MaxLength = 20;
            this.tb1VlmSuply11.MaxMsgID = "";
            this.tb1VlmSuply11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1VlmSuply11.MinMsgID = "";
            this.tb1VlmSuply11.Name = "tb1VlmSuply11";
            this.tb1VlmSuply11.NullMsgID = "";
            this.tb1VlmSuply11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1VlmSuply11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1VlmSuply11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1VlmSuply11.Properties.Appearance.Options.UseBackColor = true;
            this.tb1VlmSuply11.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1VlmSuply11.Properties.Appearance.Options.UseForeColor = true;
            this.tb1VlmSuply11.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1VlmSuply11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmSuply11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1VlmSuply11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1VlmSuply11.Properties.MaxLength = 20;
            this.tb1VlmSuply11.Size = new System.Drawing.Size(83, 20);
            this.tb1VlmSuply11.TabIndex = 533;
            this.tb1VlmSuply11.Tag = "VLM_SUPLY11";
            this.tb1VlmSuply11.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmSuply11.ValueName = "";
            // 
            // tb1VlmSuply22
            // 
            this.tb1VlmSuply22.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1VlmSuply22.DataTag = "VLM_SUPLY22";
            this.tb1VlmSuply22.DecimalPlaces = ((short)(2));
            this.tb1VlmSuply22.DisplayFormat = "{0:0.00}";
            this.tb1VlmSuply22.EditValue = "";
            this.tb1VlmSuply22.Enabled = false;
            this.tb1VlmSuply22.InitialValue = null;
            this.tb1VlmSuply22.Is25Liter = false;
            this.tb1VlmSuply22.IsDisplayValue = true;
            this.tb1VlmSuply22.LabelControl = null;
            this.tb1VlmSuply22.LabelControlExtension = null;
            this.tb1VlmSuply22.Location = new System.Drawing.Point(86, 145);
            this.tb1VlmSuply22.Margin = new System.Windows.Forms.Padding(1);
            this.tb1VlmSuply22.Maximum = null;
            this.tb1VlmSuply22.MaxLength = 20;
            this.tb1VlmSuply22.MaxMsgID = "";
            this.tb1VlmSuply22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1VlmSuply22.MinMsgID = "";
            this.tb1VlmSuply22.Name = "tb1VlmSuply22";
            this.tb1VlmSuply22.NullMsgID = "";
            this.tb1VlmSuply22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1VlmSuply22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1VlmSuply22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1VlmSuply22.Properties.Appearance.Options.UseBackColor = true;
            this.tb1VlmSuply22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1VlmSuply22.Properties.Appearance.Options.UseForeColor = true;
            this.tb1VlmSuply22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1VlmSuply22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmSuply22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1VlmSuply22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1VlmSuply22.Properties.MaxLength = 20;
            this.tb1VlmSuply22.Size = new System.Drawing.Size(83, 20);
            this.tb1VlmSuply22.TabIndex = 533;
            this.tb1VlmSuply22.Tag = "VLM_SUPLY11";
            this.tb1VlmSuply22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmSuply22.ValueName = "";
            this.tb1VlmSuply22.Visible = false;
            // 
            // tbG0AD
            // 
            this.tbG0AD.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tbG0AD.DataTag = "TB_GOAD";
            this.tbG0AD.DecimalPlaces = ((short)(2));
            this.tbG0AD.DisplayFormat = "{0:0.000}";
            this.tbG0AD.EditValue = "";
            this.tbG0AD.Enabled = false;
            this.tbG0AD.InitialValue = null;
            this.tbG0AD.Is25Liter = false;
            this.tbG0AD.IsDisplayValue = true;
            this.tbG0AD.LabelControl = null;
            this.tbG0AD.LabelControlExtension = null;
            this.tbG0AD.Location = new System.Drawing.Point(86, 49);
            this.tbG0AD.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AD.Maximum = null;
            this.tbG0AD.MaxLength = 20;
            this.tbG0AD.MaxMsgID = "";
            this.tbG0AD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AD.MinMsgID = "";
            this.tbG0AD.Name = "tbG0AD";
            this.tbG0AD.NullMsgID = "";
            this.tbG0AD.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AD.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbG0AD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AD.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AD.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbG0AD.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbG0AD.Properties.MaxLength = 20;
            this.tbG0AD.Size = new System.Drawing.Size(83, 20);
            this.tbG0AD.TabIndex = 556;
            this.tbG0AD.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AD.ValueName = "";
            this.tbG0AD.Visible = false;
            // 
            // tbG0AF
            // 
            this.tbG0AF.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tbG0AF.DataTag = "TB_GOAF";
            this.tbG0AF.DecimalPlaces = ((short)(2));
            this.tbG0AF.DisplayFormat = "{0:0.000}";
            this.tbG0AF.EditValue = "";
            this.tbG0AF.Enabled = false;
            this.tbG0AF.InitialValue = null;
            this.tbG0AF.Is25Liter = false;
            this.tbG0AF.IsDisplayValue = true;
            this.tbG0AF.LabelControl = null;
            this.tbG0AF.LabelControlExtension = null;
            this.tbG0AF.Location = new System.Drawing.Point(171, 49);
            this.tbG0AF.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AF.Maximum = null;
            this.tbG0AF.MaxLength = 20;
            this.tbG0AF.MaxMsgID = "";
            this.tbG0AF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AF.MinMsgID = "";
            this.tbG0AF.Name = "tbG0AF";
            this.tbG0AF.NullMsgID = "";
            this.tbG0AF.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AF.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbG0AF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AF.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AF.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AF.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AF.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AF.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AF.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbG0AF.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbG0AF.Properties.MaxLength = 20;
            this.tbG0AF.Size = new System.Drawing.Size(82, 20);
            this.tbG0AF.TabIndex = 557;
            this.tbG0AF.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AF.ValueName = "";
            this.tbG0AF.EditValueChanged += new System.EventHandler(this.decimalTextBox5_EditValueChanged);
            // 
            // tbG0AI
            // 
            this.tbG0AI.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tbG0AI.DataTag = "TB_G0AI";
            this.tbG0AI.DecimalPlaces = ((short)(2));
            this.tbG0AI.DisplayFormat = "{0:0.000}";
            this.tbG0AI.EditValue = "";
            this.tbG0AI.Enabled = false;
            this.tbG0AI.InitialValue = null;
            this.tbG0AI.Is25Liter = false;
            this.tbG0AI.IsDisplayValue = true;
            this.tbG0AI.LabelControl = null;
            this.tbG0AI.LabelControlExtension = null;
            this.tbG0AI.Location = new System.Drawing.Point(255, 49);
            this.tbG0AI.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AI.Maximum = null;
            this.tbG0AI.MaxLength = 20;
            this.tbG0AI.MaxMsgID = "";
            this.tbG0AI.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AI.MinMsgID = "";
            this.tbG0AI.Name = "tbG0AI";
            this.tbG0AI.NullMsgID = "";
            this.tbG0AI.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AI.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbG0AI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AI.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AI.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AI.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AI.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AI.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AI.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbG0AI.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbG0AI.Properties.MaxLength = 20;
            this.tbG0AI.Size = new System.Drawing.Size(83, 20);
            this.tbG0AI.TabIndex = 558;
            this.tbG0AI.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AI.ValueName = "";
            this.tbG0AI.Visible = false;
            // 
            // tb1VlmApl2
            // 
            this.tb1VlmApl2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1VlmApl2.DataTag = "VLM_APL2";
            this.tb1VlmApl2.DecimalPlaces = ((short)(2));
            this.tb1VlmApl2.DisplayFormat = "{0:0.00}";
            this.tb1VlmApl2.EditValue = "";
            this.tb1VlmApl2.Enabled = false;
            this.tb1VlmApl2.InitialValue = null;
            this.tb1VlmApl2.Is25Liter = false;
            this.tb1VlmApl2.IsDisplayValue = true;
            this.tb1VlmApl2.LabelControl = null;
            this.tb1VlmApl2.LabelControlExtension = null;
            this.tb1VlmApl2.Location = new System.Drawing.Point(171, 165);
            this.tb1VlmApl2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1VlmApl2.Maximum = null;
            this.tb1VlmApl2.MaxLength = 20;
            this.tb1VlmApl2.MaxMsgID = "";
            this.tb1VlmApl2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1VlmApl2.MinMsgID = "";
            this.tb1VlmApl2.Name = "tb1VlmApl2";
            this.tb1VlmApl2.NullMsgID = "";
            this.tb1VlmApl2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1VlmApl2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1VlmApl2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1VlmApl2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1VlmApl2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1VlmApl2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1VlmApl2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1VlmApl2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl2.Properties.MaxLength = 20;
            this.tb1VlmApl2.Size = new System.Drawing.Size(82, 20);
            this.tb1VlmApl2.TabIndex = 552;
            this.tb1VlmApl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl2.ValueName = "";
            this.tb1VlmApl2.EditValueChanged += new System.EventHandler(this.tb1VlmApl2_EditValueChanged);
            // 
            // tb1VlmApl11
            // 
            this.tb1VlmApl11.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1VlmApl11.DataTag = "VLM_APL11";
            this.tb1VlmApl11.DecimalPlaces = ((short)(2));
            this.tb1VlmApl11.DisplayFormat = "{0:0.00}";
            this.tb1VlmApl11.EditValue = "";
            this.tb1VlmApl11.Enabled = false;
            this.tb1VlmApl11.InitialValue = null;
            this.tb1VlmApl11.Is25Liter = false;
            this.tb1VlmApl11.IsDisplayValue = true;
            this.tb1VlmApl11.LabelControl = null;
            this.tb1VlmApl11.LabelControlExtension = null;
            this.tb1VlmApl11.Location = new System.Drawing.Point(1, 165);
            this.tb1VlmApl11.Margin = new System.Windows.Forms.Padding(1);
            this.tb1VlmApl11.Maximum = null;
            this.tb1VlmApl11.MaxLength = 20;
            this.tb1VlmApl11.MaxMsgID = "";
            this.tb1VlmApl11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1VlmApl11.MinMsgID = "";
            this.tb1VlmApl11.Name = "tb1VlmApl11";
            this.tb1VlmApl11.NullMsgID = "";
            this.tb1VlmApl11.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1VlmApl11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1VlmApl11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1VlmApl11.Properties.Appearance.Options.UseBackColor = true;
            this.tb1VlmApl11.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1VlmApl11.Properties.Appearance.Options.UseForeColor = true;
            this.tb1VlmApl11.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1VlmApl11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl11.Properties.MaxLength = 20;
            this.tb1VlmApl11.Size = new System.Drawing.Size(83, 20);
            this.tb1VlmApl11.TabIndex = 519;
            this.tb1VlmApl11.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl11.ValueName = "";
            this.tb1VlmApl11.EditValueChanged += new System.EventHandler(this.tb1VlmApl11_EditValueChanged);
            // 
            // tb1VlmApl22
            // 
            this.tb1VlmApl22.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1VlmApl22.DataTag = "VLM_APL22";
            this.tb1VlmApl22.DecimalPlaces = ((short)(2));
            this.tb1VlmApl22.DisplayFormat = "{0:0.00}";
            this.tb1VlmApl22.EditValue = "";
            this.tb1VlmApl22.Enabled = false;
            this.tb1VlmApl22.InitialValue = null;
            this.tb1VlmApl22.Is25Liter = false;
            this.tb1VlmApl22.IsDisplayValue = true;
            this.tb1VlmApl22.LabelControl = null;
            this.tb1VlmApl22.LabelControlExtension = null;
            this.tb1VlmApl22.Location = new System.Drawing.Point(86, 165);
            this.tb1VlmApl22.Margin = new System.Windows.Forms.Padding(1);
            this.tb1VlmApl22.Maximum = null;
            this.tb1VlmApl22.MaxLength = 20;
            this.tb1VlmApl22.MaxMsgID = "";
            this.tb1VlmApl22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb1VlmApl22.MinMsgID = "";
            this.tb1VlmApl22.Name = "tb1VlmApl22";
            this.tb1VlmApl22.NullMsgID = "";
            this.tb1VlmApl22.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1VlmApl22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb1VlmApl22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1VlmApl22.Properties.Appearance.Options.UseBackColor = true;
            this.tb1VlmApl22.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1VlmApl22.Properties.Appearance.Options.UseForeColor = true;
            this.tb1VlmApl22.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1VlmApl22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1VlmApl22.Properties.MaxLength = 20;
            this.tb1VlmApl22.Size = new System.Drawing.Size(83, 20);
            this.tb1VlmApl22.TabIndex = 519;
            this.tb1VlmApl22.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1VlmApl22.ValueName = "";
            this.tb1VlmApl22.Visible = false;
            this.tb1VlmApl22.EditValueChanged += new System.EventHandler(this.tb1VlmApl22_EditValueChanged);
            // 
            // tbG0AH
            // 
            this.tbG0AH.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AH.DataTag = "TB_G0AH";
            this.tbG0AH.DecimalPlaces = ((short)(1));
            this.tbG0AH.DisplayFormat = "{0:0.0}";
            this.tbG0AH.EditValue = "";
            this.tbG0AH.Enabled = false;
            this.tbG0AH.InitialValue = null;
            this.tbG0AH.Is25Liter = false;
            this.tbG0AH.IsDisplayValue = true;
            this.tbG0AH.LabelControl = null;
            this.tbG0AH.LabelControlExtension = null;
            this.tbG0AH.Location = new System.Drawing.Point(255, 25);
            this.tbG0AH.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AH.Maximum = null;
            this.tbG0AH.MaxLength = 20;
            this.tbG0AH.MaxMsgID = "";
            this.tbG0AH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AH.MinMsgID = "";
            this.tbG0AH.Name = "tbG0AH";
            this.tbG0AH.NullMsgID = "";
            this.tbG0AH.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AH.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbG0AH.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AH.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AH.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AH.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AH.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AH.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbG0AH.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbG0AH.Properties.MaxLength = 20;
            this.tbG0AH.Size = new System.Drawing.Size(83, 20);
            this.tbG0AH.TabIndex = 554;
            this.tbG0AH.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AH.ValueName = "";
            this.tbG0AH.Visible = false;
            // 
            // tbG0AG
            // 
            this.tbG0AG.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AG.DataTag = "TB_G0AG";
            this.tbG0AG.DecimalPlaces = ((short)(1));
            this.tbG0AG.DisplayFormat = "{0:0.0}";
            this.tbG0AG.EditValue = "";
            this.tbG0AG.Enabled = false;
            this.tbG0AG.InitialValue = null;
            this.tbG0AG.Is25Liter = false;
            this.tbG0AG.IsDisplayValue = true;
            this.tbG0AG.LabelControl = null;
            this.tbG0AG.LabelControlExtension = null;
            this.tbG0AG.Location = new System.Drawing.Point(171, 73);
            this.tbG0AG.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AG.Maximum = null;
            this.tbG0AG.MaxLength = 20;
            this.tbG0AG.MaxMsgID = "";
            this.tbG0AG.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AG.MinMsgID = "";
            this.tbG0AG.Name = "tbG0AG";
            this.tbG0AG.NullMsgID = "";
            this.tbG0AG.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AG.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbG0AG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AG.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AG.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AG.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AG.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AG.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AG.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbG0AG.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbG0AG.Properties.MaxLength = 20;
            this.tbG0AG.Size = new System.Drawing.Size(82, 20);
            this.tbG0AG.TabIndex = 562;
            this.tbG0AG.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AG.ValueName = "";
            // 
            // tbG0AJ
            // 
            this.tbG0AJ.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AJ.DataTag = "TB_G0AJ";
            this.tbG0AJ.DecimalPlaces = ((short)(1));
            this.tbG0AJ.DisplayFormat = "{0:0.0}";
            this.tbG0AJ.EditValue = "";
            this.tbG0AJ.Enabled = false;
            this.tbG0AJ.InitialValue = null;
            this.tbG0AJ.Is25Liter = false;
            this.tbG0AJ.IsDisplayValue = true;
            this.tbG0AJ.LabelControl = null;
            this.tbG0AJ.LabelControlExtension = null;
            this.tbG0AJ.Location = new System.Drawing.Point(255, 73);
            this.tbG0AJ.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AJ.Maximum = null;
            this.tbG0AJ.MaxLength = 20;
            this.tbG0AJ.MaxMsgID = "";
            this.tbG0AJ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbG0AJ.MinMsgID = "";
            this.tbG0AJ.Name = "tbG0AJ";
            this.tbG0AJ.NullMsgID = "";
            this.tbG0AJ.Properties.Appearance.BackColor = System.Drawing.Color.White;
        }
    }
}

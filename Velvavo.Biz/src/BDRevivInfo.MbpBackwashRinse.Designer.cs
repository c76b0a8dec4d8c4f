using DevExpress.XtraEditors;
using System;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : Velvavo.Base.CABaseChild
    {
        private void InitializeComponentPart11()
        {
            tb4MBlowDownVlm3.NullMsgID = "";
            tb4MBlowDownVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tb4MBlowDownVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            tb4MBlowDownVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tb4MBlowDownVlm3.Properties.Appearance.Options.UseBackColor = true;
            tb4MBlowDownVlm3.Properties.Appearance.Options.UseBorderColor = true;
            tb4MBlowDownVlm3.Properties.Appearance.Options.UseForeColor = true;
            tb4MBlowDownVlm3.Properties.Appearance.Options.UseTextOptions = true;
            tb4MBlowDownVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tb4MBlowDownVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tb4MBlowDownVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            tb4MBlowDownVlm3.Properties.MaxLength = 20;
            tb4MBlowDownVlm3.Size = new System.Drawing.Size(88, 20);
            tb4MBlowDownVlm3.TabIndex = 716;
            tb4MBlowDownVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tb4MBlowDownVlm3.ValueName = "";
            // 
            // lblBlowDown
            // 
            this.lblBlowDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBlowDown.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBlowDown.DataTag = "";
            this.lblBlowDown.IsDisplayValue = true;
            this.lblBlowDown.Location = new System.Drawing.Point(142, 245);
            this.lblBlowDown.Margin = new System.Windows.Forms.Padding(1);
            this.lblBlowDown.Name = "lblBlowDown";
            this.lblBlowDown.Size = new System.Drawing.Size(62, 14);
            this.lblBlowDown.TabIndex = 662;
            this.lblBlowDown.Tag = "Y";
            this.lblBlowDown.Text = "Blow-Down";
            this.lblBlowDown.Text_US = "";
            // 
            // lblNm3hr
            // 
            this.lblNm3hr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNm3hr.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm3hr.DataTag = "";
            this.lblNm3hr.IsDisplayValue = true;
            this.lblNm3hr.Location = new System.Drawing.Point(479, 269);
            this.lblNm3hr.Margin = new System.Windows.Forms.Padding(1);
            this.lblNm3hr.Name = "lblNm3hr";
            this.lblNm3hr.Size = new System.Drawing.Size(73, 13);
            this.lblNm3hr.TabIndex = 664;
            this.lblNm3hr.Text = "[Nm3/hr as Air]";
            this.lblNm3hr.Text_US = "[Ngpm]";
            // 
            // tb4MMixRt
            // 
            this.tb4MMixRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MMixRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.nm3hr_to_ngpm;
            this.tb4MMixRt.DataTag = "M_MIX_RT";
            this.tb4MMixRt.DecimalPlaces = 1;
            this.tb4MMixRt.DisplayFormat = "{0:0.0}";
            this.tb4MMixRt.Enabled = false;
            this.tb4MMixRt.InitialValue = null;
            this.tb4MMixRt.Is25Liter = false;
            this.tb4MMixRt.IsDisplayValue = true;
            this.tb4MMixRt.LabelControl = null;
            this.tb4MMixRt.LabelControlExtension = this.lblMix;
            this.tb4MMixRt.Location = new System.Drawing.Point(389, 266);
            this.tb4MMixRt.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MMixRt.Maximum = null;
            this.tb4MMixRt.MaxLength = 20;
            this.tb4MMixRt.MaxMsgID = "";
            this.tb4MMixRt.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MMixRt.MinMsgID = "";
            this.tb4MMixRt.Name = "tb4MMixRt";
            this.tb4MMixRt.NullMsgID = "";
            this.tb4MMixRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MMixRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MMixRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MMixRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MMixRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MMixRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MMixRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MMixRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MMixRt.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MMixRt.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MMixRt.Properties.MaxLength = 20;
            this.tb4MMixRt.Size = new System.Drawing.Size(88, 20);
            this.tb4MMixRt.TabIndex = 713;
            this.tb4MMixRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MMixRt.ValueName = "";
            // 
            // lblM39
            // 
            this.lblM39.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM39.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblM39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblM39.DataTag = "";
            this.lblM39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM39.IsDisplayValue = true;
            this.lblM39.Location = new System.Drawing.Point(659, 25);
            this.lblM39.Margin = new System.Windows.Forms.Padding(1);
            this.lblM39.Name = "lblM39";
            this.lblM39.Size = new System.Drawing.Size(88, 22);
            this.lblM39.TabIndex = 668;
            this.lblM39.Text = "[m3]";
            this.lblM39.Text_US = "[gal.]";
            // 
            // tb4MMixLv
            // 
            this.tb4MMixLv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MMixLv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MMixLv.DataTag = "M_MIX_LV";
            this.tb4MMixLv.DecimalPlaces = 2;
            this.tb4MMixLv.DisplayFormat = "{0:0.00}";
            this.tb4MMixLv.Enabled = false;
            this.tb4MMixLv.InitialValue = null;
            this.tb4MMixLv.Is25Liter = false;
            this.tb4MMixLv.IsDisplayValue = true;
            this.tb4MMixLv.LabelControl = null;
            this.tb4MMixLv.LabelControlExtension = this.lblMix;
            this.tb4MMixLv.Location = new System.Drawing.Point(299, 266);
            this.tb4MMixLv.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MMixLv.Maximum = null;
            this.tb4MMixLv.MaxLength = 20;
            this.tb4MMixLv.MaxMsgID = "";
            this.tb4MMixLv.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MMixLv.MinMsgID = "";
            this.tb4MMixLv.Name = "tb4MMixLv";
            this.tb4MMixLv.NullMsgID = "";
            this.tb4MMixLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MMixLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MMixLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MMixLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MMixLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MMixLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MMixLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MMixLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MMixLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MMixLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MMixLv.Properties.MaxLength = 20;
            this.tb4MMixLv.Size = new System.Drawing.Size(88, 20);
            this.tb4MMixLv.TabIndex = 712;
            this.tb4MMixLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MMixLv.ValueName = "";
            // 
            // tb4MBlowDownTm
            // 
            this.tb4MBlowDownTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MBlowDownTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MBlowDownTm.DataTag = "M_BLOW_DOWN_TM";
            this.tb4MBlowDownTm.DecimalPlaces = 0;
            this.tb4MBlowDownTm.Enabled = false;
            this.tb4MBlowDownTm.InitialValue = null;
            this.tb4MBlowDownTm.Is25Liter = false;
            this.tb4MBlowDownTm.IsDisplayValue = true;
            this.tb4MBlowDownTm.LabelControl = null;
            this.tb4MBlowDownTm.LabelControlExtension = this.lblBlowDown;
            this.tb4MBlowDownTm.Location = new System.Drawing.Point(569, 242);
            this.tb4MBlowDownTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MBlowDownTm.Maximum = null;
            this.tb4MBlowDownTm.MaxLength = 20;
            this.tb4MBlowDownTm.MaxMsgID = "";
            this.tb4MBlowDownTm.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MBlowDownTm.MinMsgID = "";
            this.tb4MBlowDownTm.Name = "tb4MBlowDownTm";
            this.tb4MBlowDownTm.NullMsgID = "";
            this.tb4MBlowDownTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBlowDownTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MBlowDownTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBlowDownTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBlowDownTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBlowDownTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBlowDownTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBlowDownTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBlowDownTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MBlowDownTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MBlowDownTm.Properties.MaxLength = 20;
            this.tb4MBlowDownTm.Size = new System.Drawing.Size(88, 20);
            this.tb4MBlowDownTm.TabIndex = 715;
            this.tb4MBlowDownTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBlowDownTm.ValueName = "";
            // 
            // lblBv5
            // 
            this.lblBv5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBv5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBv5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBv5.DataTag = "";
            this.lblBv5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBv5.IsDisplayValue = true;
            this.lblBv5.Location = new System.Drawing.Point(749, 25);
            this.lblBv5.Margin = new System.Windows.Forms.Padding(1);
            this.lblBv5.Name = "lblBv5";
            this.lblBv5.Size = new System.Drawing.Size(96, 22);
            this.lblBv5.TabIndex = 669;
            this.lblBv5.Text = "[BV]";
            this.lblBv5.Text_US = "";
            // 
            // lblBackWash
            // 
            this.lblBackWash.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBackWash.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBackWash.DataTag = "";
            this.lblBackWash.IsDisplayValue = true;
            this.lblBackWash.Location = new System.Drawing.Point(79, 53);
            this.lblBackWash.Margin = new System.Windows.Forms.Padding(1);
            this.lblBackWash.Name = "lblBackWash";
            this.lblBackWash.Size = new System.Drawing.Size(125, 14);
            this.lblBackWash.TabIndex = 654;
            this.lblBackWash.Tag = "Y";
            this.lblBackWash.Text = "Back wash(sepetasion)";
            this.lblBackWash.Text_US = "";
            // 
            // lblSetle
            // 
            this.lblSetle.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSetle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSetle.DataTag = "";
            this.lblSetle.IsDisplayValue = true;
            this.lblSetle.Location = new System.Drawing.Point(162, 77);
            this.lblSetle.Margin = new System.Windows.Forms.Padding(1);
            this.lblSetle.Name = "lblSetle";
            this.lblSetle.Size = new System.Drawing.Size(42, 14);
            this.lblSetle.TabIndex = 655;
            this.lblSetle.Tag = "Y";
            this.lblSetle.Text = "Settling";
            this.lblSetle.Text_US = "";
            // 
            // lblCutcijct3
            // 
            this.lblCutcijct3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCutcijct3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCutcijct3.DataTag = "";
            this.lblCutcijct3.IsDisplayValue = true;
            this.lblCutcijct3.Location = new System.Drawing.Point(114, 101);
            this.lblCutcijct3.Margin = new System.Windows.Forms.Padding(1);
            this.lblCutcijct3.Name = "lblCutcijct3";
            this.lblCutcijct3.Size = new System.Drawing.Size(90, 14);
            this.lblCutcijct3.TabIndex = 656;
            this.lblCutcijct3.Tag = "Y";
            this.lblCutcijct3.Text = "Caustic Injection";
            this.lblCutcijct3.Text_US = "";
            // 
            // tb4MSlowRnsVlbv2
            // 
            this.tb4MSlowRnsVlbv2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsVlbv2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MSlowRnsVlbv2.DataTag = "M_SLOW_RNS_VLBV2";
            this.tb4MSlowRnsVlbv2.DecimalPlaces = 1;
            this.tb4MSlowRnsVlbv2.DisplayFormat = "{0:0.0}";
            this.tb4MSlowRnsVlbv2.InitialValue = null;
            this.tb4MSlowRnsVlbv2.Is25Liter = false;
            this.tb4MSlowRnsVlbv2.IsDisplayValue = true;
            this.tb4MSlowRnsVlbv2.LabelControl = null;
            this.tb4MSlowRnsVlbv2.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb4MSlowRnsVlbv2.Location = new System.Drawing.Point(749, 218);
            this.tb4MSlowRnsVlbv2.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsVlbv2.Maximum = null;
            this.tb4MSlowRnsVlbv2.MaxLength = 20;
            this.tb4MSlowRnsVlbv2.MaxMsgID = "";
            this.tb4MSlowRnsVlbv2.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsVlbv2.MinMsgID = "";
            this.tb4MSlowRnsVlbv2.Name = "tb4MSlowRnsVlbv2";
            this.tb4MSlowRnsVlbv2.NullMsgID = "";
            this.tb4MSlowRnsVlbv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsVlbv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsVlbv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MSlowRnsVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MSlowRnsVlbv2.Properties.MaxLength = 20;
            this.tb4MSlowRnsVlbv2.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsVlbv2.TabIndex = 711;
            this.tb4MSlowRnsVlbv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlbv2.ValueName = "";
            // 
            // lblSlowRnsAcid1
            // 
            this.lblSlowRnsAcid1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSlowRnsAcid1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSlowRnsAcid1.DataTag = "";
            this.lblSlowRnsAcid1.IsDisplayValue = true;
            this.lblSlowRnsAcid1.Location = new System.Drawing.Point(113, 221);
            this.lblSlowRnsAcid1.Margin = new System.Windows.Forms.Padding(1);
            this.lblSlowRnsAcid1.Name = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.Size = new System.Drawing.Size(91, 14);
            this.lblSlowRnsAcid1.TabIndex = 661;
            this.lblSlowRnsAcid1.Tag = "Y";
            this.lblSlowRnsAcid1.Text = "Slow Rinse(Acid)";
            this.lblSlowRnsAcid1.Text_US = "";
            // 
            // lblCutcdspl
            // 
            this.lblCutcdspl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCutcdspl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCutcdspl.DataTag = "";
            this.lblCutcdspl.IsDisplayValue = true;
            this.lblCutcdspl.Location = new System.Drawing.Point(90, 125);
            this.lblCutcdspl.Margin = new System.Windows.Forms.Padding(1);
            this.lblCutcdspl.Name = "lblCutcdspl";
            this.lblCutcdspl.Size = new System.Drawing.Size(114, 14);
            this.lblCutcdspl.TabIndex = 657;
            this.lblCutcdspl.Tag = "Y";
            this.lblCutcdspl.Text = "Caustic Displacement";
            this.lblCutcdspl.Text_US = "";
            // 
            // tb4MSlowRnsVlm32
            // 
            this.tb4MSlowRnsVlm32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsVlm32.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MSlowRnsVlm32.DataTag = "M_SLOW_RNS_VLM32";
            this.tb4MSlowRnsVlm32.DecimalPlaces = 2;
            this.tb4MSlowRnsVlm32.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsVlm32.Enabled = false;
            this.tb4MSlowRnsVlm32.InitialValue = null;
            this.tb4MSlowRnsVlm32.Is25Liter = false;
            this.tb4MSlowRnsVlm32.IsDisplayValue = true;
            this.tb4MSlowRnsVlm32.LabelControl = null;
            this.tb4MSlowRnsVlm32.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb4MSlowRnsVlm32.Location = new System.Drawing.Point(659, 218);
            this.tb4MSlowRnsVlm32.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsVlm32.Maximum = null;
            this.tb4MSlowRnsVlm32.MaxLength = 20;
            this.tb4MSlowRnsVlm32.MaxMsgID = "";
            this.tb4MSlowRnsVlm32.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsVlm32.MinMsgID = "";
            this.tb4MSlowRnsVlm32.Name = "tb4MSlowRnsVlm32";
            this.tb4MSlowRnsVlm32.NullMsgID = "";
            this.tb4MSlowRnsVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsVlm32.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsVlm32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsVlm32.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsVlm32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsVlm32.Properties.MaxLength = 20;
            this.tb4MSlowRnsVlm32.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsVlm32.TabIndex = 710;
            this.tb4MSlowRnsVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlm32.ValueName = "";
            // 
            // tb4MBackWashLv
            // 
            this.tb4MBackWashLv.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MBackWashLv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MBackWashLv.DataTag = "M_BACK_WASH_LV";
            this.tb4MBackWashLv.DecimalPlaces = 2;
            this.tb4MBackWashLv.DisplayFormat = "{0:0.00}";
            this.tb4MBackWashLv.InitialValue = null;
            this.tb4MBackWashLv.Is25Liter = false;
            this.tb4MBackWashLv.IsDisplayValue = true;
            this.tb4MBackWashLv.LabelControl = null;
            this.tb4MBackWashLv.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashLv.Location = new System.Drawing.Point(299, 50);
            this.tb4MBackWashLv.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MBackWashLv.Maximum = ((decimal?)(new decimal(new int[] {
            12,
            0,
            0,
            0})));
            this.tb4MBackWashLv.MaxLength = 20;
            this.tb4MBackWashLv.MaxMsgID = "COM_DJ005";
            this.tb4MBackWashLv.Minimum = ((decimal?)(new decimal(new int[] {
            8,
            0,
            0,
            0})));
            this.tb4MBackWashLv.MinMsgID = "COM_DJ005";
            this.tb4MBackWashLv.Name = "tb4MBackWashLv";
            this.tb4MBackWashLv.NullMsgID = "";
            this.tb4MBackWashLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MBackWashLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashLv.Properties.MaxLength = 20;
            this.tb4MBackWashLv.Size = new System.Drawing.Size(88, 20);
            this.tb4MBackWashLv.TabIndex = 676;
            this.tb4MBackWashLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashLv.ValueName = "";
            this.tb4MBackWashLv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb4MBackWashLv_KeyDown);
            this.tb4MBackWashLv.Leave += new System.EventHandler(this.tb4MBackWashLv_Leave);
            // 
            // tb4MSlowRnsTm2
            // 
            this.tb4MSlowRnsTm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsTm2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MSlowRnsTm2.DataTag = "M_SLOW_RNS_TM2";
            this.tb4MSlowRnsTm2.DecimalPlaces = 0;
            this.tb4MSlowRnsTm2.Enabled = false;
            this.tb4MSlowRnsTm2.InitialValue = null;
            this.tb4MSlowRnsTm2.Is25Liter = false;
            this.tb4MSlowRnsTm2.IsDisplayValue = true;
            this.tb4MSlowRnsTm2.LabelControl = null;
            this.tb4MSlowRnsTm2.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb4MSlowRnsTm2.Location = new System.Drawing.Point(569, 218);
            this.tb4MSlowRnsTm2.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsTm2.Maximum = null;
            this.tb4MSlowRnsTm2.MaxLength = 20;
            this.tb4MSlowRnsTm2.MaxMsgID = "";
            this.tb4MSlowRnsTm2.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsTm2.MinMsgID = "";
            this.tb4MSlowRnsTm2.Name = "tb4MSlowRnsTm2";
            this.tb4MSlowRnsTm2.NullMsgID = "";
            this.tb4MSlowRnsTm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsTm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MSlowRnsTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MSlowRnsTm2.Properties.MaxLength = 20;
            this.tb4MSlowRnsTm2.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsTm2.TabIndex = 709;
            this.tb4MSlowRnsTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsTm2.ValueName = "";
            // 
            // tb4MBackWashRt
            // 
            this.tb4MBackWashRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MBackWashRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MBackWashRt.DataTag = "M_BACK_WASH_RT";
            this.tb4MBackWashRt.DecimalPlaces = 2;
            this.tb4MBackWashRt.DisplayFormat = "{0:0.00}";
            this.tb4MBackWashRt.Enabled = false;
            this.tb4MBackWashRt.InitialValue = null;
            this.tb4MBackWashRt.Is25Liter = false;
            this.tb4MBackWashRt.IsDisplayValue = true;
            this.tb4MBackWashRt.LabelControl = null;
            this.tb4MBackWashRt.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashRt.Location = new System.Drawing.Point(389, 50);
            this.tb4MBackWashRt.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MBackWashRt.Maximum = null;
            this.tb4MBackWashRt.MaxLength = 20;
            this.tb4MBackWashRt.MaxMsgID = "";
            this.tb4MBackWashRt.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MBackWashRt.MinMsgID = "";
            this.tb4MBackWashRt.Name = "tb4MBackWashRt";
            this.tb4MBackWashRt.NullMsgID = "";
            this.tb4MBackWashRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MBackWashRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashRt.Properties.MaxLength = 20;
            this.tb4MBackWashRt.Size = new System.Drawing.Size(88, 20);
            this.tb4MBackWashRt.TabIndex = 675;
            this.tb4MBackWashRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashRt.ValueName = "";
            // 
            // tb4MSlowRnsRt2
            // 
            this.tb4MSlowRnsRt2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsRt2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MSlowRnsRt2.DataTag = "M_SLOW_RNS_RT2";
            this.tb4MSlowRnsRt2.DecimalPlaces = 2;
            this.tb4MSlowRnsRt2.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsRt2.Enabled = false;
            this.tb4MSlowRnsRt2.InitialValue = null;
            this.tb4MSlowRnsRt2.Is25Liter = false;
            this.tb4MSlowRnsRt2.IsDisplayValue = true;
            this.tb4MSlowRnsRt2.LabelControl = null;
            this.tb4MSlowRnsRt2.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb4MSlowRnsRt2.Location = new System.Drawing.Point(389, 218);
            this.tb4MSlowRnsRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsRt2.Maximum = null;
            this.tb4MSlowRnsRt2.MaxLength = 20;
            this.tb4MSlowRnsRt2.MaxMsgID = "";
            this.tb4MSlowRnsRt2.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsRt2.MinMsgID = "";
            this.tb4MSlowRnsRt2.Name = "tb4MSlowRnsRt2";
            this.tb4MSlowRnsRt2.NullMsgID = "";
            this.tb4MSlowRnsRt2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsRt2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsRt2.Properties.MaxLength = 20;
            this.tb4MSlowRnsRt2.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsRt2.TabIndex = 708;
            this.tb4MSlowRnsRt2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsRt2.ValueName = "";
            // 
            // tb4MBackWashTm
            // 
            this.tb4MBackWashTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MBackWashTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MBackWashTm.DataTag = "M_BACK_WASH_TM";
            this.tb4MBackWashTm.DecimalPlaces = 0;
            this.tb4MBackWashTm.InitialValue = null;
            this.tb4MBackWashTm.Is25Liter = false;
            this.tb4MBackWashTm.IsDisplayValue = true;
            this.tb4MBackWashTm.LabelControl = null;
            this.tb4MBackWashTm.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashTm.Location = new System.Drawing.Point(569, 50);
            this.tb4MBackWashTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MBackWashTm.Maximum = null;
            this.tb4MBackWashTm.MaxLength = 20;
            this.tb4MBackWashTm.MaxMsgID = "";
            this.tb4MBackWashTm.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MBackWashTm.MinMsgID = "";
            this.tb4MBackWashTm.Name = "tb4MBackWashTm";
            this.tb4MBackWashTm.NullMsgID = "";
            this.tb4MBackWashTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MBackWashTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MBackWashTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MBackWashTm.Properties.MaxLength = 20;
            this.tb4MBackWashTm.Size = new System.Drawing.Size(88, 20);
            this.tb4MBackWashTm.TabIndex = 677;
            this.tb4MBackWashTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashTm.ValueName = "";
            // 
            // tb4MSlowRnsLv2
            // 
            this.tb4MSlowRnsLv2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsLv2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MSlowRnsLv2.DataTag = "M_SLOW_RNS_LV2";
            this.tb4MSlowRnsLv2.DecimalPlaces = 2;
            this.tb4MSlowRnsLv2.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsLv2.Enabled = false;
            this.tb4MSlowRnsLv2.InitialValue = null;
            this.tb4MSlowRnsLv2.Is25Liter = false;
            this.tb4MSlowRnsLv2.IsDisplayValue = true;
            this.tb4MSlowRnsLv2.LabelControl = null;
            this.tb4MSlowRnsLv2.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb4MSlowRnsLv2.Location = new System.Drawing.Point(299, 218);
            this.tb4MSlowRnsLv2.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsLv2.Maximum = null;
            this.tb4MSlowRnsLv2.MaxLength = 20;
            this.tb4MSlowRnsLv2.MaxMsgID = "";
            this.tb4MSlowRnsLv2.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsLv2.MinMsgID = "";
            this.tb4MSlowRnsLv2.Name = "tb4MSlowRnsLv2";
            this.tb4MSlowRnsLv2.NullMsgID = "";
            this.tb4MSlowRnsLv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsLv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsLv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsLv2.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsLv2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsLv2.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsLv2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsLv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsLv2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsLv2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsLv2.Properties.MaxLength = 20;
            this.tb4MSlowRnsLv2.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsLv2.TabIndex = 707;
            this.tb4MSlowRnsLv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsLv2.ValueName = "";
            // 
            // tb4MBackWashVlm
            // 
            this.tb4MBackWashVlm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MBackWashVlm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MBackWashVlm.DataTag = "M_BACK_WASH_VLM";
            this.tb4MBackWashVlm.DecimalPlaces = 2;
            this.tb4MBackWashVlm.DisplayFormat = "{0:0.00}";
            this.tb4MBackWashVlm.Enabled = false;
            this.tb4MBackWashVlm.InitialValue = null;
            this.tb4MBackWashVlm.Is25Liter = false;
            this.tb4MBackWashVlm.IsDisplayValue = true;
            this.tb4MBackWashVlm.LabelControl = null;
            this.tb4MBackWashVlm.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashVlm.Location = new System.Drawing.Point(659, 50);
            this.tb4MBackWashVlm.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MBackWashVlm.Maximum = null;
            this.tb4MBackWashVlm.MaxLength = 20;
            this.tb4MBackWashVlm.MaxMsgID = "";
            this.tb4MBackWashVlm.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MBackWashVlm.MinMsgID = "";
            this.tb4MBackWashVlm.Name = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.NullMsgID = "";
            this.tb4MBackWashVlm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashVlm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MBackWashVlm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashVlm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashVlm.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashVlm.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashVlm.Properties.MaxLength = 20;
            this.tb4MBackWashVlm.Size = new System.Drawing.Size(88, 20);
            this.tb4MBackWashVlm.TabIndex = 678;
            this.tb4MBackWashVlm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashVlm.ValueName = "";
            // 
            // tb4MSlowRnsVlbv1
            // 
            this.tb4MSlowRnsVlbv1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsVlbv1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MSlowRnsVlbv1.DataTag = "M_SLOW_RNS_VLBV1";
            this.tb4MSlowRnsVlbv1.DecimalPlaces = 1;
            this.tb4MSlowRnsVlbv1.DisplayFormat = "{0:0.0}";
            this.tb4MSlowRnsVlbv1.InitialValue = null;
            this.tb4MSlowRnsVlbv1.Is25Liter = false;
            this.tb4MSlowRnsVlbv1.IsDisplayValue = true;
            this.tb4MSlowRnsVlbv1.LabelControl = null;
            this.tb4MSlowRnsVlbv1.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb4MSlowRnsVlbv1.Location = new System.Drawing.Point(749, 194);
            this.tb4MSlowRnsVlbv1.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsVlbv1.Maximum = null;
            this.tb4MSlowRnsVlbv1.MaxLength = 20;
            this.tb4MSlowRnsVlbv1.MaxMsgID = "";
            this.tb4MSlowRnsVlbv1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsVlbv1.MinMsgID = "";
            this.tb4MSlowRnsVlbv1.Name = "tb4MSlowRnsVlbv1";
            this.tb4MSlowRnsVlbv1.NullMsgID = "";
            this.tb4MSlowRnsVlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsVlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsVlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MSlowRnsVlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MSlowRnsVlbv1.Properties.MaxLength = 20;
            this.tb4MSlowRnsVlbv1.Size = new System.Drawing.Size(88, 20);
            this.tb4MSlowRnsVlbv1.TabIndex = 706;
            this.tb4MSlowRnsVlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlbv1.ValueName = "";
            // 
            // lblSlowRnsCut1
            // 
            this.lblSlowRnsCut1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSlowRnsCut1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSlowRnsCut1.DataTag = "";
            this.lblSlowRnsCut1.IsDisplayValue = true;
            this.lblSlowRnsCut1.Location = new System.Drawing.Point(98, 197);
            this.lblSlowRnsCut1.Margin = new System.Windows.Forms.Padding(1);
            this.lblSlowRnsCut1.Name = "lblSlowRnsCut1";
            this.lblSlowRnsCut1.Size = new System.Drawing.Size(106, 14);
            this.lblSlowRnsCut1.TabIndex = 660;
            this.lblSlowRnsCut1.Tag = "Y";
            this.lblSlowRnsCut1.Text = "Slow Rinse(Caustic)";
            this.lblSlowRnsCut1.Text_US = "";
            // 
            // tb4MSetleTm
            // 
            this.tb4MSetleTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSetleTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MSetleTm.DataTag = "M_SETLE_TM";
            this.tb4MSetleTm.DecimalPlaces = 0;
            this.tb4MSetleTm.Enabled = false;
            this.tb4MSetleTm.InitialValue = null;
            this.tb4MSetleTm.Is25Liter = false;
            this.tb4MSetleTm.IsDisplayValue = true;
            this.tb4MSetleTm.LabelControl = null;
            this.tb4MSetleTm.LabelControlExtension = this.lblSetle;
            this.tb4MSetleTm.Location = new System.Drawing.Point(569, 74);
            this.tb4MSetleTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSetleTm.Maximum = null;
            this.tb4MSetleTm.MaxLength = 20;
            this.tb4MSetleTm.MaxMsgID = "";
            this.tb4MSetleTm.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSetleTm.MinMsgID = "";
            this.tb4MSetleTm.Name = "tb4MSetleTm";
            this.tb4MSetleTm.NullMsgID = "";
            this.tb4MSetleTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSetleTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSetleTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSetleTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSetleTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSetleTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSetleTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSetleTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSetleTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MSetleTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MSetleTm.Properties.MaxLength = 20;
            this.tb4MSetleTm.Size = new System.Drawing.Size(88, 20);
            this.tb4MSetleTm.TabIndex = 682;
            this.tb4MSetleTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSetleTm.ValueName = "";
            // 
            // tb4MSlowRnsVlm31
            // 
            this.tb4MSlowRnsVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb4MSlowRnsVlm31.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MSlowRnsVlm31.DataTag = "M_SLOW_RNS_VLM31";
            this.tb4MSlowRnsVlm31.DecimalPlaces = 2;
            this.tb4MSlowRnsVlm31.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsVlm31.Enabled = false;
            this.tb4MSlowRnsVlm31.InitialValue = null;
            this.tb4MSlowRnsVlm31.Is25Liter = false;
            this.tb4MSlowRnsVlm31.IsDisplayValue = true;
            this.tb4MSlowRnsVlm31.LabelControl = null;
            this.tb4MSlowRnsVlm31.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb4MSlowRnsVlm31.Location = new System.Drawing.Point(659, 194);
            this.tb4MSlowRnsVlm31.Margin = new System.Windows.Forms.Padding(1);
            this.tb4MSlowRnsVlm31.Maximum = null;
            this.tb4MSlowRnsVlm31.MaxLength = 20;
            this.tb4MSlowRnsVlm31.MaxMsgID = "";
            this.tb4MSlowRnsVlm31.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tb4MSlowRnsVlm31.MinMsgID = "";
            this.tb4MSlowRnsVlm31.Name = "tb4MSlowRnsVlm31";
            this.tb4MSlowRnsVlm31.NullMsgID = "";
            this.tb4MSlowRnsVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MSlowRnsVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MSlowRnsVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsVlm31.Properties.Appearance.Options.UseBorderColor = true;
        }
    }
}

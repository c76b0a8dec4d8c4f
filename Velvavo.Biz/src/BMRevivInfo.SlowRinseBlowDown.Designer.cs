using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using DevExpress.XtraEditors;

namespace Velvavo.Biz
{
    ///<summary>
    ///BMRevivInfo 에 대한 요약 설명입니다.
    ///</summary>
    public partial class BMRevivInfo : Velvavo.Base.CABaseChild
    {
        /// <summary>
        /// Sets up the slow-rinse, blow-down, mixing and acid fields; equal Minimum and Maximum pin
        /// the slow-rinse and blow-down times to a single value.
        /// </summary>
        private void InitializeComponentPart8()
        {
            tb2MSlowRnsLv1.InitialValue = null;
            tb2MSlowRnsLv1.Is25Liter = false;
            tb2MSlowRnsLv1.IsDisplayValue = true;
            tb2MSlowRnsLv1.LabelControl = null;
            tb2MSlowRnsLv1.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb2MSlowRnsLv1.Location = new System.Drawing.Point(488, 248);
            tb2MSlowRnsLv1.Maximum = null;
            tb2MSlowRnsLv1.MaxLength = 20;
            tb2MSlowRnsLv1.MaxMsgID = "";
            tb2MSlowRnsLv1.Minimum = 0m;
            tb2MSlowRnsLv1.MinMsgID = "";
            this.tb2MSlowRnsLv1.Name = "tb2MSlowRnsLv1";
            tb2MSlowRnsLv1.NullMsgID = "";
            tb2MSlowRnsLv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tb2MSlowRnsLv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            tb2MSlowRnsLv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tb2MSlowRnsLv1.Properties.Appearance.Options.UseBackColor = true;
            tb2MSlowRnsLv1.Properties.Appearance.Options.UseBorderColor = true;
            tb2MSlowRnsLv1.Properties.Appearance.Options.UseForeColor = true;
            tb2MSlowRnsLv1.Properties.Appearance.Options.UseTextOptions = true;
            tb2MSlowRnsLv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tb2MSlowRnsLv1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tb2MSlowRnsLv1.Properties.EditFormat.FormatString = "{0:0.00}";
            tb2MSlowRnsLv1.Properties.MaxLength = 20;
            this.tb2MSlowRnsLv1.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsLv1.TabIndex = 702;
            tb2MSlowRnsLv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tb2MSlowRnsLv1.ValueName = "";

            //
            // tb2MBlowDownVlm3
            //
            this.tb2MBlowDownVlm3.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MBlowDownVlm3.DataTag = "M_BLOW_DOWN_VLM3";
            this.tb2MBlowDownVlm3.DecimalPlaces = 2;
            this.tb2MBlowDownVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MBlowDownVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MBlowDownVlm3.EditValue = "";
            this.tb2MBlowDownVlm3.Enabled = false;
            this.tb2MBlowDownVlm3.InitialValue = null;
            this.tb2MBlowDownVlm3.Is25Liter = false;
            this.tb2MBlowDownVlm3.IsDisplayValue = true;
            this.tb2MBlowDownVlm3.LabelControl = null;
            this.tb2MBlowDownVlm3.LabelControlExtension = this.lblBlowDown;
            this.tb2MBlowDownVlm3.Location = new System.Drawing.Point(878, 296);
            this.tb2MBlowDownVlm3.Maximum = null;
            this.tb2MBlowDownVlm3.MaxLength = 20;
            this.tb2MBlowDownVlm3.MaxMsgID = "";
            this.tb2MBlowDownVlm3.Minimum = 0m;
            this.tb2MBlowDownVlm3.MinMsgID = "";
            this.tb2MBlowDownVlm3.Name = "tb2MBlowDownVlm3";
            this.tb2MBlowDownVlm3.NullMsgID = "";
            this.tb2MBlowDownVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MBlowDownVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MBlowDownVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MBlowDownVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MBlowDownVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MBlowDownVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MBlowDownVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MBlowDownVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBlowDownVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MBlowDownVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MBlowDownVlm3.Properties.MaxLength = 20;
            this.tb2MBlowDownVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MBlowDownVlm3.TabIndex = 716;
            this.tb2MBlowDownVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBlowDownVlm3.ValueName = "";

            this.lblBlowDown.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblBlowDown.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBlowDown.DataTag = "";
            this.lblBlowDown.IsDisplayValue = true;
            this.lblBlowDown.Location = new System.Drawing.Point(327, 299);
            this.lblBlowDown.Name = "lblBlowDown";
            this.lblBlowDown.Size = new System.Drawing.Size(62, 14);
            this.lblBlowDown.TabIndex = 662;
            this.lblBlowDown.Tag = "Y";
            this.lblBlowDown.Text = "Blow-Down";
            this.lblBlowDown.Text_US = "";

            //
            // tb2MAcdijct
            //
            this.tb2MAcdijct.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MAcdijct.DataTag = "M_ACDIJCT1";
            this.tb2MAcdijct.DecimalPlaces = 1;
            this.tb2MAcdijct.DisplayFormat = "{0:0.0}";
            this.tb2MAcdijct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcdijct.EditValue = "";
            this.tb2MAcdijct.Enabled = false;
            this.tb2MAcdijct.InitialValue = null;
            this.tb2MAcdijct.Is25Liter = false;
            this.tb2MAcdijct.IsDisplayValue = true;
            this.tb2MAcdijct.LabelControl = null;
            this.tb2MAcdijct.LabelControlExtension = this.lblAcdijct;
            this.tb2MAcdijct.Location = new System.Drawing.Point(398, 173);
            this.tb2MAcdijct.Maximum = null;
            this.tb2MAcdijct.MaxLength = 20;
            this.tb2MAcdijct.MaxMsgID = "";
            this.tb2MAcdijct.Minimum = 0m;
            this.tb2MAcdijct.MinMsgID = "";
            this.tb2MAcdijct.Name = "tb2MAcdijct";
            this.tb2MAcdijct.NullMsgID = "";
            this.tb2MAcdijct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcdijct.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcdijct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcdijct.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcdijct.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcdijct.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcdijct.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcdijct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijct.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MAcdijct.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MAcdijct.Properties.MaxLength = 20;
            this.tb2MAcdijct.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcdijct.TabIndex = 691;
            this.tb2MAcdijct.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijct.ValueName = "";

            this.lblAcdijct.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcdijct.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcdijct.DataTag = "";
            this.lblAcdijct.IsDisplayValue = true;
            this.lblAcdijct.Location = new System.Drawing.Point(303, 176);
            this.lblAcdijct.Name = "lblAcdijct";
            this.lblAcdijct.Size = new System.Drawing.Size(86, 14);
            this.lblAcdijct.TabIndex = 658;
            this.lblAcdijct.Tag = "Y";
            this.lblAcdijct.Text = "Acid Injection-1";
            this.lblAcdijct.Text_US = "";

            this.lblNm3hr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNm3hr.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNm3hr.DataTag = "";
            this.lblNm3hr.IsDisplayValue = true;
            this.lblNm3hr.Location = new System.Drawing.Point(668, 324);
            this.lblNm3hr.Name = "lblNm3hr";
            this.lblNm3hr.Size = new System.Drawing.Size(72, 13);
            this.lblNm3hr.TabIndex = 664;
            this.lblNm3hr.Text = "[Nm3/hr as air]";
            this.lblNm3hr.Text_US = "[Ngpm]";
            //
            // tb2MMixRt
            //
            this.tb2MMixRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MMixRt.DataTag = "M_MIX_RT";
            this.tb2MMixRt.DecimalPlaces = 2;
            this.tb2MMixRt.DisplayFormat = "{0:0.00}";
            this.tb2MMixRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MMixRt.EditValue = "";
            this.tb2MMixRt.Enabled = false;
            this.tb2MMixRt.InitialValue = null;
            this.tb2MMixRt.Is25Liter = false;
            this.tb2MMixRt.IsDisplayValue = true;
            this.tb2MMixRt.LabelControl = null;
            this.tb2MMixRt.LabelControlExtension = this.lblMix;
            this.tb2MMixRt.Location = new System.Drawing.Point(578, 322);
            this.tb2MMixRt.Maximum = null;
            this.tb2MMixRt.MaxLength = 20;
            this.tb2MMixRt.MaxMsgID = "";
            this.tb2MMixRt.Minimum = 0m;
            this.tb2MMixRt.MinMsgID = "";
            this.tb2MMixRt.Name = "tb2MMixRt";
            this.tb2MMixRt.NullMsgID = "";
            this.tb2MMixRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MMixRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MMixRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MMixRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MMixRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MMixRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MMixRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MMixRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MMixRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MMixRt.Properties.MaxLength = 20;
            this.tb2MMixRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MMixRt.TabIndex = 713;
            this.tb2MMixRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixRt.ValueName = "";

            //
            // tb2MBlowDownTm
            //
            this.tb2MBlowDownTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MBlowDownTm.DataTag = "M_BLOW_DOWN_TM";
            this.tb2MBlowDownTm.DecimalPlaces = 0;
            this.tb2MBlowDownTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MBlowDownTm.EditValue = "";
            this.tb2MBlowDownTm.Enabled = false;
            this.tb2MBlowDownTm.InitialValue = null;
            this.tb2MBlowDownTm.Is25Liter = false;
            this.tb2MBlowDownTm.IsDisplayValue = true;
            this.tb2MBlowDownTm.LabelControl = null;
            this.tb2MBlowDownTm.LabelControlExtension = this.lblBlowDown;
            this.tb2MBlowDownTm.Location = new System.Drawing.Point(788, 296);
            this.tb2MBlowDownTm.Maximum = 10m;
            this.tb2MBlowDownTm.MaxLength = 20;
            this.tb2MBlowDownTm.MaxMsgID = "";
            this.tb2MBlowDownTm.Minimum = 10m;
            this.tb2MBlowDownTm.MinMsgID = "";
            this.tb2MBlowDownTm.Name = "tb2MBlowDownTm";
            this.tb2MBlowDownTm.NullMsgID = "";
            this.tb2MBlowDownTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MBlowDownTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MBlowDownTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MBlowDownTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MBlowDownTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MBlowDownTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MBlowDownTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MBlowDownTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBlowDownTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MBlowDownTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MBlowDownTm.Properties.MaxLength = 20;
            this.tb2MBlowDownTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MBlowDownTm.TabIndex = 715;
            this.tb2MBlowDownTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBlowDownTm.ValueName = "";
            //
            // tb2MMixLv
            //
            this.tb2MMixLv.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MMixLv.DataTag = "M_MIX_LV";
            this.tb2MMixLv.DecimalPlaces = 2;
            this.tb2MMixLv.DisplayFormat = "{0:0.00}";
            this.tb2MMixLv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MMixLv.EditValue = "";
            this.tb2MMixLv.Enabled = false;
            this.tb2MMixLv.InitialValue = null;
            this.tb2MMixLv.Is25Liter = false;
            this.tb2MMixLv.IsDisplayValue = true;
            this.tb2MMixLv.LabelControl = null;
            this.tb2MMixLv.LabelControlExtension = this.lblMix;
            this.tb2MMixLv.Location = new System.Drawing.Point(488, 322);
            this.tb2MMixLv.Maximum = null;
            this.tb2MMixLv.MaxLength = 20;
            this.tb2MMixLv.MaxMsgID = "";
            this.tb2MMixLv.Minimum = 0m;
            this.tb2MMixLv.MinMsgID = "";
            this.tb2MMixLv.Name = "tb2MMixLv";
            this.tb2MMixLv.NullMsgID = "";
            this.tb2MMixLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MMixLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MMixLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MMixLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MMixLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MMixLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MMixLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MMixLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MMixLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MMixLv.Properties.MaxLength = 20;
            this.tb2MMixLv.Size = new System.Drawing.Size(84, 20);
            this.tb2MMixLv.TabIndex = 712;
            this.tb2MMixLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MMixLv.ValueName = "";

            //
            // tb2MSlowRnsVlbv2
            //
            this.tb2MSlowRnsVlbv2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MSlowRnsVlbv2.DataTag = "M_SLOW_RNS_VLBV2";
            this.tb2MSlowRnsVlbv2.DecimalPlaces = 1;
            this.tb2MSlowRnsVlbv2.DisplayFormat = "{0:0.0}";
            this.tb2MSlowRnsVlbv2.EditValue = "";
            this.tb2MSlowRnsVlbv2.InitialValue = "6";
            this.tb2MSlowRnsVlbv2.Is25Liter = false;
            this.tb2MSlowRnsVlbv2.IsDisplayValue = true;
            this.tb2MSlowRnsVlbv2.LabelControl = null;
            this.tb2MSlowRnsVlbv2.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb2MSlowRnsVlbv2.Location = new System.Drawing.Point(968, 272);
            this.tb2MSlowRnsVlbv2.Maximum = 6m;
            this.tb2MSlowRnsVlbv2.MaxLength = 20;
            this.tb2MSlowRnsVlbv2.MaxMsgID = "COM_MJ037";
            this.tb2MSlowRnsVlbv2.Minimum = 2m;
            this.tb2MSlowRnsVlbv2.MinMsgID = "COM_MJ037";
            this.tb2MSlowRnsVlbv2.Name = "tb2MSlowRnsVlbv2";
            this.tb2MSlowRnsVlbv2.NullMsgID = "";
            this.tb2MSlowRnsVlbv2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsVlbv2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsVlbv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlbv2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MSlowRnsVlbv2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MSlowRnsVlbv2.Properties.MaxLength = 20;
            this.tb2MSlowRnsVlbv2.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsVlbv2.TabIndex = 711;
            this.tb2MSlowRnsVlbv2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlbv2.ValueName = "";
            this.tb2MSlowRnsVlbv2.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsVlbv2_EditValueChanged);

            this.lblSlowRnsAcid1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSlowRnsAcid1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSlowRnsAcid1.DataTag = "";
            this.lblSlowRnsAcid1.IsDisplayValue = true;
            this.lblSlowRnsAcid1.Location = new System.Drawing.Point(298, 274);
            this.lblSlowRnsAcid1.Name = "lblSlowRnsAcid1";
            this.lblSlowRnsAcid1.Size = new System.Drawing.Size(91, 14);
            this.lblSlowRnsAcid1.TabIndex = 661;
            this.lblSlowRnsAcid1.Tag = "Y";
            this.lblSlowRnsAcid1.Text = "Slow Rinse(Acid)";
            this.lblSlowRnsAcid1.Text_US = "";

            this.tb2MSlowRnsVlm32.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MSlowRnsVlm32.DataTag = "M_SLOW_RNS_VLM32";
            this.tb2MSlowRnsVlm32.DecimalPlaces = 2;
            this.tb2MSlowRnsVlm32.DisplayFormat = "{0:0.00}";
            this.tb2MSlowRnsVlm32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsVlm32.EditValue = "";
            this.tb2MSlowRnsVlm32.Enabled = false;
            this.tb2MSlowRnsVlm32.InitialValue = "";
            this.tb2MSlowRnsVlm32.Is25Liter = false;
            this.tb2MSlowRnsVlm32.IsDisplayValue = true;
            this.tb2MSlowRnsVlm32.LabelControl = null;
            this.tb2MSlowRnsVlm32.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb2MSlowRnsVlm32.Location = new System.Drawing.Point(878, 272);
            this.tb2MSlowRnsVlm32.Maximum = null;
            this.tb2MSlowRnsVlm32.MaxLength = 20;
            this.tb2MSlowRnsVlm32.MaxMsgID = "";
            this.tb2MSlowRnsVlm32.Minimum = 0m;
            this.tb2MSlowRnsVlm32.MinMsgID = "";
            this.tb2MSlowRnsVlm32.Name = "tb2MSlowRnsVlm32";
            this.tb2MSlowRnsVlm32.NullMsgID = "";
            this.tb2MSlowRnsVlm32.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MSlowRnsVlm32.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsVlm32.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MSlowRnsVlm32.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsVlm32.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsVlm32.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsVlm32.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsVlm32.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlm32.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsVlm32.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsVlm32.Properties.MaxLength = 20;
            this.tb2MSlowRnsVlm32.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsVlm32.TabIndex = 710;
            this.tb2MSlowRnsVlm32.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlm32.ValueName = "";
            this.tb2MSlowRnsVlm32.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsVlm32_EditValueChanged);

            //
            // tb2MSlowRnsTm2
            //
            this.tb2MSlowRnsTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MSlowRnsTm2.DataTag = "M_SLOW_RNS_TM2";
            this.tb2MSlowRnsTm2.DecimalPlaces = 0;
            this.tb2MSlowRnsTm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsTm2.EditValue = "";
            this.tb2MSlowRnsTm2.InitialValue = "30";
            this.tb2MSlowRnsTm2.Is25Liter = false;
            this.tb2MSlowRnsTm2.IsDisplayValue = true;
            this.tb2MSlowRnsTm2.LabelControl = null;
            this.tb2MSlowRnsTm2.LabelControlExtension = this.lblSetle;
            this.tb2MSlowRnsTm2.Location = new System.Drawing.Point(788, 272);
            this.tb2MSlowRnsTm2.Maximum = 30m;
            this.tb2MSlowRnsTm2.MaxLength = 20;
            this.tb2MSlowRnsTm2.MaxMsgID = "";
            this.tb2MSlowRnsTm2.Minimum = 30m;
            this.tb2MSlowRnsTm2.MinMsgID = "";
            this.tb2MSlowRnsTm2.Name = "tb2MSlowRnsTm2";
            this.tb2MSlowRnsTm2.NullMsgID = "";
            this.tb2MSlowRnsTm2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tb2MSlowRnsTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsTm2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tb2MSlowRnsTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsTm2.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MSlowRnsTm2.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MSlowRnsTm2.Properties.MaxLength = 20;
            this.tb2MSlowRnsTm2.Properties.ReadOnly = true;
            this.tb2MSlowRnsTm2.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsTm2.TabIndex = 709;
            this.tb2MSlowRnsTm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsTm2.ValueName = "";
            this.tb2MSlowRnsTm2.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsTm2_EditValueChanged);

            this.lblCutcdspl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCutcdspl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCutcdspl.DataTag = "";
            this.lblCutcdspl.IsDisplayValue = true;
            this.lblCutcdspl.Location = new System.Drawing.Point(275, 150);
            this.lblCutcdspl.Name = "lblCutcdspl";
            this.lblCutcdspl.Size = new System.Drawing.Size(114, 14);
            this.lblCutcdspl.TabIndex = 657;
            this.lblCutcdspl.Tag = "Y";
            this.lblCutcdspl.Text = "Caustic Displacement";
            this.lblCutcdspl.Text_US = "";

            //
            // tb2MSlowRnsVlbv1
            //
            this.tb2MSlowRnsVlbv1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MSlowRnsVlbv1.DataTag = "M_SLOW_RNS_VLBV1";
            this.tb2MSlowRnsVlbv1.DecimalPlaces = 1;
            this.tb2MSlowRnsVlbv1.DisplayFormat = "{0:0.0}";
            this.tb2MSlowRnsVlbv1.EditValue = "";
            this.tb2MSlowRnsVlbv1.InitialValue = "6";
            this.tb2MSlowRnsVlbv1.Is25Liter = false;
            this.tb2MSlowRnsVlbv1.IsDisplayValue = true;
            this.tb2MSlowRnsVlbv1.LabelControl = null;
            this.tb2MSlowRnsVlbv1.LabelControlExtension = this.lblSlowRnsAcid1;
            this.tb2MSlowRnsVlbv1.Location = new System.Drawing.Point(968, 248);
            this.tb2MSlowRnsVlbv1.Maximum = 6m;
            this.tb2MSlowRnsVlbv1.MaxLength = 20;
            this.tb2MSlowRnsVlbv1.MaxMsgID = "COM_MJ037";
            this.tb2MSlowRnsVlbv1.Minimum = 2m;
            this.tb2MSlowRnsVlbv1.MinMsgID = "COM_MJ037";
            this.tb2MSlowRnsVlbv1.Name = "tb2MSlowRnsVlbv1";
            this.tb2MSlowRnsVlbv1.NullMsgID = "";
            this.tb2MSlowRnsVlbv1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsVlbv1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsVlbv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlbv1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MSlowRnsVlbv1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MSlowRnsVlbv1.Properties.MaxLength = 20;
            this.tb2MSlowRnsVlbv1.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsVlbv1.TabIndex = 706;
            this.tb2MSlowRnsVlbv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlbv1.ValueName = "";
            this.tb2MSlowRnsVlbv1.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsVlbv1_EditValueChanged);
            //
            // tb2MSlowRnsVlm31
            //
            this.tb2MSlowRnsVlm31.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MSlowRnsVlm31.DataTag = "M_SLOW_RNS_VLM31";
            this.tb2MSlowRnsVlm31.DecimalPlaces = 2;
            this.tb2MSlowRnsVlm31.DisplayFormat = "{0:0.00}";
            this.tb2MSlowRnsVlm31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsVlm31.EditValue = "";
            this.tb2MSlowRnsVlm31.Enabled = false;
            this.tb2MSlowRnsVlm31.InitialValue = null;
            this.tb2MSlowRnsVlm31.Is25Liter = false;
            this.tb2MSlowRnsVlm31.IsDisplayValue = true;
            this.tb2MSlowRnsVlm31.LabelControl = null;
            this.tb2MSlowRnsVlm31.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb2MSlowRnsVlm31.Location = new System.Drawing.Point(878, 248);
            this.tb2MSlowRnsVlm31.Maximum = null;
            this.tb2MSlowRnsVlm31.MaxLength = 20;
            this.tb2MSlowRnsVlm31.MaxMsgID = "";
            this.tb2MSlowRnsVlm31.Minimum = 0m;
            this.tb2MSlowRnsVlm31.MinMsgID = "";
            this.tb2MSlowRnsVlm31.Name = "tb2MSlowRnsVlm31";
            this.tb2MSlowRnsVlm31.NullMsgID = "";
            this.tb2MSlowRnsVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MSlowRnsVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MSlowRnsVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsVlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MSlowRnsVlm31.Properties.MaxLength = 20;
            this.tb2MSlowRnsVlm31.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsVlm31.TabIndex = 705;
            this.tb2MSlowRnsVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsVlm31.ValueName = "";

            //
            // tb2MSlowRnsTm1
            //
            this.tb2MSlowRnsTm1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MSlowRnsTm1.DataTag = "M_SLOW_RNS_TM1";
            this.tb2MSlowRnsTm1.DecimalPlaces = 0;
            this.tb2MSlowRnsTm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSlowRnsTm1.EditValue = "";
            this.tb2MSlowRnsTm1.InitialValue = "30";
            this.tb2MSlowRnsTm1.Is25Liter = false;
            this.tb2MSlowRnsTm1.IsDisplayValue = true;
            this.tb2MSlowRnsTm1.LabelControl = null;
            this.tb2MSlowRnsTm1.LabelControlExtension = this.lblTh;
            this.tb2MSlowRnsTm1.Location = new System.Drawing.Point(788, 248);
            this.tb2MSlowRnsTm1.Maximum = 30m;
            this.tb2MSlowRnsTm1.MaxLength = 20;
            this.tb2MSlowRnsTm1.MaxMsgID = "";
            this.tb2MSlowRnsTm1.Minimum = 30m;
            this.tb2MSlowRnsTm1.MinMsgID = "";
            this.tb2MSlowRnsTm1.Name = "tb2MSlowRnsTm1";
            this.tb2MSlowRnsTm1.NullMsgID = "";
            this.tb2MSlowRnsTm1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tb2MSlowRnsTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSlowRnsTm1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tb2MSlowRnsTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSlowRnsTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSlowRnsTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSlowRnsTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSlowRnsTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsTm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MSlowRnsTm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MSlowRnsTm1.Properties.MaxLength = 20;
            this.tb2MSlowRnsTm1.Properties.ReadOnly = true;
            this.tb2MSlowRnsTm1.Size = new System.Drawing.Size(84, 20);
            this.tb2MSlowRnsTm1.TabIndex = 704;
            this.tb2MSlowRnsTm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSlowRnsTm1.ValueName = "";
            this.tb2MSlowRnsTm1.EditValueChanged += new System.EventHandler(this.tb2MSlowRnsTm1_EditValueChanged);
            this.tb2MSlowRnsTm1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2MSlowRnsTm1_KeyUp);

            this.lblAcddspl.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAcddspl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcddspl.DataTag = "";
            this.lblAcddspl.IsDisplayValue = true;
            this.lblAcddspl.Location = new System.Drawing.Point(290, 226);
            this.lblAcddspl.Name = "lblAcddspl";
            this.lblAcddspl.Size = new System.Drawing.Size(99, 14);
            this.lblAcddspl.TabIndex = 659;
            this.lblAcddspl.Tag = "Y";
            this.lblAcddspl.Text = "Acid Displacement";
            this.lblAcddspl.Text_US = "";

            this.tb2MAcddsplVlbv.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MAcddsplVlbv.DataTag = "M_ACDDSPL_VLBV";
            this.tb2MAcddsplVlbv.DecimalPlaces = 1;
            this.tb2MAcddsplVlbv.DisplayFormat = "{0:0.0}";
            this.tb2MAcddsplVlbv.EditValue = "";
            this.tb2MAcddsplVlbv.Enabled = false;
            this.tb2MAcddsplVlbv.InitialValue = null;
            this.tb2MAcddsplVlbv.Is25Liter = false;
            this.tb2MAcddsplVlbv.IsDisplayValue = true;
            this.tb2MAcddsplVlbv.LabelControl = null;
            this.tb2MAcddsplVlbv.LabelControlExtension = this.lblAcddspl;
            this.tb2MAcddsplVlbv.Location = new System.Drawing.Point(968, 224);
            this.tb2MAcddsplVlbv.Maximum = 5m;
            this.tb2MAcddsplVlbv.MaxLength = 20;
            this.tb2MAcddsplVlbv.MaxMsgID = "COM_MJ037";
            this.tb2MAcddsplVlbv.Minimum = 2m;
            this.tb2MAcddsplVlbv.MinMsgID = "COM_MJ037";
            this.tb2MAcddsplVlbv.Name = "tb2MAcddsplVlbv";
            this.tb2MAcddsplVlbv.NullMsgID = "";
            this.tb2MAcddsplVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcddsplVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcddsplVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcddsplVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcddsplVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcddsplVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcddsplVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcddsplVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MAcddsplVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MAcddsplVlbv.Properties.MaxLength = 20;
            this.tb2MAcddsplVlbv.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcddsplVlbv.TabIndex = 701;
            this.tb2MAcddsplVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplVlbv.ValueName = "";

            //
            // lblTm5
            //

            this.lblTm5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTm5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTm5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTm5.DataTag = "";
            this.lblTm5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTm5.IsDisplayValue = true;
            this.lblTm5.Location = new System.Drawing.Point(788, 3);
            this.lblTm5.Name = "lblTm5";
            this.lblTm5.Size = new System.Drawing.Size(84, 19);
            this.lblTm5.TabIndex = 672;
            this.lblTm5.Tag = "Y";
            this.lblTm5.Text = "Time";
            this.lblTm5.Text_US = "";
            //
            // tb2MAcddsplVlm3
            //
            this.tb2MAcddsplVlm3.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MAcddsplVlm3.DataTag = "M_ACDDSPL_VLM3";
            this.tb2MAcddsplVlm3.DecimalPlaces = 2;
            this.tb2MAcddsplVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MAcddsplVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcddsplVlm3.EditValue = "";
            this.tb2MAcddsplVlm3.Enabled = false;
            this.tb2MAcddsplVlm3.InitialValue = null;
            this.tb2MAcddsplVlm3.Is25Liter = false;
            this.tb2MAcddsplVlm3.IsDisplayValue = true;
            this.tb2MAcddsplVlm3.LabelControl = null;
            this.tb2MAcddsplVlm3.LabelControlExtension = this.lblAcddspl;
            this.tb2MAcddsplVlm3.Location = new System.Drawing.Point(878, 224);
            this.tb2MAcddsplVlm3.Maximum = null;
            this.tb2MAcddsplVlm3.MaxLength = 20;
            this.tb2MAcddsplVlm3.MaxMsgID = "";
            this.tb2MAcddsplVlm3.Minimum = 0m;
            this.tb2MAcddsplVlm3.MinMsgID = "";
            this.tb2MAcddsplVlm3.Name = "tb2MAcddsplVlm3";
            this.tb2MAcddsplVlm3.NullMsgID = "";
            this.tb2MAcddsplVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcddsplVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcddsplVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcddsplVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcddsplVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcddsplVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcddsplVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcddsplVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MAcddsplVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MAcddsplVlm3.Properties.MaxLength = 20;
            this.tb2MAcddsplVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcddsplVlm3.TabIndex = 700;
            this.tb2MAcddsplVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplVlm3.ValueName = "";

            //
            // lblMin5
            //

            this.lblMin5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMin5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMin5.DataTag = "";
            this.lblMin5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMin5.IsDisplayValue = true;
            this.lblMin5.Location = new System.Drawing.Point(788, 28);
            this.lblMin5.Name = "lblMin5";
            this.lblMin5.Size = new System.Drawing.Size(84, 17);
            this.lblMin5.TabIndex = 667;
            this.lblMin5.Text = "[min]";
            this.lblMin5.Text_US = "";
            //
            // tb2MAcddsplTm
            //
            this.tb2MAcddsplTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb2MAcddsplTm.DataTag = "M_ACDDSPL_TM";
            this.tb2MAcddsplTm.DecimalPlaces = 0;
            this.tb2MAcddsplTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcddsplTm.EditValue = "";
            this.tb2MAcddsplTm.InitialValue = null;
            this.tb2MAcddsplTm.Is25Liter = false;
            this.tb2MAcddsplTm.IsDisplayValue = true;
            this.tb2MAcddsplTm.LabelControl = null;
            this.tb2MAcddsplTm.LabelControlExtension = this.lblAcddspl;
            this.tb2MAcddsplTm.Location = new System.Drawing.Point(788, 224);
            this.tb2MAcddsplTm.Maximum = 60m;
            this.tb2MAcddsplTm.MaxLength = 20;
            this.tb2MAcddsplTm.MaxMsgID = "";
            this.tb2MAcddsplTm.Minimum = 15m;
            this.tb2MAcddsplTm.MinMsgID = "";
            this.tb2MAcddsplTm.Name = "tb2MAcddsplTm";
            this.tb2MAcddsplTm.NullMsgID = "";
            this.tb2MAcddsplTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcddsplTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcddsplTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcddsplTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcddsplTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcddsplTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcddsplTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcddsplTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MAcddsplTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MAcddsplTm.Properties.MaxLength = 20;
            this.tb2MAcddsplTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcddsplTm.TabIndex = 699;
            this.tb2MAcddsplTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplTm.ValueName = "";
            this.tb2MAcddsplTm.EditValueChanged += new System.EventHandler(this.tb2MAcddsplTm_EditValueChanged);
            this.tb2MAcddsplTm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2MAcddsplTm_KeyDown);
            this.tb2MAcddsplTm.Leave += new System.EventHandler(this.tb2MAcddsplTm_Leave);
            //
            // lblVlm5
            //

            this.lblVlm5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVlm5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlm5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblVlm5.DataTag = "";
            this.lblVlm5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlm5.IsDisplayValue = true;
            this.lblVlm5.Location = new System.Drawing.Point(878, 3);
            this.lblVlm5.Name = "lblVlm5";
            this.lblVlm5.Size = new System.Drawing.Size(84, 19);
            this.lblVlm5.TabIndex = 673;
            this.lblVlm5.Tag = "Y";
            this.lblVlm5.Text = "Volume";
            this.lblVlm5.Text_US = "";
            //
            // tb2MAcddsplRt
            //
            this.tb2MAcddsplRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MAcddsplRt.DataTag = "M_ACDDSPL_RT";
            this.tb2MAcddsplRt.DecimalPlaces = 2;
            this.tb2MAcddsplRt.DisplayFormat = "{0:0.00}";
            this.tb2MAcddsplRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcddsplRt.EditValue = "";
            this.tb2MAcddsplRt.Enabled = false;
            this.tb2MAcddsplRt.InitialValue = null;
            this.tb2MAcddsplRt.Is25Liter = false;
            this.tb2MAcddsplRt.IsDisplayValue = true;
            this.tb2MAcddsplRt.LabelControl = null;
            this.tb2MAcddsplRt.LabelControlExtension = this.lblAcddspl;
            this.tb2MAcddsplRt.Location = new System.Drawing.Point(578, 224);
            this.tb2MAcddsplRt.Maximum = null;
            this.tb2MAcddsplRt.MaxLength = 20;
            this.tb2MAcddsplRt.MaxMsgID = "";
            this.tb2MAcddsplRt.Minimum = 0m;
            this.tb2MAcddsplRt.MinMsgID = "";
            this.tb2MAcddsplRt.Name = "tb2MAcddsplRt";
            this.tb2MAcddsplRt.NullMsgID = "";
            this.tb2MAcddsplRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcddsplRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcddsplRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcddsplRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcddsplRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcddsplRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcddsplRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcddsplRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MAcddsplRt.Properties.EditFormat.FormatString = "{0:0.00}";
        }
    }
}

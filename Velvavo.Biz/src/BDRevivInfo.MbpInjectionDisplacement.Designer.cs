using System;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.LanguageModule;

namespace Velvavo.Biz
{
#pragma warning disable
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Step times are bounded 20 to 60; acid-displacement bed volumes 2 to 5.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.tb4MSlowRnsVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsVlm31.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsVlm31.Properties.MaxLength = 20;
            this.tb4MSlowRnsVlm31.Size = new Size(88, 20);
            this.tb4MSlowRnsVlm31.TabIndex = 705;
            this.tb4MSlowRnsVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsVlm31.ValueName = "";
            this.tb4MCutcijct.Anchor = AnchorStyles.Left;
            this.tb4MCutcijct.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MCutcijct.DataTag = "M_CUTCIJCT";
            this.tb4MCutcijct.DecimalPlaces = 1;
            this.tb4MCutcijct.DisplayFormat = "{0:0.0}";
            this.tb4MCutcijct.Enabled = false;
            this.tb4MCutcijct.InitialValue = null;
            this.tb4MCutcijct.Is25Liter = false;
            this.tb4MCutcijct.IsDisplayValue = true;
            this.tb4MCutcijct.LabelControl = null;
            this.tb4MCutcijct.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcijct.Location = new Point(209, 98);
            this.tb4MCutcijct.Margin = new Padding(1);
            this.tb4MCutcijct.Maximum = null;
            this.tb4MCutcijct.MaxLength = 20;
            this.tb4MCutcijct.MaxMsgID = "";
            this.tb4MCutcijct.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcijct.MinMsgID = "";
            this.tb4MCutcijct.Name = "tb4MCutcijct";
            this.tb4MCutcijct.NullMsgID = "";
            this.tb4MCutcijct.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcijct.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcijct.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcijct.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcijct.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcijct.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcijct.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcijct.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijct.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MCutcijct.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MCutcijct.Properties.MaxLength = 20;
            this.tb4MCutcijct.Size = new Size(88, 20);
            this.tb4MCutcijct.TabIndex = 679;
            this.tb4MCutcijct.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijct.ValueName = "";
            this.tb4MSlowRnsTm1.Anchor = AnchorStyles.Left;
            this.tb4MSlowRnsTm1.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MSlowRnsTm1.DataTag = "M_SLOW_RNS_TM1";
            this.tb4MSlowRnsTm1.DecimalPlaces = 0;
            this.tb4MSlowRnsTm1.Enabled = false;
            this.tb4MSlowRnsTm1.InitialValue = null;
            this.tb4MSlowRnsTm1.Is25Liter = false;
            this.tb4MSlowRnsTm1.IsDisplayValue = true;
            this.tb4MSlowRnsTm1.LabelControl = null;
            this.tb4MSlowRnsTm1.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb4MSlowRnsTm1.Location = new Point(569, 194);
            this.tb4MSlowRnsTm1.Margin = new Padding(1);
            this.tb4MSlowRnsTm1.Maximum = null;
            this.tb4MSlowRnsTm1.MaxLength = 20;
            this.tb4MSlowRnsTm1.MaxMsgID = "";
            this.tb4MSlowRnsTm1.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MSlowRnsTm1.MinMsgID = "";
            this.tb4MSlowRnsTm1.Name = "tb4MSlowRnsTm1";
            this.tb4MSlowRnsTm1.NullMsgID = "";
            this.tb4MSlowRnsTm1.Properties.Appearance.BackColor = Color.White;
            this.tb4MSlowRnsTm1.Properties.Appearance.BorderColor =
                Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsTm1.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MSlowRnsTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsTm1.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsTm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MSlowRnsTm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MSlowRnsTm1.Properties.MaxLength = 20;
            this.tb4MSlowRnsTm1.Size = new Size(88, 20);
            this.tb4MSlowRnsTm1.TabIndex = 704;
            this.tb4MSlowRnsTm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsTm1.ValueName = "";
            this.tb4MCutcijctLv.Anchor = AnchorStyles.Left;
            this.tb4MCutcijctLv.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MCutcijctLv.DataTag = "M_CUTCIJCT_LV";
            this.tb4MCutcijctLv.DecimalPlaces = 2;
            this.tb4MCutcijctLv.DisplayFormat = "{0:0.00}";
            this.tb4MCutcijctLv.Enabled = false;
            this.tb4MCutcijctLv.InitialValue = null;
            this.tb4MCutcijctLv.Is25Liter = false;
            this.tb4MCutcijctLv.IsDisplayValue = true;
            this.tb4MCutcijctLv.LabelControl = null;
            this.tb4MCutcijctLv.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcijctLv.Location = new Point(299, 98);
            this.tb4MCutcijctLv.Margin = new Padding(1);
            this.tb4MCutcijctLv.Maximum = null;
            this.tb4MCutcijctLv.MaxLength = 20;
            this.tb4MCutcijctLv.MaxMsgID = "";
            this.tb4MCutcijctLv.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcijctLv.MinMsgID = "";
            this.tb4MCutcijctLv.Name = "tb4MCutcijctLv";
            this.tb4MCutcijctLv.NullMsgID = "";
            this.tb4MCutcijctLv.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcijctLv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcijctLv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcijctLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcijctLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcijctLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcijctLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcijctLv.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcijctLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcijctLv.Properties.MaxLength = 20;
            this.tb4MCutcijctLv.Size = new Size(88, 20);
            this.tb4MCutcijctLv.TabIndex = 680;
            this.tb4MCutcijctLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctLv.ValueName = "";
            this.tb4MSlowRnsRt1.Anchor = AnchorStyles.Left;
            this.tb4MSlowRnsRt1.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MSlowRnsRt1.DataTag = "M_SLOW_RNS_RT1";
            this.tb4MSlowRnsRt1.DecimalPlaces = 2;
            this.tb4MSlowRnsRt1.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsRt1.Enabled = false;
            this.tb4MSlowRnsRt1.InitialValue = null;
            this.tb4MSlowRnsRt1.Is25Liter = false;
            this.tb4MSlowRnsRt1.IsDisplayValue = true;
            this.tb4MSlowRnsRt1.LabelControl = null;
            this.tb4MSlowRnsRt1.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb4MSlowRnsRt1.Location = new Point(389, 194);
            this.tb4MSlowRnsRt1.Margin = new Padding(1);
            this.tb4MSlowRnsRt1.Maximum = null;
            this.tb4MSlowRnsRt1.MaxLength = 20;
            this.tb4MSlowRnsRt1.MaxMsgID = "";
            this.tb4MSlowRnsRt1.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MSlowRnsRt1.MinMsgID = "";
            this.tb4MSlowRnsRt1.Name = "tb4MSlowRnsRt1";
            this.tb4MSlowRnsRt1.NullMsgID = "";
            this.tb4MSlowRnsRt1.Properties.Appearance.BackColor = Color.White;
            this.tb4MSlowRnsRt1.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsRt1.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MSlowRnsRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsRt1.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsRt1.Properties.MaxLength = 20;
            this.tb4MSlowRnsRt1.Size = new Size(88, 20);
            this.tb4MSlowRnsRt1.TabIndex = 703;
            this.tb4MSlowRnsRt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsRt1.ValueName = "";
            this.tb4MCutcuctRt.Anchor = AnchorStyles.Left;
            this.tb4MCutcuctRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MCutcuctRt.DataTag = "M_CUTCIJCT_RT";
            this.tb4MCutcuctRt.DecimalPlaces = 2;
            this.tb4MCutcuctRt.DisplayFormat = "{0:0.00}";
            this.tb4MCutcuctRt.Enabled = false;
            this.tb4MCutcuctRt.InitialValue = null;
            this.tb4MCutcuctRt.Is25Liter = false;
            this.tb4MCutcuctRt.IsDisplayValue = true;
            this.tb4MCutcuctRt.LabelControl = null;
            this.tb4MCutcuctRt.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcuctRt.Location = new Point(389, 98);
            this.tb4MCutcuctRt.Margin = new Padding(1);
            this.tb4MCutcuctRt.Maximum = null;
            this.tb4MCutcuctRt.MaxLength = 20;
            this.tb4MCutcuctRt.MaxMsgID = "";
            this.tb4MCutcuctRt.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcuctRt.MinMsgID = "";
            this.tb4MCutcuctRt.Name = "tb4MCutcuctRt";
            this.tb4MCutcuctRt.NullMsgID = "";
            this.tb4MCutcuctRt.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcuctRt.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcuctRt.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcuctRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcuctRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcuctRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcuctRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcuctRt.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcuctRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcuctRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcuctRt.Properties.MaxLength = 20;
            this.tb4MCutcuctRt.Size = new Size(88, 20);
            this.tb4MCutcuctRt.TabIndex = 681;
            this.tb4MCutcuctRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcuctRt.ValueName = "";
            this.tb4MSlowRnsLv1.Anchor = AnchorStyles.Left;
            this.tb4MSlowRnsLv1.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MSlowRnsLv1.DataTag = "M_SLOW_RNS_LV1";
            this.tb4MSlowRnsLv1.DecimalPlaces = 2;
            this.tb4MSlowRnsLv1.DisplayFormat = "{0:0.00}";
            this.tb4MSlowRnsLv1.Enabled = false;
            this.tb4MSlowRnsLv1.InitialValue = null;
            this.tb4MSlowRnsLv1.Is25Liter = false;
            this.tb4MSlowRnsLv1.IsDisplayValue = true;
            this.tb4MSlowRnsLv1.LabelControl = null;
            this.tb4MSlowRnsLv1.LabelControlExtension = this.lblSlowRnsCut1;
            this.tb4MSlowRnsLv1.Location = new Point(299, 194);
            this.tb4MSlowRnsLv1.Margin = new Padding(1);
            this.tb4MSlowRnsLv1.Maximum = null;
            this.tb4MSlowRnsLv1.MaxLength = 20;
            this.tb4MSlowRnsLv1.MaxMsgID = "";
            this.tb4MSlowRnsLv1.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MSlowRnsLv1.MinMsgID = "";
            this.tb4MSlowRnsLv1.Name = "tb4MSlowRnsLv1";
            this.tb4MSlowRnsLv1.NullMsgID = "";
            this.tb4MSlowRnsLv1.Properties.Appearance.BackColor = Color.White;
            this.tb4MSlowRnsLv1.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MSlowRnsLv1.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MSlowRnsLv1.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MSlowRnsLv1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MSlowRnsLv1.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MSlowRnsLv1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MSlowRnsLv1.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsLv1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsLv1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MSlowRnsLv1.Properties.MaxLength = 20;
            this.tb4MSlowRnsLv1.Size = new Size(88, 20);
            this.tb4MSlowRnsLv1.TabIndex = 702;
            this.tb4MSlowRnsLv1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MSlowRnsLv1.ValueName = "";
            this.tb4MCutcijctTm.Anchor = AnchorStyles.Left;
            this.tb4MCutcijctTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MCutcijctTm.DataTag = "M_CUTCIJCT_TM";
            this.tb4MCutcijctTm.DecimalPlaces = 0;
            this.tb4MCutcijctTm.InitialValue = null;
            this.tb4MCutcijctTm.Is25Liter = false;
            this.tb4MCutcijctTm.IsDisplayValue = true;
            this.tb4MCutcijctTm.LabelControl = null;
            this.tb4MCutcijctTm.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcijctTm.Location = new Point(569, 98);
            this.tb4MCutcijctTm.Margin = new Padding(1);
            this.tb4MCutcijctTm.Maximum = new decimal(new[] {
                60,
                0,
                0,
                0
            });
            this.tb4MCutcijctTm.MaxLength = 20;
            this.tb4MCutcijctTm.MaxMsgID = "";
            this.tb4MCutcijctTm.Minimum = new decimal(new[] {
                20,
                0,
                0,
                0
            });
            this.tb4MCutcijctTm.MinMsgID = "";
            this.tb4MCutcijctTm.Name = "tb4MCutcijctTm";
            this.tb4MCutcijctTm.NullMsgID = "";
            this.tb4MCutcijctTm.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcijctTm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcijctTm.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcijctTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcijctTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcijctTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcijctTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcijctTm.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MCutcijctTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MCutcijctTm.Properties.MaxLength = 20;
            this.tb4MCutcijctTm.Size = new Size(88, 20);
            this.tb4MCutcijctTm.TabIndex = 683;
            this.tb4MCutcijctTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctTm.ValueName = "";
            this.tb4MCutcijctTm.KeyDown += new KeyEventHandler(this.tb4MCutcijctTm_KeyDown);
            this.tb4MCutcijctTm.Leave += new EventHandler(this.tb4MCutcijctTm_Leave);
            this.tb4MAcddsplVlbv.Anchor = AnchorStyles.Left;
            this.tb4MAcddsplVlbv.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MAcddsplVlbv.DataTag = "M_ACDDSPL_VLBV";
            this.tb4MAcddsplVlbv.DecimalPlaces = 1;
            this.tb4MAcddsplVlbv.DisplayFormat = "{0:0.0}";
            this.tb4MAcddsplVlbv.Enabled = false;
            this.tb4MAcddsplVlbv.InitialValue = null;
            this.tb4MAcddsplVlbv.Is25Liter = false;
            this.tb4MAcddsplVlbv.IsDisplayValue = true;
            this.tb4MAcddsplVlbv.LabelControl = null;
            this.tb4MAcddsplVlbv.LabelControlExtension = this.lblAcddspl;
            this.tb4MAcddsplVlbv.Location = new Point(749, 170);
            this.tb4MAcddsplVlbv.Margin = new Padding(1);
            this.tb4MAcddsplVlbv.Maximum = new decimal(new[] {
                5,
                0,
                0,
                0
            });
            this.tb4MAcddsplVlbv.MaxLength = 20;
            this.tb4MAcddsplVlbv.MaxMsgID = "COM_DJ005";
            this.tb4MAcddsplVlbv.Minimum = new decimal(new[] {
                2,
                0,
                0,
                0
            });
            this.tb4MAcddsplVlbv.MinMsgID = "COM_DJ005";
            this.tb4MAcddsplVlbv.Name = "tb4MAcddsplVlbv";
            this.tb4MAcddsplVlbv.NullMsgID = "";
            this.tb4MAcddsplVlbv.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcddsplVlbv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcddsplVlbv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcddsplVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcddsplVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcddsplVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcddsplVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcddsplVlbv.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MAcddsplVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MAcddsplVlbv.Properties.MaxLength = 20;
            this.tb4MAcddsplVlbv.Size = new Size(88, 20);
            this.tb4MAcddsplVlbv.TabIndex = 701;
            this.tb4MAcddsplVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplVlbv.ValueName = "";
            this.lblAcddspl.Anchor = AnchorStyles.Right;
            this.lblAcddspl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAcddspl.DataTag = "";
            this.lblAcddspl.IsDisplayValue = true;
            this.lblAcddspl.Location = new Point(105, 173);
            this.lblAcddspl.Margin = new Padding(1);
            this.lblAcddspl.Name = "lblAcddspl";
            this.lblAcddspl.Size = new Size(99, 14);
            this.lblAcddspl.TabIndex = 659;
            this.lblAcddspl.Tag = "Y";
            this.lblAcddspl.Text = "Acid Displacement";
            this.lblAcddspl.Text_US = "";
            this.tb4MCutcijctVlm3.Anchor = AnchorStyles.Left;
            this.tb4MCutcijctVlm3.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MCutcijctVlm3.DataTag = "M_CUTCIJCT_VLM3";
            this.tb4MCutcijctVlm3.DecimalPlaces = 2;
            this.tb4MCutcijctVlm3.DisplayFormat = "{0:0.00}";
            this.tb4MCutcijctVlm3.Enabled = false;
            this.tb4MCutcijctVlm3.InitialValue = null;
            this.tb4MCutcijctVlm3.Is25Liter = false;
            this.tb4MCutcijctVlm3.IsDisplayValue = true;
            this.tb4MCutcijctVlm3.LabelControl = null;
            this.tb4MCutcijctVlm3.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcijctVlm3.Location = new Point(659, 98);
            this.tb4MCutcijctVlm3.Margin = new Padding(1);
            this.tb4MCutcijctVlm3.Maximum = null;
            this.tb4MCutcijctVlm3.MaxLength = 20;
            this.tb4MCutcijctVlm3.MaxMsgID = "";
            this.tb4MCutcijctVlm3.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcijctVlm3.MinMsgID = "";
            this.tb4MCutcijctVlm3.Name = "tb4MCutcijctVlm3";
            this.tb4MCutcijctVlm3.NullMsgID = "";
            this.tb4MCutcijctVlm3.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcijctVlm3.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcijctVlm3.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcijctVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcijctVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcijctVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcijctVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcijctVlm3.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcijctVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcijctVlm3.Properties.MaxLength = 20;
            this.tb4MCutcijctVlm3.Size = new Size(88, 20);
            this.tb4MCutcijctVlm3.TabIndex = 684;
            this.tb4MCutcijctVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctVlm3.ValueName = "";
            this.tb4MAcddsplVlm3.Anchor = AnchorStyles.Left;
            this.tb4MAcddsplVlm3.ConvertUnit = CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MAcddsplVlm3.DataTag = "M_ACDDSPL_VLM3";
            this.tb4MAcddsplVlm3.DecimalPlaces = 2;
            this.tb4MAcddsplVlm3.DisplayFormat = "{0:0.00}";
            this.tb4MAcddsplVlm3.Enabled = false;
            this.tb4MAcddsplVlm3.InitialValue = null;
            this.tb4MAcddsplVlm3.Is25Liter = false;
            this.tb4MAcddsplVlm3.IsDisplayValue = true;
            this.tb4MAcddsplVlm3.LabelControl = null;
            this.tb4MAcddsplVlm3.LabelControlExtension = this.lblAcddspl;
            this.tb4MAcddsplVlm3.Location = new Point(659, 170);
            this.tb4MAcddsplVlm3.Margin = new Padding(1);
            this.tb4MAcddsplVlm3.Maximum = null;
            this.tb4MAcddsplVlm3.MaxLength = 20;
            this.tb4MAcddsplVlm3.MaxMsgID = "";
            this.tb4MAcddsplVlm3.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MAcddsplVlm3.MinMsgID = "";
            this.tb4MAcddsplVlm3.Name = "tb4MAcddsplVlm3";
            this.tb4MAcddsplVlm3.NullMsgID = "";
            this.tb4MAcddsplVlm3.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcddsplVlm3.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcddsplVlm3.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcddsplVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcddsplVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcddsplVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcddsplVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcddsplVlm3.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplVlm3.Properties.MaxLength = 20;
            this.tb4MAcddsplVlm3.Size = new Size(88, 20);
            this.tb4MAcddsplVlm3.TabIndex = 700;
            this.tb4MAcddsplVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplVlm3.ValueName = "";
            this.tb4MCutcijctVlbv.Anchor = AnchorStyles.Left;
            this.tb4MCutcijctVlbv.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MCutcijctVlbv.DataTag = "M_CUTCIJCT_VLBV";
            this.tb4MCutcijctVlbv.DecimalPlaces = 1;
            this.tb4MCutcijctVlbv.DisplayFormat = "{0:0.0}";
            this.tb4MCutcijctVlbv.Enabled = false;
            this.tb4MCutcijctVlbv.InitialValue = null;
            this.tb4MCutcijctVlbv.Is25Liter = false;
            this.tb4MCutcijctVlbv.IsDisplayValue = true;
            this.tb4MCutcijctVlbv.LabelControl = null;
            this.tb4MCutcijctVlbv.LabelControlExtension = this.lblCutcijct3;
            this.tb4MCutcijctVlbv.Location = new Point(749, 98);
            this.tb4MCutcijctVlbv.Margin = new Padding(1);
            this.tb4MCutcijctVlbv.Maximum = null;
            this.tb4MCutcijctVlbv.MaxLength = 20;
            this.tb4MCutcijctVlbv.MaxMsgID = "";
            this.tb4MCutcijctVlbv.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcijctVlbv.MinMsgID = "";
            this.tb4MCutcijctVlbv.Name = "tb4MCutcijctVlbv";
            this.tb4MCutcijctVlbv.NullMsgID = "";
            this.tb4MCutcijctVlbv.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcijctVlbv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcijctVlbv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcijctVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcijctVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcijctVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcijctVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcijctVlbv.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb4MCutcijctVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb4MCutcijctVlbv.Properties.MaxLength = 20;
            this.tb4MCutcijctVlbv.Size = new Size(88, 20);
            this.tb4MCutcijctVlbv.TabIndex = 685;
            this.tb4MCutcijctVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcijctVlbv.ValueName = "";
            this.tb4MAcddsplTm.Anchor = AnchorStyles.Left;
            this.tb4MAcddsplTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MAcddsplTm.DataTag = "M_ACDDSPL_TM";
            this.tb4MAcddsplTm.DecimalPlaces = 0;
            this.tb4MAcddsplTm.InitialValue = null;
            this.tb4MAcddsplTm.Is25Liter = false;
            this.tb4MAcddsplTm.IsDisplayValue = true;
            this.tb4MAcddsplTm.LabelControl = null;
            this.tb4MAcddsplTm.LabelControlExtension = this.lblAcddspl;
            this.tb4MAcddsplTm.Location = new Point(569, 170);
            this.tb4MAcddsplTm.Margin = new Padding(1);
            this.tb4MAcddsplTm.Maximum = new decimal(new[] {
                60,
                0,
                0,
                0
            });
            this.tb4MAcddsplTm.MaxLength = 20;
            this.tb4MAcddsplTm.MaxMsgID = "";
            this.tb4MAcddsplTm.Minimum = new decimal(new[] {
                20,
                0,
                0,
                0
            });
            this.tb4MAcddsplTm.MinMsgID = "";
            this.tb4MAcddsplTm.Name = "tb4MAcddsplTm";
            this.tb4MAcddsplTm.NullMsgID = "";
            this.tb4MAcddsplTm.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcddsplTm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcddsplTm.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcddsplTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcddsplTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcddsplTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcddsplTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcddsplTm.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MAcddsplTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MAcddsplTm.Properties.MaxLength = 20;
            this.tb4MAcddsplTm.Size = new Size(88, 20);
            this.tb4MAcddsplTm.TabIndex = 699;
            this.tb4MAcddsplTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplTm.ValueName = "";
            this.tb4MAcddsplTm.KeyDown += new KeyEventHandler(this.tb4MAcddsplTm_KeyDown);
            this.tb4MAcddsplTm.Leave += new EventHandler(this.tb4MAcddsplTm_Leave);
            this.tb4MCutcdsplLv.Anchor = AnchorStyles.Left;
            this.tb4MCutcdsplLv.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MCutcdsplLv.DataTag = "M_CUTCDSPL_LV";
            this.tb4MCutcdsplLv.DecimalPlaces = 2;
            this.tb4MCutcdsplLv.DisplayFormat = "{0:0.00}";
            this.tb4MCutcdsplLv.Enabled = false;
            this.tb4MCutcdsplLv.InitialValue = null;
            this.tb4MCutcdsplLv.Is25Liter = false;
            this.tb4MCutcdsplLv.IsDisplayValue = true;
            this.tb4MCutcdsplLv.LabelControl = null;
            this.tb4MCutcdsplLv.LabelControlExtension = this.lblCutcdspl;
            this.tb4MCutcdsplLv.Location = new Point(299, 122);
            this.tb4MCutcdsplLv.Margin = new Padding(1);
            this.tb4MCutcdsplLv.Maximum = null;
            this.tb4MCutcdsplLv.MaxLength = 20;
            this.tb4MCutcdsplLv.MaxMsgID = "";
            this.tb4MCutcdsplLv.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcdsplLv.MinMsgID = "";
            this.tb4MCutcdsplLv.Name = "tb4MCutcdsplLv";
            this.tb4MCutcdsplLv.NullMsgID = "";
            this.tb4MCutcdsplLv.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcdsplLv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcdsplLv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcdsplLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcdsplLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcdsplLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcdsplLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcdsplLv.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplLv.Properties.MaxLength = 20;
            this.tb4MCutcdsplLv.Size = new Size(88, 20);
            this.tb4MCutcdsplLv.TabIndex = 686;
            this.tb4MCutcdsplLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplLv.ValueName = "";
            this.tb4MAcddsplRt.Anchor = AnchorStyles.Left;
            this.tb4MAcddsplRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MAcddsplRt.DataTag = "M_ACDDSPL_RT";
            this.tb4MAcddsplRt.DecimalPlaces = 2;
            this.tb4MAcddsplRt.DisplayFormat = "{0:0.00}";
            this.tb4MAcddsplRt.Enabled = false;
            this.tb4MAcddsplRt.InitialValue = null;
            this.tb4MAcddsplRt.Is25Liter = false;
            this.tb4MAcddsplRt.IsDisplayValue = true;
            this.tb4MAcddsplRt.LabelControl = null;
            this.tb4MAcddsplRt.LabelControlExtension = this.lblAcddspl;
            this.tb4MAcddsplRt.Location = new Point(389, 170);
            this.tb4MAcddsplRt.Margin = new Padding(1);
            this.tb4MAcddsplRt.Maximum = null;
            this.tb4MAcddsplRt.MaxLength = 20;
            this.tb4MAcddsplRt.MaxMsgID = "";
            this.tb4MAcddsplRt.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MAcddsplRt.MinMsgID = "";
            this.tb4MAcddsplRt.Name = "tb4MAcddsplRt";
            this.tb4MAcddsplRt.NullMsgID = "";
            this.tb4MAcddsplRt.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcddsplRt.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcddsplRt.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcddsplRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcddsplRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcddsplRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcddsplRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcddsplRt.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplRt.Properties.MaxLength = 20;
            this.tb4MAcddsplRt.Size = new Size(88, 20);
            this.tb4MAcddsplRt.TabIndex = 698;
            this.tb4MAcddsplRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplRt.ValueName = "";
            this.tb4MCutcdsplRt.Anchor = AnchorStyles.Left;
            this.tb4MCutcdsplRt.ConvertUnit = CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb4MCutcdsplRt.DataTag = "M_CUTCDSPL_RT";
            this.tb4MCutcdsplRt.DecimalPlaces = 2;
            this.tb4MCutcdsplRt.DisplayFormat = "{0:0.00}";
            this.tb4MCutcdsplRt.Enabled = false;
            this.tb4MCutcdsplRt.InitialValue = null;
            this.tb4MCutcdsplRt.Is25Liter = false;
            this.tb4MCutcdsplRt.IsDisplayValue = true;
            this.tb4MCutcdsplRt.LabelControl = null;
            this.tb4MCutcdsplRt.LabelControlExtension = this.lblCutcdspl;
            this.tb4MCutcdsplRt.Location = new Point(389, 122);
            this.tb4MCutcdsplRt.Margin = new Padding(1);
            this.tb4MCutcdsplRt.Maximum = null;
            this.tb4MCutcdsplRt.MaxLength = 20;
            this.tb4MCutcdsplRt.MaxMsgID = "";
            this.tb4MCutcdsplRt.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MCutcdsplRt.MinMsgID = "";
            this.tb4MCutcdsplRt.Name = "tb4MCutcdsplRt";
            this.tb4MCutcdsplRt.NullMsgID = "";
            this.tb4MCutcdsplRt.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcdsplRt.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcdsplRt.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcdsplRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcdsplRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcdsplRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcdsplRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcdsplRt.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MCutcdsplRt.Properties.MaxLength = 20;
            this.tb4MCutcdsplRt.Size = new Size(88, 20);
            this.tb4MCutcdsplRt.TabIndex = 687;
            this.tb4MCutcdsplRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplRt.ValueName = "";
            this.tb4MAcddsplLv.Anchor = AnchorStyles.Left;
            this.tb4MAcddsplLv.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb4MAcddsplLv.DataTag = "M_ACDDSPL_LV";
            this.tb4MAcddsplLv.DecimalPlaces = 2;
            this.tb4MAcddsplLv.DisplayFormat = "{0:0.00}";
            this.tb4MAcddsplLv.Enabled = false;
            this.tb4MAcddsplLv.InitialValue = null;
            this.tb4MAcddsplLv.Is25Liter = false;
            this.tb4MAcddsplLv.IsDisplayValue = true;
            this.tb4MAcddsplLv.LabelControl = null;
            this.tb4MAcddsplLv.LabelControlExtension = this.lblAcddspl;
            this.tb4MAcddsplLv.Location = new Point(299, 170);
            this.tb4MAcddsplLv.Margin = new Padding(1);
            this.tb4MAcddsplLv.Maximum = null;
            this.tb4MAcddsplLv.MaxLength = 20;
            this.tb4MAcddsplLv.MaxMsgID = "";
            this.tb4MAcddsplLv.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MAcddsplLv.MinMsgID = "";
            this.tb4MAcddsplLv.Name = "tb4MAcddsplLv";
            this.tb4MAcddsplLv.NullMsgID = "";
            this.tb4MAcddsplLv.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcddsplLv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcddsplLv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcddsplLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MAcddsplLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MAcddsplLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MAcddsplLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MAcddsplLv.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MAcddsplLv.Properties.MaxLength = 20;
            this.tb4MAcddsplLv.Size = new Size(88, 20);
            this.tb4MAcddsplLv.TabIndex = 697;
            this.tb4MAcddsplLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MAcddsplLv.ValueName = "";
            this.tb4MCutcdsplTm.Anchor = AnchorStyles.Left;
            this.tb4MCutcdsplTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MCutcdsplTm.DataTag = "M_CUTCDSPL_TM";
            this.tb4MCutcdsplTm.DecimalPlaces = 0;
            this.tb4MCutcdsplTm.InitialValue = null;
            this.tb4MCutcdsplTm.Is25Liter = false;
            this.tb4MCutcdsplTm.IsDisplayValue = true;
            this.tb4MCutcdsplTm.LabelControl = null;
            this.tb4MCutcdsplTm.LabelControlExtension = this.lblCutcdspl;
            this.tb4MCutcdsplTm.Location = new Point(569, 122);
            this.tb4MCutcdsplTm.Margin = new Padding(1);
            this.tb4MCutcdsplTm.Maximum = new decimal(new[] {
                60,
                0,
                0,
                0
            });
            this.tb4MCutcdsplTm.MaxLength = 20;
            this.tb4MCutcdsplTm.MaxMsgID = "";
            this.tb4MCutcdsplTm.Minimum = new decimal(new[] {
                20,
                0,
                0,
                0
            });
            this.tb4MCutcdsplTm.MinMsgID = "";
            this.tb4MCutcdsplTm.Name = "tb4MCutcdsplTm";
            this.tb4MCutcdsplTm.NullMsgID = "";
            this.tb4MCutcdsplTm.Properties.Appearance.BackColor = Color.White;
            this.tb4MCutcdsplTm.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MCutcdsplTm.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MCutcdsplTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MCutcdsplTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MCutcdsplTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MCutcdsplTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MCutcdsplTm.Properties.Appearance.TextOptions.HAlignment =
                DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MCutcdsplTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MCutcdsplTm.Properties.MaxLength = 20;
            this.tb4MCutcdsplTm.Size = new Size(88, 20);
            this.tb4MCutcdsplTm.TabIndex = 688;
            this.tb4MCutcdsplTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MCutcdsplTm.ValueName = "";
            this.tb4MCutcdsplTm.EditValueChanged += new EventHandler(this
                .tb4MCutcdsplTm_EditValueChanged);
            this.tb4MCutcdsplTm.KeyDown += new KeyEventHandler(this.tb4MCutcdsplTm_KeyDown);
            this.tb4MCutcdsplTm.Leave += new EventHandler(this.tb4MCutcdsplTm_Leave);
            this.tb4MAcdijctVlbv.Anchor = AnchorStyles.Left;
            this.tb4MAcdijctVlbv.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tb4MAcdijctVlbv.DataTag = "M_ACDIJCT_VLBV";
            this.tb4MAcdijctVlbv.DecimalPlaces = 1;
            this.tb4MAcdijctVlbv.DisplayFormat = "{0:0.0}";
            this.tb4MAcdijctVlbv.Enabled = false;
            this.tb4MAcdijctVlbv.InitialValue = null;
            this.tb4MAcdijctVlbv.Is25Liter = false;
            this.tb4MAcdijctVlbv.IsDisplayValue = true;
            this.tb4MAcdijctVlbv.LabelControl = null;
            this.tb4MAcdijctVlbv.LabelControlExtension = this.lblAcdijct;
            this.tb4MAcdijctVlbv.Location = new Point(749, 146);
            this.tb4MAcdijctVlbv.Margin = new Padding(1);
            this.tb4MAcdijctVlbv.Maximum = null;
            this.tb4MAcdijctVlbv.MaxLength = 20;
            this.tb4MAcdijctVlbv.MaxMsgID = "";
            this.tb4MAcdijctVlbv.Minimum = new decimal(new[] {
                0,
                0,
                0,
                0
            });
            this.tb4MAcdijctVlbv.MinMsgID = "";
            this.tb4MAcdijctVlbv.Name = "tb4MAcdijctVlbv";
            this.tb4MAcdijctVlbv.NullMsgID = "";
            this.tb4MAcdijctVlbv.Properties.Appearance.BackColor = Color.White;
            this.tb4MAcdijctVlbv.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tb4MAcdijctVlbv.Properties.Appearance.ForeColor = Color.Black;
            this.tb4MAcdijctVlbv.Properties.Appearance.Options.UseBackColor = true;
        }
    }
#pragma warning restore
}

using System;
using Velvavo.Base;
using System.Windows.Forms;
using System.Linq.Expressions;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Velvavo.Biz
{
    public partial class BMRevivInfo : CABaseChild
    {
        /// <summary>
        /// Disabled editors cannot be typed into; editable ones carry ranges, such as backwash
        /// velocity 8 to 12.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.tb2MAcddsplRt.Properties.MaxLength = 20;
            this.tb2MAcddsplRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcddsplRt.TabIndex = 698;
            this.tb2MAcddsplRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplRt.ValueName = "";
            // 
            // lblM39
            // 
            this.lblM39.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblM39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblM39.DataTag = "";
            this.lblM39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM39.IsDisplayValue = true;
            this.lblM39.Location = new System.Drawing.Point(878, 28);
            this.lblM39.Name = "lblM39";
            this.lblM39.Size = new System.Drawing.Size(84, 17);
            this.lblM39.TabIndex = 668;
            this.lblM39.Text = "[m3]";
            this.lblM39.Text_US = "[gal.]";
            // 
            // tb2MAcddsplLv
            // 
            this.tb2MAcddsplLv.ConvertUnit = Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MAcddsplLv.DataTag = "M_ACDDSPL_LV";
            this.tb2MAcddsplLv.DecimalPlaces = 2;
            this.tb2MAcddsplLv.DisplayFormat = "{0:0.00}";
            this.tb2MAcddsplLv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcddsplLv.EditValue = "";
            this.tb2MAcddsplLv.Enabled = false;
            this.tb2MAcddsplLv.InitialValue = null;
            this.tb2MAcddsplLv.Is25Liter = false;
            this.tb2MAcddsplLv.IsDisplayValue = true;
            this.tb2MAcddsplLv.LabelControl = null;
            this.tb2MAcddsplLv.LabelControlExtension = this.lblAcddspl;
            this.tb2MAcddsplLv.Location = new System.Drawing.Point(488, 224);
            this.tb2MAcddsplLv.Maximum = null;
            this.tb2MAcddsplLv.MaxLength = 20;
            this.tb2MAcddsplLv.MaxMsgID = "";
            this.tb2MAcddsplLv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MAcddsplLv.MinMsgID = "";
            this.tb2MAcddsplLv.Name = "tb2MAcddsplLv";
            this.tb2MAcddsplLv.NullMsgID = "";
            this.tb2MAcddsplLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcddsplLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcddsplLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcddsplLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcddsplLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcddsplLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcddsplLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcddsplLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MAcddsplLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MAcddsplLv.Properties.MaxLength = 20;
            this.tb2MAcddsplLv.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcddsplLv.TabIndex = 697;
            this.tb2MAcddsplLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcddsplLv.ValueName = "";
            // 
            // lblVlm6
            // 
            this.lblVlm6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblVlm6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlm6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVlm6.DataTag = "";
            this.lblVlm6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlm6.IsDisplayValue = true;
            this.lblVlm6.Location = new System.Drawing.Point(968, 3);
            this.lblVlm6.Name = "lblVlm6";
            this.lblVlm6.Size = new System.Drawing.Size(84, 19);
            this.lblVlm6.TabIndex = 674;
            this.lblVlm6.Tag = "Y";
            this.lblVlm6.Text = "Volume";
            this.lblVlm6.Text_US = "";
            this.lblVlm6.Click += new System.EventHandler(this.lblVlm6_Click);
            // 
            // tb2MBackWashLv
            // 
            this.tb2MBackWashLv.ConvertUnit = Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MBackWashLv.DataTag = "M_BACK_WASH_LV";
            this.tb2MBackWashLv.DecimalPlaces = 2;
            this.tb2MBackWashLv.DisplayFormat = "{0:0.00}";
            this.tb2MBackWashLv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MBackWashLv.EditValue = "";
            this.tb2MBackWashLv.InitialValue = null;
            this.tb2MBackWashLv.Is25Liter = false;
            this.tb2MBackWashLv.IsDisplayValue = true;
            this.tb2MBackWashLv.LabelControl = null;
            this.tb2MBackWashLv.LabelControlExtension = this.lblBackWash;
            this.tb2MBackWashLv.Location = new System.Drawing.Point(488, 51);
            this.tb2MBackWashLv.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.tb2MBackWashLv.MaxLength = 20;
            this.tb2MBackWashLv.MaxMsgID = "COM_MJ005";
            this.tb2MBackWashLv.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.tb2MBackWashLv.MinMsgID = "COM_MJ005";
            this.tb2MBackWashLv.Name = "tb2MBackWashLv";
            this.tb2MBackWashLv.NullMsgID = "";
            this.tb2MBackWashLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MBackWashLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MBackWashLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MBackWashLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MBackWashLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MBackWashLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MBackWashLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MBackWashLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBackWashLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MBackWashLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MBackWashLv.Properties.MaxLength = 20;
            this.tb2MBackWashLv.Size = new System.Drawing.Size(84, 20);
            this.tb2MBackWashLv.TabIndex = 676;
            this.tb2MBackWashLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBackWashLv.ValueName = "";
            this.tb2MBackWashLv.EditValueChanged += new System.EventHandler(this.tb2MBackWashLv_EditValueChanged);
            this.tb2MBackWashLv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2MBackWashLv_KeyDown);
            this.tb2MBackWashLv.Leave += new System.EventHandler(this.tb2MBackWashLv_Leave);
            // 
            // tb2MBackWashRt
            // 
            this.tb2MBackWashRt.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MBackWashRt.DataTag = "M_BACK_WASH_RT";
            this.tb2MBackWashRt.DecimalPlaces = 2;
            this.tb2MBackWashRt.DisplayFormat = "{0:0.00}";
            this.tb2MBackWashRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MBackWashRt.EditValue = "";
            this.tb2MBackWashRt.Enabled = false;
            this.tb2MBackWashRt.InitialValue = null;
            this.tb2MBackWashRt.Is25Liter = false;
            this.tb2MBackWashRt.IsDisplayValue = true;
            this.tb2MBackWashRt.LabelControl = null;
            this.tb2MBackWashRt.LabelControlExtension = this.lblBackWash;
            this.tb2MBackWashRt.Location = new System.Drawing.Point(578, 51);
            this.tb2MBackWashRt.Maximum = null;
            this.tb2MBackWashRt.MaxLength = 20;
            this.tb2MBackWashRt.MaxMsgID = "";
            this.tb2MBackWashRt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MBackWashRt.MinMsgID = "";
            this.tb2MBackWashRt.Name = "tb2MBackWashRt";
            this.tb2MBackWashRt.NullMsgID = "";
            this.tb2MBackWashRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MBackWashRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MBackWashRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MBackWashRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MBackWashRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MBackWashRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MBackWashRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MBackWashRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBackWashRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MBackWashRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MBackWashRt.Properties.MaxLength = 20;
            this.tb2MBackWashRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MBackWashRt.TabIndex = 675;
            this.tb2MBackWashRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MBackWashRt.ValueName = "";
            // 
            // tb4MBackWashTm
            // 
            this.tb4MBackWashTm.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb4MBackWashTm.DataTag = "M_BACK_WASH_TM";
            this.tb4MBackWashTm.DecimalPlaces = 0;
            this.tb4MBackWashTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4MBackWashTm.EditValue = "";
            this.tb4MBackWashTm.InitialValue = null;
            this.tb4MBackWashTm.Is25Liter = false;
            this.tb4MBackWashTm.IsDisplayValue = true;
            this.tb4MBackWashTm.LabelControl = null;
            this.tb4MBackWashTm.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashTm.Location = new System.Drawing.Point(788, 51);
            this.tb4MBackWashTm.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.tb4MBackWashTm.MaxLength = 20;
            this.tb4MBackWashTm.MaxMsgID = "";
            this.tb4MBackWashTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MBackWashTm.MinMsgID = "";
            this.tb4MBackWashTm.Name = "tb4MBackWashTm";
            this.tb4MBackWashTm.NullMsgID = "";
            this.tb4MBackWashTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MBackWashTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb4MBackWashTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb4MBackWashTm.Properties.MaxLength = 20;
            this.tb4MBackWashTm.Size = new System.Drawing.Size(84, 20);
            this.tb4MBackWashTm.TabIndex = 677;
            this.tb4MBackWashTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashTm.ValueName = "";
            this.tb4MBackWashTm.EditValueChanged += new System.EventHandler(this.tb4MBackWashTm_EditValueChanged);
            // 
            // tb4MBackWashVlm
            // 
            this.tb4MBackWashVlm.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb4MBackWashVlm.DataTag = "M_BACK_WASH_VLM";
            this.tb4MBackWashVlm.DecimalPlaces = 2;
            this.tb4MBackWashVlm.DisplayFormat = "{0:0.00}";
            this.tb4MBackWashVlm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4MBackWashVlm.EditValue = "";
            this.tb4MBackWashVlm.Enabled = false;
            this.tb4MBackWashVlm.InitialValue = null;
            this.tb4MBackWashVlm.Is25Liter = false;
            this.tb4MBackWashVlm.IsDisplayValue = true;
            this.tb4MBackWashVlm.LabelControl = null;
            this.tb4MBackWashVlm.LabelControlExtension = this.lblBackWash;
            this.tb4MBackWashVlm.Location = new System.Drawing.Point(878, 51);
            this.tb4MBackWashVlm.Maximum = null;
            this.tb4MBackWashVlm.MaxLength = 20;
            this.tb4MBackWashVlm.MaxMsgID = "";
            this.tb4MBackWashVlm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb4MBackWashVlm.MinMsgID = "";
            this.tb4MBackWashVlm.Name = "tb4MBackWashVlm";
            this.tb4MBackWashVlm.NullMsgID = "";
            this.tb4MBackWashVlm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb4MBackWashVlm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb4MBackWashVlm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseBackColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseForeColor = true;
            this.tb4MBackWashVlm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb4MBackWashVlm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashVlm.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashVlm.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb4MBackWashVlm.Properties.MaxLength = 20;
            this.tb4MBackWashVlm.Size = new System.Drawing.Size(84, 20);
            this.tb4MBackWashVlm.TabIndex = 678;
            this.tb4MBackWashVlm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb4MBackWashVlm.ValueName = "";
            // 
            // tb2MSetleTm
            // 
            this.tb2MSetleTm.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MSetleTm.DataTag = "M_SETLE_TM";
            this.tb2MSetleTm.DecimalPlaces = 0;
            this.tb2MSetleTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MSetleTm.EditValue = "";
            this.tb2MSetleTm.InitialValue = null;
            this.tb2MSetleTm.Is25Liter = false;
            this.tb2MSetleTm.IsDisplayValue = true;
            this.tb2MSetleTm.LabelControl = null;
            this.tb2MSetleTm.LabelControlExtension = this.lblSetle;
            this.tb2MSetleTm.Location = new System.Drawing.Point(788, 75);
            this.tb2MSetleTm.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.tb2MSetleTm.MaxLength = 20;
            this.tb2MSetleTm.MaxMsgID = "";
            this.tb2MSetleTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MSetleTm.MinMsgID = "";
            this.tb2MSetleTm.Name = "tb2MSetleTm";
            this.tb2MSetleTm.NullMsgID = "";
            this.tb2MSetleTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MSetleTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MSetleTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MSetleTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MSetleTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MSetleTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MSetleTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MSetleTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSetleTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MSetleTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MSetleTm.Properties.MaxLength = 20;
            this.tb2MSetleTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MSetleTm.TabIndex = 682;
            this.tb2MSetleTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MSetleTm.ValueName = "";
            // 
            // tb2MCutcijctLv
            // 
            this.tb2MCutcijctLv.ConvertUnit = Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MCutcijctLv.DataTag = "M_CUTCIJCT_LV";
            this.tb2MCutcijctLv.DecimalPlaces = 2;
            this.tb2MCutcijctLv.DisplayFormat = "{0:0.00}";
            this.tb2MCutcijctLv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcijctLv.EditValue = "";
            this.tb2MCutcijctLv.Enabled = false;
            this.tb2MCutcijctLv.InitialValue = null;
            this.tb2MCutcijctLv.Is25Liter = false;
            this.tb2MCutcijctLv.IsDisplayValue = true;
            this.tb2MCutcijctLv.LabelControl = null;
            this.tb2MCutcijctLv.LabelControlExtension = this.lblCutcijct3;
            this.tb2MCutcijctLv.Location = new System.Drawing.Point(488, 99);
            this.tb2MCutcijctLv.Maximum = null;
            this.tb2MCutcijctLv.MaxLength = 20;
            this.tb2MCutcijctLv.MaxMsgID = "";
            this.tb2MCutcijctLv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcijctLv.MinMsgID = "";
            this.tb2MCutcijctLv.Name = "tb2MCutcijctLv";
            this.tb2MCutcijctLv.NullMsgID = "";
            this.tb2MCutcijctLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcijctLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcijctLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcijctLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcijctLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcijctLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcijctLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcijctLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MCutcijctLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MCutcijctLv.Properties.MaxLength = 20;
            this.tb2MCutcijctLv.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcijctLv.TabIndex = 680;
            this.tb2MCutcijctLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctLv.ValueName = "";
            // 
            // tb2MCutcijct
            // 
            this.tb2MCutcijct.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MCutcijct.DataTag = "M_CUTCIJCT";
            this.tb2MCutcijct.DecimalPlaces = 1;
            this.tb2MCutcijct.DisplayFormat = "{0:0.0}";
            this.tb2MCutcijct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcijct.EditValue = "";
            this.tb2MCutcijct.Enabled = false;
            this.tb2MCutcijct.InitialValue = null;
            this.tb2MCutcijct.Is25Liter = false;
            this.tb2MCutcijct.IsDisplayValue = true;
            this.tb2MCutcijct.LabelControl = null;
            this.tb2MCutcijct.LabelControlExtension = this.lblCutcijct3;
            this.tb2MCutcijct.Location = new System.Drawing.Point(398, 99);
            this.tb2MCutcijct.Maximum = null;
            this.tb2MCutcijct.MaxLength = 20;
            this.tb2MCutcijct.MaxMsgID = "";
            this.tb2MCutcijct.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcijct.MinMsgID = "";
            this.tb2MCutcijct.Name = "tb2MCutcijct";
            this.tb2MCutcijct.NullMsgID = "";
            this.tb2MCutcijct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcijct.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcijct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcijct.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcijct.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcijct.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcijct.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcijct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijct.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MCutcijct.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MCutcijct.Properties.MaxLength = 20;
            this.tb2MCutcijct.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcijct.TabIndex = 679;
            this.tb2MCutcijct.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijct.ValueName = "";
            // 
            // tb2MCutcuctRt
            // 
            this.tb2MCutcuctRt.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MCutcuctRt.DataTag = "M_CUTCIJCT_RT";
            this.tb2MCutcuctRt.DecimalPlaces = 2;
            this.tb2MCutcuctRt.DisplayFormat = "{0:0.00}";
            this.tb2MCutcuctRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcuctRt.EditValue = "";
            this.tb2MCutcuctRt.Enabled = false;
            this.tb2MCutcuctRt.InitialValue = null;
            this.tb2MCutcuctRt.Is25Liter = false;
            this.tb2MCutcuctRt.IsDisplayValue = true;
            this.tb2MCutcuctRt.LabelControl = null;
            this.tb2MCutcuctRt.LabelControlExtension = this.lblCutcijct3;
            this.tb2MCutcuctRt.Location = new System.Drawing.Point(578, 99);
            this.tb2MCutcuctRt.Maximum = null;
            this.tb2MCutcuctRt.MaxLength = 20;
            this.tb2MCutcuctRt.MaxMsgID = "";
            this.tb2MCutcuctRt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcuctRt.MinMsgID = "";
            this.tb2MCutcuctRt.Name = "tb2MCutcuctRt";
            this.tb2MCutcuctRt.NullMsgID = "";
            this.tb2MCutcuctRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcuctRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcuctRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcuctRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcuctRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcuctRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcuctRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcuctRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcuctRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MCutcuctRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MCutcuctRt.Properties.MaxLength = 20;
            this.tb2MCutcuctRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcuctRt.TabIndex = 681;
            this.tb2MCutcuctRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcuctRt.ValueName = "";
            // 
            // tb2MCutcijctTm
            // 
            this.tb2MCutcijctTm.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MCutcijctTm.DataTag = "M_CUTCIJCT_TM";
            this.tb2MCutcijctTm.DecimalPlaces = 0;
            this.tb2MCutcijctTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcijctTm.EditValue = "";
            this.tb2MCutcijctTm.InitialValue = null;
            this.tb2MCutcijctTm.Is25Liter = false;
            this.tb2MCutcijctTm.IsDisplayValue = true;
            this.tb2MCutcijctTm.LabelControl = null;
            this.tb2MCutcijctTm.LabelControlExtension = this.lblCutcijct3;
            this.tb2MCutcijctTm.Location = new System.Drawing.Point(788, 99);
            this.tb2MCutcijctTm.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tb2MCutcijctTm.MaxLength = 20;
            this.tb2MCutcijctTm.MaxMsgID = "";
            this.tb2MCutcijctTm.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.tb2MCutcijctTm.MinMsgID = "";
            this.tb2MCutcijctTm.Name = "tb2MCutcijctTm";
            this.tb2MCutcijctTm.NullMsgID = "";
            this.tb2MCutcijctTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcijctTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcijctTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcijctTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcijctTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcijctTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcijctTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcijctTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MCutcijctTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MCutcijctTm.Properties.MaxLength = 20;
            this.tb2MCutcijctTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcijctTm.TabIndex = 683;
            this.tb2MCutcijctTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctTm.ValueName = "";
            this.tb2MCutcijctTm.EditValueChanged += new System.EventHandler(this.tb2MCutcijctTm_EditValueChanged);
            this.tb2MCutcijctTm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2MCutcijctTm_KeyDown);
            this.tb2MCutcijctTm.Leave += new System.EventHandler(this.tb2MCutcijctTm_Leave);
            // 
            // tb2MCutcijctVlm3
            // 
            this.tb2MCutcijctVlm3.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MCutcijctVlm3.DataTag = "M_CUTCIJCT_VLM3";
            this.tb2MCutcijctVlm3.DecimalPlaces = 2;
            this.tb2MCutcijctVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MCutcijctVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcijctVlm3.EditValue = "";
            this.tb2MCutcijctVlm3.Enabled = false;
            this.tb2MCutcijctVlm3.InitialValue = null;
            this.tb2MCutcijctVlm3.Is25Liter = false;
            this.tb2MCutcijctVlm3.IsDisplayValue = true;
            this.tb2MCutcijctVlm3.LabelControl = null;
            this.tb2MCutcijctVlm3.LabelControlExtension = this.lblCutcijct3;
            this.tb2MCutcijctVlm3.Location = new System.Drawing.Point(878, 99);
            this.tb2MCutcijctVlm3.Maximum = null;
            this.tb2MCutcijctVlm3.MaxLength = 20;
            this.tb2MCutcijctVlm3.MaxMsgID = "";
            this.tb2MCutcijctVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcijctVlm3.MinMsgID = "";
            this.tb2MCutcijctVlm3.Name = "tb2MCutcijctVlm3";
            this.tb2MCutcijctVlm3.NullMsgID = "";
            this.tb2MCutcijctVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcijctVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcijctVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcijctVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcijctVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcijctVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcijctVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcijctVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MCutcijctVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MCutcijctVlm3.Properties.MaxLength = 20;
            this.tb2MCutcijctVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcijctVlm3.TabIndex = 684;
            this.tb2MCutcijctVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctVlm3.ValueName = "";
            // 
            // tb2MCutcijctVlbv
            // 
            this.tb2MCutcijctVlbv.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MCutcijctVlbv.DataTag = "M_CUTCIJCT_VLBV";
            this.tb2MCutcijctVlbv.DecimalPlaces = 1;
            this.tb2MCutcijctVlbv.DisplayFormat = "{0:0.0}";
            this.tb2MCutcijctVlbv.EditValue = "";
            this.tb2MCutcijctVlbv.Enabled = false;
            this.tb2MCutcijctVlbv.InitialValue = null;
            this.tb2MCutcijctVlbv.Is25Liter = false;
            this.tb2MCutcijctVlbv.IsDisplayValue = true;
            this.tb2MCutcijctVlbv.LabelControl = null;
            this.tb2MCutcijctVlbv.LabelControlExtension = this.lblCutcijct4;
            this.tb2MCutcijctVlbv.Location = new System.Drawing.Point(968, 99);
            this.tb2MCutcijctVlbv.Maximum = null;
            this.tb2MCutcijctVlbv.MaxLength = 20;
            this.tb2MCutcijctVlbv.MaxMsgID = "";
            this.tb2MCutcijctVlbv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcijctVlbv.MinMsgID = "";
            this.tb2MCutcijctVlbv.Name = "tb2MCutcijctVlbv";
            this.tb2MCutcijctVlbv.NullMsgID = "";
            this.tb2MCutcijctVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcijctVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcijctVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcijctVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcijctVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcijctVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcijctVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcijctVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MCutcijctVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MCutcijctVlbv.Properties.MaxLength = 20;
            this.tb2MCutcijctVlbv.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcijctVlbv.TabIndex = 685;
            this.tb2MCutcijctVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcijctVlbv.ValueName = "";
            this.tb2MCutcijctVlbv.EditValueChanged += new System.EventHandler(this.tb2MCutcijctVlbv_EditValueChanged);
            // 
            // tb2MAcdijctVlbv
            // 
            this.tb2MAcdijctVlbv.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MAcdijctVlbv.DataTag = "M_ACDIJCT_VLBV1";
            this.tb2MAcdijctVlbv.DecimalPlaces = 1;
            this.tb2MAcdijctVlbv.DisplayFormat = "{0:0.0}";
            this.tb2MAcdijctVlbv.EditValue = "";
            this.tb2MAcdijctVlbv.Enabled = false;
            this.tb2MAcdijctVlbv.InitialValue = null;
            this.tb2MAcdijctVlbv.Is25Liter = false;
            this.tb2MAcdijctVlbv.IsDisplayValue = true;
            this.tb2MAcdijctVlbv.LabelControl = null;
            this.tb2MAcdijctVlbv.LabelControlExtension = this.lblAcdijct;
            this.tb2MAcdijctVlbv.Location = new System.Drawing.Point(968, 173);
            this.tb2MAcdijctVlbv.Maximum = null;
            this.tb2MAcdijctVlbv.MaxLength = 20;
            this.tb2MAcdijctVlbv.MaxMsgID = "";
            this.tb2MAcdijctVlbv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MAcdijctVlbv.MinMsgID = "";
            this.tb2MAcdijctVlbv.Name = "tb2MAcdijctVlbv";
            this.tb2MAcdijctVlbv.NullMsgID = "";
            this.tb2MAcdijctVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcdijctVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcdijctVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcdijctVlbv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcdijctVlbv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcdijctVlbv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcdijctVlbv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcdijctVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb2MAcdijctVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb2MAcdijctVlbv.Properties.MaxLength = 20;
            this.tb2MAcdijctVlbv.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcdijctVlbv.TabIndex = 696;
            this.tb2MAcdijctVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctVlbv.ValueName = "";
            // 
            // tb2MCutcdsplLv
            // 
            this.tb2MCutcdsplLv.ConvertUnit = Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2MCutcdsplLv.DataTag = "M_CUTCDSPL_LV";
            this.tb2MCutcdsplLv.DecimalPlaces = 2;
            this.tb2MCutcdsplLv.DisplayFormat = "{0:0.00}";
            this.tb2MCutcdsplLv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcdsplLv.EditValue = "";
            this.tb2MCutcdsplLv.Enabled = false;
            this.tb2MCutcdsplLv.InitialValue = null;
            this.tb2MCutcdsplLv.Is25Liter = false;
            this.tb2MCutcdsplLv.IsDisplayValue = true;
            this.tb2MCutcdsplLv.LabelControl = null;
            this.tb2MCutcdsplLv.LabelControlExtension = this.lblCutcdspl;
            this.tb2MCutcdsplLv.Location = new System.Drawing.Point(488, 148);
            this.tb2MCutcdsplLv.Maximum = null;
            this.tb2MCutcdsplLv.MaxLength = 20;
            this.tb2MCutcdsplLv.MaxMsgID = "";
            this.tb2MCutcdsplLv.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcdsplLv.MinMsgID = "";
            this.tb2MCutcdsplLv.Name = "tb2MCutcdsplLv";
            this.tb2MCutcdsplLv.NullMsgID = "";
            this.tb2MCutcdsplLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcdsplLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcdsplLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcdsplLv.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcdsplLv.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcdsplLv.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcdsplLv.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcdsplLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcdsplLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MCutcdsplLv.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MCutcdsplLv.Properties.MaxLength = 20;
            this.tb2MCutcdsplLv.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcdsplLv.TabIndex = 686;
            this.tb2MCutcdsplLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcdsplLv.ValueName = "";
            // 
            // tb2MAcdijctVlm3
            // 
            this.tb2MAcdijctVlm3.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2MAcdijctVlm3.DataTag = "M_ACDIJCT_VLM31";
            this.tb2MAcdijctVlm3.DecimalPlaces = 2;
            this.tb2MAcdijctVlm3.DisplayFormat = "{0:0.00}";
            this.tb2MAcdijctVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcdijctVlm3.EditValue = "";
            this.tb2MAcdijctVlm3.Enabled = false;
            this.tb2MAcdijctVlm3.InitialValue = null;
            this.tb2MAcdijctVlm3.Is25Liter = false;
            this.tb2MAcdijctVlm3.IsDisplayValue = true;
            this.tb2MAcdijctVlm3.LabelControl = null;
            this.tb2MAcdijctVlm3.LabelControlExtension = this.lblAcdijct;
            this.tb2MAcdijctVlm3.Location = new System.Drawing.Point(878, 173);
            this.tb2MAcdijctVlm3.Maximum = null;
            this.tb2MAcdijctVlm3.MaxLength = 20;
            this.tb2MAcdijctVlm3.MaxMsgID = "";
            this.tb2MAcdijctVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MAcdijctVlm3.MinMsgID = "";
            this.tb2MAcdijctVlm3.Name = "tb2MAcdijctVlm3";
            this.tb2MAcdijctVlm3.NullMsgID = "";
            this.tb2MAcdijctVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcdijctVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcdijctVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcdijctVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcdijctVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcdijctVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcdijctVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcdijctVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MAcdijctVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MAcdijctVlm3.Properties.MaxLength = 20;
            this.tb2MAcdijctVlm3.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcdijctVlm3.TabIndex = 695;
            this.tb2MAcdijctVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctVlm3.ValueName = "";
            // 
            // tb2MCutcdsplRt
            // 
            this.tb2MCutcdsplRt.ConvertUnit = Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb2MCutcdsplRt.DataTag = "M_CUTCDSPL_RT";
            this.tb2MCutcdsplRt.DecimalPlaces = 2;
            this.tb2MCutcdsplRt.DisplayFormat = "{0:0.00}";
            this.tb2MCutcdsplRt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcdsplRt.EditValue = "";
            this.tb2MCutcdsplRt.Enabled = false;
            this.tb2MCutcdsplRt.InitialValue = null;
            this.tb2MCutcdsplRt.Is25Liter = false;
            this.tb2MCutcdsplRt.IsDisplayValue = true;
            this.tb2MCutcdsplRt.LabelControl = null;
            this.tb2MCutcdsplRt.LabelControlExtension = this.lblCutcdspl;
            this.tb2MCutcdsplRt.Location = new System.Drawing.Point(578, 148);
            this.tb2MCutcdsplRt.Maximum = null;
            this.tb2MCutcdsplRt.MaxLength = 20;
            this.tb2MCutcdsplRt.MaxMsgID = "";
            this.tb2MCutcdsplRt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2MCutcdsplRt.MinMsgID = "";
            this.tb2MCutcdsplRt.Name = "tb2MCutcdsplRt";
            this.tb2MCutcdsplRt.NullMsgID = "";
            this.tb2MCutcdsplRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcdsplRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcdsplRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcdsplRt.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcdsplRt.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MCutcdsplRt.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MCutcdsplRt.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MCutcdsplRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcdsplRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2MCutcdsplRt.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2MCutcdsplRt.Properties.MaxLength = 20;
            this.tb2MCutcdsplRt.Size = new System.Drawing.Size(84, 20);
            this.tb2MCutcdsplRt.TabIndex = 687;
            this.tb2MCutcdsplRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MCutcdsplRt.ValueName = "";
            // 
            // tb2MAcdijctTm
            // 
            this.tb2MAcdijctTm.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MAcdijctTm.DataTag = "M_ACDIJCT_TM1";
            this.tb2MAcdijctTm.DecimalPlaces = 0;
            this.tb2MAcdijctTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MAcdijctTm.EditValue = "";
            this.tb2MAcdijctTm.InitialValue = null;
            this.tb2MAcdijctTm.Is25Liter = false;
            this.tb2MAcdijctTm.IsDisplayValue = true;
            this.tb2MAcdijctTm.LabelControl = null;
            this.tb2MAcdijctTm.LabelControlExtension = this.lblAcdijct;
            this.tb2MAcdijctTm.Location = new System.Drawing.Point(788, 173);
            this.tb2MAcdijctTm.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tb2MAcdijctTm.MaxLength = 20;
            this.tb2MAcdijctTm.MaxMsgID = "";
            this.tb2MAcdijctTm.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.tb2MAcdijctTm.MinMsgID = "";
            this.tb2MAcdijctTm.Name = "tb2MAcdijctTm";
            this.tb2MAcdijctTm.NullMsgID = "";
            this.tb2MAcdijctTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MAcdijctTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MAcdijctTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MAcdijctTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MAcdijctTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2MAcdijctTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2MAcdijctTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2MAcdijctTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2MAcdijctTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2MAcdijctTm.Properties.MaxLength = 20;
            this.tb2MAcdijctTm.Size = new System.Drawing.Size(84, 20);
            this.tb2MAcdijctTm.TabIndex = 694;
            this.tb2MAcdijctTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2MAcdijctTm.ValueName = "";
            this.tb2MAcdijctTm.EditValueChanged += new System.EventHandler(this.tb2MAcdijctTm_EditValueChanged);
            this.tb2MAcdijctTm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb2MAcdijctTm_KeyPress);
            this.tb2MAcdijctTm.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tb2MAcdijctTm_KeyUp);
            // 
            // tb2MCutcdsplTm
            // 
            this.tb2MCutcdsplTm.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2MCutcdsplTm.DataTag = "M_CUTCDSPL_TM";
            this.tb2MCutcdsplTm.DecimalPlaces = 0;
            this.tb2MCutcdsplTm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2MCutcdsplTm.EditValue = "";
            this.tb2MCutcdsplTm.InitialValue = "";
            this.tb2MCutcdsplTm.Is25Liter = false;
            this.tb2MCutcdsplTm.IsDisplayValue = true;
            this.tb2MCutcdsplTm.LabelControl = null;
            this.tb2MCutcdsplTm.LabelControlExtension = this.lblCutcdspl;
            this.tb2MCutcdsplTm.Location = new System.Drawing.Point(788, 148);
            this.tb2MCutcdsplTm.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.tb2MCutcdsplTm.MaxLength = 20;
            this.tb2MCutcdsplTm.MaxMsgID = "";
            this.tb2MCutcdsplTm.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.tb2MCutcdsplTm.MinMsgID = "";
            this.tb2MCutcdsplTm.Name = "tb2MCutcdsplTm";
            this.tb2MCutcdsplTm.NullMsgID = "";
            this.tb2MCutcdsplTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2MCutcdsplTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2MCutcdsplTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2MCutcdsplTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2MCutcdsplTm.Properties.Appearance.Options.UseBorderColor = true;
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.LanguageModule;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        #region 2. Auto Generate Code(Design)

        /// <summary>
        /// Editable inputs are white with KeyDown and Leave handlers; calculated results are grey
        /// and read-only.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.tbCFilterDmAr1.TabIndex = 471;
            this.tbCFilterDmAr1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDmAr1.ValueName = "";
            // 
            // tbCRubberLingThick1
            // 
            this.tbCRubberLingThick1.Anchor = AnchorStyles.Left;
            this.tbCRubberLingThick1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbCRubberLingThick1.DataTag = "C_RUBBER_LING_THICK1";
            this.tbCRubberLingThick1.DecimalPlaces = 2;
            this.tbCRubberLingThick1.DisplayFormat = "{0:0.00}";
            this.tbCRubberLingThick1.EditValue = "";
            this.tbCRubberLingThick1.InitialValue = null;
            this.tbCRubberLingThick1.Is25Liter = false;
            this.tbCRubberLingThick1.IsDisplayValue = true;
            this.tbCRubberLingThick1.LabelControl = null;
            this.tbCRubberLingThick1.LabelControlExtension = this.lblRubberLingThick;
            this.tbCRubberLingThick1.Location = new System.Drawing.Point(1, 190);
            this.tbCRubberLingThick1.Margin = new Padding(1);
            this.tbCRubberLingThick1.Maximum = null;
            this.tbCRubberLingThick1.MaxLength = 20;
            this.tbCRubberLingThick1.MaxMsgID = "";
            this.tbCRubberLingThick1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCRubberLingThick1.MinMsgID = "";
            this.tbCRubberLingThick1.Name = "tbCRubberLingThick1";
            this.tbCRubberLingThick1.NullMsgID = "";
            this.tbCRubberLingThick1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCRubberLingThick1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCRubberLingThick1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCRubberLingThick1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRubberLingThick1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRubberLingThick1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRubberLingThick1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRubberLingThick1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRubberLingThick1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCRubberLingThick1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCRubberLingThick1.Properties.MaxLength = 20;
            this.tbCRubberLingThick1.Size = new System.Drawing.Size(100, 20);
            this.tbCRubberLingThick1.TabIndex = 466;
            this.tbCRubberLingThick1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRubberLingThick1.ValueName = "";
            this.tbCRubberLingThick1.KeyDown += new KeyEventHandler(this.tbCRubberLingThick1_KeyDown);
            this.tbCRubberLingThick1.Leave += new System.EventHandler(this.tbCRubberLingThick1_Leave);
            // 
            // tbCSpecfFlowRt1
            // 
            this.tbCSpecfFlowRt1.Anchor = AnchorStyles.Left;
            this.tbCSpecfFlowRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.hr_to_gpmft3;
            this.tbCSpecfFlowRt1.DataTag = "C_SPECF_FLOW_RT1";
            this.tbCSpecfFlowRt1.DecimalPlaces = 2;
            this.tbCSpecfFlowRt1.DisplayFormat = "{0:0.00}";
            this.tbCSpecfFlowRt1.Enabled = false;
            this.tbCSpecfFlowRt1.InitialValue = null;
            this.tbCSpecfFlowRt1.Is25Liter = false;
            this.tbCSpecfFlowRt1.IsDisplayValue = true;
            this.tbCSpecfFlowRt1.LabelControl = null;
            this.tbCSpecfFlowRt1.LabelControlExtension = this.lblSpecfFlowRt;
            this.tbCSpecfFlowRt1.Location = new System.Drawing.Point(1, 142);
            this.tbCSpecfFlowRt1.Margin = new Padding(1);
            this.tbCSpecfFlowRt1.Maximum = new decimal(new int[] {40,0,0,0});
            this.tbCSpecfFlowRt1.MaxLength = 20;
            this.tbCSpecfFlowRt1.MaxMsgID = "COM_DE009";
            this.tbCSpecfFlowRt1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCSpecfFlowRt1.MinMsgID = "COM_DE009";
            this.tbCSpecfFlowRt1.Name = "tbCSpecfFlowRt1";
            this.tbCSpecfFlowRt1.NullMsgID = "";
            this.tbCSpecfFlowRt1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCSpecfFlowRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCSpecfFlowRt1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCSpecfFlowRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCSpecfFlowRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCSpecfFlowRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCSpecfFlowRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCSpecfFlowRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCSpecfFlowRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCSpecfFlowRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCSpecfFlowRt1.Properties.MaxLength = 20;
            this.tbCSpecfFlowRt1.Properties.ReadOnly = true;
            this.tbCSpecfFlowRt1.Size = new System.Drawing.Size(100, 20);
            this.tbCSpecfFlowRt1.TabIndex = 455;
            this.tbCSpecfFlowRt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCSpecfFlowRt1.ValueName = "";
            // 
            // tbCFilterDm1
            // 
            this.tbCFilterDm1.Anchor = AnchorStyles.Left;
            this.tbCFilterDm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbCFilterDm1.DataTag = "C_FILTER_DM1";
            this.tbCFilterDm1.DecimalPlaces = 2;
            this.tbCFilterDm1.DisplayFormat = "{0:0.00}";
            this.tbCFilterDm1.InitialValue = null;
            this.tbCFilterDm1.Is25Liter = false;
            this.tbCFilterDm1.IsDisplayValue = true;
            this.tbCFilterDm1.LabelControl = null;
            this.tbCFilterDm1.LabelControlExtension = this.lblFilterDm;
            this.tbCFilterDm1.Location = new System.Drawing.Point(1, 166);
            this.tbCFilterDm1.Margin = new Padding(1);
            this.tbCFilterDm1.Maximum = null;
            this.tbCFilterDm1.MaxLength = 20;
            this.tbCFilterDm1.MaxMsgID = "";
            this.tbCFilterDm1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCFilterDm1.MinMsgID = "";
            this.tbCFilterDm1.Name = "tbCFilterDm1";
            this.tbCFilterDm1.NullMsgID = "";
            this.tbCFilterDm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCFilterDm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCFilterDm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCFilterDm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCFilterDm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCFilterDm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCFilterDm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCFilterDm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCFilterDm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCFilterDm1.Properties.MaxLength = 20;
            this.tbCFilterDm1.Size = new System.Drawing.Size(100, 20);
            this.tbCFilterDm1.TabIndex = 461;
            this.tbCFilterDm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDm1.ValueName = "";
            this.tbCFilterDm1.KeyDown += new KeyEventHandler(this.tbCFilterDm1_KeyDown);
            this.tbCFilterDm1.Leave += new System.EventHandler(this.tbCFilterDm1_Leave);
            // 
            // tbCOprCpcty1
            // 
            this.tbCOprCpcty1.Anchor = AnchorStyles.Left;
            this.tbCOprCpcty1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eql_to_grft3ascaco3;
            this.tbCOprCpcty1.DataTag = "C_OPR_CPCTY1";
            this.tbCOprCpcty1.DecimalPlaces = 2;
            this.tbCOprCpcty1.DisplayFormat = "{0:0.00}";
            this.tbCOprCpcty1.Enabled = false;
            this.tbCOprCpcty1.InitialValue = null;
            this.tbCOprCpcty1.Is25Liter = false;
            this.tbCOprCpcty1.IsDisplayValue = true;
            this.tbCOprCpcty1.LabelControl = null;
            this.tbCOprCpcty1.LabelControlExtension = this.lblOprCpcty;
            this.tbCOprCpcty1.Location = new System.Drawing.Point(1, 118);
            this.tbCOprCpcty1.Margin = new Padding(1);
            this.tbCOprCpcty1.Maximum = null;
            this.tbCOprCpcty1.MaxLength = 20;
            this.tbCOprCpcty1.MaxMsgID = "";
            this.tbCOprCpcty1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCOprCpcty1.MinMsgID = "";
            this.tbCOprCpcty1.Name = "tbCOprCpcty1";
            this.tbCOprCpcty1.NullMsgID = "";
            this.tbCOprCpcty1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCOprCpcty1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCOprCpcty1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCOprCpcty1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCOprCpcty1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCOprCpcty1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCOprCpcty1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCOprCpcty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCOprCpcty1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCOprCpcty1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCOprCpcty1.Properties.MaxLength = 20;
            this.tbCOprCpcty1.Properties.ReadOnly = true;
            this.tbCOprCpcty1.Size = new System.Drawing.Size(99, 20);
            this.tbCOprCpcty1.TabIndex = 443;
            this.tbCOprCpcty1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCOprCpcty1.ValueName = "";
            this.tbCOprCpcty1.EditValueChanged += new EventHandler(this.tbCOprCpcty1_EditValueChanged);
            // 
            // tbCCompn1
            // 
            this.tbCCompn1.Anchor = AnchorStyles.Left;
            this.tbCCompn1.DataTag = "C_COMPN1";
            this.tbCCompn1.Enabled = false;
            this.tbCCompn1.IsDisplayValue = true;
            this.tbCCompn1.IsResetIndex = false;
            this.tbCCompn1.Location = new System.Drawing.Point(1, 0);
            this.tbCCompn1.Margin = new Padding(1, 0, 1, 0);
            this.tbCCompn1.Name = "tbCCompn1";
            this.tbCCompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbCCompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCCompn1.Properties.Appearance.Options.UseFont = true;
            this.tbCCompn1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCCompn1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCCompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCompn1.Properties.AutoHeight = false;
            this.tbCCompn1.Properties.ReadOnly = true;
            this.tbCCompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCCompn1.Size = new System.Drawing.Size(100, 24);
            this.tbCCompn1.TabIndex = 507;
            this.tbCCompn1.Tag = "";
            // 
            // tbCResinTy1
            // 
            this.tbCResinTy1.Anchor = AnchorStyles.Left;
            this.tbCResinTy1.DataTag = "C_RESIN_TY1";
            this.tbCResinTy1.Enabled = false;
            this.tbCResinTy1.IsDisplayValue = true;
            this.tbCResinTy1.IsResetIndex = false;
            this.tbCResinTy1.Location = new System.Drawing.Point(1, 24);
            this.tbCResinTy1.Margin = new Padding(1, 0, 1, 0);
            this.tbCResinTy1.Name = "tbCResinTy1";
            this.tbCResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbCResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCResinTy1.Properties.Appearance.Options.UseFont = true;
            this.tbCResinTy1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCResinTy1.Properties.AutoHeight = false;
            this.tbCResinTy1.Properties.ReadOnly = true;
            this.tbCResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCResinTy1.Size = new System.Drawing.Size(100, 24);
            this.tbCResinTy1.TabIndex = 499;
            this.tbCResinTy1.Tag = "";
            // 
            // tbCIonicLodCycle1
            // 
            this.tbCIonicLodCycle1.Anchor = AnchorStyles.Left;
            this.tbCIonicLodCycle1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbCIonicLodCycle1.DataTag = "C_IONIC_LOD_CYCLE1";
            this.tbCIonicLodCycle1.DecimalPlaces = 2;
            this.tbCIonicLodCycle1.DisplayFormat = "{0:0.00}";
            this.tbCIonicLodCycle1.Enabled = false;
            this.tbCIonicLodCycle1.InitialValue = null;
            this.tbCIonicLodCycle1.Is25Liter = false;
            this.tbCIonicLodCycle1.IsDisplayValue = true;
            this.tbCIonicLodCycle1.LabelControl = null;
            this.tbCIonicLodCycle1.LabelControlExtension = this.lblIonicLodCycle;
            this.tbCIonicLodCycle1.Location = new System.Drawing.Point(1, 74);
            this.tbCIonicLodCycle1.Margin = new Padding(1);
            this.tbCIonicLodCycle1.Maximum = null;
            this.tbCIonicLodCycle1.MaxLength = 20;
            this.tbCIonicLodCycle1.MaxMsgID = "";
            this.tbCIonicLodCycle1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCIonicLodCycle1.MinMsgID = "";
            this.tbCIonicLodCycle1.Name = "tbCIonicLodCycle1";
            this.tbCIonicLodCycle1.NullMsgID = "";
            this.tbCIonicLodCycle1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCIonicLodCycle1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCIonicLodCycle1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCIonicLodCycle1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCIonicLodCycle1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCIonicLodCycle1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCIonicLodCycle1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCIonicLodCycle1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLodCycle1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCIonicLodCycle1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCIonicLodCycle1.Properties.MaxLength = 20;
            this.tbCIonicLodCycle1.Properties.ReadOnly = true;
            this.tbCIonicLodCycle1.Size = new System.Drawing.Size(100, 20);
            this.tbCIonicLodCycle1.TabIndex = 433;
            this.tbCIonicLodCycle1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLodCycle1.ValueName = "";
            // 
            // tbCIonicLod1
            // 
            this.tbCIonicLod1.Anchor = AnchorStyles.Left;
            this.tbCIonicLod1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCIonicLod1.DataTag = "C_IONIC_LOD1";
            this.tbCIonicLod1.DecimalPlaces = 2;
            this.tbCIonicLod1.DisplayFormat = "{0:0.00}";
            this.tbCIonicLod1.Enabled = false;
            this.tbCIonicLod1.InitialValue = null;
            this.tbCIonicLod1.Is25Liter = false;
            this.tbCIonicLod1.IsDisplayValue = true;
            this.tbCIonicLod1.LabelControl = null;
            this.tbCIonicLod1.LabelControlExtension = this.lblIonicLod;
            this.tbCIonicLod1.Location = new System.Drawing.Point(1, 50);
            this.tbCIonicLod1.Margin = new Padding(1);
            this.tbCIonicLod1.Maximum = null;
            this.tbCIonicLod1.MaxLength = 20;
            this.tbCIonicLod1.MaxMsgID = "";
            this.tbCIonicLod1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCIonicLod1.MinMsgID = "";
            this.tbCIonicLod1.Name = "tbCIonicLod1";
            this.tbCIonicLod1.NullMsgID = "";
            this.tbCIonicLod1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCIonicLod1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCIonicLod1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCIonicLod1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCIonicLod1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCIonicLod1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCIonicLod1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCIonicLod1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLod1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCIonicLod1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCIonicLod1.Properties.MaxLength = 20;
            this.tbCIonicLod1.Properties.ReadOnly = true;
            this.tbCIonicLod1.Size = new System.Drawing.Size(100, 20);
            this.tbCIonicLod1.TabIndex = 429;
            this.tbCIonicLod1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLod1.ValueName = "";
            // 
            // tbCInstRsinVol1
            // 
            this.tbCInstRsinVol1.Anchor = AnchorStyles.Left;
            this.tbCInstRsinVol1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCInstRsinVol1.DataTag = "C_INST_RSIN_VOL1";
            this.tbCInstRsinVol1.DecimalPlaces = 0;
            this.tbCInstRsinVol1.DisplayFormat = "{0:0.00}";
            this.tbCInstRsinVol1.EditValue = "";
            this.tbCInstRsinVol1.InitialValue = null;
            this.tbCInstRsinVol1.Is25Liter = true;
            this.tbCInstRsinVol1.IsDisplayValue = true;
            this.tbCInstRsinVol1.LabelControl = null;
            this.tbCInstRsinVol1.LabelControlExtension = null;
            this.tbCInstRsinVol1.Location = new System.Drawing.Point(1, 309);
            this.tbCInstRsinVol1.Margin = new Padding(1, 0, 1, 0);
            this.tbCInstRsinVol1.Maximum = null;
            this.tbCInstRsinVol1.MaxLength = 20;
            this.tbCInstRsinVol1.MaxMsgID = "";
            this.tbCInstRsinVol1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCInstRsinVol1.MinMsgID = "";
            this.tbCInstRsinVol1.Name = "tbCInstRsinVol1";
            this.tbCInstRsinVol1.NullMsgID = "";
            this.tbCInstRsinVol1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCInstRsinVol1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCInstRsinVol1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCInstRsinVol1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCInstRsinVol1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCInstRsinVol1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCInstRsinVol1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCInstRsinVol1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCInstRsinVol1.Properties.AutoHeight = false;
            this.tbCInstRsinVol1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCInstRsinVol1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCInstRsinVol1.Properties.MaxLength = 20;
            this.tbCInstRsinVol1.Properties.ReadOnly = true;
            this.tbCInstRsinVol1.Size = new System.Drawing.Size(100, 22);
            this.tbCInstRsinVol1.TabIndex = 509;
            this.tbCInstRsinVol1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCInstRsinVol1.ValueName = "";
            // 
            // tbCCycleTm1
            // 
            this.tbCCycleTm1.Anchor = AnchorStyles.Left;
            this.tbCCycleTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCCycleTm1.DataTag = "C_CYCLE_TM1";
            this.tbCCycleTm1.DecimalPlaces = 0;
            this.tbCCycleTm1.EditValue = "";
            this.tbCCycleTm1.InitialValue = null;
            this.tbCCycleTm1.Is25Liter = false;
            this.tbCCycleTm1.IsDisplayValue = true;
            this.tbCCycleTm1.LabelControl = null;
            this.tbCCycleTm1.LabelControlExtension = null;
            this.tbCCycleTm1.Location = new System.Drawing.Point(1, 333);
            this.tbCCycleTm1.Margin = new Padding(1, 0, 1, 0);
            this.tbCCycleTm1.Maximum = new decimal(new int[] {168,0,0,0});
            this.tbCCycleTm1.MaxLength = 20;
            this.tbCCycleTm1.MaxMsgID = "";
            this.tbCCycleTm1.Minimum = null;
            this.tbCCycleTm1.MinMsgID = "";
            this.tbCCycleTm1.Name = "tbCCycleTm1";
            this.tbCCycleTm1.NullMsgID = "";
            this.tbCCycleTm1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCCycleTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCCycleTm1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCCycleTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCCycleTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCCycleTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCCycleTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCCycleTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCycleTm1.Properties.AutoHeight = false;
            this.tbCCycleTm1.Properties.MaxLength = 20;
            this.tbCCycleTm1.Properties.ReadOnly = true;
            this.tbCCycleTm1.Size = new System.Drawing.Size(100, 22);
            this.tbCCycleTm1.TabIndex = 508;
            this.tbCCycleTm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCycleTm1.ValueName = "";
            // 
            // tbCAtvResinVlm1
            // 
            this.tbCAtvResinVlm1.Anchor = AnchorStyles.Left;
            this.tbCAtvResinVlm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbCAtvResinVlm1.DataTag = "C_ATV_RESIN_VLM1";
            this.tbCAtvResinVlm1.DecimalPlaces = 2;
            this.tbCAtvResinVlm1.DisplayFormat = "{0:0.00}";
            this.tbCAtvResinVlm1.InitialValue = null;
            this.tbCAtvResinVlm1.Is25Liter = true;
            this.tbCAtvResinVlm1.IsDisplayValue = true;
            this.tbCAtvResinVlm1.LabelControl = null;
            this.tbCAtvResinVlm1.LabelControlExtension = this.lblAtvResinVlm;
            this.tbCAtvResinVlm1.Location = new System.Drawing.Point(1, 97);
            this.tbCAtvResinVlm1.Margin = new Padding(1);
            this.tbCAtvResinVlm1.Maximum = null;
            this.tbCAtvResinVlm1.MaxLength = 20;
            this.tbCAtvResinVlm1.MaxMsgID = "COM_DE006";
            this.tbCAtvResinVlm1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCAtvResinVlm1.MinMsgID = "";
            this.tbCAtvResinVlm1.Name = "tbCAtvResinVlm1";
            this.tbCAtvResinVlm1.NullMsgID = "";
            this.tbCAtvResinVlm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCAtvResinVlm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCAtvResinVlm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCAtvResinVlm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCAtvResinVlm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCAtvResinVlm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCAtvResinVlm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCAtvResinVlm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCAtvResinVlm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCAtvResinVlm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCAtvResinVlm1.Properties.MaxLength = 20;
            this.tbCAtvResinVlm1.Size = new System.Drawing.Size(100, 20);
            this.tbCAtvResinVlm1.TabIndex = 437;
            this.tbCAtvResinVlm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCAtvResinVlm1.ValueName = "";
            this.tbCAtvResinVlm1.KeyDown += new KeyEventHandler(this.tbCAtvResinVlm1_KeyDown);
            this.tbCAtvResinVlm1.Leave += new System.EventHandler(this.tbCAtvResinVlm1_Leave);
            // 
            // tbCVlmCpcty1
            // 
            this.tbCVlmCpcty1.Anchor = AnchorStyles.Left;
            this.tbCVlmCpcty1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbCVlmCpcty1.DataTag = "C_VLM_CPCTY1";
            this.tbCVlmCpcty1.DecimalPlaces = 2;
            this.tbCVlmCpcty1.DisplayFormat = "{0:0.00}";
            this.tbCVlmCpcty1.Enabled = false;
            this.tbCVlmCpcty1.InitialValue = null;
            this.tbCVlmCpcty1.Is25Liter = false;
            this.tbCVlmCpcty1.IsDisplayValue = true;
            this.tbCVlmCpcty1.LabelControl = null;
            this.tbCVlmCpcty1.LabelControlExtension = this.lblVlmCpcty;
            this.tbCVlmCpcty1.Location = new System.Drawing.Point(10, 537);
            this.tbCVlmCpcty1.Margin = new Padding(1);
            this.tbCVlmCpcty1.Maximum = null;
            this.tbCVlmCpcty1.MaxLength = 20;
            this.tbCVlmCpcty1.MaxMsgID = "";
            this.tbCVlmCpcty1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCVlmCpcty1.MinMsgID = "";
            this.tbCVlmCpcty1.Name = "tbCVlmCpcty1";
            this.tbCVlmCpcty1.NullMsgID = "";
            this.tbCVlmCpcty1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCVlmCpcty1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCVlmCpcty1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCVlmCpcty1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCVlmCpcty1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCVlmCpcty1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCVlmCpcty1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCVlmCpcty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCVlmCpcty1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCVlmCpcty1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCVlmCpcty1.Properties.MaxLength = 20;
            this.tbCVlmCpcty1.Properties.ReadOnly = true;
            this.tbCVlmCpcty1.Size = new System.Drawing.Size(100, 20);
            this.tbCVlmCpcty1.TabIndex = 447;
            this.tbCVlmCpcty1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCVlmCpcty1.ValueName = "";
            this.tbCVlmCpcty1.Visible = false;
            // 
            // tbAProcess
            // 
            this.tbAProcess.DataTag = "A_PROCSS";
            this.tbAProcess.Enabled = false;
            this.tbAProcess.IsDisplayValue = true;
            this.tbAProcess.IsResetIndex = false;
            this.tbAProcess.Location = new System.Drawing.Point(242, 39);
            this.tbAProcess.Margin = new Padding(1, 0, 1, 0);
            this.tbAProcess.Name = "tbAProcess";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit) (this.tbAProcess.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tbAProcess.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbAProcess.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAProcess.Properties.Appearance.Options.UseFont = true;
            this.tbAProcess.Properties.Appearance.Options.UseForeColor = true;
            this.tbAProcess.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAProcess.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAProcess.Properties.AutoHeight = false;
            this.tbAProcess.Properties.ReadOnly = true;
            this.tbAProcess.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbAProcess.Size = new System.Drawing.Size(206, 24);
            this.tbAProcess.TabIndex = 499;
            // 
            // tbAVlmCpcty1
            // 
            this.tbAVlmCpcty1.Anchor = AnchorStyles.Left;
            this.tbAVlmCpcty1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbAVlmCpcty1.DataTag = "A_VLM_CPCTY1";
            this.tbAVlmCpcty1.DecimalPlaces = 2;
            this.tbAVlmCpcty1.DisplayFormat = "{0:0.00}";
            this.tbAVlmCpcty1.Enabled = false;
            this.tbAVlmCpcty1.InitialValue = null;
            this.tbAVlmCpcty1.Is25Liter = false;
            this.tbAVlmCpcty1.IsDisplayValue = true;
            this.tbAVlmCpcty1.LabelControl = null;
            this.tbAVlmCpcty1.LabelControlExtension = this.lblVlmCpcty;
            this.tbAVlmCpcty1.Location = new System.Drawing.Point(112, 537);
            this.tbAVlmCpcty1.Margin = new Padding(1);
            this.tbAVlmCpcty1.Maximum = null;
            this.tbAVlmCpcty1.MaxLength = 20;
            this.tbAVlmCpcty1.MaxMsgID = "";
            this.tbAVlmCpcty1.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbAVlmCpcty1.MinMsgID = "";
            this.tbAVlmCpcty1.Name = "tbAVlmCpcty1";
            this.tbAVlmCpcty1.NullMsgID = "";
            this.tbAVlmCpcty1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbAVlmCpcty1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAVlmCpcty1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbAVlmCpcty1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAVlmCpcty1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAVlmCpcty1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAVlmCpcty1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAVlmCpcty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAVlmCpcty1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAVlmCpcty1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAVlmCpcty1.Properties.MaxLength = 20;
            this.tbAVlmCpcty1.Properties.ReadOnly = true;
            this.tbAVlmCpcty1.Size = new System.Drawing.Size(100, 20);
            this.tbAVlmCpcty1.TabIndex = 447;
            this.tbAVlmCpcty1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAVlmCpcty1.ValueName = "";
            this.tbAVlmCpcty1.Visible = false;
            // 
            // tbAVlmCpcty2
            // 
            this.tbAVlmCpcty2.Anchor = AnchorStyles.Right;
            this.tbAVlmCpcty2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbAVlmCpcty2.DataTag = "A_VLM_CPCTY2";
            this.tbAVlmCpcty2.DecimalPlaces = 2;
            this.tbAVlmCpcty2.DisplayFormat = "{0:0.00}";
            this.tbAVlmCpcty2.Enabled = false;
            this.tbAVlmCpcty2.InitialValue = null;
            this.tbAVlmCpcty2.Is25Liter = false;
            this.tbAVlmCpcty2.IsDisplayValue = true;
            this.tbAVlmCpcty2.LabelControl = null;
            this.tbAVlmCpcty2.LabelControlExtension = this.lblVlmCpcty;
            this.tbAVlmCpcty2.Location = new System.Drawing.Point(107, 559);
            this.tbAVlmCpcty2.Margin = new Padding(1);
            this.tbAVlmCpcty2.Maximum = null;
            this.tbAVlmCpcty2.MaxLength = 20;
            this.tbAVlmCpcty2.MaxMsgID = "";
            this.tbAVlmCpcty2.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbAVlmCpcty2.MinMsgID = "";
            this.tbAVlmCpcty2.Name = "tbAVlmCpcty2";
            this.tbAVlmCpcty2.NullMsgID = "";
            this.tbAVlmCpcty2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbAVlmCpcty2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAVlmCpcty2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbAVlmCpcty2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAVlmCpcty2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAVlmCpcty2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAVlmCpcty2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAVlmCpcty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAVlmCpcty2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAVlmCpcty2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAVlmCpcty2.Properties.MaxLength = 20;
            this.tbAVlmCpcty2.Properties.ReadOnly = true;
            this.tbAVlmCpcty2.Size = new System.Drawing.Size(100, 20);
            this.tbAVlmCpcty2.TabIndex = 462;
            this.tbAVlmCpcty2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAVlmCpcty2.ValueName = "";
            this.tbAVlmCpcty2.Visible = false;
            // 
            // lblEq3
            // 
            this.lblEq3.Anchor = AnchorStyles.Left;
            this.lblEq3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblEq3.DataTag = "";
            this.lblEq3.IsDisplayValue = true;
            this.lblEq3.Location = new System.Drawing.Point(107, 520);
            this.lblEq3.Name = "lblEq3";
            this.lblEq3.Size = new System.Drawing.Size(20, 13);
            this.lblEq3.TabIndex = 327;
            this.lblEq3.Text = "[eq]";
            this.lblEq3.Text_US = "[gr. CaCO3/cycle]";
            this.lblEq3.Visible = false;
            // 
            // tbCVlmCpcty2
            // 
            this.tbCVlmCpcty2.Anchor = AnchorStyles.Right;
            this.tbCVlmCpcty2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbCVlmCpcty2.DataTag = "C_VLM_CPCTY2";
            this.tbCVlmCpcty2.DecimalPlaces = 2;
            this.tbCVlmCpcty2.DisplayFormat = "{0:0.00}";
            this.tbCVlmCpcty2.Enabled = false;
            this.tbCVlmCpcty2.InitialValue = null;
            this.tbCVlmCpcty2.Is25Liter = false;
            this.tbCVlmCpcty2.IsDisplayValue = true;
            this.tbCVlmCpcty2.LabelControl = null;
            this.tbCVlmCpcty2.LabelControlExtension = this.lblVlmCpcty;
            this.tbCVlmCpcty2.Location = new System.Drawing.Point(10, 559);
            this.tbCVlmCpcty2.Margin = new Padding(1);
            this.tbCVlmCpcty2.Maximum = null;
            this.tbCVlmCpcty2.MaxLength = 20;
            this.tbCVlmCpcty2.MaxMsgID = "";
            this.tbCVlmCpcty2.Minimum = new decimal(new int[] {0,0,0,0});
            this.tbCVlmCpcty2.MinMsgID = "";
            this.tbCVlmCpcty2.Name = "tbCVlmCpcty2";
            this.tbCVlmCpcty2.NullMsgID = "";
            this.tbCVlmCpcty2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCVlmCpcty2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCVlmCpcty2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCVlmCpcty2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCVlmCpcty2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCVlmCpcty2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCVlmCpcty2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCVlmCpcty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCVlmCpcty2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCVlmCpcty2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCVlmCpcty2.Properties.MaxLength = 20;
            this.tbCVlmCpcty2.Properties.ReadOnly = true;
            this.tbCVlmCpcty2.Size = new System.Drawing.Size(100, 20);
            this.tbCVlmCpcty2.TabIndex = 462;
            this.tbCVlmCpcty2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCVlmCpcty2.ValueName = "";
            this.tbCVlmCpcty2.Visible = false;
            // 
            // tbCProcess
            // 
            this.tbCProcess.DataTag = "C_PROCSS";
            this.tbCProcess.Enabled = false;
            this.tbCProcess.IsDisplayValue = true;
            this.tbCProcess.IsResetIndex = false;
            this.tbCProcess.Location = new System.Drawing.Point(11, 39);
            this.tbCProcess.Margin = new Padding(1, 0, 1, 0);
            this.tbCProcess.Name = "tbCProcess";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit) (this.tbCProcess.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tbCProcess.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tbCProcess.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCProcess.Properties.Appearance.Options.UseFont = true;
            this.tbCProcess.Properties.Appearance.Options.UseForeColor = true;
            this.tbCProcess.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCProcess.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCProcess.Properties.AutoHeight = false;
            this.tbCProcess.Properties.ReadOnly = true;
            this.tbCProcess.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCProcess.Size = new System.Drawing.Size(205, 24);
            this.tbCProcess.TabIndex = 494;
            // 
            // lblAnion
            // 
            this.lblAnion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAnion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAnion.DataTag = "";
            this.lblAnion.IsDisplayValue = true;
            this.lblAnion.Location = new System.Drawing.Point(321, 19);
            this.lblAnion.Name = "lblAnion";
            this.lblAnion.Size = new System.Drawing.Size(36, 14);
            this.lblAnion.TabIndex = 413;
            this.lblAnion.Tag = "Y";
            this.lblAnion.Text = "Anion";
            this.lblAnion.Text_US = "";
            // 
            // lblCation
            // 
            this.lblCation.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCation.DataTag = "";
            this.lblCation.IsDisplayValue = true;
            this.lblCation.Location = new System.Drawing.Point(93, 19);
            this.lblCation.Name = "lblCation";
            this.lblCation.Size = new System.Drawing.Size(40, 14);
            this.lblCation.TabIndex = 412;
            this.lblCation.Tag = "Y";
            this.lblCation.Text = "Cation";
            this.lblCation.Text_US = "";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.AutoSize = true;
            this.groupControl2.Controls.Add(this.tableLayoutPanel2);
            groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl2.Dock = DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(238, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(43, 680);
            this.groupControl2.TabIndex = 402;
            this.groupControl2.Text = "groupControl2";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblMeql1, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblMm3, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.lblMh, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.lblM2, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.lblEql, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lblMm2, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.lblL1, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblMm1, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.lblBvh, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.lblEq1, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblHr2, 0, 15);
            this.tableLayoutPanel2.Controls.Add(this.labelControlEx2, 0, 14);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 40);
            this.tableLayoutPanel2.Margin = new Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 16;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
        }

        #endregion 2. Auto Generate Code(Design)
    }
}

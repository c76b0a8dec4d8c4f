using System;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.LanguageModule;


namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        /// <summary>
        /// Both result columns share labels and row order; linear velocity must stay within 5–50.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(102, 356);
            this.tableLayoutPanel4.TabIndex = 737;
            // 
            // tbCBedDph2
            // 
            this.tbCBedDph2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCBedDph2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbCBedDph2.DataTag = "C_BED_DPH2";
            this.tbCBedDph2.DecimalPlaces = 2;
            this.tbCBedDph2.DisplayFormat = "{0:0.00}";
            this.tbCBedDph2.Enabled = false;
            this.tbCBedDph2.InitialValue = null;
            this.tbCBedDph2.Is25Liter = false;
            this.tbCBedDph2.IsDisplayValue = true;
            this.tbCBedDph2.LabelControl = null;
            this.tbCBedDph2.LabelControlExtension = this.lblBedDph;
            this.tbCBedDph2.Location = new System.Drawing.Point(1, 262);
            this.tbCBedDph2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCBedDph2.Maximum = null;
            this.tbCBedDph2.MaxLength = 20;
            this.tbCBedDph2.MaxMsgID = "";
            this.tbCBedDph2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCBedDph2.MinMsgID = "";
            this.tbCBedDph2.Name = "tbCBedDph2";
            this.tbCBedDph2.NullMsgID = "";
            this.tbCBedDph2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCBedDph2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCBedDph2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCBedDph2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCBedDph2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCBedDph2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCBedDph2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCBedDph2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCBedDph2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCBedDph2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCBedDph2.Properties.MaxLength = 20;
            this.tbCBedDph2.Properties.ReadOnly = true;
            this.tbCBedDph2.Size = new System.Drawing.Size(100, 20);
            this.tbCBedDph2.TabIndex = 430;
            this.tbCBedDph2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCBedDph2.ValueName = "";
            // 
            // tbCCompn2
            // 
            this.tbCCompn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCCompn2.DataTag = "C_COMPN2";
            this.tbCCompn2.Enabled = false;
            this.tbCCompn2.IsDisplayValue = true;
            this.tbCCompn2.IsResetIndex = false;
            this.tbCCompn2.Location = new System.Drawing.Point(1, 0);
            this.tbCCompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbCCompn2.Name = "tbCCompn2";
            this.tbCCompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCCompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCCompn2.Properties.Appearance.Options.UseFont = true;
            this.tbCCompn2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCCompn2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCCompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCompn2.Properties.AutoHeight = false;
            this.tbCCompn2.Properties.ReadOnly = true;
            this.tbCCompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCCompn2.Size = new System.Drawing.Size(100, 24);
            this.tbCCompn2.TabIndex = 508;
            // 
            // tbCResinTy2
            // 
            this.tbCResinTy2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCResinTy2.DataTag = "C_RESIN_TY2";
            this.tbCResinTy2.Enabled = false;
            this.tbCResinTy2.IsDisplayValue = true;
            this.tbCResinTy2.IsResetIndex = false;
            this.tbCResinTy2.Location = new System.Drawing.Point(1, 24);
            this.tbCResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbCResinTy2.Name = "tbCResinTy2";
            this.tbCResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCResinTy2.Properties.Appearance.Options.UseFont = true;
            this.tbCResinTy2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCResinTy2.Properties.AutoHeight = false;
            this.tbCResinTy2.Properties.ReadOnly = true;
            this.tbCResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbCResinTy2.Size = new System.Drawing.Size(100, 24);
            this.tbCResinTy2.TabIndex = 500;
            // 
            // tbCRubberLingThick2
            // 
            this.tbCRubberLingThick2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCRubberLingThick2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbCRubberLingThick2.DataTag = "C_RUBBER_LING_THICK2";
            this.tbCRubberLingThick2.DecimalPlaces = 2;
            this.tbCRubberLingThick2.DisplayFormat = "{0:0.00}";
            this.tbCRubberLingThick2.EditValue = "";
            this.tbCRubberLingThick2.InitialValue = null;
            this.tbCRubberLingThick2.Is25Liter = false;
            this.tbCRubberLingThick2.IsDisplayValue = true;
            this.tbCRubberLingThick2.LabelControl = null;
            this.tbCRubberLingThick2.LabelControlExtension = this.lblRubberLingThick;
            this.tbCRubberLingThick2.Location = new System.Drawing.Point(1, 190);
            this.tbCRubberLingThick2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCRubberLingThick2.Maximum = null;
            this.tbCRubberLingThick2.MaxLength = 20;
            this.tbCRubberLingThick2.MaxMsgID = "";
            this.tbCRubberLingThick2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCRubberLingThick2.MinMsgID = "";
            this.tbCRubberLingThick2.Name = "tbCRubberLingThick2";
            this.tbCRubberLingThick2.NullMsgID = "";
            this.tbCRubberLingThick2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCRubberLingThick2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCRubberLingThick2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCRubberLingThick2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCRubberLingThick2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCRubberLingThick2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCRubberLingThick2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCRubberLingThick2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRubberLingThick2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCRubberLingThick2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCRubberLingThick2.Properties.MaxLength = 20;
            this.tbCRubberLingThick2.Size = new System.Drawing.Size(100, 20);
            this.tbCRubberLingThick2.TabIndex = 444;
            this.tbCRubberLingThick2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCRubberLingThick2.ValueName = "";
            this.tbCRubberLingThick2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCRubberLingThick2_KeyDown);
            this.tbCRubberLingThick2.Leave += new System.EventHandler(this.tbCRubberLingThick2_Leave);
            // 
            // tbCOprCpcty2
            // 
            this.tbCOprCpcty2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCOprCpcty2.ConvertUnit = CommonDef.ConvertUnitType.eql_to_grft3ascaco3;
            this.tbCOprCpcty2.DataTag = "C_OPR_CPCTY2";
            this.tbCOprCpcty2.DecimalPlaces = 2;
            this.tbCOprCpcty2.DisplayFormat = "{0:0.00}";
            this.tbCOprCpcty2.Enabled = false;
            this.tbCOprCpcty2.InitialValue = null;
            this.tbCOprCpcty2.Is25Liter = false;
            this.tbCOprCpcty2.IsDisplayValue = true;
            this.tbCOprCpcty2.LabelControl = null;
            this.tbCOprCpcty2.LabelControlExtension = this.lblOprCpcty;
            this.tbCOprCpcty2.Location = new System.Drawing.Point(2, 118);
            this.tbCOprCpcty2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCOprCpcty2.Maximum = null;
            this.tbCOprCpcty2.MaxLength = 20;
            this.tbCOprCpcty2.MaxMsgID = "";
            this.tbCOprCpcty2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCOprCpcty2.MinMsgID = "";
            this.tbCOprCpcty2.Name = "tbCOprCpcty2";
            this.tbCOprCpcty2.NullMsgID = "";
            this.tbCOprCpcty2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCOprCpcty2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCOprCpcty2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCOprCpcty2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCOprCpcty2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCOprCpcty2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCOprCpcty2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCOprCpcty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCOprCpcty2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCOprCpcty2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCOprCpcty2.Properties.MaxLength = 20;
            this.tbCOprCpcty2.Properties.ReadOnly = true;
            this.tbCOprCpcty2.Size = new System.Drawing.Size(99, 20);
            this.tbCOprCpcty2.TabIndex = 467;
            this.tbCOprCpcty2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCOprCpcty2.ValueName = "";
            // 
            // tbCFilterDm2
            // 
            this.tbCFilterDm2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCFilterDm2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbCFilterDm2.DataTag = "C_FILTER_DM2";
            this.tbCFilterDm2.DecimalPlaces = 2;
            this.tbCFilterDm2.DisplayFormat = "{0:0.00}";
            this.tbCFilterDm2.InitialValue = null;
            this.tbCFilterDm2.Is25Liter = false;
            this.tbCFilterDm2.IsDisplayValue = true;
            this.tbCFilterDm2.LabelControl = null;
            this.tbCFilterDm2.LabelControlExtension = this.lblFilterDm;
            this.tbCFilterDm2.Location = new System.Drawing.Point(1, 166);
            this.tbCFilterDm2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCFilterDm2.Maximum = null;
            this.tbCFilterDm2.MaxLength = 20;
            this.tbCFilterDm2.MaxMsgID = "";
            this.tbCFilterDm2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCFilterDm2.MinMsgID = "";
            this.tbCFilterDm2.Name = "tbCFilterDm2";
            this.tbCFilterDm2.NullMsgID = "";
            this.tbCFilterDm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCFilterDm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCFilterDm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCFilterDm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCFilterDm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCFilterDm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCFilterDm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCFilterDm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCFilterDm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCFilterDm2.Properties.MaxLength = 20;
            this.tbCFilterDm2.Size = new System.Drawing.Size(100, 20);
            this.tbCFilterDm2.TabIndex = 448;
            this.tbCFilterDm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDm2.ValueName = "";
            this.tbCFilterDm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCFilterDm2_KeyDown);
            this.tbCFilterDm2.Leave += new System.EventHandler(this.tbCFilterDm2_Leave);
            // 
            // tbCIonicLod2
            // 
            this.tbCIonicLod2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCIonicLod2.ConvertUnit = CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCIonicLod2.DataTag = "C_IONIC_LOD2";
            this.tbCIonicLod2.DecimalPlaces = 2;
            this.tbCIonicLod2.DisplayFormat = "{0:0.00}";
            this.tbCIonicLod2.Enabled = false;
            this.tbCIonicLod2.InitialValue = null;
            this.tbCIonicLod2.Is25Liter = false;
            this.tbCIonicLod2.IsDisplayValue = true;
            this.tbCIonicLod2.LabelControl = null;
            this.tbCIonicLod2.LabelControlExtension = this.lblIonicLod;
            this.tbCIonicLod2.Location = new System.Drawing.Point(1, 50);
            this.tbCIonicLod2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCIonicLod2.Maximum = null;
            this.tbCIonicLod2.MaxLength = 20;
            this.tbCIonicLod2.MaxMsgID = "";
            this.tbCIonicLod2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCIonicLod2.MinMsgID = "";
            this.tbCIonicLod2.Name = "tbCIonicLod2";
            this.tbCIonicLod2.NullMsgID = "";
            this.tbCIonicLod2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCIonicLod2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCIonicLod2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCIonicLod2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCIonicLod2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCIonicLod2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCIonicLod2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCIonicLod2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLod2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCIonicLod2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCIonicLod2.Properties.MaxLength = 20;
            this.tbCIonicLod2.Properties.ReadOnly = true;
            this.tbCIonicLod2.Size = new System.Drawing.Size(100, 20);
            this.tbCIonicLod2.TabIndex = 477;
            this.tbCIonicLod2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLod2.ValueName = "";
            // 
            // tbCSpecfFlowRt2
            // 
            this.tbCSpecfFlowRt2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCSpecfFlowRt2.ConvertUnit = CommonDef.ConvertUnitType.hr_to_gpmft3;
            this.tbCSpecfFlowRt2.DataTag = "C_SPECF_FLOW_RT2";
            this.tbCSpecfFlowRt2.DecimalPlaces = 2;
            this.tbCSpecfFlowRt2.DisplayFormat = "{0:0.00}";
            this.tbCSpecfFlowRt2.Enabled = false;
            this.tbCSpecfFlowRt2.InitialValue = null;
            this.tbCSpecfFlowRt2.Is25Liter = false;
            this.tbCSpecfFlowRt2.IsDisplayValue = true;
            this.tbCSpecfFlowRt2.LabelControl = null;
            this.tbCSpecfFlowRt2.LabelControlExtension = this.lblSpecfFlowRt;
            this.tbCSpecfFlowRt2.Location = new System.Drawing.Point(1, 142);
            this.tbCSpecfFlowRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCSpecfFlowRt2.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.tbCSpecfFlowRt2.MaxLength = 20;
            this.tbCSpecfFlowRt2.MaxMsgID = "";
            this.tbCSpecfFlowRt2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCSpecfFlowRt2.MinMsgID = "";
            this.tbCSpecfFlowRt2.Name = "tbCSpecfFlowRt2";
            this.tbCSpecfFlowRt2.NullMsgID = "";
            this.tbCSpecfFlowRt2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCSpecfFlowRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCSpecfFlowRt2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCSpecfFlowRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCSpecfFlowRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCSpecfFlowRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCSpecfFlowRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCSpecfFlowRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCSpecfFlowRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCSpecfFlowRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCSpecfFlowRt2.Properties.MaxLength = 20;
            this.tbCSpecfFlowRt2.Properties.ReadOnly = true;
            this.tbCSpecfFlowRt2.Size = new System.Drawing.Size(100, 20);
            this.tbCSpecfFlowRt2.TabIndex = 452;
            this.tbCSpecfFlowRt2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCSpecfFlowRt2.ValueName = "";
            // 
            // tbCIonicLodCycle2
            // 
            this.tbCIonicLodCycle2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCIonicLodCycle2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbCIonicLodCycle2.DataTag = "C_IONIC_LOD_CYCLE2";
            this.tbCIonicLodCycle2.DecimalPlaces = 2;
            this.tbCIonicLodCycle2.DisplayFormat = "{0:0.00}";
            this.tbCIonicLodCycle2.Enabled = false;
            this.tbCIonicLodCycle2.InitialValue = null;
            this.tbCIonicLodCycle2.Is25Liter = false;
            this.tbCIonicLodCycle2.IsDisplayValue = true;
            this.tbCIonicLodCycle2.LabelControl = null;
            this.tbCIonicLodCycle2.LabelControlExtension = this.lblIonicLodCycle;
            this.tbCIonicLodCycle2.Location = new System.Drawing.Point(1, 74);
            this.tbCIonicLodCycle2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCIonicLodCycle2.Maximum = null;
            this.tbCIonicLodCycle2.MaxLength = 20;
            this.tbCIonicLodCycle2.MaxMsgID = "";
            this.tbCIonicLodCycle2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCIonicLodCycle2.MinMsgID = "";
            this.tbCIonicLodCycle2.Name = "tbCIonicLodCycle2";
            this.tbCIonicLodCycle2.NullMsgID = "";
            this.tbCIonicLodCycle2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCIonicLodCycle2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCIonicLodCycle2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCIonicLodCycle2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCIonicLodCycle2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCIonicLodCycle2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCIonicLodCycle2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCIonicLodCycle2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLodCycle2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCIonicLodCycle2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCIonicLodCycle2.Properties.MaxLength = 20;
            this.tbCIonicLodCycle2.Properties.ReadOnly = true;
            this.tbCIonicLodCycle2.Size = new System.Drawing.Size(100, 20);
            this.tbCIonicLodCycle2.TabIndex = 483;
            this.tbCIonicLodCycle2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCIonicLodCycle2.ValueName = "";
            // 
            // tbCFilterDmAr2
            // 
            this.tbCFilterDmAr2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCFilterDmAr2.ConvertUnit = CommonDef.ConvertUnitType.m2_to_ft2;
            this.tbCFilterDmAr2.DataTag = "C_FILTER_DM_AR2";
            this.tbCFilterDmAr2.DecimalPlaces = 2;
            this.tbCFilterDmAr2.DisplayFormat = "{0:0.00}";
            this.tbCFilterDmAr2.Enabled = false;
            this.tbCFilterDmAr2.InitialValue = null;
            this.tbCFilterDmAr2.Is25Liter = false;
            this.tbCFilterDmAr2.IsDisplayValue = true;
            this.tbCFilterDmAr2.LabelControl = null;
            this.tbCFilterDmAr2.LabelControlExtension = this.lblFilterDmAr;
            this.tbCFilterDmAr2.Location = new System.Drawing.Point(1, 214);
            this.tbCFilterDmAr2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCFilterDmAr2.Maximum = null;
            this.tbCFilterDmAr2.MaxLength = 20;
            this.tbCFilterDmAr2.MaxMsgID = "";
            this.tbCFilterDmAr2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCFilterDmAr2.MinMsgID = "";
            this.tbCFilterDmAr2.Name = "tbCFilterDmAr2";
            this.tbCFilterDmAr2.NullMsgID = "";
            this.tbCFilterDmAr2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCFilterDmAr2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCFilterDmAr2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCFilterDmAr2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCFilterDmAr2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCFilterDmAr2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCFilterDmAr2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCFilterDmAr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDmAr2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCFilterDmAr2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCFilterDmAr2.Properties.MaxLength = 20;
            this.tbCFilterDmAr2.Properties.ReadOnly = true;
            this.tbCFilterDmAr2.Size = new System.Drawing.Size(100, 20);
            this.tbCFilterDmAr2.TabIndex = 438;
            this.tbCFilterDmAr2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDmAr2.ValueName = "";
            // 
            // tbCCycleTm2
            // 
            this.tbCCycleTm2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCCycleTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbCCycleTm2.DataTag = "C_CYCLE_TM2";
            this.tbCCycleTm2.DecimalPlaces = 0;
            this.tbCCycleTm2.EditValue = "";
            this.tbCCycleTm2.InitialValue = null;
            this.tbCCycleTm2.Is25Liter = false;
            this.tbCCycleTm2.IsDisplayValue = true;
            this.tbCCycleTm2.LabelControl = null;
            this.tbCCycleTm2.LabelControlExtension = null;
            this.tbCCycleTm2.Location = new System.Drawing.Point(1, 333);
            this.tbCCycleTm2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbCCycleTm2.Maximum = new decimal(new int[] { 168, 0, 0, 0 });
            this.tbCCycleTm2.MaxLength = 20;
            this.tbCCycleTm2.MaxMsgID = "";
            this.tbCCycleTm2.Minimum = null;
            this.tbCCycleTm2.MinMsgID = "";
            this.tbCCycleTm2.Name = "tbCCycleTm2";
            this.tbCCycleTm2.NullMsgID = "";
            this.tbCCycleTm2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCCycleTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCCycleTm2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCCycleTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCCycleTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCCycleTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCCycleTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCCycleTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCycleTm2.Properties.AutoHeight = false;
            this.tbCCycleTm2.Properties.MaxLength = 20;
            this.tbCCycleTm2.Properties.ReadOnly = true;
            this.tbCCycleTm2.Size = new System.Drawing.Size(100, 22);
            this.tbCCycleTm2.TabIndex = 509;
            this.tbCCycleTm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCCycleTm2.ValueName = "";
            // 
            // tbCAtvResinVlm2
            // 
            this.tbCAtvResinVlm2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCAtvResinVlm2.ConvertUnit = CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbCAtvResinVlm2.DataTag = "C_ATV_RESIN_VLM2";
            this.tbCAtvResinVlm2.DecimalPlaces = 2;
            this.tbCAtvResinVlm2.DisplayFormat = "{0:0.00}";
            this.tbCAtvResinVlm2.InitialValue = "";
            this.tbCAtvResinVlm2.Is25Liter = true;
            this.tbCAtvResinVlm2.IsDisplayValue = true;
            this.tbCAtvResinVlm2.LabelControl = null;
            this.tbCAtvResinVlm2.LabelControlExtension = this.lblAtvResinVlm;
            this.tbCAtvResinVlm2.Location = new System.Drawing.Point(1, 97);
            this.tbCAtvResinVlm2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCAtvResinVlm2.Maximum = null;
            this.tbCAtvResinVlm2.MaxLength = 20;
            this.tbCAtvResinVlm2.MaxMsgID = "COM_DE006";
            this.tbCAtvResinVlm2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCAtvResinVlm2.MinMsgID = "";
            this.tbCAtvResinVlm2.Name = "tbCAtvResinVlm2";
            this.tbCAtvResinVlm2.NullMsgID = "";
            this.tbCAtvResinVlm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCAtvResinVlm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCAtvResinVlm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCAtvResinVlm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCAtvResinVlm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCAtvResinVlm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCAtvResinVlm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCAtvResinVlm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCAtvResinVlm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCAtvResinVlm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCAtvResinVlm2.Properties.MaxLength = 20;
            this.tbCAtvResinVlm2.Size = new System.Drawing.Size(100, 20);
            this.tbCAtvResinVlm2.TabIndex = 472;
            this.tbCAtvResinVlm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCAtvResinVlm2.ValueName = "";
            this.tbCAtvResinVlm2.EditValueChanged += new System.EventHandler(this.tbCAtvResinVlm2_EditValueChanged);
            this.tbCAtvResinVlm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbCAtvResinVlm2_KeyDown);
            this.tbCAtvResinVlm2.Leave += new System.EventHandler(this.tbCAtvResinVlm2_Leave);
            // 
            // tbCInstRsinVol2
            // 
            this.tbCInstRsinVol2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCInstRsinVol2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbCInstRsinVol2.DataTag = "C_INST_RSIN_VOL2";
            this.tbCInstRsinVol2.DecimalPlaces = 0;
            this.tbCInstRsinVol2.DisplayFormat = "{0:0.00}";
            this.tbCInstRsinVol2.EditValue = "";
            this.tbCInstRsinVol2.InitialValue = null;
            this.tbCInstRsinVol2.Is25Liter = true;
            this.tbCInstRsinVol2.IsDisplayValue = true;
            this.tbCInstRsinVol2.LabelControl = null;
            this.tbCInstRsinVol2.LabelControlExtension = null;
            this.tbCInstRsinVol2.Location = new System.Drawing.Point(1, 309);
            this.tbCInstRsinVol2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbCInstRsinVol2.Maximum = null;
            this.tbCInstRsinVol2.MaxLength = 20;
            this.tbCInstRsinVol2.MaxMsgID = "";
            this.tbCInstRsinVol2.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCInstRsinVol2.MinMsgID = "";
            this.tbCInstRsinVol2.Name = "tbCInstRsinVol2";
            this.tbCInstRsinVol2.NullMsgID = "";
            this.tbCInstRsinVol2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCInstRsinVol2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCInstRsinVol2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCInstRsinVol2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCInstRsinVol2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCInstRsinVol2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCInstRsinVol2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCInstRsinVol2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCInstRsinVol2.Properties.AutoHeight = false;
            this.tbCInstRsinVol2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCInstRsinVol2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCInstRsinVol2.Properties.MaxLength = 20;
            this.tbCInstRsinVol2.Properties.ReadOnly = true;
            this.tbCInstRsinVol2.Size = new System.Drawing.Size(100, 22);
            this.tbCInstRsinVol2.TabIndex = 510;
            this.tbCInstRsinVol2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCInstRsinVol2.ValueName = "";
            // 
            // tbCLinrVe2
            // 
            this.tbCLinrVe2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCLinrVe2.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tbCLinrVe2.DataTag = "C_LINR_VE2";
            this.tbCLinrVe2.DecimalPlaces = 2;
            this.tbCLinrVe2.DisplayFormat = "{0:0.00}";
            this.tbCLinrVe2.Enabled = false;
            this.tbCLinrVe2.InitialValue = null;
            this.tbCLinrVe2.Is25Liter = false;
            this.tbCLinrVe2.IsDisplayValue = true;
            this.tbCLinrVe2.LabelControl = null;
            this.tbCLinrVe2.LabelControlExtension = this.lblLinrVe;
            this.tbCLinrVe2.Location = new System.Drawing.Point(1, 238);
            this.tbCLinrVe2.Margin = new System.Windows.Forms.Padding(1);
            this.tbCLinrVe2.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.tbCLinrVe2.MaxLength = 20;
            this.tbCLinrVe2.MaxMsgID = "COM_DE009";
            this.tbCLinrVe2.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.tbCLinrVe2.MinMsgID = "COM_DE009";
            this.tbCLinrVe2.Name = "tbCLinrVe2";
            this.tbCLinrVe2.NullMsgID = "";
            this.tbCLinrVe2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCLinrVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCLinrVe2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCLinrVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCLinrVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCLinrVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCLinrVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCLinrVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCLinrVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCLinrVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCLinrVe2.Properties.MaxLength = 20;
            this.tbCLinrVe2.Properties.ReadOnly = true;
            this.tbCLinrVe2.Size = new System.Drawing.Size(100, 20);
            this.tbCLinrVe2.TabIndex = 434;
            this.tbCLinrVe2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCLinrVe2.ValueName = "";
            // 
            // grpWC1
            // 
            this.grpWC1.AutoSize = true;
            this.grpWC1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWC1.Controls.Add(this.tableLayoutPanel1);
            this.grpWC1.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpWC1.Location = new System.Drawing.Point(0, 0);
            this.grpWC1.Name = "grpWC1";
            this.grpWC1.Size = new System.Drawing.Size(105, 387);
            this.grpWC1.TabIndex = 503;
            this.grpWC1.Text = "groupControl8";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tbCBedDph1, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.tbCLinrVe1, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.tbCFilterDmAr1, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.tbCRubberLingThick1, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.tbCSpecfFlowRt1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tbCFilterDm1, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.tbCOprCpcty1, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tbCCompn1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbCResinTy1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbCIonicLodCycle1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbCIonicLod1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbCInstRsinVol1, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.tbCCycleTm1, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.tbCAtvResinVlm1, 0, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 3);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 15;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(104, 356);
            this.tableLayoutPanel1.TabIndex = 736;
            // 
            // tbCBedDph1
            // 
            this.tbCBedDph1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCBedDph1.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbCBedDph1.DataTag = "C_BED_DPH1";
            this.tbCBedDph1.DecimalPlaces = 2;
            this.tbCBedDph1.DisplayFormat = "{0:0.00}";
            this.tbCBedDph1.Enabled = false;
            this.tbCBedDph1.InitialValue = null;
            this.tbCBedDph1.Is25Liter = false;
            this.tbCBedDph1.IsDisplayValue = true;
            this.tbCBedDph1.LabelControl = null;
            this.tbCBedDph1.LabelControlExtension = this.lblBedDph;
            this.tbCBedDph1.Location = new System.Drawing.Point(1, 262);
            this.tbCBedDph1.Margin = new System.Windows.Forms.Padding(1);
            this.tbCBedDph1.Maximum = null;
            this.tbCBedDph1.MaxLength = 20;
            this.tbCBedDph1.MaxMsgID = "";
            this.tbCBedDph1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCBedDph1.MinMsgID = "";
            this.tbCBedDph1.Name = "tbCBedDph1";
            this.tbCBedDph1.NullMsgID = "";
            this.tbCBedDph1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCBedDph1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCBedDph1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCBedDph1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCBedDph1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCBedDph1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCBedDph1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCBedDph1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCBedDph1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCBedDph1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCBedDph1.Properties.MaxLength = 20;
            this.tbCBedDph1.Properties.ReadOnly = true;
            this.tbCBedDph1.Size = new System.Drawing.Size(100, 20);
            this.tbCBedDph1.TabIndex = 482;
            this.tbCBedDph1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCBedDph1.ValueName = "";
            // 
            // tbCLinrVe1
            // 
            this.tbCLinrVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCLinrVe1.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tbCLinrVe1.DataTag = "C_LINR_VE1";
            this.tbCLinrVe1.DecimalPlaces = 2;
            this.tbCLinrVe1.DisplayFormat = "{0:0.00}";
            this.tbCLinrVe1.Enabled = false;
            this.tbCLinrVe1.InitialValue = null;
            this.tbCLinrVe1.Is25Liter = false;
            this.tbCLinrVe1.IsDisplayValue = true;
            this.tbCLinrVe1.LabelControl = null;
            this.tbCLinrVe1.LabelControlExtension = this.lblLinrVe;
            this.tbCLinrVe1.Location = new System.Drawing.Point(1, 238);
            this.tbCLinrVe1.Margin = new System.Windows.Forms.Padding(1);
            this.tbCLinrVe1.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.tbCLinrVe1.MaxLength = 20;
            this.tbCLinrVe1.MaxMsgID = "COM_DE009";
            this.tbCLinrVe1.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.tbCLinrVe1.MinMsgID = "COM_DE009";
            this.tbCLinrVe1.Name = "tbCLinrVe1";
            this.tbCLinrVe1.NullMsgID = "";
            this.tbCLinrVe1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCLinrVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCLinrVe1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCLinrVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCLinrVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCLinrVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCLinrVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCLinrVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCLinrVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCLinrVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCLinrVe1.Properties.MaxLength = 20;
            this.tbCLinrVe1.Properties.ReadOnly = true;
            this.tbCLinrVe1.Size = new System.Drawing.Size(100, 20);
            this.tbCLinrVe1.TabIndex = 476;
            this.tbCLinrVe1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbCLinrVe1.ValueName = "";
            // 
            // tbCFilterDmAr1
            // 
            this.tbCFilterDmAr1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCFilterDmAr1.ConvertUnit = CommonDef.ConvertUnitType.m2_to_ft2;
            this.tbCFilterDmAr1.DataTag = "C_FILTER_DM_AR1";
            this.tbCFilterDmAr1.DecimalPlaces = 2;
            this.tbCFilterDmAr1.DisplayFormat = "{0:0.00}";
            this.tbCFilterDmAr1.Enabled = false;
            this.tbCFilterDmAr1.InitialValue = null;
            this.tbCFilterDmAr1.Is25Liter = false;
            this.tbCFilterDmAr1.IsDisplayValue = true;
            this.tbCFilterDmAr1.LabelControl = null;
            this.tbCFilterDmAr1.LabelControlExtension = this.lblFilterDmAr;
            this.tbCFilterDmAr1.Location = new System.Drawing.Point(1, 214);
            this.tbCFilterDmAr1.Margin = new System.Windows.Forms.Padding(1);
            this.tbCFilterDmAr1.Maximum = null;
            this.tbCFilterDmAr1.MaxLength = 20;
            this.tbCFilterDmAr1.MaxMsgID = "";
            this.tbCFilterDmAr1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbCFilterDmAr1.MinMsgID = "";
            this.tbCFilterDmAr1.Name = "tbCFilterDmAr1";
            this.tbCFilterDmAr1.NullMsgID = "";
            this.tbCFilterDmAr1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tbCFilterDmAr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCFilterDmAr1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            this.tbCFilterDmAr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCFilterDmAr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCFilterDmAr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCFilterDmAr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCFilterDmAr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbCFilterDmAr1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCFilterDmAr1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCFilterDmAr1.Properties.MaxLength = 20;
            this.tbCFilterDmAr1.Properties.ReadOnly = true;
            this.tbCFilterDmAr1.Size = new System.Drawing.Size(100, 20);
        }
    }
}

using System;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using Velvavo.LanguageModule;

namespace Velvavo.Biz
{
    /// <summary>
    /// 계산 Class : BDIonExchngBalcQtyCal.cs<br />
    /// 계산한다.<br />
    /// </summary>
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        /// <summary>
        /// Builds each vessel column as a 15-row table, one field per row, leaving row 12 empty.
        /// </summary>
        private void InitializeComponentPart4()
        {

                this.tbAAtvResinVlm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAAtvResinVlm2.Properties.Appearance.Options.UseTextOptions = true;
                    this.tbAAtvResinVlm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAAtvResinVlm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAAtvResinVlm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAAtvResinVlm2.Properties.MaxLength = 20;
            this.tbAAtvResinVlm2.Size = new System.Drawing.Size(100, 20);
            this.tbAAtvResinVlm2.TabIndex = 472;
            this.tbAAtvResinVlm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAAtvResinVlm2.ValueName = "";
            this.tbAAtvResinVlm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAAtvResinVlm2_KeyDown);
            this.tbAAtvResinVlm2.Leave += new System.EventHandler(this.tbAAtvResinVlm2_Leave);
            // 
            // grpWA
            // 
            this.grpWA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWA.Controls.Add(this.tableLayoutPanel5);
            this.grpWA.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpWA.Location = new System.Drawing.Point(0, 0);
            this.grpWA.Name = "grpWA";
            this.grpWA.Size = new System.Drawing.Size(105, 387);
            this.grpWA.TabIndex = 504;
            this.grpWA.Text = "groupControl8";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.tbABedDph1, 0, 11);
            this.tableLayoutPanel5.Controls.Add(this.tbAResinTy1, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tbALinrVe1, 0, 10);
            this.tableLayoutPanel5.Controls.Add(this.tbAFilterDm1, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.tbAFilterDmAr1, 0, 9);
            this.tableLayoutPanel5.Controls.Add(this.tbAIonicLod1, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.tbARubberLingThick1, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.tbAIonicLodCycle1, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tbASpecfFlowRt1, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.tbAOprCpcty1, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.tbACompn1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbACycleTm1, 0, 14);
            this.tableLayoutPanel5.Controls.Add(this.tbAInstRsinVol1, 0, 13);
            this.tableLayoutPanel5.Controls.Add(this.tbAAtvResinVlm1, 0, 4);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(1, 3);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 15;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(102, 356);
            this.tableLayoutPanel5.TabIndex = 738;
            // 
            // tbABedDph1
            // 
            this.tbABedDph1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbABedDph1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbABedDph1.DataTag = "A_BED_DPH1";
            this.tbABedDph1.DecimalPlaces = 2;
            this.tbABedDph1.DisplayFormat = "{0:0.00}";
            this.tbABedDph1.Enabled = false;
            this.tbABedDph1.InitialValue = null;
            this.tbABedDph1.Is25Liter = false;
            this.tbABedDph1.IsDisplayValue = true;
            this.tbABedDph1.LabelControl = null;
            this.tbABedDph1.LabelControlExtension = this.lblBedDph;
            this.tbABedDph1.Location = new System.Drawing.Point(1, 262);
            this.tbABedDph1.Margin = new System.Windows.Forms.Padding(1);
            this.tbABedDph1.Maximum = null;
            this.tbABedDph1.MaxLength = 20;
            this.tbABedDph1.MaxMsgID = "";
            this.tbABedDph1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbABedDph1.MinMsgID = "";
            this.tbABedDph1.Name = "tbABedDph1";
            this.tbABedDph1.NullMsgID = "";
            this.tbABedDph1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbABedDph1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbABedDph1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbABedDph1.Properties.Appearance.Options.UseBackColor = true;
            this.tbABedDph1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbABedDph1.Properties.Appearance.Options.UseForeColor = true;
            this.tbABedDph1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbABedDph1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbABedDph1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbABedDph1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbABedDph1.Properties.MaxLength = 20;
            this.tbABedDph1.Properties.ReadOnly = true;
            this.tbABedDph1.Size = new System.Drawing.Size(100, 20);
            this.tbABedDph1.TabIndex = 482;
            this.tbABedDph1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbABedDph1.ValueName = "";
            // 
            // tbAResinTy1
            // 
            this.tbAResinTy1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAResinTy1.DataTag = "A_RESIN_TY1";
            this.tbAResinTy1.Enabled = false;
            this.tbAResinTy1.IsDisplayValue = true;
            this.tbAResinTy1.IsResetIndex = false;
            this.tbAResinTy1.Location = new System.Drawing.Point(1, 24);
            this.tbAResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbAResinTy1.Name = "tbAResinTy1";
            this.tbAResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAResinTy1.Properties.Appearance.Options.UseFont = true;
            this.tbAResinTy1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAResinTy1.Properties.AutoHeight = false;
            this.tbAResinTy1.Properties.ReadOnly = true;
            this.tbAResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbAResinTy1.Size = new System.Drawing.Size(100, 24);
            this.tbAResinTy1.TabIndex = 500;
            // 
            // tbALinrVe1
            // 
            this.tbALinrVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbALinrVe1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tbALinrVe1.DataTag = "A_LINR_VE1";
            this.tbALinrVe1.DecimalPlaces = 2;
            this.tbALinrVe1.DisplayFormat = "{0:0.00}";
            this.tbALinrVe1.Enabled = false;
            this.tbALinrVe1.InitialValue = null;
            this.tbALinrVe1.Is25Liter = false;
            this.tbALinrVe1.IsDisplayValue = true;
            this.tbALinrVe1.LabelControl = null;
            this.tbALinrVe1.LabelControlExtension = this.lblLinrVe;
            this.tbALinrVe1.Location = new System.Drawing.Point(1, 238);
            this.tbALinrVe1.Margin = new System.Windows.Forms.Padding(1);
            this.tbALinrVe1.Maximum = ((decimal?)(new decimal(new int[] {
            50,
            0,
            0,
            0})));
            this.tbALinrVe1.MaxLength = 20;
            this.tbALinrVe1.MaxMsgID = "COM_DE009";
            this.tbALinrVe1.Minimum = ((decimal?)(new decimal(new int[] {
            5,
            0,
            0,
            0})));
            this.tbALinrVe1.MinMsgID = "COM_DE009";
            this.tbALinrVe1.Name = "tbALinrVe1";
            this.tbALinrVe1.NullMsgID = "";
            this.tbALinrVe1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbALinrVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbALinrVe1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbALinrVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tbALinrVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbALinrVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tbALinrVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbALinrVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbALinrVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbALinrVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbALinrVe1.Properties.MaxLength = 20;
            this.tbALinrVe1.Properties.ReadOnly = true;
            this.tbALinrVe1.Size = new System.Drawing.Size(100, 20);
            this.tbALinrVe1.TabIndex = 476;
            this.tbALinrVe1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbALinrVe1.ValueName = "";
            // 
            // tbAFilterDm1
            // 
            this.tbAFilterDm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAFilterDm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbAFilterDm1.DataTag = "A_FILTER_DM1";
            this.tbAFilterDm1.DecimalPlaces = 2;
            this.tbAFilterDm1.DisplayFormat = "{0:0.00}";
            this.tbAFilterDm1.InitialValue = null;
            this.tbAFilterDm1.Is25Liter = false;
            this.tbAFilterDm1.IsDisplayValue = true;
            this.tbAFilterDm1.LabelControl = null;
            this.tbAFilterDm1.LabelControlExtension = this.lblFilterDm;
            this.tbAFilterDm1.Location = new System.Drawing.Point(1, 166);
            this.tbAFilterDm1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAFilterDm1.Maximum = null;
            this.tbAFilterDm1.MaxLength = 20;
            this.tbAFilterDm1.MaxMsgID = "";
            this.tbAFilterDm1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAFilterDm1.MinMsgID = "";
            this.tbAFilterDm1.Name = "tbAFilterDm1";
            this.tbAFilterDm1.NullMsgID = "";
            this.tbAFilterDm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAFilterDm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAFilterDm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAFilterDm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAFilterDm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAFilterDm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAFilterDm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAFilterDm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAFilterDm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAFilterDm1.Properties.MaxLength = 20;
            this.tbAFilterDm1.Size = new System.Drawing.Size(100, 20);
            this.tbAFilterDm1.TabIndex = 461;
            this.tbAFilterDm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDm1.ValueName = "";
            this.tbAFilterDm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAFilterDm1_KeyDown);
            this.tbAFilterDm1.Leave += new System.EventHandler(this.tbAFilterDm1_Leave);
            // 
            // tbAFilterDmAr1
            // 
            this.tbAFilterDmAr1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAFilterDmAr1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m2_to_ft2;
            this.tbAFilterDmAr1.DataTag = "A_FILTER_DM_AR1";
            this.tbAFilterDmAr1.DecimalPlaces = 2;
            this.tbAFilterDmAr1.DisplayFormat = "{0:0.00}";
            this.tbAFilterDmAr1.Enabled = false;
            this.tbAFilterDmAr1.InitialValue = null;
            this.tbAFilterDmAr1.Is25Liter = false;
            this.tbAFilterDmAr1.IsDisplayValue = true;
            this.tbAFilterDmAr1.LabelControl = null;
            this.tbAFilterDmAr1.LabelControlExtension = this.lblFilterDmAr;
            this.tbAFilterDmAr1.Location = new System.Drawing.Point(1, 214);
            this.tbAFilterDmAr1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAFilterDmAr1.Maximum = null;
            this.tbAFilterDmAr1.MaxLength = 20;
            this.tbAFilterDmAr1.MaxMsgID = "";
            this.tbAFilterDmAr1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAFilterDmAr1.MinMsgID = "";
            this.tbAFilterDmAr1.Name = "tbAFilterDmAr1";
            this.tbAFilterDmAr1.NullMsgID = "";
            this.tbAFilterDmAr1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAFilterDmAr1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAFilterDmAr1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAFilterDmAr1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAFilterDmAr1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAFilterDmAr1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAFilterDmAr1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAFilterDmAr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDmAr1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAFilterDmAr1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAFilterDmAr1.Properties.MaxLength = 20;
            this.tbAFilterDmAr1.Properties.ReadOnly = true;
            this.tbAFilterDmAr1.Size = new System.Drawing.Size(100, 20);
            this.tbAFilterDmAr1.TabIndex = 471;
            this.tbAFilterDmAr1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDmAr1.ValueName = "";
            // 
            // tbAIonicLod1
            // 
            this.tbAIonicLod1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAIonicLod1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbAIonicLod1.DataTag = "A_IONIC_LOD1";
            this.tbAIonicLod1.DecimalPlaces = 2;
            this.tbAIonicLod1.DisplayFormat = "{0:0.00}";
            this.tbAIonicLod1.Enabled = false;
            this.tbAIonicLod1.InitialValue = null;
            this.tbAIonicLod1.Is25Liter = false;
            this.tbAIonicLod1.IsDisplayValue = true;
            this.tbAIonicLod1.LabelControl = null;
            this.tbAIonicLod1.LabelControlExtension = this.lblIonicLod;
            this.tbAIonicLod1.Location = new System.Drawing.Point(1, 50);
            this.tbAIonicLod1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAIonicLod1.Maximum = null;
            this.tbAIonicLod1.MaxLength = 20;
            this.tbAIonicLod1.MaxMsgID = "";
            this.tbAIonicLod1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAIonicLod1.MinMsgID = "";
            this.tbAIonicLod1.Name = "tbAIonicLod1";
            this.tbAIonicLod1.NullMsgID = "";
            this.tbAIonicLod1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAIonicLod1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAIonicLod1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAIonicLod1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAIonicLod1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAIonicLod1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAIonicLod1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAIonicLod1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLod1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAIonicLod1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAIonicLod1.Properties.MaxLength = 20;
            this.tbAIonicLod1.Properties.ReadOnly = true;
            this.tbAIonicLod1.Size = new System.Drawing.Size(100, 20);
            this.tbAIonicLod1.TabIndex = 429;
            this.tbAIonicLod1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLod1.ValueName = "";
            // 
            // tbARubberLingThick1
            // 
            this.tbARubberLingThick1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbARubberLingThick1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mm_to_in;
            this.tbARubberLingThick1.DataTag = "A_RUBBER_LING_THICK1";
            this.tbARubberLingThick1.DecimalPlaces = 2;
            this.tbARubberLingThick1.DisplayFormat = "{0:0.00}";
            this.tbARubberLingThick1.EditValue = "";
            this.tbARubberLingThick1.InitialValue = null;
            this.tbARubberLingThick1.Is25Liter = false;
            this.tbARubberLingThick1.IsDisplayValue = true;
            this.tbARubberLingThick1.LabelControl = null;
            this.tbARubberLingThick1.LabelControlExtension = this.lblRubberLingThick;
            this.tbARubberLingThick1.Location = new System.Drawing.Point(1, 190);
            this.tbARubberLingThick1.Margin = new System.Windows.Forms.Padding(1);
            this.tbARubberLingThick1.Maximum = null;
            this.tbARubberLingThick1.MaxLength = 20;
            this.tbARubberLingThick1.MaxMsgID = "";
            this.tbARubberLingThick1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbARubberLingThick1.MinMsgID = "";
            this.tbARubberLingThick1.Name = "tbARubberLingThick1";
            this.tbARubberLingThick1.NullMsgID = "";
            this.tbARubberLingThick1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbARubberLingThick1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbARubberLingThick1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbARubberLingThick1.Properties.Appearance.Options.UseBackColor = true;
            this.tbARubberLingThick1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbARubberLingThick1.Properties.Appearance.Options.UseForeColor = true;
            this.tbARubberLingThick1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbARubberLingThick1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbARubberLingThick1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbARubberLingThick1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbARubberLingThick1.Properties.MaxLength = 20;
            this.tbARubberLingThick1.Size = new System.Drawing.Size(100, 20);
            this.tbARubberLingThick1.TabIndex = 466;
            this.tbARubberLingThick1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbARubberLingThick1.ValueName = "";
            this.tbARubberLingThick1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbARubberLingThick1_KeyDown);
            this.tbARubberLingThick1.Leave += new System.EventHandler(this.tbARubberLingThick1_Leave);
            // 
            // tbAIonicLodCycle1
            // 
            this.tbAIonicLodCycle1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAIonicLodCycle1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbAIonicLodCycle1.DataTag = "A_IONIC_LOD_CYCLE1";
            this.tbAIonicLodCycle1.DecimalPlaces = 2;
            this.tbAIonicLodCycle1.DisplayFormat = "{0:0.00}";
            this.tbAIonicLodCycle1.Enabled = false;
            this.tbAIonicLodCycle1.InitialValue = null;
            this.tbAIonicLodCycle1.Is25Liter = false;
            this.tbAIonicLodCycle1.IsDisplayValue = true;
            this.tbAIonicLodCycle1.LabelControl = null;
            this.tbAIonicLodCycle1.LabelControlExtension = this.lblIonicLodCycle;
            this.tbAIonicLodCycle1.Location = new System.Drawing.Point(1, 74);
            this.tbAIonicLodCycle1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAIonicLodCycle1.Maximum = null;
            this.tbAIonicLodCycle1.MaxLength = 20;
            this.tbAIonicLodCycle1.MaxMsgID = "";
            this.tbAIonicLodCycle1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAIonicLodCycle1.MinMsgID = "";
            this.tbAIonicLodCycle1.Name = "tbAIonicLodCycle1";
            this.tbAIonicLodCycle1.NullMsgID = "";
            this.tbAIonicLodCycle1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAIonicLodCycle1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAIonicLodCycle1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAIonicLodCycle1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAIonicLodCycle1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAIonicLodCycle1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAIonicLodCycle1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAIonicLodCycle1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLodCycle1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAIonicLodCycle1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAIonicLodCycle1.Properties.MaxLength = 20;
            this.tbAIonicLodCycle1.Properties.ReadOnly = true;
            this.tbAIonicLodCycle1.Size = new System.Drawing.Size(100, 20);
            this.tbAIonicLodCycle1.TabIndex = 433;
            this.tbAIonicLodCycle1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLodCycle1.ValueName = "";
            // 
            // tbASpecfFlowRt1
            // 
            this.tbASpecfFlowRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbASpecfFlowRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.hr_to_gpmft3;
            this.tbASpecfFlowRt1.DataTag = "A_SPECF_FLOW_RT1";
            this.tbASpecfFlowRt1.DecimalPlaces = 2;
            this.tbASpecfFlowRt1.DisplayFormat = "{0:0.00}";
            this.tbASpecfFlowRt1.Enabled = false;
            this.tbASpecfFlowRt1.InitialValue = null;
            this.tbASpecfFlowRt1.Is25Liter = false;
            this.tbASpecfFlowRt1.IsDisplayValue = true;
            this.tbASpecfFlowRt1.LabelControl = null;
            this.tbASpecfFlowRt1.LabelControlExtension = this.lblSpecfFlowRt;
            this.tbASpecfFlowRt1.Location = new System.Drawing.Point(1, 142);
            this.tbASpecfFlowRt1.Margin = new System.Windows.Forms.Padding(1);
            this.tbASpecfFlowRt1.Maximum = ((decimal?)(new decimal(new int[] {
            40,
            0,
            0,
            0})));
            this.tbASpecfFlowRt1.MaxLength = 20;
            this.tbASpecfFlowRt1.MaxMsgID = "COM_DE009";
            this.tbASpecfFlowRt1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbASpecfFlowRt1.MinMsgID = "COM_DE009";
            this.tbASpecfFlowRt1.Name = "tbASpecfFlowRt1";
            this.tbASpecfFlowRt1.NullMsgID = "";
            this.tbASpecfFlowRt1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbASpecfFlowRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbASpecfFlowRt1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbASpecfFlowRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tbASpecfFlowRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASpecfFlowRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tbASpecfFlowRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASpecfFlowRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbASpecfFlowRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASpecfFlowRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASpecfFlowRt1.Properties.MaxLength = 20;
            this.tbASpecfFlowRt1.Properties.ReadOnly = true;
            this.tbASpecfFlowRt1.Size = new System.Drawing.Size(100, 20);
            this.tbASpecfFlowRt1.TabIndex = 455;
            this.tbASpecfFlowRt1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbASpecfFlowRt1.ValueName = "";
            // 
            // tbAOprCpcty1
            // 
            this.tbAOprCpcty1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAOprCpcty1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.eql_to_grft3ascaco3;
            this.tbAOprCpcty1.DataTag = "A_OPR_CPCTY1";
            this.tbAOprCpcty1.DecimalPlaces = 2;
            this.tbAOprCpcty1.DisplayFormat = "{0:0.00}";
            this.tbAOprCpcty1.Enabled = false;
            this.tbAOprCpcty1.InitialValue = null;
            this.tbAOprCpcty1.Is25Liter = false;
            this.tbAOprCpcty1.IsDisplayValue = true;
            this.tbAOprCpcty1.LabelControl = null;
            this.tbAOprCpcty1.LabelControlExtension = this.lblOprCpcty;
            this.tbAOprCpcty1.Location = new System.Drawing.Point(1, 118);
            this.tbAOprCpcty1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAOprCpcty1.Maximum = null;
            this.tbAOprCpcty1.MaxLength = 20;
            this.tbAOprCpcty1.MaxMsgID = "";
            this.tbAOprCpcty1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAOprCpcty1.MinMsgID = "";
            this.tbAOprCpcty1.Name = "tbAOprCpcty1";
            this.tbAOprCpcty1.NullMsgID = "";
            this.tbAOprCpcty1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAOprCpcty1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAOprCpcty1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAOprCpcty1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAOprCpcty1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAOprCpcty1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAOprCpcty1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAOprCpcty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAOprCpcty1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAOprCpcty1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAOprCpcty1.Properties.MaxLength = 20;
            this.tbAOprCpcty1.Properties.ReadOnly = true;
            this.tbAOprCpcty1.Size = new System.Drawing.Size(99, 20);
            this.tbAOprCpcty1.TabIndex = 443;
            this.tbAOprCpcty1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAOprCpcty1.ValueName = "";
            // 
            // tbACompn1
            // 
            this.tbACompn1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbACompn1.DataTag = "A_COMPN1";
            this.tbACompn1.Enabled = false;
            this.tbACompn1.IsDisplayValue = true;
            this.tbACompn1.IsResetIndex = false;
            this.tbACompn1.Location = new System.Drawing.Point(1, 0);
            this.tbACompn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbACompn1.Name = "tbACompn1";
            this.tbACompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbACompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbACompn1.Properties.Appearance.Options.UseFont = true;
            this.tbACompn1.Properties.Appearance.Options.UseForeColor = true;
            this.tbACompn1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbACompn1.Properties.AutoHeight = false;
            this.tbACompn1.Properties.ReadOnly = true;
            this.tbACompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbACompn1.Size = new System.Drawing.Size(100, 24);
            this.tbACompn1.TabIndex = 509;
            // 
            // tbACycleTm1
            // 
            this.tbACycleTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbACycleTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbACycleTm1.DataTag = "A_CYCLE_TM1";
            this.tbACycleTm1.DecimalPlaces = 0;
            this.tbACycleTm1.EditValue = "";
            this.tbACycleTm1.InitialValue = null;
            this.tbACycleTm1.Is25Liter = false;
            this.tbACycleTm1.IsDisplayValue = true;
            this.tbACycleTm1.LabelControl = null;
            this.tbACycleTm1.LabelControlExtension = null;
            this.tbACycleTm1.Location = new System.Drawing.Point(1, 333);
            this.tbACycleTm1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbACycleTm1.Maximum = ((decimal?)(new decimal(new int[] {
            168,
            0,
            0,
            0})));
            this.tbACycleTm1.MaxLength = 20;
            this.tbACycleTm1.MaxMsgID = "";
            this.tbACycleTm1.Minimum = null;
            this.tbACycleTm1.MinMsgID = "";
            this.tbACycleTm1.Name = "tbACycleTm1";
            this.tbACycleTm1.NullMsgID = "";
            this.tbACycleTm1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbACycleTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbACycleTm1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbACycleTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbACycleTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbACycleTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbACycleTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACycleTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbACycleTm1.Properties.AutoHeight = false;
            this.tbACycleTm1.Properties.MaxLength = 20;
            this.tbACycleTm1.Properties.ReadOnly = true;
            this.tbACycleTm1.Size = new System.Drawing.Size(100, 22);
            this.tbACycleTm1.TabIndex = 510;
            this.tbACycleTm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbACycleTm1.ValueName = "";
            // 
            // tbAInstRsinVol1
            // 
            this.tbAInstRsinVol1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAInstRsinVol1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAInstRsinVol1.DataTag = "A_INST_RSIN_VOL1";
            this.tbAInstRsinVol1.DecimalPlaces = 0;
            this.tbAInstRsinVol1.DisplayFormat = "{0:0.00}";
            this.tbAInstRsinVol1.EditValue = "";
            this.tbAInstRsinVol1.InitialValue = null;
            this.tbAInstRsinVol1.Is25Liter = true;
            this.tbAInstRsinVol1.IsDisplayValue = true;
            this.tbAInstRsinVol1.LabelControl = null;
            this.tbAInstRsinVol1.LabelControlExtension = null;
            this.tbAInstRsinVol1.Location = new System.Drawing.Point(1, 309);
            this.tbAInstRsinVol1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbAInstRsinVol1.Maximum = null;
            this.tbAInstRsinVol1.MaxLength = 20;
            this.tbAInstRsinVol1.MaxMsgID = "";
            this.tbAInstRsinVol1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAInstRsinVol1.MinMsgID = "";
            this.tbAInstRsinVol1.Name = "tbAInstRsinVol1";
            this.tbAInstRsinVol1.NullMsgID = "";
            this.tbAInstRsinVol1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAInstRsinVol1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAInstRsinVol1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAInstRsinVol1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAInstRsinVol1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAInstRsinVol1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAInstRsinVol1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAInstRsinVol1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAInstRsinVol1.Properties.AutoHeight = false;
            this.tbAInstRsinVol1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAInstRsinVol1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAInstRsinVol1.Properties.MaxLength = 20;
            this.tbAInstRsinVol1.Properties.ReadOnly = true;
            this.tbAInstRsinVol1.Size = new System.Drawing.Size(100, 22);
            this.tbAInstRsinVol1.TabIndex = 511;
            this.tbAInstRsinVol1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAInstRsinVol1.ValueName = "";
            // 
            // tbAAtvResinVlm1
            // 
            this.tbAAtvResinVlm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAAtvResinVlm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbAAtvResinVlm1.DataTag = "A_ATV_RESIN_VLM1";
            this.tbAAtvResinVlm1.DecimalPlaces = 2;
            this.tbAAtvResinVlm1.DisplayFormat = "{0:0.00}";
            this.tbAAtvResinVlm1.InitialValue = null;
            this.tbAAtvResinVlm1.Is25Liter = true;
            this.tbAAtvResinVlm1.IsDisplayValue = true;
            this.tbAAtvResinVlm1.LabelControl = null;
            this.tbAAtvResinVlm1.LabelControlExtension = this.lblBvh;
            this.tbAAtvResinVlm1.Location = new System.Drawing.Point(1, 97);
            this.tbAAtvResinVlm1.Margin = new System.Windows.Forms.Padding(1);
            this.tbAAtvResinVlm1.Maximum = null;
            this.tbAAtvResinVlm1.MaxLength = 20;
            this.tbAAtvResinVlm1.MaxMsgID = "COM_DE006";
            this.tbAAtvResinVlm1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbAAtvResinVlm1.MinMsgID = "";
            this.tbAAtvResinVlm1.Name = "tbAAtvResinVlm1";
            this.tbAAtvResinVlm1.NullMsgID = "";
            this.tbAAtvResinVlm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAAtvResinVlm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAAtvResinVlm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAAtvResinVlm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAAtvResinVlm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAAtvResinVlm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAAtvResinVlm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAAtvResinVlm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAAtvResinVlm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAAtvResinVlm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAAtvResinVlm1.Properties.MaxLength = 20;
            this.tbAAtvResinVlm1.Size = new System.Drawing.Size(100, 20);
            this.tbAAtvResinVlm1.TabIndex = 437;
            this.tbAAtvResinVlm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAAtvResinVlm1.ValueName = "";
            this.tbAAtvResinVlm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAAtvResinVlm1_KeyDown);
            this.tbAAtvResinVlm1.Leave += new System.EventHandler(this.tbAAtvResinVlm1_Leave);
            // 
            // lblBvh
            // 
            this.lblBvh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBvh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBvh.DataTag = "";
            this.lblBvh.IsDisplayValue = true;
            this.lblBvh.Location = new System.Drawing.Point(3, 169);
            this.lblBvh.Name = "lblBvh";
            this.lblBvh.Size = new System.Drawing.Size(34, 13);
            this.lblBvh.TabIndex = 332;
            this.lblBvh.Text = "[BV/hr]";
            this.lblBvh.Text_US = "[gpm/ft3]";
            // 
            // lblVlmCpcty
            // 
            this.lblVlmCpcty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblVlmCpcty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVlmCpcty.DataTag = "";
            this.lblVlmCpcty.IsDisplayValue = true;
            this.lblVlmCpcty.Location = new System.Drawing.Point(34, 493);
            this.lblVlmCpcty.Margin = new System.Windows.Forms.Padding(1);
            this.lblVlmCpcty.Name = "lblVlmCpcty";
            this.lblVlmCpcty.Size = new System.Drawing.Size(93, 14);
            this.lblVlmCpcty.TabIndex = 403;
            this.lblVlmCpcty.Tag = "Y";
            this.lblVlmCpcty.Text = "Installed capccity";
            this.lblVlmCpcty.Text_US = "";
            this.lblVlmCpcty.Visible = false;
            // 
            // tbMAtvInstallCap1
            // 
            this.tbMAtvInstallCap1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMAtvInstallCap1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbMAtvInstallCap1.DataTag = "M_ATV_INSTALL_CP1";
            this.tbMAtvInstallCap1.DecimalPlaces = 2;
            this.tbMAtvInstallCap1.DisplayFormat = "{0:0.00}";
            this.tbMAtvInstallCap1.InitialValue = null;
            this.tbMAtvInstallCap1.Is25Liter = false;
            this.tbMAtvInstallCap1.IsDisplayValue = true;
            this.tbMAtvInstallCap1.LabelControl = null;
            this.tbMAtvInstallCap1.LabelControlExtension = null;
            this.tbMAtvInstallCap1.Location = new System.Drawing.Point(214, 537);
            this.tbMAtvInstallCap1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMAtvInstallCap1.Maximum = null;
            this.tbMAtvInstallCap1.MaxLength = 20;
            this.tbMAtvInstallCap1.MaxMsgID = "";
            this.tbMAtvInstallCap1.Minimum = ((decimal?)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.tbMAtvInstallCap1.MinMsgID = "";
            this.tbMAtvInstallCap1.Name = "tbMAtvInstallCap1";
            this.tbMAtvInstallCap1.NullMsgID = "";
            this.tbMAtvInstallCap1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbMAtvInstallCap1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbMAtvInstallCap1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbMAtvInstallCap1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMAtvInstallCap1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMAtvInstallCap1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMAtvInstallCap1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMAtvInstallCap1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvInstallCap1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMAtvInstallCap1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMAtvInstallCap1.Properties.MaxLength = 20;
            this.tbMAtvInstallCap1.Properties.ReadOnly = true;
            this.tbMAtvInstallCap1.Size = new System.Drawing.Size(100, 20);
            this.tbMAtvInstallCap1.TabIndex = 516;
            this.tbMAtvInstallCap1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMAtvInstallCap1.ValueName = "";
            this.tbMAtvInstallCap1.Visible = false;
            // 
            // grpCation1
            // 
            this.grpCation1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCation1.Controls.Add(this.grpSc);
            this.grpCation1.Controls.Add(this.grpWC1);
            this.grpCation1.Location = new System.Drawing.Point(10, 61);
            this.grpCation1.Name = "grpCation1";
            this.grpCation1.Size = new System.Drawing.Size(206, 387);
            this.grpCation1.TabIndex = 505;
            this.grpCation1.Text = "groupControl8";
            // 
            // grpSc
            // 
            this.grpSc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpSc.Controls.Add(this.tableLayoutPanel4);
            this.grpSc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSc.Location = new System.Drawing.Point(105, 0);
            this.grpSc.Name = "grpSc";
            this.grpSc.Size = new System.Drawing.Size(101, 387);
            this.grpSc.TabIndex = 513;
            this.grpSc.Text = "groupControl12";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.tbCBedDph2, 0, 11);
            this.tableLayoutPanel4.Controls.Add(this.tbCCompn2, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tbCResinTy2, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.tbCRubberLingThick2, 0, 8);
            this.tableLayoutPanel4.Controls.Add(this.tbCOprCpcty2, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.tbCFilterDm2, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.tbCIonicLod2, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.tbCSpecfFlowRt2, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.tbCIonicLodCycle2, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.tbCFilterDmAr2, 0, 9);
            this.tableLayoutPanel4.Controls.Add(this.tbCCycleTm2, 0, 14);
            this.tableLayoutPanel4.Controls.Add(this.tbCAtvResinVlm2, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.tbCInstRsinVol2, 0, 13);
            this.tableLayoutPanel4.Controls.Add(this.tbCLinrVe2, 0, 10);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 3);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 15;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
        }
    }
}

using Velvavo.Biz.Definition;
using Velvavo.Common;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal
    {
        private void InitializeComponentPart3()
        {
            tbMAtvResinVlm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            tbMAtvResinVlm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            tbMAtvResinVlm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            tbMAtvResinVlm1.Properties.Appearance.Options.UseBackColor = true;
            tbMAtvResinVlm1.Properties.Appearance.Options.UseBorderColor = true;
            tbMAtvResinVlm1.Properties.Appearance.Options.UseForeColor = true;
            tbMAtvResinVlm1.Properties.Appearance.Options.UseTextOptions = true;
            tbMAtvResinVlm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbMAtvResinVlm1.Properties.AutoHeight = false;
            tbMAtvResinVlm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            tbMAtvResinVlm1.Properties.EditFormat.FormatString = "{0:0.00}";
            tbMAtvResinVlm1.Properties.MaxLength = 20;
            tbMAtvResinVlm1.Size = new System.Drawing.Size(100, 20);
            tbMAtvResinVlm1.TabIndex = 441;
            tbMAtvResinVlm1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbMAtvResinVlm1.ValueName = "";
            this.tbMAtvResinVlm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMAtvResinVlm1_KeyDown);
            this.tbMAtvResinVlm1.Leave += new System.EventHandler(this.tbMAtvResinVlm1_Leave);
            //
            // tbMCompn1
            //
            this.tbMCompn1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.tbMCompn1.DataTag = "M_COMPN1";
            this.tbMCompn1.Enabled = false;
            this.tbMCompn1.IsDisplayValue = true;
            this.tbMCompn1.IsResetIndex = false;
            this.tbMCompn1.Location = new System.Drawing.Point(1, 1);
            this.tbMCompn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMCompn1.Name = "tbMCompn1";
            this.tbMCompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbMCompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCompn1.Properties.Appearance.Options.UseFont = true;
            this.tbMCompn1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCompn1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMCompn1.Properties.AutoHeight = false;
            this.tbMCompn1.Properties.ReadOnly = true;
            this.tbMCompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbMCompn1.Size = new System.Drawing.Size(100, 22);
            this.tbMCompn1.TabIndex = 511;
            //
            // tbMCycleTm
            //
            this.tbMCycleTm.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbMCycleTm.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbMCycleTm.DataTag = "M_CYCLE_TM";
            this.tbMCycleTm.DecimalPlaces = 0;
            this.tbMCycleTm.EditValue = "";
            this.tbMCycleTm.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbMCycleTm.Is25Liter = false;
            this.tbMCycleTm.IsDisplayValue = true;
            this.tbMCycleTm.LabelControl = null;
            this.tbMCycleTm.LabelControlExtension = null;
            this.tbMCycleTm.Location = new System.Drawing.Point(103, 333);
            this.tbMCycleTm.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbMCycleTm.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.tbMCycleTm.MaxLength = 20;
            this.tbMCycleTm.MaxMsgID = "";
            this.tbMCycleTm.Minimum = ((System.Nullable<decimal>)(null));
            this.tbMCycleTm.MinMsgID = "";
            this.tbMCycleTm.Name = "tbMCycleTm";
            this.tbMCycleTm.NullMsgID = "";
            this.tbMCycleTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMCycleTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbMCycleTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCycleTm.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCycleTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCycleTm.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCycleTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCycleTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMCycleTm.Properties.AutoHeight = false;
            this.tbMCycleTm.Properties.MaxLength = 20;
            this.tbMCycleTm.Size = new System.Drawing.Size(100, 22);
            this.tbMCycleTm.TabIndex = 488;
            this.tbMCycleTm.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbMCycleTm.ValueName = "";
            this.tbMCycleTm.Leave += new System.EventHandler(this.tbMCycleTm_EditValueChanged);
            //
            // lblMbp
            //
            this.lblMbp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMbp.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMbp.DataTag = "";
            this.lblMbp.IsDisplayValue = true;
            this.lblMbp.Location = new System.Drawing.Point(90, 9);
            this.lblMbp.Name = "lblMbp";
            this.lblMbp.Size = new System.Drawing.Size(27, 14);
            this.lblMbp.TabIndex = 414;
            this.lblMbp.Tag = "Y";
            this.lblMbp.Text = "MBP";
            this.lblMbp.Text_US = "";
            //
            // grpAnion1
            //
            this.grpAnion1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpAnion1.Controls.Add(this.grpSa);
            this.grpAnion1.Controls.Add(this.grpWA);
            this.grpAnion1.Location = new System.Drawing.Point(241, 61);
            this.grpAnion1.Name = "grpAnion1";
            this.grpAnion1.Size = new System.Drawing.Size(207, 387);
            this.grpAnion1.TabIndex = 506;
            this.grpAnion1.Text = "groupControl8";
            //
            // grpSa
            //
            this.grpSa.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpSa.Controls.Add(this.tableLayoutPanel6);
            this.grpSa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSa.Location = new System.Drawing.Point(105, 0);
            this.grpSa.Name = "grpSa";
            this.grpSa.Size = new System.Drawing.Size(102, 387);
            this.grpSa.TabIndex = 513;
            this.grpSa.Text = "groupControl12";
            //
            // tableLayoutPanel6
            //
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.ColumnCount = 1;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.tbABedDph2, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.tbAFilterDm2, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.tbALinrVe2, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.tbARubberLingThick2, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.tbAFilterDmAr2, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.tbASpecfFlowRt2, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.tbACompn2, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.tbAIonicLod2, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.tbAIonicLodCycle2, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.tbAOprCpcty2, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.tbACycleTm2, 0, 14);
            this.tableLayoutPanel6.Controls.Add(this.tbAInstRsinVol2, 0, 13);
            this.tableLayoutPanel6.Controls.Add(this.tbAResinTy2, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.tbAAtvResinVlm2, 0, 4);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 3);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 15;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(102, 356);
            this.tableLayoutPanel6.TabIndex = 739;
            //
            // tbABedDph2
            //
            this.tbABedDph2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbABedDph2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbABedDph2.DataTag = "A_BED_DPH2";
            this.tbABedDph2.DecimalPlaces = 2;
            this.tbABedDph2.DisplayFormat = "{0:0.00}";
            this.tbABedDph2.Enabled = false;
            this.tbABedDph2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbABedDph2.Is25Liter = false;
            this.tbABedDph2.IsDisplayValue = true;
            this.tbABedDph2.LabelControl = null;
            this.tbABedDph2.LabelControlExtension = this.lblBedDph;
            this.tbABedDph2.Location = new System.Drawing.Point(1, 262);
            this.tbABedDph2.Margin = new System.Windows.Forms.Padding(1);
            this.tbABedDph2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbABedDph2.MaxLength = 20;
            this.tbABedDph2.MaxMsgID = "";
            this.tbABedDph2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbABedDph2.MinMsgID = "";
            this.tbABedDph2.Name = "tbABedDph2";
            this.tbABedDph2.NullMsgID = "";
            this.tbABedDph2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbABedDph2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbABedDph2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbABedDph2.Properties.Appearance.Options.UseBackColor = true;
            this.tbABedDph2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbABedDph2.Properties.Appearance.Options.UseForeColor = true;
            this.tbABedDph2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbABedDph2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbABedDph2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbABedDph2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbABedDph2.Properties.MaxLength = 20;
            this.tbABedDph2.Properties.ReadOnly = true;
            this.tbABedDph2.Size = new System.Drawing.Size(100, 20);
            this.tbABedDph2.TabIndex = 430;
            this.tbABedDph2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbABedDph2.ValueName = "";
            //
            // tbAFilterDm2
            //
            this.tbAFilterDm2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAFilterDm2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbAFilterDm2.DataTag = "A_FILTER_DM2";
            this.tbAFilterDm2.DecimalPlaces = 2;
            this.tbAFilterDm2.DisplayFormat = "{0:0.00}";
            this.tbAFilterDm2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAFilterDm2.Is25Liter = false;
            this.tbAFilterDm2.IsDisplayValue = true;
            this.tbAFilterDm2.LabelControl = null;
            this.tbAFilterDm2.LabelControlExtension = this.lblFilterDm;
            this.tbAFilterDm2.Location = new System.Drawing.Point(1, 166);
            this.tbAFilterDm2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAFilterDm2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAFilterDm2.MaxLength = 20;
            this.tbAFilterDm2.MaxMsgID = "";
            this.tbAFilterDm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAFilterDm2.MinMsgID = "";
            this.tbAFilterDm2.Name = "tbAFilterDm2";
            this.tbAFilterDm2.NullMsgID = "";
            this.tbAFilterDm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAFilterDm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAFilterDm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAFilterDm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAFilterDm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAFilterDm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAFilterDm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAFilterDm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAFilterDm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAFilterDm2.Properties.MaxLength = 20;
            this.tbAFilterDm2.Size = new System.Drawing.Size(100, 20);
            this.tbAFilterDm2.TabIndex = 448;
            this.tbAFilterDm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDm2.ValueName = "";
            this.tbAFilterDm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbAFilterDm2_KeyDown);
            this.tbAFilterDm2.Leave += new System.EventHandler(this.tbAFilterDm2_Leave);
            //
            // tbALinrVe2
            //
            this.tbALinrVe2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbALinrVe2.ConvertUnit = CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tbALinrVe2.DataTag = "A_LINR_VE2";
            this.tbALinrVe2.DecimalPlaces = 2;
            this.tbALinrVe2.DisplayFormat = "{0:0.00}";
            this.tbALinrVe2.Enabled = false;
            this.tbALinrVe2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbALinrVe2.Is25Liter = false;
            this.tbALinrVe2.IsDisplayValue = true;
            this.tbALinrVe2.LabelControl = null;
            this.tbALinrVe2.LabelControlExtension = this.lblLinrVe;
            this.tbALinrVe2.Location = new System.Drawing.Point(1, 238);
            this.tbALinrVe2.Margin = new System.Windows.Forms.Padding(1);
            this.tbALinrVe2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.tbALinrVe2.MaxLength = 20;
            this.tbALinrVe2.MaxMsgID = "COM_DE009";
            this.tbALinrVe2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tbALinrVe2.MinMsgID = "COM_DE009";
            this.tbALinrVe2.Name = "tbALinrVe2";
            this.tbALinrVe2.NullMsgID = "";
            this.tbALinrVe2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbALinrVe2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbALinrVe2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbALinrVe2.Properties.Appearance.Options.UseBackColor = true;
            this.tbALinrVe2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbALinrVe2.Properties.Appearance.Options.UseForeColor = true;
            this.tbALinrVe2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbALinrVe2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbALinrVe2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbALinrVe2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbALinrVe2.Properties.MaxLength = 20;
            this.tbALinrVe2.Properties.ReadOnly = true;
            this.tbALinrVe2.Size = new System.Drawing.Size(100, 20);
            this.tbALinrVe2.TabIndex = 434;
            this.tbALinrVe2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbALinrVe2.ValueName = "";
            //
            // tbARubberLingThick2
            //
            this.tbARubberLingThick2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbARubberLingThick2.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbARubberLingThick2.DataTag = "A_RUBBER_LING_THICK2";
            this.tbARubberLingThick2.DecimalPlaces = 2;
            this.tbARubberLingThick2.DisplayFormat = "{0:0.00}";
            this.tbARubberLingThick2.EditValue = "";
            this.tbARubberLingThick2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbARubberLingThick2.Is25Liter = false;
            this.tbARubberLingThick2.IsDisplayValue = true;
            this.tbARubberLingThick2.LabelControl = null;
            this.tbARubberLingThick2.LabelControlExtension = this.lblRubberLingThick;
            this.tbARubberLingThick2.Location = new System.Drawing.Point(1, 190);
            this.tbARubberLingThick2.Margin = new System.Windows.Forms.Padding(1);
            this.tbARubberLingThick2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbARubberLingThick2.MaxLength = 20;
            this.tbARubberLingThick2.MaxMsgID = "";
            this.tbARubberLingThick2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbARubberLingThick2.MinMsgID = "";
            this.tbARubberLingThick2.Name = "tbARubberLingThick2";
            this.tbARubberLingThick2.NullMsgID = "";
            this.tbARubberLingThick2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbARubberLingThick2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbARubberLingThick2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbARubberLingThick2.Properties.Appearance.Options.UseBackColor = true;
            this.tbARubberLingThick2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbARubberLingThick2.Properties.Appearance.Options.UseForeColor = true;
            this.tbARubberLingThick2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbARubberLingThick2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbARubberLingThick2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbARubberLingThick2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbARubberLingThick2.Properties.MaxLength = 20;
            this.tbARubberLingThick2.Size = new System.Drawing.Size(100, 20);
            this.tbARubberLingThick2.TabIndex = 444;
            this.tbARubberLingThick2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbARubberLingThick2.ValueName = "";
            this.tbARubberLingThick2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbARubberLingThick2_KeyDown);
            this.tbARubberLingThick2.Leave += new System.EventHandler(this.tbARubberLingThick2_Leave);
            //
            // tbAFilterDmAr2
            //
            this.tbAFilterDmAr2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAFilterDmAr2.ConvertUnit = CommonDef.ConvertUnitType.m2_to_ft2;
            this.tbAFilterDmAr2.DataTag = "A_FILTER_DM_AR2";
            this.tbAFilterDmAr2.DecimalPlaces = 2;
            this.tbAFilterDmAr2.DisplayFormat = "{0:0.00}";
            this.tbAFilterDmAr2.Enabled = false;
            this.tbAFilterDmAr2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAFilterDmAr2.Is25Liter = false;
            this.tbAFilterDmAr2.IsDisplayValue = true;
            this.tbAFilterDmAr2.LabelControl = null;
            this.tbAFilterDmAr2.LabelControlExtension = this.lblFilterDmAr;
            this.tbAFilterDmAr2.Location = new System.Drawing.Point(1, 214);
            this.tbAFilterDmAr2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAFilterDmAr2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAFilterDmAr2.MaxLength = 20;
            this.tbAFilterDmAr2.MaxMsgID = "";
            this.tbAFilterDmAr2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAFilterDmAr2.MinMsgID = "";
            this.tbAFilterDmAr2.Name = "tbAFilterDmAr2";
            this.tbAFilterDmAr2.NullMsgID = "";
            this.tbAFilterDmAr2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAFilterDmAr2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAFilterDmAr2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAFilterDmAr2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAFilterDmAr2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAFilterDmAr2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAFilterDmAr2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAFilterDmAr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDmAr2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAFilterDmAr2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAFilterDmAr2.Properties.MaxLength = 20;
            this.tbAFilterDmAr2.Properties.ReadOnly = true;
            this.tbAFilterDmAr2.Size = new System.Drawing.Size(100, 20);
            this.tbAFilterDmAr2.TabIndex = 438;
            this.tbAFilterDmAr2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAFilterDmAr2.ValueName = "";
            //
            // tbASpecfFlowRt2
            //
            this.tbASpecfFlowRt2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbASpecfFlowRt2.ConvertUnit = CommonDef.ConvertUnitType.hr_to_gpmft3;
            this.tbASpecfFlowRt2.DataTag = "A_SPECF_FLOW_RT2";
            this.tbASpecfFlowRt2.DecimalPlaces = 2;
            this.tbASpecfFlowRt2.DisplayFormat = "{0:0.00}";
            this.tbASpecfFlowRt2.Enabled = false;
            this.tbASpecfFlowRt2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbASpecfFlowRt2.Is25Liter = false;
            this.tbASpecfFlowRt2.IsDisplayValue = true;
            this.tbASpecfFlowRt2.LabelControl = null;
            this.tbASpecfFlowRt2.LabelControlExtension = this.lblSpecfFlowRt;
            this.tbASpecfFlowRt2.Location = new System.Drawing.Point(1, 142);
            this.tbASpecfFlowRt2.Margin = new System.Windows.Forms.Padding(1);
            this.tbASpecfFlowRt2.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.tbASpecfFlowRt2.MaxLength = 20;
            this.tbASpecfFlowRt2.MaxMsgID = "";
            this.tbASpecfFlowRt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbASpecfFlowRt2.MinMsgID = "";
            this.tbASpecfFlowRt2.Name = "tbASpecfFlowRt2";
            this.tbASpecfFlowRt2.NullMsgID = "";
            this.tbASpecfFlowRt2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbASpecfFlowRt2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbASpecfFlowRt2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbASpecfFlowRt2.Properties.Appearance.Options.UseBackColor = true;
            this.tbASpecfFlowRt2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASpecfFlowRt2.Properties.Appearance.Options.UseForeColor = true;
            this.tbASpecfFlowRt2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASpecfFlowRt2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbASpecfFlowRt2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASpecfFlowRt2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASpecfFlowRt2.Properties.MaxLength = 20;
            this.tbASpecfFlowRt2.Properties.ReadOnly = true;
            this.tbASpecfFlowRt2.Size = new System.Drawing.Size(100, 20);
            this.tbASpecfFlowRt2.TabIndex = 452;
            this.tbASpecfFlowRt2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbASpecfFlowRt2.ValueName = "";
            //
            // tbACompn2
            //
            this.tbACompn2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbACompn2.DataTag = "A_COMPN2";
            this.tbACompn2.Enabled = false;
            this.tbACompn2.IsDisplayValue = true;
            this.tbACompn2.IsResetIndex = false;
            this.tbACompn2.Location = new System.Drawing.Point(1, 0);
            this.tbACompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbACompn2.Name = "tbACompn2";
            this.tbACompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbACompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbACompn2.Properties.Appearance.Options.UseFont = true;
            this.tbACompn2.Properties.Appearance.Options.UseForeColor = true;
            this.tbACompn2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbACompn2.Properties.AutoHeight = false;
            this.tbACompn2.Properties.ReadOnly = true;
            this.tbACompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbACompn2.Size = new System.Drawing.Size(100, 24);
            this.tbACompn2.TabIndex = 510;
            //
            // tbAIonicLod2
            //
            this.tbAIonicLod2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAIonicLod2.ConvertUnit = CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbAIonicLod2.DataTag = "A_IONIC_LOD2";
            this.tbAIonicLod2.DecimalPlaces = 2;
            this.tbAIonicLod2.DisplayFormat = "{0:0.00}";
            this.tbAIonicLod2.Enabled = false;
            this.tbAIonicLod2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAIonicLod2.Is25Liter = false;
            this.tbAIonicLod2.IsDisplayValue = true;
            this.tbAIonicLod2.LabelControl = null;
            this.tbAIonicLod2.LabelControlExtension = this.lblIonicLod;
            this.tbAIonicLod2.Location = new System.Drawing.Point(1, 50);
            this.tbAIonicLod2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAIonicLod2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAIonicLod2.MaxLength = 20;
            this.tbAIonicLod2.MaxMsgID = "";
            this.tbAIonicLod2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAIonicLod2.MinMsgID = "";
            this.tbAIonicLod2.Name = "tbAIonicLod2";
            this.tbAIonicLod2.NullMsgID = "";
            this.tbAIonicLod2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAIonicLod2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAIonicLod2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAIonicLod2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAIonicLod2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAIonicLod2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAIonicLod2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAIonicLod2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLod2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAIonicLod2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAIonicLod2.Properties.MaxLength = 20;
            this.tbAIonicLod2.Properties.ReadOnly = true;
            this.tbAIonicLod2.Size = new System.Drawing.Size(100, 20);
            this.tbAIonicLod2.TabIndex = 477;
            this.tbAIonicLod2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLod2.ValueName = "";
            //
            // lblIonicLod
            //
            this.lblIonicLod.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.lblIonicLod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblIonicLod, 2);
            this.lblIonicLod.DataTag = "";
            this.lblIonicLod.IsDisplayValue = true;
            this.lblIonicLod.Location = new System.Drawing.Point(179, 77);
            this.lblIonicLod.Margin = new System.Windows.Forms.Padding(1);
            this.lblIonicLod.Name = "lblIonicLod";
            this.lblIonicLod.Size = new System.Drawing.Size(52, 14);
            this.lblIonicLod.TabIndex = 399;
            this.lblIonicLod.Tag = "Y";
            this.lblIonicLod.Text = "Ionic load";
            this.lblIonicLod.Text_US = "";
            //
            // tbAIonicLodCycle2
            //
            this.tbAIonicLodCycle2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAIonicLodCycle2.ConvertUnit = CommonDef.ConvertUnitType.eq_to_grcaco3_cycle;
            this.tbAIonicLodCycle2.DataTag = "A_IONIC_LOD_CYCLE2";
            this.tbAIonicLodCycle2.DecimalPlaces = 2;
            this.tbAIonicLodCycle2.DisplayFormat = "{0:0.00}";
            this.tbAIonicLodCycle2.Enabled = false;
            this.tbAIonicLodCycle2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAIonicLodCycle2.Is25Liter = false;
            this.tbAIonicLodCycle2.IsDisplayValue = true;
            this.tbAIonicLodCycle2.LabelControl = null;
            this.tbAIonicLodCycle2.LabelControlExtension = this.lblIonicLodCycle;
            this.tbAIonicLodCycle2.Location = new System.Drawing.Point(1, 74);
            this.tbAIonicLodCycle2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAIonicLodCycle2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAIonicLodCycle2.MaxLength = 20;
            this.tbAIonicLodCycle2.MaxMsgID = "";
            this.tbAIonicLodCycle2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAIonicLodCycle2.MinMsgID = "";
            this.tbAIonicLodCycle2.Name = "tbAIonicLodCycle2";
            this.tbAIonicLodCycle2.NullMsgID = "";
            this.tbAIonicLodCycle2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAIonicLodCycle2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAIonicLodCycle2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAIonicLodCycle2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAIonicLodCycle2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAIonicLodCycle2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAIonicLodCycle2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAIonicLodCycle2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLodCycle2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAIonicLodCycle2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAIonicLodCycle2.Properties.MaxLength = 20;
            this.tbAIonicLodCycle2.Properties.ReadOnly = true;
            this.tbAIonicLodCycle2.Size = new System.Drawing.Size(100, 20);
            this.tbAIonicLodCycle2.TabIndex = 483;
            this.tbAIonicLodCycle2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAIonicLodCycle2.ValueName = "";
            //
            // lblIonicLodCycle
            //
            this.lblIonicLodCycle.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.lblIonicLodCycle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblIonicLodCycle, 2);
            this.lblIonicLodCycle.DataTag = "";
            this.lblIonicLodCycle.IsDisplayValue = true;
            this.lblIonicLodCycle.Location = new System.Drawing.Point(126, 101);
            this.lblIonicLodCycle.Margin = new System.Windows.Forms.Padding(1);
            this.lblIonicLodCycle.Name = "lblIonicLodCycle";
            this.lblIonicLodCycle.Size = new System.Drawing.Size(105, 14);
            this.lblIonicLodCycle.TabIndex = 400;
            this.lblIonicLodCycle.Tag = "Y";
            this.lblIonicLodCycle.Text = "Ionic load per cycle";
            this.lblIonicLodCycle.Text_US = "";
            //
            // tbAOprCpcty2
            //
            this.tbAOprCpcty2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAOprCpcty2.ConvertUnit = CommonDef.ConvertUnitType.eql_to_grft3ascaco3;
            this.tbAOprCpcty2.DataTag = "A_OPR_CPCTY2";
            this.tbAOprCpcty2.DecimalPlaces = 2;
            this.tbAOprCpcty2.DisplayFormat = "{0:0.00}";
            this.tbAOprCpcty2.Enabled = false;
            this.tbAOprCpcty2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAOprCpcty2.Is25Liter = false;
            this.tbAOprCpcty2.IsDisplayValue = true;
            this.tbAOprCpcty2.LabelControl = null;
            this.tbAOprCpcty2.LabelControlExtension = this.lblOprCpcty;
            this.tbAOprCpcty2.Location = new System.Drawing.Point(1, 118);
            this.tbAOprCpcty2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAOprCpcty2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAOprCpcty2.MaxLength = 20;
            this.tbAOprCpcty2.MaxMsgID = "";
            this.tbAOprCpcty2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAOprCpcty2.MinMsgID = "";
            this.tbAOprCpcty2.Name = "tbAOprCpcty2";
            this.tbAOprCpcty2.NullMsgID = "";
            this.tbAOprCpcty2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAOprCpcty2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAOprCpcty2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAOprCpcty2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAOprCpcty2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAOprCpcty2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAOprCpcty2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAOprCpcty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAOprCpcty2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAOprCpcty2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAOprCpcty2.Properties.MaxLength = 20;
            this.tbAOprCpcty2.Properties.ReadOnly = true;
            this.tbAOprCpcty2.Size = new System.Drawing.Size(100, 20);
            this.tbAOprCpcty2.TabIndex = 467;
            this.tbAOprCpcty2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAOprCpcty2.ValueName = "";
            //
            // lblOprCpcty
            //
            this.lblOprCpcty.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.lblOprCpcty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tableLayoutPanel3.SetColumnSpan(this.lblOprCpcty, 2);
            this.lblOprCpcty.DataTag = "";
            this.lblOprCpcty.IsDisplayValue = true;
            this.lblOprCpcty.Location = new System.Drawing.Point(129, 145);
            this.lblOprCpcty.Margin = new System.Windows.Forms.Padding(1);
            this.lblOprCpcty.Name = "lblOprCpcty";
            this.lblOprCpcty.Size = new System.Drawing.Size(102, 14);
            this.lblOprCpcty.TabIndex = 402;
            this.lblOprCpcty.Tag = "Y";
            this.lblOprCpcty.Text = "Operating capacity";
            this.lblOprCpcty.Text_US = "";
            //
            // tbACycleTm2
            //
            this.tbACycleTm2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbACycleTm2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbACycleTm2.DataTag = "A_CYCLE_TM2";
            this.tbACycleTm2.DecimalPlaces = 0;
            this.tbACycleTm2.EditValue = "";
            this.tbACycleTm2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbACycleTm2.Is25Liter = false;
            this.tbACycleTm2.IsDisplayValue = true;
            this.tbACycleTm2.LabelControl = null;
            this.tbACycleTm2.LabelControlExtension = null;
            this.tbACycleTm2.Location = new System.Drawing.Point(1, 333);
            this.tbACycleTm2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbACycleTm2.Maximum = new decimal(new int[] {
            168,
            0,
            0,
            0});
            this.tbACycleTm2.MaxLength = 20;
            this.tbACycleTm2.MaxMsgID = "";
            this.tbACycleTm2.Minimum = ((System.Nullable<decimal>)(null));
            this.tbACycleTm2.MinMsgID = "";
            this.tbACycleTm2.Name = "tbACycleTm2";
            this.tbACycleTm2.NullMsgID = "";
            this.tbACycleTm2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbACycleTm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbACycleTm2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbACycleTm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbACycleTm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbACycleTm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbACycleTm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACycleTm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbACycleTm2.Properties.AutoHeight = false;
            this.tbACycleTm2.Properties.MaxLength = 20;
            this.tbACycleTm2.Properties.ReadOnly = true;
            this.tbACycleTm2.Size = new System.Drawing.Size(100, 22);
            this.tbACycleTm2.TabIndex = 511;
            this.tbACycleTm2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbACycleTm2.ValueName = "";
            //
            // tbAInstRsinVol2
            //
            this.tbAInstRsinVol2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAInstRsinVol2.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbAInstRsinVol2.DataTag = "A_INST_RSIN_VOL2";
            this.tbAInstRsinVol2.DecimalPlaces = 0;
            this.tbAInstRsinVol2.DisplayFormat = "{0:0.00}";
            this.tbAInstRsinVol2.EditValue = "";
            this.tbAInstRsinVol2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAInstRsinVol2.Is25Liter = true;
            this.tbAInstRsinVol2.IsDisplayValue = true;
            this.tbAInstRsinVol2.LabelControl = null;
            this.tbAInstRsinVol2.LabelControlExtension = null;
            this.tbAInstRsinVol2.Location = new System.Drawing.Point(1, 309);
            this.tbAInstRsinVol2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbAInstRsinVol2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAInstRsinVol2.MaxLength = 20;
            this.tbAInstRsinVol2.MaxMsgID = "";
            this.tbAInstRsinVol2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAInstRsinVol2.MinMsgID = "";
            this.tbAInstRsinVol2.Name = "tbAInstRsinVol2";
            this.tbAInstRsinVol2.NullMsgID = "";
            this.tbAInstRsinVol2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbAInstRsinVol2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAInstRsinVol2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbAInstRsinVol2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAInstRsinVol2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAInstRsinVol2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAInstRsinVol2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAInstRsinVol2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAInstRsinVol2.Properties.AutoHeight = false;
            this.tbAInstRsinVol2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAInstRsinVol2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAInstRsinVol2.Properties.MaxLength = 20;
            this.tbAInstRsinVol2.Properties.ReadOnly = true;
            this.tbAInstRsinVol2.Size = new System.Drawing.Size(100, 22);
            this.tbAInstRsinVol2.TabIndex = 512;
            this.tbAInstRsinVol2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbAInstRsinVol2.ValueName = "";
            //
            // tbAResinTy2
            //
            this.tbAResinTy2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAResinTy2.DataTag = "A_RESIN_TY2";
            this.tbAResinTy2.Enabled = false;
            this.tbAResinTy2.IsDisplayValue = true;
            this.tbAResinTy2.IsResetIndex = false;
            this.tbAResinTy2.Location = new System.Drawing.Point(1, 24);
            this.tbAResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbAResinTy2.Name = "tbAResinTy2";
            this.tbAResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbAResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAResinTy2.Properties.Appearance.Options.UseFont = true;
            this.tbAResinTy2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbAResinTy2.Properties.AutoHeight = false;
            this.tbAResinTy2.Properties.ReadOnly = true;
            this.tbAResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tbAResinTy2.Size = new System.Drawing.Size(100, 24);
            this.tbAResinTy2.TabIndex = 501;
            //
            // tbAAtvResinVlm2
            //
            this.tbAAtvResinVlm2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.tbAAtvResinVlm2.ConvertUnit = CommonDef.ConvertUnitType.liter_to_ft3;
            this.tbAAtvResinVlm2.DataTag = "A_ATV_RESIN_VLM2";
            this.tbAAtvResinVlm2.DecimalPlaces = 2;
            this.tbAAtvResinVlm2.DisplayFormat = "{0:0.00}";
            this.tbAAtvResinVlm2.InitialValue = ((System.Nullable<decimal>)(null));
            this.tbAAtvResinVlm2.Is25Liter = true;
            this.tbAAtvResinVlm2.IsDisplayValue = true;
            this.tbAAtvResinVlm2.LabelControl = null;
            this.tbAAtvResinVlm2.LabelControlExtension = this.lblAtvResinVlm;
            this.tbAAtvResinVlm2.Location = new System.Drawing.Point(1, 97);
            this.tbAAtvResinVlm2.Margin = new System.Windows.Forms.Padding(1);
            this.tbAAtvResinVlm2.Maximum = ((System.Nullable<decimal>)(null));
            this.tbAAtvResinVlm2.MaxLength = 20;
            this.tbAAtvResinVlm2.MaxMsgID = "COM_DE006";
            this.tbAAtvResinVlm2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbAAtvResinVlm2.MinMsgID = "";
            this.tbAAtvResinVlm2.Name = "tbAAtvResinVlm2";
            this.tbAAtvResinVlm2.NullMsgID = "";
            this.tbAAtvResinVlm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAAtvResinVlm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAAtvResinVlm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAAtvResinVlm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAAtvResinVlm2.Properties.Appearance.Options.UseBorderColor = true;
        }
    }
}

using System;
using System.Drawing;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using DevExpress.XtraEditors;
using Velvavo.Common;
using DevExpress.XtraEditors.Controls;
using System.Diagnostics;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        /// <summary>
        /// Only tbBABedDphInet and tbBAFrbrdRatio take input here; all other editors are read-only.
        /// </summary>
        void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BDIonExchngBalcQtyCal));

            // 
            // tbBATotalPressrLos2
            // 
            tbBATotalPressrLos2.Properties.Appearance.BackColor = Color.FromArgb(237, 237, 237);
            tbBATotalPressrLos2.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            tbBATotalPressrLos2.Properties.Appearance.ForeColor = Color.FromArgb(69, 69, 69);
            tbBATotalPressrLos2.Properties.Appearance.Options.UseBackColor = true;
            tbBATotalPressrLos2.Properties.Appearance.Options.UseBorderColor = true;
            tbBATotalPressrLos2.Properties.Appearance.Options.UseForeColor = true;
            tbBATotalPressrLos2.Properties.Appearance.Options.UseTextOptions = true;
            tbBATotalPressrLos2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tbBATotalPressrLos2.Properties.DisplayFormat.FormatString = "{0:0}";
            tbBATotalPressrLos2.Properties.EditFormat.FormatString = "{0:0}";
            tbBATotalPressrLos2.Properties.MaxLength = 20;
            tbBATotalPressrLos2.Properties.ReadOnly = true;
            tbBATotalPressrLos2.Size = new System.Drawing.Size(100, 20);
            tbBATotalPressrLos2.TabIndex = 467;
            tbBATotalPressrLos2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            tbBATotalPressrLos2.ValueName = "";
            // 
            // tbBABedDph22
            // 
            this.tbBABedDph22.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbBABedDph22.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbBABedDph22.DataTag = "A_BED_DPH22";
            this.tbBABedDph22.DecimalPlaces = 2;
            this.tbBABedDph22.DisplayFormat = "{0:0.00}";
            this.tbBABedDph22.Enabled = false;
            this.tbBABedDph22.InitialValue = null;
            this.tbBABedDph22.Is25Liter = false;
            this.tbBABedDph22.IsDisplayValue = true;
            this.tbBABedDph22.LabelControl = null;
            this.tbBABedDph22.LabelControlExtension = this.lblBedDph12;
            this.tbBABedDph22.Location = new System.Drawing.Point(1, 74);
            this.tbBABedDph22.Margin = new System.Windows.Forms.Padding(1);
            this.tbBABedDph22.Maximum = null;
            this.tbBABedDph22.MaxLength = 20;
            this.tbBABedDph22.MaxMsgID = "";
            this.tbBABedDph22.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBABedDph22.MinMsgID = "";
            this.tbBABedDph22.Name = "tbBABedDph22";
            this.tbBABedDph22.NullMsgID = "";
            // 
            // tbBABedDph22.Properties
            // 
            this.tbBABedDph22.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBABedDph22.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBABedDph22.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBABedDph22.Properties.Appearance.Options.UseBackColor = true;
            this.tbBABedDph22.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBABedDph22.Properties.Appearance.Options.UseForeColor = true;
            this.tbBABedDph22.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBABedDph22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph22.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBABedDph22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBABedDph22.Properties.MaxLength = 20;
            this.tbBABedDph22.Properties.ReadOnly = true;
            this.tbBABedDph22.Size = new System.Drawing.Size(100, 20);
            this.tbBABedDph22.TabIndex = 483;
            this.tbBABedDph22.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph22.ValueName = "";
            // 
            // tbBABedDph21
            // 
            this.tbBABedDph21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbBABedDph21.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbBABedDph21.DataTag = "A_BED_DPH21";
            this.tbBABedDph21.DecimalPlaces = 2;
            this.tbBABedDph21.DisplayFormat = "{0:0.00}";
            this.tbBABedDph21.Enabled = false;
            this.tbBABedDph21.InitialValue = null;
            this.tbBABedDph21.Is25Liter = false;
            this.tbBABedDph21.IsDisplayValue = true;
            this.tbBABedDph21.LabelControl = null;
            this.tbBABedDph21.LabelControlExtension = this.lblBedDph11;
            this.tbBABedDph21.Location = new System.Drawing.Point(1, 50);
            this.tbBABedDph21.Margin = new System.Windows.Forms.Padding(1);
            this.tbBABedDph21.Maximum = null;
            this.tbBABedDph21.MaxLength = 20;
            this.tbBABedDph21.MaxMsgID = "";
            this.tbBABedDph21.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBABedDph21.MinMsgID = "";
            this.tbBABedDph21.Name = "tbBABedDph21";
            this.tbBABedDph21.NullMsgID = "";
            // 
            // tbBABedDph21.Properties
            // 
            this.tbBABedDph21.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBABedDph21.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBABedDph21.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBABedDph21.Properties.Appearance.Options.UseBackColor = true;
            this.tbBABedDph21.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBABedDph21.Properties.Appearance.Options.UseForeColor = true;
            this.tbBABedDph21.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBABedDph21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph21.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBABedDph21.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBABedDph21.Properties.MaxLength = 20;
            this.tbBABedDph21.Properties.ReadOnly = true;
            this.tbBABedDph21.Size = new System.Drawing.Size(100, 20);
            this.tbBABedDph21.TabIndex = 477;
            this.tbBABedDph21.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph21.ValueName = "";
            // 
            // groupControl15
            // 
            this.groupControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

            this.groupControl15.Location = new System.Drawing.Point(199, 3);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(200, 100);
            this.groupControl15.TabIndex = 518;
            this.groupControl15.Text = "groupControl15";
            // 
            // grpWA3
            // 
            this.grpWA3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

            this.grpWA3.Controls.Add(this.tableLayoutPanel14);
            this.grpWA3.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpWA3.Location = new System.Drawing.Point(0, 0);
            this.grpWA3.Margin = new System.Windows.Forms.Padding(0);
            this.grpWA3.Name = "grpWA3";
            this.grpWA3.Size = new System.Drawing.Size(102, 125);
            this.grpWA3.TabIndex = 511;
            this.grpWA3.Text = "groupControl12";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Controls.Add(this.tbBATotalPressrLos1, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.tbBABedDph12, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.tbBABedDphInet, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.tbBABedDph11, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.tbBAFrbrdRatio, 0, 1);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 5;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel14.Size = new System.Drawing.Size(102, 120);
            this.tableLayoutPanel14.TabIndex = 741;
            // 
            // tbBATotalPressrLos1
            // 
            this.tbBATotalPressrLos1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBATotalPressrLos1.ConvertUnit = CommonDef.ConvertUnitType.kPa_to_psi_lbin2;
            this.tbBATotalPressrLos1.DataTag = "A_TOTAL_PRESSR_LOS1";
            this.tbBATotalPressrLos1.DecimalPlaces = 0;
            this.tbBATotalPressrLos1.Enabled = false;
            this.tbBATotalPressrLos1.InitialValue = null;
            this.tbBATotalPressrLos1.Is25Liter = false;
            this.tbBATotalPressrLos1.IsDisplayValue = true;
            this.tbBATotalPressrLos1.LabelControl = null;
            this.tbBATotalPressrLos1.LabelControlExtension = this.lblTotalPressrLos;
            this.tbBATotalPressrLos1.Location = new System.Drawing.Point(1, 98);
            this.tbBATotalPressrLos1.Margin = new System.Windows.Forms.Padding(1);
            this.tbBATotalPressrLos1.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.tbBATotalPressrLos1.MaxLength = 20;
            this.tbBATotalPressrLos1.MaxMsgID = "COM_DF010";
            this.tbBATotalPressrLos1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBATotalPressrLos1.MinMsgID = "";
            this.tbBATotalPressrLos1.Name = "tbBATotalPressrLos1";
            this.tbBATotalPressrLos1.NullMsgID = "";
            // 
            // tbBATotalPressrLos1.Properties
            // 
            this.tbBATotalPressrLos1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBATotalPressrLos1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBATotalPressrLos1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBATotalPressrLos1.Properties.Appearance.Options.UseBackColor = true;
            this.tbBATotalPressrLos1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBATotalPressrLos1.Properties.Appearance.Options.UseForeColor = true;
            this.tbBATotalPressrLos1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBATotalPressrLos1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBATotalPressrLos1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbBATotalPressrLos1.Properties.EditFormat.FormatString = "{0:0}";
            this.tbBATotalPressrLos1.Properties.MaxLength = 20;
            this.tbBATotalPressrLos1.Properties.ReadOnly = true;
            this.tbBATotalPressrLos1.Size = new System.Drawing.Size(100, 20);
            this.tbBATotalPressrLos1.TabIndex = 447;
            this.tbBATotalPressrLos1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBATotalPressrLos1.ValueName = "";
            // 
            // tbBABedDph12
            // 
            this.tbBABedDph12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBABedDph12.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbBABedDph12.DataTag = "A_BED_DPH12";
            this.tbBABedDph12.DecimalPlaces = 2;
            this.tbBABedDph12.DisplayFormat = "{0:0.00}";
            this.tbBABedDph12.Enabled = false;
            this.tbBABedDph12.InitialValue = null;
            this.tbBABedDph12.Is25Liter = false;
            this.tbBABedDph12.IsDisplayValue = true;
            this.tbBABedDph12.LabelControl = null;
            this.tbBABedDph12.LabelControlExtension = this.lblBedDph12;
            this.tbBABedDph12.Location = new System.Drawing.Point(1, 74);
            this.tbBABedDph12.Margin = new System.Windows.Forms.Padding(1);
            this.tbBABedDph12.Maximum = null;
            this.tbBABedDph12.MaxLength = 20;
            this.tbBABedDph12.MaxMsgID = "";
            this.tbBABedDph12.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBABedDph12.MinMsgID = "";
            this.tbBABedDph12.Name = "tbBABedDph12";
            this.tbBABedDph12.NullMsgID = "";
            // 
            // tbBABedDph12.Properties
            // 
            this.tbBABedDph12.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBABedDph12.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBABedDph12.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBABedDph12.Properties.Appearance.Options.UseBackColor = true;
            this.tbBABedDph12.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBABedDph12.Properties.Appearance.Options.UseForeColor = true;
            this.tbBABedDph12.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBABedDph12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph12.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBABedDph12.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBABedDph12.Properties.MaxLength = 20;
            this.tbBABedDph12.Properties.ReadOnly = true;
            this.tbBABedDph12.Size = new System.Drawing.Size(100, 20);
            this.tbBABedDph12.TabIndex = 443;
            this.tbBABedDph12.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph12.ValueName = "";
            // 
            // tbBABedDphInet
            // 
            this.tbBABedDphInet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBABedDphInet.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbBABedDphInet.DataTag = "A_BED_DPH_INET";
            this.tbBABedDphInet.DecimalPlaces = 2;
            this.tbBABedDphInet.DisplayFormat = "{0:0.00}";
            this.tbBABedDphInet.EditValue = "";
            this.tbBABedDphInet.InitialValue = null;
            this.tbBABedDphInet.Is25Liter = false;
            this.tbBABedDphInet.IsDisplayValue = true;
            this.tbBABedDphInet.LabelControl = null;
            this.tbBABedDphInet.LabelControlExtension = this.lblBedDphInet;
            this.tbBABedDphInet.Location = new System.Drawing.Point(1, 3);
            this.tbBABedDphInet.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.tbBABedDphInet.Maximum = null;
            this.tbBABedDphInet.MaxLength = 20;
            this.tbBABedDphInet.MaxMsgID = "";
            this.tbBABedDphInet.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBABedDphInet.MinMsgID = "";
            this.tbBABedDphInet.Name = "tbBABedDphInet";
            this.tbBABedDphInet.NullMsgID = "";
            // 
            // tbBABedDphInet.Properties
            // 
            this.tbBABedDphInet.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbBABedDphInet.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBABedDphInet.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBABedDphInet.Properties.Appearance.Options.UseBackColor = true;
            this.tbBABedDphInet.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBABedDphInet.Properties.Appearance.Options.UseForeColor = true;
            this.tbBABedDphInet.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBABedDphInet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDphInet.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBABedDphInet.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBABedDphInet.Properties.MaxLength = 20;
            this.tbBABedDphInet.Size = new System.Drawing.Size(100, 20);
            this.tbBABedDphInet.TabIndex = 440;
            this.tbBABedDphInet.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDphInet.ValueName = "";

            this.tbBABedDphInet.EditValueChanged += new System.EventHandler(this.tbBABedDphInet_EditValueChanged);
            this.tbBABedDphInet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBABedDphInet_KeyDown);
            this.tbBABedDphInet.Leave += tbBABedDphInet_Leave;
            // 
            // tbBABedDph11
            // 
            this.tbBABedDph11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBABedDph11.ConvertUnit = CommonDef.ConvertUnitType.mm_to_in;
            this.tbBABedDph11.DataTag = "A_BED_DPH11";
            this.tbBABedDph11.DecimalPlaces = 2;
            this.tbBABedDph11.DisplayFormat = "{0:0.00}";
            this.tbBABedDph11.Enabled = false;
            this.tbBABedDph11.InitialValue = null;
            this.tbBABedDph11.Is25Liter = false;
            this.tbBABedDph11.IsDisplayValue = true;
            this.tbBABedDph11.LabelControl = null;
            this.tbBABedDph11.LabelControlExtension = this.lblBedDph11;
            this.tbBABedDph11.Location = new System.Drawing.Point(1, 50);
            this.tbBABedDph11.Margin = new System.Windows.Forms.Padding(1);
            this.tbBABedDph11.Maximum = null;
            this.tbBABedDph11.MaxLength = 20;
            this.tbBABedDph11.MaxMsgID = "";
            this.tbBABedDph11.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBABedDph11.MinMsgID = "";
            this.tbBABedDph11.Name = "tbBABedDph11";
            this.tbBABedDph11.NullMsgID = "";
            // 
            // tbBABedDph11.Properties
            // 
            this.tbBABedDph11.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbBABedDph11.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBABedDph11.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbBABedDph11.Properties.Appearance.Options.UseBackColor = true;
            this.tbBABedDph11.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBABedDph11.Properties.Appearance.Options.UseForeColor = true;
            this.tbBABedDph11.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBABedDph11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph11.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbBABedDph11.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbBABedDph11.Properties.MaxLength = 20;
            this.tbBABedDph11.Properties.ReadOnly = true;
            this.tbBABedDph11.Size = new System.Drawing.Size(100, 20);
            this.tbBABedDph11.TabIndex = 437;
            this.tbBABedDph11.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBABedDph11.ValueName = "";
            // 
            // tbBAFrbrdRatio
            // 
            this.tbBAFrbrdRatio.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbBAFrbrdRatio.ConvertUnit = CommonDef.ConvertUnitType.NONE;
            this.tbBAFrbrdRatio.DataTag = "A_FRBRD_RATIO";
            this.tbBAFrbrdRatio.DecimalPlaces = 0;
            this.tbBAFrbrdRatio.EditValue = "";
            this.tbBAFrbrdRatio.InitialValue = null;
            this.tbBAFrbrdRatio.Is25Liter = false;
            this.tbBAFrbrdRatio.IsDisplayValue = true;
            this.tbBAFrbrdRatio.LabelControl = null;
            this.tbBAFrbrdRatio.LabelControlExtension = this.lblFrbrdRatio;
            this.tbBAFrbrdRatio.Location = new System.Drawing.Point(1, 27);
            this.tbBAFrbrdRatio.Margin = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.tbBAFrbrdRatio.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.tbBAFrbrdRatio.MaxLength = 20;
            this.tbBAFrbrdRatio.MaxMsgID = "";
            this.tbBAFrbrdRatio.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbBAFrbrdRatio.MinMsgID = "";
            this.tbBAFrbrdRatio.Name = "tbBAFrbrdRatio";
            this.tbBAFrbrdRatio.NullMsgID = "";
            // 
            // tbBAFrbrdRatio.Properties
            // 
            this.tbBAFrbrdRatio.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbBAFrbrdRatio.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbBAFrbrdRatio.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBAFrbrdRatio.Properties.Appearance.Options.UseBackColor = true;
            this.tbBAFrbrdRatio.Properties.Appearance.Options.UseBorderColor = true;
            this.tbBAFrbrdRatio.Properties.Appearance.Options.UseForeColor = true;
            this.tbBAFrbrdRatio.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBAFrbrdRatio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBAFrbrdRatio.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tbBAFrbrdRatio.Properties.EditFormat.FormatString = "{0:0}";
            this.tbBAFrbrdRatio.Properties.MaxLength = 20;
            this.tbBAFrbrdRatio.Size = new System.Drawing.Size(100, 20);
            this.tbBAFrbrdRatio.TabIndex = 445;
            this.tbBAFrbrdRatio.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbBAFrbrdRatio.ValueName = "";
            this.tbBAFrbrdRatio.EditValueChanged += new System.EventHandler(this.tbBAFrbrdRatio_EditValueChanged);
            this.tbBAFrbrdRatio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbBAFrbrdRatio_KeyDown);
            this.tbBAFrbrdRatio.Leave += new System.EventHandler(this.tbBAFrbrdRatio_Leave);
            // 
            // tbBAProcess
            // 
            this.tbBAProcess.DataTag = "A_PROCSS";
            this.tbBAProcess.Enabled = false;
            this.tbBAProcess.IsDisplayValue = true;
            this.tbBAProcess.IsResetIndex = false;
            this.tbBAProcess.Location = new System.Drawing.Point(237, 44);
            this.tbBAProcess.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbBAProcess.Name = "tbBAProcess";
            this.tbBAProcess.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tbBAProcess.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBAProcess.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBAProcess.Properties.Appearance.Options.UseFont = true;
            this.tbBAProcess.Properties.Appearance.Options.UseForeColor = true;
            this.tbBAProcess.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBAProcess.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBAProcess.Properties.AutoHeight = false;
            this.tbBAProcess.Properties.ReadOnly = true;
            this.tbBAProcess.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.tbBAProcess.Size = new System.Drawing.Size(203, 24);
            this.tbBAProcess.TabIndex = 499;
            //
            // tbBCProcess
            //
            this.tbBCProcess.DataTag = "C_PROCSS";
            this.tbBCProcess.Enabled = false;
            this.tbBCProcess.IsDisplayValue = true;
            this.tbBCProcess.IsResetIndex = false;
            this.tbBCProcess.Location = new System.Drawing.Point(9, 44);
            this.tbBCProcess.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tbBCProcess.Name = "tbBCProcess";
            this.tbBCProcess.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tbBCProcess.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBCProcess.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbBCProcess.Properties.Appearance.Options.UseFont = true;
            this.tbBCProcess.Properties.Appearance.Options.UseForeColor = true;
            this.tbBCProcess.Properties.Appearance.Options.UseTextOptions = true;
            this.tbBCProcess.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbBCProcess.Properties.AutoHeight = false;
            this.tbBCProcess.Properties.ReadOnly = true;
            this.tbBCProcess.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.tbBCProcess.Size = new System.Drawing.Size(204, 24);
            this.tbBCProcess.TabIndex = 498;
            // 
            // lblAnions2
            // 
            this.lblAnions2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAnions2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAnions2.DataTag = "";
            this.lblAnions2.IsDisplayValue = true;
            this.lblAnions2.Location = new System.Drawing.Point(313, 21);
            this.lblAnions2.Name = "lblAnions2";
            this.lblAnions2.Size = new System.Drawing.Size(36, 14);
            this.lblAnions2.TabIndex = 413;
            this.lblAnions2.Text = "Anion";
            this.lblAnions2.Text_US = "";
            // 
            // lblCations2
            // 
            this.lblCations2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCations2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCations2.DataTag = "";
            this.lblCations2.IsDisplayValue = true;
            this.lblCations2.Location = new System.Drawing.Point(81, 21);
            this.lblCations2.Name = "lblCations2";
            this.lblCations2.Size = new System.Drawing.Size(40, 14);
            this.lblCations2.TabIndex = 412;
            this.lblCations2.Text = "Cation";
            this.lblCations2.Text_US = "";
            // 
            // groupControl6
            // 
            this.groupControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.groupControl6.Appearance.Options.UseBackColor = true;
            this.groupControl6.AutoSize = true;
            this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl6.Controls.Add(this.tableLayoutPanel9);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl6.Location = new System.Drawing.Point(237, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.ShowCaption = false;
            this.groupControl6.Size = new System.Drawing.Size(43, 632);
            this.groupControl6.TabIndex = 405;
            this.groupControl6.Text = "groupControl6";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.lblMm4, 0, 5);
            this.tableLayoutPanel9.Controls.Add(this.lblKpa, 0, 11);
            this.tableLayoutPanel9.Controls.Add(this.lblMm7, 0, 10);
            this.tableLayoutPanel9.Controls.Add(this.lblP1, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.lblMm6, 0, 9);
            this.tableLayoutPanel9.Controls.Add(this.lblMm5, 0, 7);
            this.tableLayoutPanel9.Controls.Add(this.lblP2, 0, 8);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 44);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 12;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(40, 288);
            this.tableLayoutPanel9.TabIndex = 738;
            // 
            // lblMm4
            // 
            this.lblMm4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm4.DataTag = "";
            this.lblMm4.IsDisplayValue = true;
            this.lblMm4.Location = new System.Drawing.Point(3, 125);
            this.lblMm4.Name = "lblMm4";
            this.lblMm4.Size = new System.Drawing.Size(24, 13);
            this.lblMm4.TabIndex = 327;
            this.lblMm4.Text = "[mm]";
            this.lblMm4.Text_US = "[in.]";
            //
            // lblKpa
            //
            this.lblKpa.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblKpa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKpa.DataTag = "";
            this.lblKpa.IsDisplayValue = true;
            this.lblKpa.Location = new System.Drawing.Point(3, 269);
            this.lblKpa.Name = "lblKpa";
            this.lblKpa.Size = new System.Drawing.Size(25, 13);
            this.lblKpa.TabIndex = 332;
            this.lblKpa.Text = "[kPa]";
            this.lblKpa.Text_US = "[psi(lb/in2)]";
            // 
            // lblMm7
            // 
            this.lblMm7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm7.DataTag = "";
            this.lblMm7.IsDisplayValue = true;
            this.lblMm7.Location = new System.Drawing.Point(3, 245);
            this.lblMm7.Name = "lblMm7";
            this.lblMm7.Size = new System.Drawing.Size(24, 13);
            this.lblMm7.TabIndex = 331;
            this.lblMm7.Text = "[mm]";
            this.lblMm7.Text_US = "[in.]";
            // 
            // lblP1
            // 
            this.lblP1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblP1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1.DataTag = "";
            this.lblP1.IsDisplayValue = true;
            this.lblP1.Location = new System.Drawing.Point(3, 101);
            this.lblP1.Name = "lblP1";
            this.lblP1.Size = new System.Drawing.Size(19, 13);
            this.lblP1.TabIndex = 326;
            this.lblP1.Text = "[%]";
            this.lblP1.Text_US = "";
            //
            // lblMm6
            //
            this.lblMm6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm6.DataTag = "";
            this.lblMm6.IsDisplayValue = true;
            this.lblMm6.Location = new System.Drawing.Point(3, 221);
            this.lblMm6.Name = "lblMm6";
            this.lblMm6.Size = new System.Drawing.Size(24, 13);
            this.lblMm6.TabIndex = 330;
            this.lblMm6.Text = "[mm]";
            this.lblMm6.Text_US = "[in.]";
            // 
            // lblMm5
            // 
            this.lblMm5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMm5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMm5.DataTag = "";
            this.lblMm5.IsDisplayValue = true;
            this.lblMm5.Location = new System.Drawing.Point(3, 173);
            this.lblMm5.Name = "lblMm5";
            this.lblMm5.Size = new System.Drawing.Size(24, 13);
            this.lblMm5.TabIndex = 328;
            this.lblMm5.Text = "[mm]";
            this.lblMm5.Text_US = "[in.]";
            // 
            // lblP2
            // 
            this.lblP2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblP2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2.DataTag = "";
            this.lblP2.IsDisplayValue = true;
            this.lblP2.Location = new System.Drawing.Point(3, 197);
            this.lblP2.Name = "lblP2";
            this.lblP2.Size = new System.Drawing.Size(19, 13);
            this.lblP2.TabIndex = 329;
            this.lblP2.Text = "[%]";
            this.lblP2.Text_US = "";
            // 
            // groupControl7
            // 
            this.groupControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.groupControl7.Appearance.Options.UseBackColor = true;
            this.groupControl7.AutoSize = true;
            this.groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl7.Controls.Add(this.tableLayoutPanel8);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl7.Location = new System.Drawing.Point(0, 0);
            this.groupControl7.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.ShowCaption = false;
            this.groupControl7.Size = new System.Drawing.Size(237, 632);
            this.groupControl7.TabIndex = 404;
            this.groupControl7.Text = "groupControl7";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Controls.Add(this.lblTotalPressrLos, 0, 11);
            this.tableLayoutPanel8.Controls.Add(this.lblBedDph12, 0, 10);
            this.tableLayoutPanel8.Controls.Add(this.lblBedDph11, 0, 9);
            this.tableLayoutPanel8.Controls.Add(this.lblProcess2, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.lblFrbrdRatio, 0, 8);
            this.tableLayoutPanel8.Controls.Add(this.lblSwll, 0, 4);
            this.tableLayoutPanel8.Controls.Add(this.lblBedDphInet, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.lblResinTy2, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.lblBedDphResin, 0, 5);
            this.tableLayoutPanel8.Controls.Add(this.lblCompn2, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.lblStep, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.lblFilterCompn, 0, 6);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 44);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 12;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(234, 288);
            this.tableLayoutPanel8.TabIndex = 736;
            // 
            // lblProcess2
            // 
            this.lblProcess2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProcess2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblProcess2.DataTag = "";
            this.lblProcess2.IsDisplayValue = true;
            this.lblProcess2.Location = new System.Drawing.Point(190, 5);
            this.lblProcess2.Name = "lblProcess2";
            this.lblProcess2.Size = new System.Drawing.Size(41, 14);
            this.lblProcess2.TabIndex = 396;
            this.lblProcess2.Tag = "Y";
            this.lblProcess2.Text = "Process";
            this.lblProcess2.Text_US = "";
            // 
            // lblResinTy2
            // 
            this.lblResinTy2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblResinTy2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblResinTy2.DataTag = "";
            this.lblResinTy2.IsDisplayValue = true;
            this.lblResinTy2.Location = new System.Drawing.Point(174, 77);
            this.lblResinTy2.Name = "lblResinTy2";
            this.lblResinTy2.Size = new System.Drawing.Size(57, 14);
            this.lblResinTy2.TabIndex = 398;
            this.lblResinTy2.Tag = "Y";
            this.lblResinTy2.Text = "Resin type";
            this.lblResinTy2.Text_US = "";
            //
            // lblCompn2
            //
            this.lblCompn2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCompn2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCompn2.DataTag = "";
            this.lblCompn2.IsDisplayValue = true;
            this.lblCompn2.Location = new System.Drawing.Point(167, 29);
            this.lblCompn2.Name = "lblCompn2";
            this.lblCompn2.Size = new System.Drawing.Size(64, 14);
            this.lblCompn2.TabIndex = 397;
            this.lblCompn2.Tag = "Y";
            this.lblCompn2.Text = "Component";
            this.lblCompn2.Text_US = "";
            // 
            // lblStep
            // 
            this.lblStep.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblStep.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStep.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblStep.Appearance.Image")));
            this.lblStep.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStep.DataTag = "";
            this.lblStep.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblStep.IsDisplayValue = true;
            this.lblStep.Location = new System.Drawing.Point(20, 54);
            this.lblStep.Margin = new System.Windows.Forms.Padding(20, 6, 3, 0);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(47, 17);
            this.lblStep.TabIndex = 412;
            this.lblStep.Tag = "Y";
            this.lblStep.Text = "Step";
            this.lblStep.Text_US = "";
            // 
            // lblFilterCompn
            // 
            this.lblFilterCompn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblFilterCompn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterCompn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblFilterCompn.Appearance.Image")));
            this.lblFilterCompn.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterCompn.DataTag = "";
            this.lblFilterCompn.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblFilterCompn.IsDisplayValue = true;
            this.lblFilterCompn.Location = new System.Drawing.Point(20, 150);
            this.lblFilterCompn.Margin = new System.Windows.Forms.Padding(20, 6, 3, 0);
            this.lblFilterCompn.Name = "lblFilterCompn";
            this.lblFilterCompn.Size = new System.Drawing.Size(135, 17);
            this.lblFilterCompn.TabIndex = 413;
            this.lblFilterCompn.Tag = "Y";
            this.lblFilterCompn.Text = "Filter compartment";
            this.lblFilterCompn.Text_US = "";
            // 
            // grpBottom
            // 
            this.grpBottom.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.grpBottom.Appearance.Options.UseBackColor = true;
            this.grpBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBottom.Location = new System.Drawing.Point(0, 632);
            this.grpBottom.Name = "grpBottom";
            this.grpBottom.ShowCaption = false;
            this.grpBottom.Size = new System.Drawing.Size(1117, 48);
            this.grpBottom.TabIndex = 407;
            this.grpBottom.Text = "grpBottom";
            // 
            // tbARgnr2
            //
            this.tbARgnr2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbARgnr2.ConvertUnit = CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbARgnr2.DataTag = "A_RGNR2";
            this.tbARgnr2.DecimalPlaces = 2;
            this.tbARgnr2.DisplayFormat = "{0:0.00}";
            this.tbARgnr2.Enabled = false;
            this.tbARgnr2.InitialValue = null;
            this.tbARgnr2.Is25Liter = false;
            this.tbARgnr2.IsDisplayValue = true;
            this.tbARgnr2.LabelControl = null;
            this.tbARgnr2.LabelControlExtension = this.lblRgnr;
            this.tbARgnr2.Location = new System.Drawing.Point(1, 170);
            this.tbARgnr2.Margin = new System.Windows.Forms.Padding(1);
            this.tbARgnr2.Maximum = null;
            this.tbARgnr2.MaxLength = 20;
            this.tbARgnr2.MaxMsgID = "COM_DE009";
            this.tbARgnr2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbARgnr2.MinMsgID = "COM_DE009";
            this.tbARgnr2.Name = "tbARgnr2";
            this.tbARgnr2.NullMsgID = "";
            // 
            // tbARgnr2.Properties
            // 
            this.tbARgnr2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbARgnr2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbARgnr2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbARgnr2.Properties.Appearance.Options.UseBackColor = true;
            this.tbARgnr2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbARgnr2.Properties.Appearance.Options.UseForeColor = true;
            this.tbARgnr2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbARgnr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbARgnr2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbARgnr2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbARgnr2.Properties.MaxLength = 20;
            this.tbARgnr2.Properties.ReadOnly = true;
            this.tbARgnr2.Size = new System.Drawing.Size(100, 20);
            this.tbARgnr2.TabIndex = 456;
            this.tbARgnr2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            this.tbARgnr2.ValueName = "";
        }
    }
}

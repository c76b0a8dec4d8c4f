#region BDRevivInfo.cs 소스 코드(CABaseChild 클래스 상속)
#region Namespace
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Velvavo.Base;
using Velvavo.Biz.Definition;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;
using DevExpress.Utils;
#endregion Namespace
namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Compaction velocity must be 30 to 40 (both limits report COM_DH031) and compaction time
        /// 5 to 20; only the velocity box has KeyDown and Leave handlers.
        /// </summary>
        private void InitializeComponentPart22()
               {
                   // 
                   // tb2CWbVe1
                   // 
                   this.tb2CWbVe1.TextAlign = HorzAlignment.Far;
                   this.tb2CWbVe1.ValueName = "";
                   // 
                   // tb2CWbTm1
                   // 
                   this.tb2CWbTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CWbTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
                   this.tb2CWbTm1.DataTag = "C_WTRBLK_TM";
                   this.tb2CWbTm1.DecimalPlaces = 0;
                   this.tb2CWbTm1.EditValue = "";
                   this.tb2CWbTm1.Enabled = false;
                   this.tb2CWbTm1.InitialValue = null;
                   this.tb2CWbTm1.Is25Liter = false;
                   this.tb2CWbTm1.IsDisplayValue = true;
                   this.tb2CWbTm1.LabelControl = null;
                   this.tb2CWbTm1.LabelControlExtension = this.lblWb;
                   this.tb2CWbTm1.Location = new System.Drawing.Point(601, 26);
                   this.tb2CWbTm1.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CWbTm1.Maximum = null;
                   this.tb2CWbTm1.MaxLength = 20;
                   this.tb2CWbTm1.MaxMsgID = "";
                   this.tb2CWbTm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tb2CWbTm1.MinMsgID = "";
                   this.tb2CWbTm1.Name = "tb2CWbTm1";
                   this.tb2CWbTm1.NullMsgID = "";
                   this.tb2CWbTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CWbTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CWbTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CWbTm1.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CWbTm1.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CWbTm1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CWbTm1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CWbTm1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CWbTm1.Properties.DisplayFormat.FormatString = "{0:0}";
                   this.tb2CWbTm1.Properties.EditFormat.FormatString = "{0:0}";
                   this.tb2CWbTm1.Properties.MaxLength = 20;
                   this.tb2CWbTm1.Size = new System.Drawing.Size(88, 20);
                   this.tb2CWbTm1.TabIndex = 687;
                   this.tb2CWbTm1.TextAlign = HorzAlignment.Far;
                   this.tb2CWbTm1.ValueName = "";
                   // 
                   // lblSetting
                   // 
                   this.lblSetting.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.lblSetting.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.lblSetting.DataTag = "";
                   this.lblSetting.IsDisplayValue = true;
                   this.lblSetting.Location = new System.Drawing.Point(287, 5);
                   this.lblSetting.Name = "lblSetting";
                   this.lblSetting.Size = new System.Drawing.Size(40, 14);
                   this.lblSetting.TabIndex = 679;
                   this.lblSetting.Tag = "Y";
                   this.lblSetting.Text = "Setting";
                   this.lblSetting.Text_US = "";
                   // 
                   // tb2CSetTm1
                   // 
                   this.tb2CSetTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CSetTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
                   this.tb2CSetTm1.DataTag = "C_SET_TM";
                   this.tb2CSetTm1.DecimalPlaces = 0;
                   this.tb2CSetTm1.EditValue = "";
                   this.tb2CSetTm1.Enabled = false;
                   this.tb2CSetTm1.InitialValue = null;
                   this.tb2CSetTm1.Is25Liter = false;
                   this.tb2CSetTm1.IsDisplayValue = true;
                   this.tb2CSetTm1.LabelControl = null;
                   this.tb2CSetTm1.LabelControlExtension = this.lblSetting;
                   this.tb2CSetTm1.Location = new System.Drawing.Point(601, 2);
                   this.tb2CSetTm1.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CSetTm1.Maximum = null;
                   this.tb2CSetTm1.MaxLength = 20;
                   this.tb2CSetTm1.MaxMsgID = "";
                   this.tb2CSetTm1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tb2CSetTm1.MinMsgID = "";
                   this.tb2CSetTm1.Name = "tb2CSetTm1";
                   this.tb2CSetTm1.NullMsgID = "";
                   this.tb2CSetTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CSetTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CSetTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CSetTm1.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CSetTm1.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CSetTm1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CSetTm1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CSetTm1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CSetTm1.Properties.DisplayFormat.FormatString = "{0:0}";
                   this.tb2CSetTm1.Properties.EditFormat.FormatString = "{0:0}";
                   this.tb2CSetTm1.Properties.MaxLength = 20;
                   this.tb2CSetTm1.Size = new System.Drawing.Size(88, 20);
                   this.tb2CSetTm1.TabIndex = 682;
                   this.tb2CSetTm1.TextAlign = HorzAlignment.Far;
                   this.tb2CSetTm1.ValueName = "";
                   // 
                   // grpTab2Row1MiddlePacked
                   // 
                   this.grpTab2Row1MiddlePacked.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.grpTab2Row1MiddlePacked.Appearance.Options.UseBackColor = true;
                   this.grpTab2Row1MiddlePacked.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                   this.grpTab2Row1MiddlePacked.Controls.Add(this.tableLayoutPanel17);
                   this.grpTab2Row1MiddlePacked.Dock = DockStyle.Top;
                   this.grpTab2Row1MiddlePacked.Location = new System.Drawing.Point(0, 48);
                   this.grpTab2Row1MiddlePacked.Name = "grpTab2Row1MiddlePacked";
                   this.grpTab2Row1MiddlePacked.Size = new System.Drawing.Size(920, 24);
                   this.grpTab2Row1MiddlePacked.TabIndex = 685;
                   this.grpTab2Row1MiddlePacked.Text = "groupControl6";
                   // 
                   // tableLayoutPanel17
                   // 
                   this.tableLayoutPanel17.ColumnCount = 9;
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel17.Controls.Add(this.tb2CCmpctVlm31, 7, 0);
                   this.tableLayoutPanel17.Controls.Add(this.tb2CCmpctTm1, 6, 0);
                   this.tableLayoutPanel17.Controls.Add(this.tb2CCmpctRt1, 5, 0);
                   this.tableLayoutPanel17.Controls.Add(this.tb2CCmpctVe1, 4, 0);
                   this.tableLayoutPanel17.Controls.Add(this.lblCmpct1, 1, 0);
                   this.tableLayoutPanel17.Location = new System.Drawing.Point(0, 0);
                   this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
                   this.tableLayoutPanel17.Name = "tableLayoutPanel17";
                   this.tableLayoutPanel17.RowCount = 1;
                   this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
                   this.tableLayoutPanel17.Size = new System.Drawing.Size(870, 24);
                   this.tableLayoutPanel17.TabIndex = 533;
                   // 
                   // tb2CCmpctVlm31
                   // 
                   this.tb2CCmpctVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CCmpctVlm31.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
                   this.tb2CCmpctVlm31.DataTag = "C_CMPCT_VLM31";
                   this.tb2CCmpctVlm31.DecimalPlaces = 2;
                   this.tb2CCmpctVlm31.DisplayFormat = "{0:0.00}";
                   this.tb2CCmpctVlm31.Enabled = false;
                   this.tb2CCmpctVlm31.InitialValue = null;
                   this.tb2CCmpctVlm31.Is25Liter = false;
                   this.tb2CCmpctVlm31.IsDisplayValue = true;
                   this.tb2CCmpctVlm31.LabelControl = null;
                   this.tb2CCmpctVlm31.LabelControlExtension = this.lblCmpct1;
                   this.tb2CCmpctVlm31.Location = new System.Drawing.Point(691, 2);
                   this.tb2CCmpctVlm31.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CCmpctVlm31.Maximum = null;
                   this.tb2CCmpctVlm31.MaxLength = 20;
                   this.tb2CCmpctVlm31.MaxMsgID = "";
                   this.tb2CCmpctVlm31.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tb2CCmpctVlm31.MinMsgID = "";
                   this.tb2CCmpctVlm31.Name = "tb2CCmpctVlm31";
                   this.tb2CCmpctVlm31.NullMsgID = "";
                   this.tb2CCmpctVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CCmpctVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CCmpctVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CCmpctVlm31.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CCmpctVlm31.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CCmpctVlm31.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CCmpctVlm31.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CCmpctVlm31.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CCmpctVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctVlm31.Properties.MaxLength = 20;
                   this.tb2CCmpctVlm31.Size = new System.Drawing.Size(88, 20);
                   this.tb2CCmpctVlm31.TabIndex = 673;
                   this.tb2CCmpctVlm31.TextAlign = HorzAlignment.Far;
                   this.tb2CCmpctVlm31.ValueName = "";
                   // 
                   // lblCmpct1
                   // 
                   this.lblCmpct1.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.lblCmpct1.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.lblCmpct1.DataTag = "";
                   this.lblCmpct1.IsDisplayValue = true;
                   this.lblCmpct1.Location = new System.Drawing.Point(260, 5);
                   this.lblCmpct1.Name = "lblCmpct1";
                   this.lblCmpct1.Size = new System.Drawing.Size(64, 14);
                   this.lblCmpct1.TabIndex = 565;
                   this.lblCmpct1.Tag = "Y";
                   this.lblCmpct1.Text = "Compaction";
                   this.lblCmpct1.Text_US = "";
                   // 
                   // tb2CCmpctTm1
                   // 
                   this.tb2CCmpctTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CCmpctTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
                   this.tb2CCmpctTm1.DataTag = "C_CMPCT_TM1";
                   this.tb2CCmpctTm1.DecimalPlaces = 0;
                   this.tb2CCmpctTm1.EditValue = "";
                   this.tb2CCmpctTm1.InitialValue = null;
                   this.tb2CCmpctTm1.Is25Liter = false;
                   this.tb2CCmpctTm1.IsDisplayValue = true;
                   this.tb2CCmpctTm1.LabelControl = null;
                   this.tb2CCmpctTm1.LabelControlExtension = this.lblCmpct1;
                   this.tb2CCmpctTm1.Location = new System.Drawing.Point(601, 2);
                   this.tb2CCmpctTm1.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CCmpctTm1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
                   this.tb2CCmpctTm1.MaxLength = 20;
                   this.tb2CCmpctTm1.MaxMsgID = "";
                   this.tb2CCmpctTm1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
                   this.tb2CCmpctTm1.MinMsgID = "";
                   this.tb2CCmpctTm1.Name = "tb2CCmpctTm1";
                   this.tb2CCmpctTm1.NullMsgID = "";
                   this.tb2CCmpctTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CCmpctTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CCmpctTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CCmpctTm1.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CCmpctTm1.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CCmpctTm1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CCmpctTm1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CCmpctTm1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CCmpctTm1.Properties.DisplayFormat.FormatString = "{0:0}";
                   this.tb2CCmpctTm1.Properties.EditFormat.FormatString = "{0:0}";
                   this.tb2CCmpctTm1.Properties.MaxLength = 20;
                   this.tb2CCmpctTm1.Size = new System.Drawing.Size(88, 20);
                   this.tb2CCmpctTm1.TabIndex = 668;
                   this.tb2CCmpctTm1.TextAlign = HorzAlignment.Far;
                   this.tb2CCmpctTm1.ValueName = "";
                   // 
                   // tb2CCmpctRt1
                   // 
                   this.tb2CCmpctRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CCmpctRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
                   this.tb2CCmpctRt1.DataTag = "C_CMPCT_RT1";
                   this.tb2CCmpctRt1.DecimalPlaces = 2;
                   this.tb2CCmpctRt1.DisplayFormat = "{0:0.00}";
                   this.tb2CCmpctRt1.Enabled = false;
                   this.tb2CCmpctRt1.InitialValue = null;
                   this.tb2CCmpctRt1.Is25Liter = false;
                   this.tb2CCmpctRt1.IsDisplayValue = true;
                   this.tb2CCmpctRt1.LabelControl = null;
                   this.tb2CCmpctRt1.LabelControlExtension = this.lblCmpct1;
                   this.tb2CCmpctRt1.Location = new System.Drawing.Point(511, 2);
                   this.tb2CCmpctRt1.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CCmpctRt1.Maximum = null;
                   this.tb2CCmpctRt1.MaxLength = 20;
                   this.tb2CCmpctRt1.MaxMsgID = "";
                   this.tb2CCmpctRt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tb2CCmpctRt1.MinMsgID = "";
                   this.tb2CCmpctRt1.Name = "tb2CCmpctRt1";
                   this.tb2CCmpctRt1.NullMsgID = "";
                   this.tb2CCmpctRt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CCmpctRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CCmpctRt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CCmpctRt1.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CCmpctRt1.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CCmpctRt1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CCmpctRt1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CCmpctRt1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CCmpctRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctRt1.Properties.EditFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctRt1.Properties.MaxLength = 20;
                   this.tb2CCmpctRt1.Size = new System.Drawing.Size(88, 20);
                   this.tb2CCmpctRt1.TabIndex = 663;
                   this.tb2CCmpctRt1.TextAlign = HorzAlignment.Far;
                   this.tb2CCmpctRt1.ValueName = "";
                   // 
                   // tb2CCmpctVe1
                   // 
                   this.tb2CCmpctVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tb2CCmpctVe1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
                   this.tb2CCmpctVe1.DataTag = "C_CMPCT_VE1";
                   this.tb2CCmpctVe1.DecimalPlaces = 2;
                   this.tb2CCmpctVe1.DisplayFormat = "{0:0.00}";
                   this.tb2CCmpctVe1.EditValue = "";
                   this.tb2CCmpctVe1.InitialValue = null;
                   this.tb2CCmpctVe1.Is25Liter = false;
                   this.tb2CCmpctVe1.IsDisplayValue = true;
                   this.tb2CCmpctVe1.LabelControl = null;
                   this.tb2CCmpctVe1.LabelControlExtension = this.lblCmpct1;
                   this.tb2CCmpctVe1.Location = new System.Drawing.Point(421, 2);
                   this.tb2CCmpctVe1.Margin = new System.Windows.Forms.Padding(1);
                   this.tb2CCmpctVe1.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
                   this.tb2CCmpctVe1.MaxLength = 20;
                   this.tb2CCmpctVe1.MaxMsgID = "COM_DH031";
                   this.tb2CCmpctVe1.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
                   this.tb2CCmpctVe1.MinMsgID = "COM_DH031";
                   this.tb2CCmpctVe1.Name = "tb2CCmpctVe1";
                   this.tb2CCmpctVe1.NullMsgID = "";
                   this.tb2CCmpctVe1.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tb2CCmpctVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tb2CCmpctVe1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2CCmpctVe1.Properties.Appearance.Options.UseBackColor = true;
                   this.tb2CCmpctVe1.Properties.Appearance.Options.UseBorderColor = true;
                   this.tb2CCmpctVe1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2CCmpctVe1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2CCmpctVe1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tb2CCmpctVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctVe1.Properties.EditFormat.FormatString = "{0:0.00}";
                   this.tb2CCmpctVe1.Properties.MaxLength = 20;
                   this.tb2CCmpctVe1.Size = new System.Drawing.Size(88, 20);
                   this.tb2CCmpctVe1.TabIndex = 658;
                   this.tb2CCmpctVe1.TextAlign = HorzAlignment.Far;
                   this.tb2CCmpctVe1.ValueName = "";
                   this.tb2CCmpctVe1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb2CCmpctVe1_KeyDown);
                   this.tb2CCmpctVe1.Leave += new System.EventHandler(this.tb2CCmpctVe1_Leave);
                   // 
                   // grpTab2Row1Header
                   // 
                   this.grpTab2Row1Header.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.grpTab2Row1Header.Appearance.Options.UseBackColor = true;
                   this.grpTab2Row1Header.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                   this.grpTab2Row1Header.Controls.Add(this.tableLayoutPanel15);
                   this.grpTab2Row1Header.Dock = DockStyle.Top;
                   this.grpTab2Row1Header.Location = new System.Drawing.Point(0, 0);
                   this.grpTab2Row1Header.Name = "grpTab2Row1Header";
                   this.grpTab2Row1Header.Size = new System.Drawing.Size(920, 48);
                   this.grpTab2Row1Header.TabIndex = 684;
                   this.grpTab2Row1Header.Text = "groupControl6";
                   // 
                   // tableLayoutPanel15
                   // 
                   this.tableLayoutPanel15.ColumnCount = 10;
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
                   this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
                   this.tableLayoutPanel15.Controls.Add(this.tb2ResinTy1, 1, 0);
                   this.tableLayoutPanel15.Controls.Add(this.tb2Compn1, 0, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblVlbv1, 8, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblBv1, 8, 1);
                   this.tableLayoutPanel15.Controls.Add(this.lblVlm1, 7, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblM31, 7, 1);
                   this.tableLayoutPanel15.Controls.Add(this.lblTm1, 6, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblMin1, 6, 1);
                   this.tableLayoutPanel15.Controls.Add(this.lblRt1, 5, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblM3h1, 5, 1);
                   this.tableLayoutPanel15.Controls.Add(this.lblVe1, 4, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblMh1, 4, 1);
                   this.tableLayoutPanel15.Controls.Add(this.lblAcdijctIInjctnPct, 3, 0);
                   this.tableLayoutPanel15.Controls.Add(this.lblPercent8, 3, 1);
                   this.tableLayoutPanel15.Location = new System.Drawing.Point(0, 0);
                   this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
                   this.tableLayoutPanel15.Name = "tableLayoutPanel15";
                   this.tableLayoutPanel15.RowCount = 2;
                   this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
                   this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
                   this.tableLayoutPanel15.Size = new System.Drawing.Size(919, 48);
                   this.tableLayoutPanel15.TabIndex = 529;
                   // 
                   // tb2ResinTy1
                   // 
                   this.tb2ResinTy1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
                   this.tb2ResinTy1.DataTag = "C_RESIN_TY1";
                   this.tb2ResinTy1.Enabled = false;
                   this.tb2ResinTy1.IsDisplayValue = true;
                   this.tb2ResinTy1.Location = new System.Drawing.Point(201, 4);
                   this.tb2ResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
                   this.tb2ResinTy1.Name = "tb2ResinTy1";
                   this.tb2ResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                   this.tb2ResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.tb2ResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2ResinTy1.Properties.Appearance.Options.UseFont = true;
                   this.tb2ResinTy1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2ResinTy1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2ResinTy1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.tb2ResinTy1.Properties.AutoHeight = false;
                   this.tb2ResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                   this.tb2ResinTy1.Size = new System.Drawing.Size(125, 24);
                   this.tb2ResinTy1.TabIndex = 682;
                   // 
                   // tb2Compn1
                   // 
                   this.tb2Compn1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                   this.tb2Compn1.DataTag = "C_COMPN1";
                   this.tb2Compn1.Enabled = false;
                   this.tb2Compn1.IsDisplayValue = true;
                   this.tb2Compn1.IsResetIndex = false;
                   this.tb2Compn1.Location = new System.Drawing.Point(144, 4);
                   this.tb2Compn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
                   this.tb2Compn1.Name = "tb2Compn1";
                   this.tb2Compn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.tb2Compn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tb2Compn1.Properties.Appearance.Options.UseFont = true;
                   this.tb2Compn1.Properties.Appearance.Options.UseForeColor = true;
                   this.tb2Compn1.Properties.Appearance.Options.UseTextOptions = true;
                   this.tb2Compn1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.tb2Compn1.Properties.AutoHeight = false;
                   this.tb2Compn1.Properties.ReadOnly = true;
                   this.tb2Compn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                   this.tb2Compn1.Size = new System.Drawing.Size(55, 24);
                   this.tb2Compn1.TabIndex = 683;
                   // 
                   // lblVlbv1
                   // 
                   this.lblVlbv1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblVlbv1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblVlbv1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblVlbv1.DataTag = "";
                   this.lblVlbv1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblVlbv1.IsDisplayValue = true;
                   this.lblVlbv1.Location = new System.Drawing.Point(781, 1);
                   this.lblVlbv1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblVlbv1.Name = "lblVlbv1";
                   this.lblVlbv1.Size = new System.Drawing.Size(88, 26);
                   this.lblVlbv1.TabIndex = 645;
                   this.lblVlbv1.Tag = "Y";
                   this.lblVlbv1.Text = "Volume";
                   this.lblVlbv1.Text_US = "";
                   // 
                   // lblBv1
                   // 
                   this.lblBv1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblBv1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblBv1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblBv1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblBv1.DataTag = "";
                   this.lblBv1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblBv1.IsDisplayValue = true;
                   this.lblBv1.Location = new System.Drawing.Point(781, 29);
                   this.lblBv1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblBv1.Name = "lblBv1";
                   this.lblBv1.Size = new System.Drawing.Size(88, 18);
                   this.lblBv1.TabIndex = 639;
                   this.lblBv1.Text = "[BV]";
                   this.lblBv1.Text_US = "";
                   // 
                   // lblVlm1
                   // 
                   this.lblVlm1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblVlm1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblVlm1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblVlm1.DataTag = "";
                   this.lblVlm1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblVlm1.IsDisplayValue = true;
                   this.lblVlm1.Location = new System.Drawing.Point(691, 1);
                   this.lblVlm1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblVlm1.Name = "lblVlm1";
                   this.lblVlm1.Size = new System.Drawing.Size(88, 26);
                   this.lblVlm1.TabIndex = 644;
                   this.lblVlm1.Tag = "Y";
                   this.lblVlm1.Text = "Volume";
                   this.lblVlm1.Text_US = "";
                   // 
                   // lblM31
                   // 
                   this.lblM31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblM31.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblM31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblM31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblM31.DataTag = "";
                   this.lblM31.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblM31.IsDisplayValue = true;
                   this.lblM31.Location = new System.Drawing.Point(691, 29);
                   this.lblM31.Margin = new System.Windows.Forms.Padding(1);
                   this.lblM31.Name = "lblM31";
                   this.lblM31.Size = new System.Drawing.Size(88, 18);
                   this.lblM31.TabIndex = 638;
                   this.lblM31.Text = "[m3]";
                   this.lblM31.Text_US = "[gal.]";
                   // 
                   // lblTm1
                   // 
                   this.lblTm1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblTm1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblTm1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblTm1.DataTag = "";
                   this.lblTm1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblTm1.IsDisplayValue = true;
                   this.lblTm1.Location = new System.Drawing.Point(601, 1);
                   this.lblTm1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblTm1.Name = "lblTm1";
                   this.lblTm1.Size = new System.Drawing.Size(88, 26);
                   this.lblTm1.TabIndex = 643;
                   this.lblTm1.Tag = "Y";
                   this.lblTm1.Text = "Time";
                   this.lblTm1.Text_US = "";
                   // 
                   // lblMin1
                   // 
                   this.lblMin1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblMin1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblMin1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblMin1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblMin1.DataTag = "";
                   this.lblMin1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblMin1.IsDisplayValue = true;
                   this.lblMin1.Location = new System.Drawing.Point(601, 29);
                   this.lblMin1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblMin1.Name = "lblMin1";
                   this.lblMin1.Size = new System.Drawing.Size(88, 18);
                   this.lblMin1.TabIndex = 637;
                   this.lblMin1.Text = "[min]";
                   this.lblMin1.Text_US = "";
                   // 
                   // lblRt1
                   // 
                   this.lblRt1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblRt1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblRt1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblRt1.DataTag = "";
                   this.lblRt1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblRt1.IsDisplayValue = true;
                   this.lblRt1.Location = new System.Drawing.Point(511, 1);
                   this.lblRt1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblRt1.Name = "lblRt1";
                   this.lblRt1.Size = new System.Drawing.Size(88, 26);
                   this.lblRt1.TabIndex = 642;
                   this.lblRt1.Tag = "Y";
                   this.lblRt1.Text = "Rate";
                   this.lblRt1.Text_US = "";
                   // 
                   // lblM3h1
                   // 
                   this.lblM3h1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblM3h1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblM3h1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblM3h1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblM3h1.DataTag = "";
                   this.lblM3h1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblM3h1.IsDisplayValue = true;
                   this.lblM3h1.Location = new System.Drawing.Point(511, 29);
                   this.lblM3h1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblM3h1.Name = "lblM3h1";
                   this.lblM3h1.Size = new System.Drawing.Size(88, 18);
                   this.lblM3h1.TabIndex = 636;
                   this.lblM3h1.Text = "[m3/hr]";
                   this.lblM3h1.Text_US = "[gpm]";
                   // 
                   // lblVe1
                   // 
                   this.lblVe1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblVe1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblVe1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblVe1.DataTag = "";
                   this.lblVe1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblVe1.IsDisplayValue = true;
                   this.lblVe1.Location = new System.Drawing.Point(421, 1);
                   this.lblVe1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblVe1.Name = "lblVe1";
                   this.lblVe1.Size = new System.Drawing.Size(88, 26);
                   this.lblVe1.TabIndex = 641;
                   this.lblVe1.Tag = "Y";
                   this.lblVe1.Text = "Velocity";
                   this.lblVe1.Text_US = "";
                   // 
                   // lblMh1
                   // 
                   this.lblMh1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblMh1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblMh1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblMh1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblMh1.DataTag = "";
                   this.lblMh1.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblMh1.IsDisplayValue = true;
                   this.lblMh1.Location = new System.Drawing.Point(421, 29);
                   this.lblMh1.Margin = new System.Windows.Forms.Padding(1);
                   this.lblMh1.Name = "lblMh1";
                   this.lblMh1.Size = new System.Drawing.Size(88, 18);
                   this.lblMh1.TabIndex = 635;
                   this.lblMh1.Text = "[m/hr]";
                   this.lblMh1.Text_US = "[gpm/ft2]";
                   // 
                   // lblAcdijctIInjctnPct
                   // 
                   this.lblAcdijctIInjctnPct.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblAcdijctIInjctnPct.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblAcdijctIInjctnPct.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                   this.lblAcdijctIInjctnPct.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblAcdijctIInjctnPct.DataTag = "";
                   this.lblAcdijctIInjctnPct.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblAcdijctIInjctnPct.IsDisplayValue = true;
                   this.lblAcdijctIInjctnPct.Location = new System.Drawing.Point(331, 1);
                   this.lblAcdijctIInjctnPct.Margin = new System.Windows.Forms.Padding(1);
                   this.lblAcdijctIInjctnPct.Name = "lblAcdijctIInjctnPct";
                   this.lblAcdijctIInjctnPct.Size = new System.Drawing.Size(88, 26);
                   this.lblAcdijctIInjctnPct.TabIndex = 640;
                   this.lblAcdijctIInjctnPct.Tag = "Y";
                   this.lblAcdijctIInjctnPct.Text = "주입 농도";
                   this.lblAcdijctIInjctnPct.Text_US = "";
                   // 
                   // lblPercent8
                   // 
                   this.lblPercent8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                   this.lblPercent8.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                   this.lblPercent8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
                   this.lblPercent8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
                   this.lblPercent8.DataTag = "";
                   this.lblPercent8.Dock = System.Windows.Forms.DockStyle.Fill;
                   this.lblPercent8.IsDisplayValue = true;
                   this.lblPercent8.Location = new System.Drawing.Point(331, 29);
                   this.lblPercent8.Margin = new System.Windows.Forms.Padding(1);
                   this.lblPercent8.Name = "lblPercent8";
                   this.lblPercent8.Size = new System.Drawing.Size(88, 18);
                   this.lblPercent8.TabIndex = 634;
                   this.lblPercent8.Text = "[%]";
                   this.lblPercent8.Text_US = "";
                   // 
                   // labelControlEx5
                   // 
                   this.labelControlEx5.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.labelControlEx5.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.labelControlEx5.DataTag = "";
                   this.labelControlEx5.IsDisplayValue = true;
                   this.labelControlEx5.Location = new System.Drawing.Point(164, 5);
                   this.labelControlEx5.Margin = new System.Windows.Forms.Padding(1);
                   this.labelControlEx5.Name = "labelControlEx5";
                   this.labelControlEx5.Size = new System.Drawing.Size(161, 14);
                   this.labelControlEx5.TabIndex = 658;
                   this.labelControlEx5.Tag = "Y";
                   this.labelControlEx5.Text = "Total regeneration cycle time";
                   this.labelControlEx5.Text_US = "";
                   // 
                   // labelControlEx7
                   // 
                   this.labelControlEx7.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.labelControlEx7.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.labelControlEx7.DataTag = "";
                   this.labelControlEx7.IsDisplayValue = true;
                   this.labelControlEx7.Location = new System.Drawing.Point(224, 77);
                   this.labelControlEx7.Margin = new System.Windows.Forms.Padding(1);
                   this.labelControlEx7.Name = "labelControlEx7";
                   this.labelControlEx7.Size = new System.Drawing.Size(101, 14);
                   this.labelControlEx7.TabIndex = 660;
                   this.labelControlEx7.Tag = "Y";
                   this.labelControlEx7.Text = "Total waste water";
                   this.labelControlEx7.Text_US = "";
                   // 
                   // tbI051
                   // 
                   this.tbI051.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tbI051.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
                   this.tbI051.DataTag = "I051";
                   this.tbI051.DecimalPlaces = 2;
                   this.tbI051.DisplayFormat = "{0:0.00}";
                   this.tbI051.Enabled = false;
                   this.tbI051.InitialValue = null;
                   this.tbI051.Is25Liter = false;
                   this.tbI051.IsDisplayValue = true;
                   this.tbI051.LabelControl = null;
                   this.tbI051.LabelControlExtension = null;
                   this.tbI051.Location = new System.Drawing.Point(690, 50);
                   this.tbI051.Margin = new System.Windows.Forms.Padding(1);
                   this.tbI051.Maximum = null;
                   this.tbI051.MaxLength = 20;
                   this.tbI051.MaxMsgID = "";
                   this.tbI051.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tbI051.MinMsgID = "";
                   this.tbI051.Name = "tbI051";
                   this.tbI051.NullMsgID = "";
                   this.tbI051.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tbI051.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tbI051.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tbI051.Properties.Appearance.Options.UseBackColor = true;
                   this.tbI051.Properties.Appearance.Options.UseBorderColor = true;
                   this.tbI051.Properties.Appearance.Options.UseForeColor = true;
                   this.tbI051.Properties.Appearance.Options.UseTextOptions = true;
                   this.tbI051.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tbI051.Properties.DisplayFormat.FormatString = "{0:0.00}";
                   this.tbI051.Properties.EditFormat.FormatString = "{0:0.00}";
                   this.tbI051.Properties.MaxLength = 20;
                   this.tbI051.Size = new System.Drawing.Size(88, 20);
                   this.tbI051.TabIndex = 661;
                   this.tbI051.TextAlign = HorzAlignment.Far;
                   this.tbI051.ValueName = "";
                   // 
                   // tbI050
                   // 
                   this.tbI050.Anchor = System.Windows.Forms.AnchorStyles.Left;
                   this.tbI050.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
                   this.tbI050.DataTag = "I050";
                   this.tbI050.DecimalPlaces = 2;
                   this.tbI050.DisplayFormat = "{0:0.00}";
                   this.tbI050.Enabled = false;
                   this.tbI050.InitialValue = null;
                   this.tbI050.Is25Liter = false;
                   this.tbI050.IsDisplayValue = true;
                   this.tbI050.LabelControl = null;
                   this.tbI050.LabelControlExtension = null;
                   this.tbI050.Location = new System.Drawing.Point(600, 2);
                   this.tbI050.Margin = new System.Windows.Forms.Padding(1);
                   this.tbI050.Maximum = null;
                   this.tbI050.MaxLength = 20;
                   this.tbI050.MaxMsgID = "";
                   this.tbI050.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
                   this.tbI050.MinMsgID = "";
                   this.tbI050.Name = "tbI050";
                   this.tbI050.NullMsgID = "";
                   this.tbI050.Properties.Appearance.BackColor = System.Drawing.Color.White;
                   this.tbI050.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
                   this.tbI050.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
                   this.tbI050.Properties.Appearance.Options.UseBackColor = true;
                   this.tbI050.Properties.Appearance.Options.UseBorderColor = true;
                   this.tbI050.Properties.Appearance.Options.UseForeColor = true;
                   this.tbI050.Properties.Appearance.Options.UseTextOptions = true;
                   this.tbI050.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.tbI050.Properties.DisplayFormat.FormatString = "{0:0.00}";
                   this.tbI050.Properties.EditFormat.FormatString = "{0:0.00}";
                   this.tbI050.Properties.MaxLength = 20;
                   this.tbI050.Size = new System.Drawing.Size(88, 20);
                   this.tbI050.TabIndex = 662;
                   this.tbI050.TextAlign = HorzAlignment.Far;
                   this.tbI050.ValueName = "";
                   // 
                   // labelControlEx6
                   // 
                   this.labelControlEx6.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.labelControlEx6.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.labelControlEx6.DataTag = "";
                   this.labelControlEx6.IsDisplayValue = true;
                   this.labelControlEx6.Location = new System.Drawing.Point(43, 317);
                   this.labelControlEx6.Margin = new System.Windows.Forms.Padding(1);
                   this.labelControlEx6.Name = "labelControlEx6";
                   this.labelControlEx6.Size = new System.Drawing.Size(161, 14);
                   this.labelControlEx6.TabIndex = 736;
                   this.labelControlEx6.Tag = "Y";
                   this.labelControlEx6.Text = "Total regeneration cycle time";
                   this.labelControlEx6.Text_US = "";
                   // 
                   // labelControlEx8
                   // 
                   this.labelControlEx8.Anchor = System.Windows.Forms.AnchorStyles.Right;
                   this.labelControlEx8.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                   this.labelControlEx8.DataTag = "";
                   this.labelControlEx8.IsDisplayValue = true;
                   this.labelControlEx8.Location = new System.Drawing.Point(43, 365);
                   this.labelControlEx8.Margin = new System.Windows.Forms.Padding(1);
                   this.labelControlEx8.Name = "labelControlEx8";
                   this.labelControlEx8.Size = new System.Drawing.Size(161, 14);
                   this.labelControlEx8.TabIndex = 737;
                   this.labelControlEx8.Tag = "Y";
                   this.labelControlEx8.Text = "Total regeneration cycle time";
                   this.labelControlEx8.Text_US = "";
                   // 
                   // tbJ0AA
                   // 
                   this.tbJ0AA.Anchor = System.Windows.Forms.AnchorStyles.Left;
               }
    }
}
#endregion

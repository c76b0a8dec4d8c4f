using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velvavo.Biz.Definition;
using Velvavo.Base;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Field rows come from the table cells passed to Controls.Add, not from Location.
        /// </summary>
        private void InitializeComponentPart5() 
        {
            this.tb1ATotResinVlm2.MaxLength = 20;
            this.tb1ATotResinVlm2.MaxMsgID = "";
            this.tb1ATotResinVlm2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1ATotResinVlm2.MinMsgID = "";
            this.tb1ATotResinVlm2.Name = "tb1ATotResinVlm2";
            this.tb1ATotResinVlm2.NullMsgID = "";
            this.tb1ATotResinVlm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1ATotResinVlm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1ATotResinVlm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1ATotResinVlm2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1ATotResinVlm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1ATotResinVlm2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1ATotResinVlm2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1ATotResinVlm2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ATotResinVlm2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1ATotResinVlm2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1ATotResinVlm2.Properties.MaxLength = 20;
            this.tb1ATotResinVlm2.Size = new System.Drawing.Size(110, 20);
            this.tb1ATotResinVlm2.TabIndex = 479;
            this.tb1ATotResinVlm2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ATotResinVlm2.ValueName = "";
            // 
            // tb1ACompn2
            // 
            this.tb1ACompn2.DataTag = "A_COMPN2";
            this.tb1ACompn2.Enabled = false;
            this.tb1ACompn2.IsDisplayValue = true;
            this.tb1ACompn2.IsResetIndex = false;
            this.tb1ACompn2.Location = new System.Drawing.Point(1, 0);
            this.tb1ACompn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb1ACompn2.Name = "tb1ACompn2";
            this.tb1ACompn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1ACompn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1ACompn2.Properties.Appearance.Options.UseFont = true;
            this.tb1ACompn2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1ACompn2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1ACompn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb1ACompn2.Properties.AutoHeight = false;
            this.tb1ACompn2.Properties.ReadOnly = true;
            this.tb1ACompn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tb1ACompn2.Size = new System.Drawing.Size(110, 24);
            this.tb1ACompn2.TabIndex = 539;
            // 
            // tb1AResinTy2
            // 
            this.tb1AResinTy2.DataTag = "A_RESIN_TY2";
            this.tb1AResinTy2.Enabled = false;
            this.tb1AResinTy2.IsDisplayValue = true;
            this.tb1AResinTy2.Location = new System.Drawing.Point(1, 24);
            this.tb1AResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb1AResinTy2.Name = "tb1AResinTy2";
            this.tb1AResinTy2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tb1AResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1AResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AResinTy2.Properties.Appearance.Options.UseFont = true;
            this.tb1AResinTy2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AResinTy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb1AResinTy2.Properties.AutoHeight = false;
            this.tb1AResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tb1AResinTy2.Size = new System.Drawing.Size(110, 24);
            this.tb1AResinTy2.TabIndex = 529;
            // 
            // grpWA1
            // 
            this.grpWA1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWA1.Controls.Add(this.tableLayoutPanel11);
            this.grpWA1.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpWA1.Location = new System.Drawing.Point(0, 0);
            this.grpWA1.Name = "grpWA1";
            this.grpWA1.Size = new System.Drawing.Size(113, 73);
            this.grpWA1.TabIndex = 503;
            this.grpWA1.Text = "groupControl8";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.AutoSize = true;
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.tb1ATotResinVlm1, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.tb1ACompn1, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.tb1AResinTy1, 0, 1);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 3;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(112, 72);
            this.tableLayoutPanel11.TabIndex = 696;
            // 
            // tb1ATotResinVlm1
            // 
            this.tb1ATotResinVlm1.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1ATotResinVlm1.DataTag = "A_TOT_RESIN_VLM1";
            this.tb1ATotResinVlm1.DecimalPlaces = 2;
            this.tb1ATotResinVlm1.DisplayFormat = "{0:0.00}";
            this.tb1ATotResinVlm1.Enabled = false;
            this.tb1ATotResinVlm1.InitialValue = null;
            this.tb1ATotResinVlm1.Is25Liter = false;
            this.tb1ATotResinVlm1.IsDisplayValue = true;
            this.tb1ATotResinVlm1.LabelControl = null;
            this.tb1ATotResinVlm1.LabelControlExtension = null;
            this.tb1ATotResinVlm1.Location = new System.Drawing.Point(1, 49);
            this.tb1ATotResinVlm1.Margin = new System.Windows.Forms.Padding(1);
            this.tb1ATotResinVlm1.Maximum = null;
            this.tb1ATotResinVlm1.MaxLength = 20;
            this.tb1ATotResinVlm1.MaxMsgID = "";
            this.tb1ATotResinVlm1.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1ATotResinVlm1.MinMsgID = "";
            this.tb1ATotResinVlm1.Name = "tb1ATotResinVlm1";
            this.tb1ATotResinVlm1.NullMsgID = "";
            this.tb1ATotResinVlm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1ATotResinVlm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1ATotResinVlm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1ATotResinVlm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb1ATotResinVlm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1ATotResinVlm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb1ATotResinVlm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1ATotResinVlm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ATotResinVlm1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1ATotResinVlm1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1ATotResinVlm1.Properties.MaxLength = 20;
            this.tb1ATotResinVlm1.Size = new System.Drawing.Size(110, 20);
            this.tb1ATotResinVlm1.TabIndex = 478;
            this.tb1ATotResinVlm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1ATotResinVlm1.ValueName = "";
            // 
            // tb1ACompn1
            // 
            this.tb1ACompn1.DataTag = "A_COMPN1";
            this.tb1ACompn1.Enabled = false;
            this.tb1ACompn1.IsDisplayValue = true;
            this.tb1ACompn1.IsResetIndex = false;
            this.tb1ACompn1.Location = new System.Drawing.Point(1, 0);
            this.tb1ACompn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb1ACompn1.Name = "tb1ACompn1";
            this.tb1ACompn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1ACompn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1ACompn1.Properties.Appearance.Options.UseFont = true;
            this.tb1ACompn1.Properties.Appearance.Options.UseForeColor = true;
            this.tb1ACompn1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1ACompn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb1ACompn1.Properties.AutoHeight = false;
            this.tb1ACompn1.Properties.ReadOnly = true;
            this.tb1ACompn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tb1ACompn1.Size = new System.Drawing.Size(110, 24);
            this.tb1ACompn1.TabIndex = 538;
            // 
            // tb1AResinTy1
            // 
            this.tb1AResinTy1.DataTag = "A_RESIN_TY1";
            this.tb1AResinTy1.Enabled = false;
            this.tb1AResinTy1.IsDisplayValue = true;
            this.tb1AResinTy1.Location = new System.Drawing.Point(1, 24);
            this.tb1AResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb1AResinTy1.Name = "tb1AResinTy1";
            this.tb1AResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tb1AResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1AResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1AResinTy1.Properties.Appearance.Options.UseFont = true;
            this.tb1AResinTy1.Properties.Appearance.Options.UseForeColor = true;
            this.tb1AResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1AResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb1AResinTy1.Properties.AutoHeight = false;
            this.tb1AResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.tb1AResinTy1.Size = new System.Drawing.Size(110, 24);
            this.tb1AResinTy1.TabIndex = 528;
            // 
            // grpCation2
            // 
            this.grpCation2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpCation2.Controls.Add(this.grpSC2);
            this.grpCation2.Controls.Add(this.grpWC2);
            this.grpCation2.Location = new System.Drawing.Point(6, 152);
            this.grpCation2.Name = "grpCation2";
            this.grpCation2.Size = new System.Drawing.Size(224, 326);
            this.grpCation2.TabIndex = 544;
            this.grpCation2.Text = "groupControl8";
            // 
            // grpSC2
            // 
            this.grpSC2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpSC2.Controls.Add(this.tableLayoutPanel13);
            this.grpSC2.Location = new System.Drawing.Point(108, 1);
            this.grpSC2.Name = "grpSC2";
            this.grpSC2.Size = new System.Drawing.Size(115, 288);
            this.grpSC2.TabIndex = 503;
            this.grpSC2.Text = "groupControl8";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.AutoSize = true;
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.lblDilution2, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.tb1CVlmApl2, 0, 10);
            this.tableLayoutPanel13.Controls.Add(this.tb1CVlmSuply2, 0, 9);
            this.tableLayoutPanel13.Controls.Add(this.tb1CAmountSuply2, 0, 8);
            this.tableLayoutPanel13.Controls.Add(this.tb1CAmountPct2, 0, 7);
            this.tableLayoutPanel13.Controls.Add(this.tb1CPort2, 0, 6);
            this.tableLayoutPanel13.Controls.Add(this.tb1CCnctrApl2, 0, 4);
            this.tableLayoutPanel13.Controls.Add(this.tbG0AD, 0, 5);
            this.tableLayoutPanel13.Location = new System.Drawing.Point(4, 0);
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 12;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(112, 288);
            this.tableLayoutPanel13.TabIndex = 694;
            // 
            // lblDilution2
            // 
            this.lblDilution2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDilution2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDilution2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblDilution2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDilution2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblDilution2.DataTag = "";
            this.lblDilution2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDilution2.IsDisplayValue = true;
            this.lblDilution2.Location = new System.Drawing.Point(1, 71);
            this.lblDilution2.Margin = new System.Windows.Forms.Padding(1);
            this.lblDilution2.Name = "lblDilution2";
            this.lblDilution2.Size = new System.Drawing.Size(110, 24);
            this.lblDilution2.TabIndex = 336;
            this.lblDilution2.Tag = "Y";
            this.lblDilution2.Text = "2nd Step";
            this.lblDilution2.Text_US = "";
            // 
            // tb1CVlmApl2
            // 
            this.tb1CVlmApl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CVlmApl2.ConvertUnit = Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1CVlmApl2.DataTag = "C_VLM_APL2";
            this.tb1CVlmApl2.DecimalPlaces = 2;
            this.tb1CVlmApl2.DisplayFormat = "{0:0.00}";
            this.tb1CVlmApl2.Enabled = false;
            this.tb1CVlmApl2.InitialValue = null;
            this.tb1CVlmApl2.Is25Liter = false;
            this.tb1CVlmApl2.IsDisplayValue = true;
            this.tb1CVlmApl2.LabelControl = null;
            this.tb1CVlmApl2.LabelControlExtension = null;
            this.tb1CVlmApl2.Location = new System.Drawing.Point(1, 242);
            this.tb1CVlmApl2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CVlmApl2.Maximum = null;
            this.tb1CVlmApl2.MaxLength = 20;
            this.tb1CVlmApl2.MaxMsgID = "";
            this.tb1CVlmApl2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CVlmApl2.MinMsgID = "";
            this.tb1CVlmApl2.Name = "tb1CVlmApl2";
            this.tb1CVlmApl2.NullMsgID = "";
            this.tb1CVlmApl2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CVlmApl2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CVlmApl2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CVlmApl2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CVlmApl2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CVlmApl2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CVlmApl2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CVlmApl2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CVlmApl2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CVlmApl2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CVlmApl2.Properties.MaxLength = 20;
            this.tb1CVlmApl2.Size = new System.Drawing.Size(110, 20);
            this.tb1CVlmApl2.TabIndex = 520;
            this.tb1CVlmApl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CVlmApl2.ValueName = "";
            // 
            // tb1CVlmSuply2
            // 
            this.tb1CVlmSuply2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CVlmSuply2.ConvertUnit = Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1CVlmSuply2.DataTag = "C_VLM_SUPLY2";
            this.tb1CVlmSuply2.DecimalPlaces = 2;
            this.tb1CVlmSuply2.DisplayFormat = "{0:0.00}";
            this.tb1CVlmSuply2.Enabled = false;
            this.tb1CVlmSuply2.InitialValue = null;
            this.tb1CVlmSuply2.Is25Liter = false;
            this.tb1CVlmSuply2.IsDisplayValue = true;
            this.tb1CVlmSuply2.LabelControl = null;
            this.tb1CVlmSuply2.LabelControlExtension = null;
            this.tb1CVlmSuply2.Location = new System.Drawing.Point(1, 218);
            this.tb1CVlmSuply2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CVlmSuply2.Maximum = null;
            this.tb1CVlmSuply2.MaxLength = 20;
            this.tb1CVlmSuply2.MaxMsgID = "";
            this.tb1CVlmSuply2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CVlmSuply2.MinMsgID = "";
            this.tb1CVlmSuply2.Name = "tb1CVlmSuply2";
            this.tb1CVlmSuply2.NullMsgID = "";
            this.tb1CVlmSuply2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CVlmSuply2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CVlmSuply2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CVlmSuply2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CVlmSuply2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CVlmSuply2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CVlmSuply2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CVlmSuply2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CVlmSuply2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CVlmSuply2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CVlmSuply2.Properties.MaxLength = 20;
            this.tb1CVlmSuply2.Size = new System.Drawing.Size(110, 20);
            this.tb1CVlmSuply2.TabIndex = 515;
            this.tb1CVlmSuply2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CVlmSuply2.ValueName = "";
            // 
            // tb1CAmountSuply2
            // 
            this.tb1CAmountSuply2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CAmountSuply2.ConvertUnit = Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1CAmountSuply2.DataTag = "C_AMOUNT_SUPLY2";
            this.tb1CAmountSuply2.DecimalPlaces = 2;
            this.tb1CAmountSuply2.DisplayFormat = "{0:0.00}";
            this.tb1CAmountSuply2.Enabled = false;
            this.tb1CAmountSuply2.InitialValue = null;
            this.tb1CAmountSuply2.Is25Liter = false;
            this.tb1CAmountSuply2.IsDisplayValue = true;
            this.tb1CAmountSuply2.LabelControl = null;
            this.tb1CAmountSuply2.LabelControlExtension = null;
            this.tb1CAmountSuply2.Location = new System.Drawing.Point(1, 194);
            this.tb1CAmountSuply2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CAmountSuply2.Maximum = null;
            this.tb1CAmountSuply2.MaxLength = 20;
            this.tb1CAmountSuply2.MaxMsgID = "";
            this.tb1CAmountSuply2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CAmountSuply2.MinMsgID = "";
            this.tb1CAmountSuply2.Name = "tb1CAmountSuply2";
            this.tb1CAmountSuply2.NullMsgID = "";
            this.tb1CAmountSuply2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CAmountSuply2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CAmountSuply2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CAmountSuply2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CAmountSuply2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CAmountSuply2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CAmountSuply2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CAmountSuply2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CAmountSuply2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CAmountSuply2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CAmountSuply2.Properties.MaxLength = 20;
            this.tb1CAmountSuply2.Size = new System.Drawing.Size(110, 20);
            this.tb1CAmountSuply2.TabIndex = 510;
            this.tb1CAmountSuply2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CAmountSuply2.ValueName = "";
            // 
            // tb1CAmountPct2
            // 
            this.tb1CAmountPct2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CAmountPct2.ConvertUnit = Definition.CommonDef.ConvertUnitType.kg_to_lb;
            this.tb1CAmountPct2.DataTag = "C_AMOUNT_PCT2";
            this.tb1CAmountPct2.DecimalPlaces = 2;
            this.tb1CAmountPct2.DisplayFormat = "{0:0.00}";
            this.tb1CAmountPct2.Enabled = false;
            this.tb1CAmountPct2.InitialValue = null;
            this.tb1CAmountPct2.Is25Liter = false;
            this.tb1CAmountPct2.IsDisplayValue = true;
            this.tb1CAmountPct2.LabelControl = null;
            this.tb1CAmountPct2.LabelControlExtension = null;
            this.tb1CAmountPct2.Location = new System.Drawing.Point(1, 170);
            this.tb1CAmountPct2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CAmountPct2.Maximum = null;
            this.tb1CAmountPct2.MaxLength = 20;
            this.tb1CAmountPct2.MaxMsgID = "";
            this.tb1CAmountPct2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CAmountPct2.MinMsgID = "";
            this.tb1CAmountPct2.Name = "tb1CAmountPct2";
            this.tb1CAmountPct2.NullMsgID = "";
            this.tb1CAmountPct2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CAmountPct2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CAmountPct2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CAmountPct2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CAmountPct2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CAmountPct2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CAmountPct2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CAmountPct2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CAmountPct2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CAmountPct2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CAmountPct2.Properties.MaxLength = 20;
            this.tb1CAmountPct2.Size = new System.Drawing.Size(110, 20);
            this.tb1CAmountPct2.TabIndex = 505;
            this.tb1CAmountPct2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CAmountPct2.ValueName = "";
            // 
            // tb1CPort2
            // 
            this.tb1CPort2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CPort2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1CPort2.DataTag = "C_PORT2";
            this.tb1CPort2.DecimalPlaces = 1;
            this.tb1CPort2.DisplayFormat = "{0:0.0}";
            this.tb1CPort2.Enabled = false;
            this.tb1CPort2.InitialValue = null;
            this.tb1CPort2.Is25Liter = false;
            this.tb1CPort2.IsDisplayValue = true;
            this.tb1CPort2.LabelControl = null;
            this.tb1CPort2.LabelControlExtension = null;
            this.tb1CPort2.Location = new System.Drawing.Point(1, 146);
            this.tb1CPort2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CPort2.Maximum = null;
            this.tb1CPort2.MaxLength = 20;
            this.tb1CPort2.MaxMsgID = "";
            this.tb1CPort2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CPort2.MinMsgID = "";
            this.tb1CPort2.Name = "tb1CPort2";
            this.tb1CPort2.NullMsgID = "";
            this.tb1CPort2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CPort2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CPort2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CPort2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CPort2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CPort2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CPort2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CPort2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CPort2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1CPort2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1CPort2.Properties.MaxLength = 20;
            this.tb1CPort2.Size = new System.Drawing.Size(110, 20);
            this.tb1CPort2.TabIndex = 503;
            this.tb1CPort2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CPort2.ValueName = "";
            // 
            // tb1CCnctrApl2
            // 
            this.tb1CCnctrApl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CCnctrApl2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1CCnctrApl2.DataTag = "C_CNCTR_APL2";
            this.tb1CCnctrApl2.DecimalPlaces = 1;
            this.tb1CCnctrApl2.DisplayFormat = "{0:0.0}";
            this.tb1CCnctrApl2.Enabled = false;
            this.tb1CCnctrApl2.InitialValue = null;
            this.tb1CCnctrApl2.Is25Liter = false;
            this.tb1CCnctrApl2.IsDisplayValue = true;
            this.tb1CCnctrApl2.LabelControl = null;
            this.tb1CCnctrApl2.LabelControlExtension = null;
            this.tb1CCnctrApl2.Location = new System.Drawing.Point(1, 98);
            this.tb1CCnctrApl2.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CCnctrApl2.Maximum = null;
            this.tb1CCnctrApl2.MaxLength = 20;
            this.tb1CCnctrApl2.MaxMsgID = "";
            this.tb1CCnctrApl2.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CCnctrApl2.MinMsgID = "";
            this.tb1CCnctrApl2.Name = "tb1CCnctrApl2";
            this.tb1CCnctrApl2.NullMsgID = "";
            this.tb1CCnctrApl2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CCnctrApl2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CCnctrApl2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CCnctrApl2.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CCnctrApl2.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CCnctrApl2.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CCnctrApl2.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CCnctrApl2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CCnctrApl2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1CCnctrApl2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1CCnctrApl2.Properties.MaxLength = 20;
            this.tb1CCnctrApl2.Size = new System.Drawing.Size(110, 20);
            this.tb1CCnctrApl2.TabIndex = 498;
            this.tb1CCnctrApl2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CCnctrApl2.ValueName = "";
            // 
            // tbG0AD
            // 
            this.tbG0AD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbG0AD.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbG0AD.DataTag = "G0AD";
            this.tbG0AD.DecimalPlaces = 2;
            this.tbG0AD.DisplayFormat = "{0:0.00}";
            this.tbG0AD.Enabled = false;
            this.tbG0AD.InitialValue = null;
            this.tbG0AD.Is25Liter = false;
            this.tbG0AD.IsDisplayValue = true;
            this.tbG0AD.LabelControl = null;
            this.tbG0AD.LabelControlExtension = null;
            this.tbG0AD.Location = new System.Drawing.Point(1, 122);
            this.tbG0AD.Margin = new System.Windows.Forms.Padding(1);
            this.tbG0AD.Maximum = null;
            this.tbG0AD.MaxLength = 20;
            this.tbG0AD.MaxMsgID = "";
            this.tbG0AD.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tbG0AD.MinMsgID = "";
            this.tbG0AD.Name = "tbG0AD";
            this.tbG0AD.NullMsgID = "";
            this.tbG0AD.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbG0AD.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbG0AD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbG0AD.Properties.Appearance.Options.UseBackColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseBorderColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseForeColor = true;
            this.tbG0AD.Properties.Appearance.Options.UseTextOptions = true;
            this.tbG0AD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AD.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbG0AD.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbG0AD.Properties.MaxLength = 20;
            this.tbG0AD.Size = new System.Drawing.Size(109, 20);
            this.tbG0AD.TabIndex = 526;
            this.tbG0AD.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbG0AD.ValueName = "";
            // 
            // grpWC2
            // 
            this.grpWC2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpWC2.Controls.Add(this.tableLayoutPanel4);
            this.grpWC2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpWC2.Location = new System.Drawing.Point(0, 0);
            this.grpWC2.Name = "grpWC2";
            this.grpWC2.Size = new System.Drawing.Size(224, 326);
            this.grpWC2.TabIndex = 513;
            this.grpWC2.Text = "groupControl12";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.lblDilution1, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.tb1CCnctrSuply, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.tb1CSpecCnsum, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tb1CVlmApl1, 0, 10);
            this.tableLayoutPanel4.Controls.Add(this.tb1CVlmSuply1, 0, 9);
            this.tableLayoutPanel4.Controls.Add(this.tb1CAmountSuply1, 0, 8);
            this.tableLayoutPanel4.Controls.Add(this.tb1CAmountPct1, 0, 7);
            this.tableLayoutPanel4.Controls.Add(this.tb1CPort1, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.tb1CCnctrApl1, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.tbG0AB, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.tbG0AC, 0, 5);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 12;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(112, 289);
            this.tableLayoutPanel4.TabIndex = 693;
            // 
            // lblDilution1
            // 
            this.lblDilution1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDilution1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDilution1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblDilution1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDilution1.DataTag = "";
            this.lblDilution1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDilution1.IsDisplayValue = true;
            this.lblDilution1.Location = new System.Drawing.Point(1, 73);
            this.lblDilution1.Margin = new System.Windows.Forms.Padding(1);
            this.lblDilution1.Name = "lblDilution1";
            this.lblDilution1.Size = new System.Drawing.Size(110, 22);
            this.lblDilution1.TabIndex = 336;
            this.lblDilution1.Tag = "Y";
            this.lblDilution1.Text = "1st Step";
            this.lblDilution1.Text_US = "";
            // 
            // tb1CCnctrSuply
            // 
            this.tb1CCnctrSuply.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CCnctrSuply.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tb1CCnctrSuply.DataTag = "C_CNCTR_SUPLY";
            this.tb1CCnctrSuply.DecimalPlaces = 1;
            this.tb1CCnctrSuply.DisplayFormat = "{0:0.0}";
            this.tb1CCnctrSuply.Enabled = false;
            this.tb1CCnctrSuply.InitialValue = null;
            this.tb1CCnctrSuply.Is25Liter = false;
            this.tb1CCnctrSuply.IsDisplayValue = true;
            this.tb1CCnctrSuply.LabelControl = null;
            this.tb1CCnctrSuply.LabelControlExtension = null;
            this.tb1CCnctrSuply.Location = new System.Drawing.Point(1, 26);
            this.tb1CCnctrSuply.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CCnctrSuply.Maximum = null;
            this.tb1CCnctrSuply.MaxLength = 20;
            this.tb1CCnctrSuply.MaxMsgID = "";
            this.tb1CCnctrSuply.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CCnctrSuply.MinMsgID = "";
            this.tb1CCnctrSuply.Name = "tb1CCnctrSuply";
            this.tb1CCnctrSuply.NullMsgID = "";
            this.tb1CCnctrSuply.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CCnctrSuply.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CCnctrSuply.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CCnctrSuply.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CCnctrSuply.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CCnctrSuply.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CCnctrSuply.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CCnctrSuply.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CCnctrSuply.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tb1CCnctrSuply.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tb1CCnctrSuply.Properties.MaxLength = 20;
            this.tb1CCnctrSuply.Size = new System.Drawing.Size(110, 20);
            this.tb1CCnctrSuply.TabIndex = 490;
            this.tb1CCnctrSuply.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CCnctrSuply.ValueName = "";
            // 
            // tb1CSpecCnsum
            // 
            this.tb1CSpecCnsum.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CSpecCnsum.ConvertUnit = Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tb1CSpecCnsum.DataTag = "C_SPEC_CNSUM";
            this.tb1CSpecCnsum.DecimalPlaces = 1;
            this.tb1CSpecCnsum.DisplayFormat = "{0:0.00}";
            this.tb1CSpecCnsum.Enabled = false;
            this.tb1CSpecCnsum.InitialValue = null;
            this.tb1CSpecCnsum.Is25Liter = false;
            this.tb1CSpecCnsum.IsDisplayValue = true;
            this.tb1CSpecCnsum.LabelControl = null;
            this.tb1CSpecCnsum.LabelControlExtension = null;
            this.tb1CSpecCnsum.Location = new System.Drawing.Point(1, 2);
            this.tb1CSpecCnsum.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CSpecCnsum.Maximum = null;
            this.tb1CSpecCnsum.MaxLength = 20;
            this.tb1CSpecCnsum.MaxMsgID = "";
            this.tb1CSpecCnsum.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CSpecCnsum.MinMsgID = "";
            this.tb1CSpecCnsum.Name = "tb1CSpecCnsum";
            this.tb1CSpecCnsum.NullMsgID = "";
            this.tb1CSpecCnsum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CSpecCnsum.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CSpecCnsum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CSpecCnsum.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CSpecCnsum.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CSpecCnsum.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CSpecCnsum.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CSpecCnsum.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CSpecCnsum.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CSpecCnsum.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CSpecCnsum.Properties.MaxLength = 20;
            this.tb1CSpecCnsum.Size = new System.Drawing.Size(110, 20);
            this.tb1CSpecCnsum.TabIndex = 486;
            this.tb1CSpecCnsum.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CSpecCnsum.ValueName = "";
            // 
            // tb1CVlmApl1
            // 
            this.tb1CVlmApl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb1CVlmApl1.ConvertUnit = Definition.CommonDef.ConvertUnitType.liter_to_gal;
            this.tb1CVlmApl1.DataTag = "C_VLM_APL1";
            this.tb1CVlmApl1.DecimalPlaces = 2;
            this.tb1CVlmApl1.DisplayFormat = "{0:0.00}";
            this.tb1CVlmApl1.Enabled = false;
            this.tb1CVlmApl1.InitialValue = null;
            this.tb1CVlmApl1.Is25Liter = false;
            this.tb1CVlmApl1.IsDisplayValue = true;
            this.tb1CVlmApl1.LabelControl = null;
            this.tb1CVlmApl1.LabelControlExtension = null;
            this.tb1CVlmApl1.Location = new System.Drawing.Point(1, 242);
            this.tb1CVlmApl1.Margin = new System.Windows.Forms.Padding(1);
            this.tb1CVlmApl1.Maximum = null;
            this.tb1CVlmApl1.MaxLength = 20;
            this.tb1CVlmApl1.MaxMsgID = "";
            this.tb1CVlmApl1.Minimum = new decimal(new System.Int32[] {
            0,
            0,
            0,
            0});
            this.tb1CVlmApl1.MinMsgID = "";
            this.tb1CVlmApl1.Name = "tb1CVlmApl1";
            this.tb1CVlmApl1.NullMsgID = "";
            this.tb1CVlmApl1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb1CVlmApl1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb1CVlmApl1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb1CVlmApl1.Properties.Appearance.Options.UseBackColor = true;
            this.tb1CVlmApl1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb1CVlmApl1.Properties.Appearance.Options.UseForeColor = true;
            this.tb1CVlmApl1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb1CVlmApl1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb1CVlmApl1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb1CVlmApl1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb1CVlmApl1.Properties.MaxLength = 20;
            this.tb1CVlmApl1.Size = new System.Drawing.Size(110, 20);
            this.tb1CVlmApl1.TabIndex = 519;
        }
    }
}

namespace Velvavo.Biz
{
	#region Using
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using Velvavo.Base;
    using Velvavo.Biz.Definition;
    using Velvavo.LanguageModule;
    #endregion
	
	public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Only the compaction velocity stays editable; rate, time and volume are disabled, and
        /// time is bounded 5 to 20.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.grpTab3Row1Header.Appearance.Options.UseBackColor = true;
            this.grpTab3Row1Header.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpTab3Row1Header.Controls.Add(this.tableLayoutPanel21);
            this.grpTab3Row1Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTab3Row1Header.Location = new System.Drawing.Point(0, 0);
            this.grpTab3Row1Header.Name = "grpTab3Row1Header";
            this.grpTab3Row1Header.Size = new System.Drawing.Size(970, 72);
            this.grpTab3Row1Header.TabIndex = 686;
            this.grpTab3Row1Header.Text = "groupControl6";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 9;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 127F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 169F));
            this.tableLayoutPanel21.Controls.Add(this.tb3ACmpctVlm31, 7, 2);
            this.tableLayoutPanel21.Controls.Add(this.lblBv3, 8, 1);
            this.tableLayoutPanel21.Controls.Add(this.tb3ACmpctTm1, 6, 2);
            this.tableLayoutPanel21.Controls.Add(this.lblM35, 7, 1);
            this.tableLayoutPanel21.Controls.Add(this.lblMin3, 6, 1);
            this.tableLayoutPanel21.Controls.Add(this.lblRt3, 5, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblM3h3, 5, 1);
            this.tableLayoutPanel21.Controls.Add(this.lblVlbv3, 8, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblVlm3, 7, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblTm3, 6, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblPercent10, 3, 1);
            this.tableLayoutPanel21.Controls.Add(this.tb3Compn1, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.lblMh3, 4, 1);
            this.tableLayoutPanel21.Controls.Add(this.lblAcdijctIInjctnPct3, 3, 0);
            this.tableLayoutPanel21.Controls.Add(this.tb3ResinTy1, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.tb3ACmpctVe1, 4, 2);
            this.tableLayoutPanel21.Controls.Add(this.lblVe3, 4, 0);
            this.tableLayoutPanel21.Controls.Add(this.tb3ACmpctRt1, 5, 2);
            this.tableLayoutPanel21.Controls.Add(this.lblCmpct3, 1, 2);
            this.tableLayoutPanel21.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 3;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(949, 72);
            this.tableLayoutPanel21.TabIndex = 538;
            // 
            // tb3ACmpctVlm31
            // 
            this.tb3ACmpctVlm31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACmpctVlm31.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb3ACmpctVlm31.DataTag = "A_CMPCT_VLM31";
            this.tb3ACmpctVlm31.DecimalPlaces = 2;
            this.tb3ACmpctVlm31.DisplayFormat = "{0:0.00}";
            this.tb3ACmpctVlm31.Enabled = false;
            this.tb3ACmpctVlm31.InitialValue = null;
            this.tb3ACmpctVlm31.Is25Liter = false;
            this.tb3ACmpctVlm31.IsDisplayValue = true;
            this.tb3ACmpctVlm31.LabelControl = null;
            this.tb3ACmpctVlm31.LabelControlExtension = this.lblCmpct3;
            this.tb3ACmpctVlm31.Location = new System.Drawing.Point(691, 50);
            this.tb3ACmpctVlm31.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACmpctVlm31.Maximum = null;
            this.tb3ACmpctVlm31.MaxLength = 20;
            this.tb3ACmpctVlm31.MaxMsgID = "";
            this.tb3ACmpctVlm31.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ACmpctVlm31.MinMsgID = "";
            this.tb3ACmpctVlm31.Name = "tb3ACmpctVlm31";
            this.tb3ACmpctVlm31.NullMsgID = "";
            this.tb3ACmpctVlm31.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACmpctVlm31.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACmpctVlm31.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACmpctVlm31.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACmpctVlm31.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACmpctVlm31.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACmpctVlm31.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACmpctVlm31.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctVlm31.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctVlm31.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctVlm31.Properties.MaxLength = 20;
            this.tb3ACmpctVlm31.Size = new System.Drawing.Size(88, 20);
            this.tb3ACmpctVlm31.TabIndex = 673;
            this.tb3ACmpctVlm31.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctVlm31.ValueName = "";
            // 
            // lblCmpct3
            // 
            this.lblCmpct3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCmpct3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCmpct3.DataTag = "";
            this.lblCmpct3.IsDisplayValue = true;
            this.lblCmpct3.Location = new System.Drawing.Point(262, 53);
            this.lblCmpct3.Margin = new System.Windows.Forms.Padding(1);
            this.lblCmpct3.Name = "lblCmpct3";
            this.lblCmpct3.Size = new System.Drawing.Size(64, 14);
            this.lblCmpct3.TabIndex = 565;
            this.lblCmpct3.Tag = "Y";
            this.lblCmpct3.Text = "Compaction";
            this.lblCmpct3.Text_US = "";
            // 
            // lblBv3
            // 
            this.lblBv3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBv3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBv3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBv3.DataTag = "";
            this.lblBv3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBv3.IsDisplayValue = true;
            this.lblBv3.Location = new System.Drawing.Point(781, 29);
            this.lblBv3.Margin = new System.Windows.Forms.Padding(1);
            this.lblBv3.Name = "lblBv3";
            this.lblBv3.Size = new System.Drawing.Size(167, 18);
            this.lblBv3.TabIndex = 639;
            this.lblBv3.Text = "[BV]";
            this.lblBv3.Text_US = "";
            // 
            // tb3ACmpctTm1
            // 
            this.tb3ACmpctTm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACmpctTm1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb3ACmpctTm1.DataTag = "A_CMPCT_TM1";
            this.tb3ACmpctTm1.DecimalPlaces = 0;
            this.tb3ACmpctTm1.Enabled = false;
            this.tb3ACmpctTm1.InitialValue = null;
            this.tb3ACmpctTm1.Is25Liter = false;
            this.tb3ACmpctTm1.IsDisplayValue = true;
            this.tb3ACmpctTm1.LabelControl = null;
            this.tb3ACmpctTm1.LabelControlExtension = this.lblCmpct3;
            this.tb3ACmpctTm1.Location = new System.Drawing.Point(601, 50);
            this.tb3ACmpctTm1.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACmpctTm1.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.tb3ACmpctTm1.MaxLength = 20;
            this.tb3ACmpctTm1.MaxMsgID = "";
            this.tb3ACmpctTm1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.tb3ACmpctTm1.MinMsgID = "";
            this.tb3ACmpctTm1.Name = "tb3ACmpctTm1";
            this.tb3ACmpctTm1.NullMsgID = "";
            this.tb3ACmpctTm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACmpctTm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACmpctTm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACmpctTm1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACmpctTm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACmpctTm1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACmpctTm1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACmpctTm1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctTm1.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb3ACmpctTm1.Properties.EditFormat.FormatString = "{0:0}";
            this.tb3ACmpctTm1.Properties.MaxLength = 20;
            this.tb3ACmpctTm1.Size = new System.Drawing.Size(88, 20);
            this.tb3ACmpctTm1.TabIndex = 668;
            this.tb3ACmpctTm1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctTm1.ValueName = "";
            // 
            // lblM35
            // 
            this.lblM35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM35.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblM35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblM35.DataTag = "";
            this.lblM35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM35.IsDisplayValue = true;
            this.lblM35.Location = new System.Drawing.Point(691, 29);
            this.lblM35.Margin = new System.Windows.Forms.Padding(1);
            this.lblM35.Name = "lblM35";
            this.lblM35.Size = new System.Drawing.Size(88, 18);
            this.lblM35.TabIndex = 638;
            this.lblM35.Text = "[m3]";
            this.lblM35.Text_US = "[gal.]";
            // 
            // lblMin3
            // 
            this.lblMin3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMin3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMin3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMin3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMin3.DataTag = "";
            this.lblMin3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMin3.IsDisplayValue = true;
            this.lblMin3.Location = new System.Drawing.Point(601, 29);
            this.lblMin3.Margin = new System.Windows.Forms.Padding(1);
            this.lblMin3.Name = "lblMin3";
            this.lblMin3.Size = new System.Drawing.Size(88, 18);
            this.lblMin3.TabIndex = 637;
            this.lblMin3.Text = "[min]";
            this.lblMin3.Text_US = "";
            // 
            // lblRt3
            // 
            this.lblRt3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRt3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRt3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRt3.DataTag = "";
            this.lblRt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRt3.IsDisplayValue = true;
            this.lblRt3.Location = new System.Drawing.Point(511, 1);
            this.lblRt3.Margin = new System.Windows.Forms.Padding(1);
            this.lblRt3.Name = "lblRt3";
            this.lblRt3.Size = new System.Drawing.Size(88, 26);
            this.lblRt3.TabIndex = 642;
            this.lblRt3.Tag = "Y";
            this.lblRt3.Text = "Rate";
            this.lblRt3.Text_US = "";
            // 
            // lblM3h3
            // 
            this.lblM3h3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblM3h3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblM3h3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblM3h3.DataTag = "";
            this.lblM3h3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblM3h3.IsDisplayValue = true;
            this.lblM3h3.Location = new System.Drawing.Point(511, 29);
            this.lblM3h3.Margin = new System.Windows.Forms.Padding(1);
            this.lblM3h3.Name = "lblM3h3";
            this.lblM3h3.Size = new System.Drawing.Size(88, 18);
            this.lblM3h3.TabIndex = 636;
            this.lblM3h3.Text = "[m3/hr]";
            this.lblM3h3.Text_US = "[gpm]";
            // 
            // lblVlbv3
            // 
            this.lblVlbv3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVlbv3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlbv3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVlbv3.DataTag = "";
            this.lblVlbv3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlbv3.IsDisplayValue = true;
            this.lblVlbv3.Location = new System.Drawing.Point(781, 1);
            this.lblVlbv3.Margin = new System.Windows.Forms.Padding(1);
            this.lblVlbv3.Name = "lblVlbv3";
            this.lblVlbv3.Size = new System.Drawing.Size(167, 26);
            this.lblVlbv3.TabIndex = 645;
            this.lblVlbv3.Tag = "Y";
            this.lblVlbv3.Text = "Volume";
            this.lblVlbv3.Text_US = "";
            // 
            // lblVlm3
            // 
            this.lblVlm3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVlm3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVlm3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVlm3.DataTag = "";
            this.lblVlm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVlm3.IsDisplayValue = true;
            this.lblVlm3.Location = new System.Drawing.Point(691, 1);
            this.lblVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.lblVlm3.Name = "lblVlm3";
            this.lblVlm3.Size = new System.Drawing.Size(88, 26);
            this.lblVlm3.TabIndex = 644;
            this.lblVlm3.Tag = "Y";
            this.lblVlm3.Text = "Volume";
            this.lblVlm3.Text_US = "";
            // 
            // lblTm3
            // 
            this.lblTm3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTm3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTm3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTm3.DataTag = "";
            this.lblTm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTm3.IsDisplayValue = true;
            this.lblTm3.Location = new System.Drawing.Point(601, 1);
            this.lblTm3.Margin = new System.Windows.Forms.Padding(1);
            this.lblTm3.Name = "lblTm3";
            this.lblTm3.Size = new System.Drawing.Size(88, 26);
            this.lblTm3.TabIndex = 643;
            this.lblTm3.Tag = "Y";
            this.lblTm3.Text = "Time";
            this.lblTm3.Text_US = "";
            // 
            // lblPercent10
            // 
            this.lblPercent10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPercent10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblPercent10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPercent10.DataTag = "";
            this.lblPercent10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPercent10.IsDisplayValue = true;
            this.lblPercent10.Location = new System.Drawing.Point(331, 29);
            this.lblPercent10.Margin = new System.Windows.Forms.Padding(1);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.Size = new System.Drawing.Size(88, 18);
            this.lblPercent10.TabIndex = 686;
            this.lblPercent10.Text = "[%]";
            this.lblPercent10.Text_US = "";
            // 
            // tb3Compn1
            // 
            this.tb3Compn1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3Compn1.DataTag = "A_COMPN1";
            this.tb3Compn1.Enabled = false;
            this.tb3Compn1.IsDisplayValue = true;
            this.tb3Compn1.IsResetIndex = false;
            this.tb3Compn1.Location = new System.Drawing.Point(144, 4);
            this.tb3Compn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb3Compn1.Name = "tb3Compn1";
            this.tb3Compn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb3Compn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3Compn1.Properties.Appearance.Options.UseFont = true;
            this.tb3Compn1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3Compn1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3Compn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb3Compn1.Properties.AutoHeight = false;
            this.tb3Compn1.Properties.ReadOnly = true;
            this.tb3Compn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tb3Compn1.Size = new System.Drawing.Size(55, 24);
            this.tb3Compn1.TabIndex = 685;
            // 
            // lblMh3
            // 
            this.lblMh3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMh3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMh3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMh3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMh3.DataTag = "";
            this.lblMh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMh3.IsDisplayValue = true;
            this.lblMh3.Location = new System.Drawing.Point(421, 29);
            this.lblMh3.Margin = new System.Windows.Forms.Padding(1);
            this.lblMh3.Name = "lblMh3";
            this.lblMh3.Size = new System.Drawing.Size(88, 18);
            this.lblMh3.TabIndex = 635;
            this.lblMh3.Text = "[m/hr]";
            this.lblMh3.Text_US = "[gpm/ft2]";
            // 
            // lblAcdijctIInjctnPct3
            // 
            this.lblAcdijctIInjctnPct3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcdijctIInjctnPct3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAcdijctIInjctnPct3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblAcdijctIInjctnPct3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAcdijctIInjctnPct3.DataTag = "";
            this.lblAcdijctIInjctnPct3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAcdijctIInjctnPct3.IsDisplayValue = true;
            this.lblAcdijctIInjctnPct3.Location = new System.Drawing.Point(331, 1);
            this.lblAcdijctIInjctnPct3.Margin = new System.Windows.Forms.Padding(1);
            this.lblAcdijctIInjctnPct3.Name = "lblAcdijctIInjctnPct3";
            this.lblAcdijctIInjctnPct3.Size = new System.Drawing.Size(88, 26);
            this.lblAcdijctIInjctnPct3.TabIndex = 687;
            this.lblAcdijctIInjctnPct3.Tag = "Y";
            this.lblAcdijctIInjctnPct3.Text = "주입 농도";
            this.lblAcdijctIInjctnPct3.Text_US = "";
            // 
            // tb3ResinTy1
            // 
            this.tb3ResinTy1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tb3ResinTy1.DataTag = "A_RESIN_TY1";
            this.tb3ResinTy1.Enabled = false;
            this.tb3ResinTy1.IsDisplayValue = true;
            this.tb3ResinTy1.Location = new System.Drawing.Point(201, 4);
            this.tb3ResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.tb3ResinTy1.Name = "tb3ResinTy1";
            this.tb3ResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tb3ResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb3ResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ResinTy1.Properties.Appearance.Options.UseFont = true;
            this.tb3ResinTy1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ResinTy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tb3ResinTy1.Properties.AutoHeight = false;
            this.tb3ResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tb3ResinTy1.Size = new System.Drawing.Size(125, 24);
            this.tb3ResinTy1.TabIndex = 684;
            // 
            // tb3ACmpctVe1
            // 
            this.tb3ACmpctVe1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACmpctVe1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb3ACmpctVe1.DataTag = "A_CMPCT_VE1";
            this.tb3ACmpctVe1.DecimalPlaces = 2;
            this.tb3ACmpctVe1.DisplayFormat = "{0:0.00}";
            this.tb3ACmpctVe1.InitialValue = null;
            this.tb3ACmpctVe1.Is25Liter = false;
            this.tb3ACmpctVe1.IsDisplayValue = true;
            this.tb3ACmpctVe1.LabelControl = null;
            this.tb3ACmpctVe1.LabelControlExtension = this.lblCmpct3;
            this.tb3ACmpctVe1.Location = new System.Drawing.Point(421, 50);
            this.tb3ACmpctVe1.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACmpctVe1.Maximum = null;
            this.tb3ACmpctVe1.MaxLength = 20;
            this.tb3ACmpctVe1.MaxMsgID = "COM_DI003";
            this.tb3ACmpctVe1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ACmpctVe1.MinMsgID = "COM_DI003";
            this.tb3ACmpctVe1.Name = "tb3ACmpctVe1";
            this.tb3ACmpctVe1.NullMsgID = "";
            this.tb3ACmpctVe1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACmpctVe1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACmpctVe1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACmpctVe1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACmpctVe1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACmpctVe1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACmpctVe1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACmpctVe1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctVe1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctVe1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctVe1.Properties.MaxLength = 20;
            this.tb3ACmpctVe1.Size = new System.Drawing.Size(88, 20);
            this.tb3ACmpctVe1.TabIndex = 658;
            this.tb3ACmpctVe1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctVe1.ValueName = "";
            this.tb3ACmpctVe1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb3ACmpctVe1_KeyDown);
            this.tb3ACmpctVe1.Leave += new System.EventHandler(this.tb3ACmpctVe1_Leave);
            // 
            // lblVe3
            // 
            this.lblVe3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVe3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblVe3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVe3.DataTag = "";
            this.lblVe3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVe3.IsDisplayValue = true;
            this.lblVe3.Location = new System.Drawing.Point(421, 1);
            this.lblVe3.Margin = new System.Windows.Forms.Padding(1);
            this.lblVe3.Name = "lblVe3";
            this.lblVe3.Size = new System.Drawing.Size(88, 26);
            this.lblVe3.TabIndex = 641;
            this.lblVe3.Tag = "Y";
            this.lblVe3.Text = "Velocity";
            this.lblVe3.Text_US = "";
            // 
            // tb3ACmpctRt1
            // 
            this.tb3ACmpctRt1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb3ACmpctRt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tb3ACmpctRt1.DataTag = "A_CMPCT_RT1";
            this.tb3ACmpctRt1.DecimalPlaces = 2;
            this.tb3ACmpctRt1.DisplayFormat = "{0:0.00}";
            this.tb3ACmpctRt1.Enabled = false;
            this.tb3ACmpctRt1.InitialValue = null;
            this.tb3ACmpctRt1.Is25Liter = false;
            this.tb3ACmpctRt1.IsDisplayValue = true;
            this.tb3ACmpctRt1.LabelControl = null;
            this.tb3ACmpctRt1.LabelControlExtension = this.lblCmpct3;
            this.tb3ACmpctRt1.Location = new System.Drawing.Point(511, 50);
            this.tb3ACmpctRt1.Margin = new System.Windows.Forms.Padding(1);
            this.tb3ACmpctRt1.Maximum = null;
            this.tb3ACmpctRt1.MaxLength = 20;
            this.tb3ACmpctRt1.MaxMsgID = "";
            this.tb3ACmpctRt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb3ACmpctRt1.MinMsgID = "";
            this.tb3ACmpctRt1.Name = "tb3ACmpctRt1";
            this.tb3ACmpctRt1.NullMsgID = "";
            this.tb3ACmpctRt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb3ACmpctRt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb3ACmpctRt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb3ACmpctRt1.Properties.Appearance.Options.UseBackColor = true;
            this.tb3ACmpctRt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tb3ACmpctRt1.Properties.Appearance.Options.UseForeColor = true;
            this.tb3ACmpctRt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tb3ACmpctRt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctRt1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctRt1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb3ACmpctRt1.Properties.MaxLength = 20;
            this.tb3ACmpctRt1.Size = new System.Drawing.Size(88, 20);
            this.tb3ACmpctRt1.TabIndex = 663;
            this.tb3ACmpctRt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb3ACmpctRt1.ValueName = "";
            this.tb3ACmpctRt1.EditValueChanged += new System.EventHandler(this.tb3ACmpctRt1_EditValueChanged);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.pnl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1528, 771);
            this.xtraTabPage4.Tag = "Y";
            this.xtraTabPage4.Text = "양이온재생";
            // 
            // pnl2
            // 
            this.pnl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.pnl2.Appearance.Options.UseBackColor = true;
            this.pnl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl2.Controls.Add(this.panelControl5);
            this.pnl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl2.Location = new System.Drawing.Point(0, 0);
            this.pnl2.Name = "pnl2";
            this.pnl2.Size = new System.Drawing.Size(1528, 771);
            this.pnl2.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.grpTab2RowTot);
            this.panelControl5.Controls.Add(this.grpTab2Row2);
            this.panelControl5.Controls.Add(this.grpTab2Row1);
            this.panelControl5.Location = new System.Drawing.Point(16, 9);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(920, 561);
            this.panelControl5.TabIndex = 528;
            // 
            // grpTab2RowTot
            // 
            this.grpTab2RowTot.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.grpTab2RowTot.Appearance.Options.UseBackColor = true;
            this.grpTab2RowTot.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grpTab2RowTot.Controls.Add(this.tableLayoutPanel16);
            this.grpTab2RowTot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTab2RowTot.Location = new System.Drawing.Point(0, 386);
            this.grpTab2RowTot.Name = "grpTab2RowTot";
            this.grpTab2RowTot.ShowCaption = false;
            this.grpTab2RowTot.Size = new System.Drawing.Size(920, 175);
            this.grpTab2RowTot.TabIndex = 0;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 9;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel16.Controls.Add(this.lblTotwstewater1, 1, 4);
            this.tableLayoutPanel16.Controls.Add(this.tb2CTotwstewaterVlm3, 7, 4);
            this.tableLayoutPanel16.Controls.Add(this.lblex7, 1, 3);
            this.tableLayoutPanel16.Controls.Add(this.lblTotsrvicwater1, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.lblex6, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.tb2CTotsrvicwaterTm, 6, 2);
            this.tableLayoutPanel16.Controls.Add(this.lblCyclerns1, 1, 5);
            this.tableLayoutPanel16.Controls.Add(this.tb2CCyclernsVe, 4, 5);
            this.tableLayoutPanel16.Controls.Add(this.tb2CCyclernsRt, 5, 5);
            this.tableLayoutPanel16.Controls.Add(this.tb2CCyclernsTm, 6, 5);
            this.tableLayoutPanel16.Controls.Add(this.tb2CCyclernsVlm3, 7, 5);
            this.tableLayoutPanel16.Controls.Add(this.tb2CCyclernsVlbv, 8, 5);
            this.tableLayoutPanel16.Controls.Add(this.tbH062, 6, 1);
            this.tableLayoutPanel16.Controls.Add(this.tbH0AA, 7, 2);
            this.tableLayoutPanel16.Controls.Add(this.tb2CTotsrvicwaterVlm3, 7, 3);
            this.tableLayoutPanel16.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 6;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(870, 175);
            this.tableLayoutPanel16.TabIndex = 537;
            // 
            // lblTotwstewater1
            // 
            this.lblTotwstewater1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotwstewater1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotwstewater1.DataTag = "";
            this.lblTotwstewater1.IsDisplayValue = true;
            this.lblTotwstewater1.Location = new System.Drawing.Point(225, 71);
            this.lblTotwstewater1.Margin = new System.Windows.Forms.Padding(1);
            this.lblTotwstewater1.Name = "lblTotwstewater1";
            this.lblTotwstewater1.Size = new System.Drawing.Size(101, 14);
            this.lblTotwstewater1.TabIndex = 632;
            this.lblTotwstewater1.Tag = "Y";
            this.lblTotwstewater1.Text = "Total waste water";
            this.lblTotwstewater1.Text_US = "";
            // 
            // tb2CTotwstewaterVlm3
            // 
            this.tb2CTotwstewaterVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CTotwstewaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
            this.tb2CTotwstewaterVlm3.DataTag = "C_TOTWSTEWATER_VLM3";
            this.tb2CTotwstewaterVlm3.DecimalPlaces = 2;
            this.tb2CTotwstewaterVlm3.DisplayFormat = "{0:0.00}";
            this.tb2CTotwstewaterVlm3.Enabled = false;
            this.tb2CTotwstewaterVlm3.InitialValue = null;
            this.tb2CTotwstewaterVlm3.Is25Liter = false;
            this.tb2CTotwstewaterVlm3.IsDisplayValue = true;
            this.tb2CTotwstewaterVlm3.LabelControl = null;
            this.tb2CTotwstewaterVlm3.LabelControlExtension = null;
            this.tb2CTotwstewaterVlm3.Location = new System.Drawing.Point(691, 69);
            this.tb2CTotwstewaterVlm3.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CTotwstewaterVlm3.Maximum = null;
            this.tb2CTotwstewaterVlm3.MaxLength = 20;
            this.tb2CTotwstewaterVlm3.MaxMsgID = "";
            this.tb2CTotwstewaterVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2CTotwstewaterVlm3.MinMsgID = "";
            this.tb2CTotwstewaterVlm3.Name = "tb2CTotwstewaterVlm3";
            this.tb2CTotwstewaterVlm3.NullMsgID = "";
            this.tb2CTotwstewaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CTotwstewaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CTotwstewaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CTotwstewaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tb2CTotwstewaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tb2CTotwstewaterVlm3.Properties.MaxLength = 20;
            this.tb2CTotwstewaterVlm3.Size = new System.Drawing.Size(88, 20);
            this.tb2CTotwstewaterVlm3.TabIndex = 657;
            this.tb2CTotwstewaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CTotwstewaterVlm3.ValueName = "";
            // 
            // lblex7
            // 
            this.lblex7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblex7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblex7.DataTag = "";
            this.lblex7.IsDisplayValue = true;
            this.lblex7.Location = new System.Drawing.Point(225, 51);
            this.lblex7.Margin = new System.Windows.Forms.Padding(1);
            this.lblex7.Name = "lblex7";
            this.lblex7.Size = new System.Drawing.Size(101, 14);
            this.lblex7.TabIndex = 658;
            this.lblex7.Tag = "Y";
            this.lblex7.Text = "Total Demi. Water";
            this.lblex7.Text_US = "";
            // 
            // lblTotsrvicwater1
            // 
            this.lblTotsrvicwater1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTotsrvicwater1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotsrvicwater1.DataTag = "";
            this.lblTotsrvicwater1.IsDisplayValue = true;
            this.lblTotsrvicwater1.Location = new System.Drawing.Point(221, 29);
            this.lblTotsrvicwater1.Margin = new System.Windows.Forms.Padding(1);
            this.lblTotsrvicwater1.Name = "lblTotsrvicwater1";
            this.lblTotsrvicwater1.Size = new System.Drawing.Size(105, 14);
            this.lblTotsrvicwater1.TabIndex = 631;
            this.lblTotsrvicwater1.Tag = "Y";
            this.lblTotsrvicwater1.Text = "Total service water";
            this.lblTotsrvicwater1.Text_US = "";
            // 
            // lblex6
            // 
            this.lblex6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblex6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblex6.DataTag = "";
            this.lblex6.IsDisplayValue = true;
            this.lblex6.Location = new System.Drawing.Point(162, 5);
            this.lblex6.Margin = new System.Windows.Forms.Padding(1);
            this.lblex6.Name = "lblex6";
            this.lblex6.Size = new System.Drawing.Size(164, 14);
            this.lblex6.TabIndex = 659;
            this.lblex6.Tag = "Y";
            this.lblex6.Text = "Total Regeneration cycle time";
            this.lblex6.Text_US = "";
            // 
            // tb2CTotsrvicwaterTm
            // 
            this.tb2CTotsrvicwaterTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CTotsrvicwaterTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tb2CTotsrvicwaterTm.DataTag = "C_TOTSRVICWATER_TM";
            this.tb2CTotsrvicwaterTm.DecimalPlaces = 0;
            this.tb2CTotsrvicwaterTm.Enabled = false;
            this.tb2CTotsrvicwaterTm.InitialValue = null;
            this.tb2CTotsrvicwaterTm.Is25Liter = false;
            this.tb2CTotsrvicwaterTm.IsDisplayValue = true;
            this.tb2CTotsrvicwaterTm.LabelControl = null;
            this.tb2CTotsrvicwaterTm.LabelControlExtension = this.lblTotsrvicwater1;
            this.tb2CTotsrvicwaterTm.Location = new System.Drawing.Point(601, 26);
            this.tb2CTotsrvicwaterTm.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CTotsrvicwaterTm.Maximum = null;
            this.tb2CTotsrvicwaterTm.MaxLength = 20;
            this.tb2CTotsrvicwaterTm.MaxMsgID = "";
            this.tb2CTotsrvicwaterTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb2CTotsrvicwaterTm.MinMsgID = "";
            this.tb2CTotsrvicwaterTm.Name = "tb2CTotsrvicwaterTm";
            this.tb2CTotsrvicwaterTm.NullMsgID = "";
            this.tb2CTotsrvicwaterTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tb2CTotsrvicwaterTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.Options.UseBackColor = true;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.Options.UseBorderColor = true;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.Options.UseForeColor = true;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.Options.UseTextOptions = true;
            this.tb2CTotsrvicwaterTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CTotsrvicwaterTm.Properties.DisplayFormat.FormatString = "{0:0}";
            this.tb2CTotsrvicwaterTm.Properties.EditFormat.FormatString = "{0:0}";
            this.tb2CTotsrvicwaterTm.Properties.MaxLength = 20;
            this.tb2CTotsrvicwaterTm.Size = new System.Drawing.Size(88, 20);
            this.tb2CTotsrvicwaterTm.TabIndex = 653;
            this.tb2CTotsrvicwaterTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tb2CTotsrvicwaterTm.ValueName = "";
            this.tb2CTotsrvicwaterTm.Visible = false;
            // 
            // lblCyclerns1
            // 
            this.lblCyclerns1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCyclerns1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCyclerns1.DataTag = "";
            this.lblCyclerns1.IsDisplayValue = true;
            this.lblCyclerns1.Location = new System.Drawing.Point(269, 124);
            this.lblCyclerns1.Margin = new System.Windows.Forms.Padding(1);
            this.lblCyclerns1.Name = "lblCyclerns1";
            this.lblCyclerns1.Size = new System.Drawing.Size(57, 14);
            this.lblCyclerns1.TabIndex = 614;
            this.lblCyclerns1.Tag = "Y";
            this.lblCyclerns1.Text = "Cycle rinse";
            this.lblCyclerns1.Text_US = "";
            this.lblCyclerns1.Visible = false;
            // 
            // tb2CCyclernsVe
            // 
            this.tb2CCyclernsVe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tb2CCyclernsVe.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
            this.tb2CCyclernsVe.DataTag = "C_CYCLERNS_VE";
            this.tb2CCyclernsVe.DecimalPlaces = 2;
            this.tb2CCyclernsVe.DisplayFormat = "{0:0.00}";
            this.tb2CCyclernsVe.Enabled = false;
            this.tb2CCyclernsVe.InitialValue = null;
            this.tb2CCyclernsVe.Is25Liter = false;
            this.tb2CCyclernsVe.IsDisplayValue = true;
            this.tb2CCyclernsVe.LabelControl = null;
            this.tb2CCyclernsVe.LabelControlExtension = this.lblCyclerns1;
            this.tb2CCyclernsVe.Location = new System.Drawing.Point(421, 121);
            this.tb2CCyclernsVe.Margin = new System.Windows.Forms.Padding(1);
            this.tb2CCyclernsVe.Maximum = null;
            this.tb2CCyclernsVe.MaxLength = 20;
            this.tb2CCyclernsVe.MaxMsgID = "";
        }
    }
}

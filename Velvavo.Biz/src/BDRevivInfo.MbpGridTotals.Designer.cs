namespace Velvavo.Biz
{
    public partial class BDRevivInfo : Velvavo.Base.CABaseChild
    {
        /// <summary>
        /// Grid cells are Add(control, column, row), in eighteen fixed 24-pixel rows.
        /// </summary>
        void InitializeComponentPart10()
        {
          this.tableLayoutPanel24.Controls.Add(this.tb4MBackWashRt, 4, 2);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsRt2, 4, 9);
          this.tableLayoutPanel24.Controls.Add(this.tb4MBackWashTm, 6, 2);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsLv2, 3, 9);
          this.tableLayoutPanel24.Controls.Add(this.tb4MBackWashVlm, 7, 2);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsVlbv1, 8, 8);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSetleTm, 6, 3);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsVlm31, 7, 8);
          this.tableLayoutPanel24.Controls.Add(this.lblSlowRnsAcid1, 0, 9);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcijct, 2, 4);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsTm1, 6, 8);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcijctLv, 3, 4);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsRt1, 4, 8);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcuctRt, 4, 4);
          this.tableLayoutPanel24.Controls.Add(this.tb4MSlowRnsLv1, 3, 8);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcijctTm, 6, 4);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcddsplVlbv, 8, 7);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcijctVlm3, 7, 4);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcddsplVlm3, 7, 7);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcijctVlbv, 8, 4);
          this.tableLayoutPanel24.Controls.Add(this.lblSlowRnsCut1, 0, 8);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcddsplTm, 6, 7);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcdsplLv, 3, 5);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcddsplRt, 4, 7);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcdsplRt, 4, 5);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcddsplLv, 3, 7);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcdsplTm, 6, 5);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijctVlbv, 8, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcdsplVlm3, 7, 5);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijctVlm3, 7, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MCutcdsplVlbv, 8, 5);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijctTm, 6, 6);
          this.tableLayoutPanel24.Controls.Add(this.lblAcddspl, 0, 7);
          this.tableLayoutPanel24.Controls.Add(this.lblAcdijct, 0, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijctRt, 4, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijct, 2, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MAcdijctLv, 3, 6);
          this.tableLayoutPanel24.Controls.Add(this.tb4MFastRnsVlm3, 7, 12);
          this.tableLayoutPanel24.Controls.Add(this.lblTotwstewater3, 0, 16);
          this.tableLayoutPanel24.Controls.Add(this.tb4MTotwstewaterVlm3, 7, 16);
          this.tableLayoutPanel24.Controls.Add(this.lblTotsrvicwater3, 0, 14);
          this.tableLayoutPanel24.Controls.Add(this.tb4MTotsrvicwaterTm, 6, 14);
          this.tableLayoutPanel24.Controls.Add(this.tb4MTotsrvicwaterVlm3, 7, 15);
          this.tableLayoutPanel24.Controls.Add(this.labelControlEx6, 0, 13);
          this.tableLayoutPanel24.Controls.Add(this.labelControlEx8, 0, 15);
          this.tableLayoutPanel24.Controls.Add(this.tbJ0AA, 7, 14);
          this.tableLayoutPanel24.Controls.Add(this.tbJ052, 6, 13);
          this.tableLayoutPanel24.Location = new System.Drawing.Point(70, 8);
          this.tableLayoutPanel24.Name = "tableLayoutPanel24";
          this.tableLayoutPanel24.RowCount = 18;
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
          this.tableLayoutPanel24.Size = new System.Drawing.Size(846, 429);
          this.tableLayoutPanel24.TabIndex = 733;
          this.tableLayoutPanel28.ColumnCount = 2;
          this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
          this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
          this.tableLayoutPanel28.Controls.Add(this.tb4ResinTy2, 1, 0);
          this.tableLayoutPanel28.Controls.Add(this.tb4Compn2, 0, 0);
          this.tableLayoutPanel28.Location = new System.Drawing.Point(0, 24);
          this.tableLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
          this.tableLayoutPanel28.Name = "tableLayoutPanel28";
          this.tableLayoutPanel28.RowCount = 1;
          this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
          this.tableLayoutPanel28.Size = new System.Drawing.Size(202, 24);
          this.tableLayoutPanel28.TabIndex = 734;
          // 
          // tb4ResinTy2
          // 
          this.tb4ResinTy2.DataTag = "M_RESIN_TY2";
          this.tb4ResinTy2.Enabled = false;
          this.tb4ResinTy2.IsDisplayValue = true;
          this.tb4ResinTy2.Location = new System.Drawing.Point(58, 0);
          this.tb4ResinTy2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
          this.tb4ResinTy2.Name = "tb4ResinTy2";
          this.tb4ResinTy2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
          this.tb4ResinTy2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.tb4ResinTy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4ResinTy2.Properties.Appearance.Options.UseFont = true;
          this.tb4ResinTy2.Properties.Appearance.Options.UseForeColor = true;
          this.tb4ResinTy2.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4ResinTy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.tb4ResinTy2.Properties.AutoHeight = false;
          this.tb4ResinTy2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.tb4ResinTy2.Size = new System.Drawing.Size(144, 24);
          this.tb4ResinTy2.TabIndex = 728;
          // 
          // tb4Compn2
          // 
          this.tb4Compn2.DataTag = "M_COMPN2";
          this.tb4Compn2.Enabled = false;
          this.tb4Compn2.IsDisplayValue = true;
          this.tb4Compn2.IsResetIndex = false;
          this.tb4Compn2.Location = new System.Drawing.Point(1, 0);
          this.tb4Compn2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
          this.tb4Compn2.Name = "tb4Compn2";
          this.tb4Compn2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.tb4Compn2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4Compn2.Properties.Appearance.Options.UseFont = true;
          this.tb4Compn2.Properties.Appearance.Options.UseForeColor = true;
          this.tb4Compn2.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4Compn2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.tb4Compn2.Properties.AutoHeight = false;
          this.tb4Compn2.Properties.ReadOnly = true;
          this.tb4Compn2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.tb4Compn2.Size = new System.Drawing.Size(55, 24);
          this.tb4Compn2.TabIndex = 730;
          // 
          // tableLayoutPanel29
          // 
          this.tableLayoutPanel29.AutoSize = true;
          this.tableLayoutPanel29.ColumnCount = 2;
          this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
          this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
          this.tableLayoutPanel29.Controls.Add(this.tb4Compn1, 0, 0);
          this.tableLayoutPanel29.Controls.Add(this.tb4ResinTy1, 1, 0);
          this.tableLayoutPanel29.Location = new System.Drawing.Point(0, 0);
          this.tableLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
          this.tableLayoutPanel29.Name = "tableLayoutPanel29";
          this.tableLayoutPanel29.RowCount = 1;
          this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
          this.tableLayoutPanel29.Size = new System.Drawing.Size(202, 24);
          this.tableLayoutPanel29.TabIndex = 735;
          // 
          // tb4Compn1
          // 
          this.tb4Compn1.DataTag = "M_COMPN1";
          this.tb4Compn1.Enabled = false;
          this.tb4Compn1.IsDisplayValue = true;
          this.tb4Compn1.IsResetIndex = false;
          this.tb4Compn1.Location = new System.Drawing.Point(1, 0);
          this.tb4Compn1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
          this.tb4Compn1.Name = "tb4Compn1";
          this.tb4Compn1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.tb4Compn1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4Compn1.Properties.Appearance.Options.UseFont = true;
          this.tb4Compn1.Properties.Appearance.Options.UseForeColor = true;
          this.tb4Compn1.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4Compn1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.tb4Compn1.Properties.AutoHeight = false;
          this.tb4Compn1.Properties.ReadOnly = true;
          this.tb4Compn1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.tb4Compn1.Size = new System.Drawing.Size(55, 24);
          this.tb4Compn1.TabIndex = 729;
          // 
          // tb4ResinTy1
          // 
          this.tb4ResinTy1.DataTag = "M_RESIN_TY1";
          this.tb4ResinTy1.Enabled = false;
          this.tb4ResinTy1.IsDisplayValue = true;
          this.tb4ResinTy1.Location = new System.Drawing.Point(58, 0);
          this.tb4ResinTy1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
          this.tb4ResinTy1.Name = "tb4ResinTy1";
          this.tb4ResinTy1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
          this.tb4ResinTy1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.tb4ResinTy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4ResinTy1.Properties.Appearance.Options.UseFont = true;
          this.tb4ResinTy1.Properties.Appearance.Options.UseForeColor = true;
          this.tb4ResinTy1.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4ResinTy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.tb4ResinTy1.Properties.AutoHeight = false;
          this.tb4ResinTy1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
          this.tb4ResinTy1.Size = new System.Drawing.Size(143, 24);
          this.tb4ResinTy1.TabIndex = 726;
          // 
          // lblLv1
          // 
          this.lblLv1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblLv1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblLv1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblLv1.DataTag = "";
          this.lblLv1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblLv1.IsDisplayValue = true;
          this.lblLv1.Location = new System.Drawing.Point(299, 1);
          this.lblLv1.Margin = new System.Windows.Forms.Padding(1);
          this.lblLv1.Name = "lblLv1";
          this.lblLv1.Size = new System.Drawing.Size(88, 22);
          this.lblLv1.TabIndex = 670;
          this.lblLv1.Tag = "Y";
          this.lblLv1.Text = "LV";
          this.lblLv1.Text_US = "";
          // 
          // lblMh5
          // 
          this.lblMh5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblMh5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblMh5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
          this.lblMh5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblMh5.DataTag = "";
          this.lblMh5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblMh5.IsDisplayValue = true;
          this.lblMh5.Location = new System.Drawing.Point(299, 25);
          this.lblMh5.Margin = new System.Windows.Forms.Padding(1);
          this.lblMh5.Name = "lblMh5";
          this.lblMh5.Size = new System.Drawing.Size(88, 22);
          this.lblMh5.TabIndex = 665;
          this.lblMh5.Text = "[m/hr]";
          this.lblMh5.Text_US = "[gpm/ft2]";
          // 
          // tb4MTotwstewaterVlm3
          // 
          this.tb4MTotwstewaterVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MTotwstewaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
          this.tb4MTotwstewaterVlm3.DataTag = "M_TOTWSTEWATER_VLM3";
          this.tb4MTotwstewaterVlm3.DecimalPlaces = 2;
          this.tb4MTotwstewaterVlm3.DisplayFormat = "{0:0.00}";
          this.tb4MTotwstewaterVlm3.Enabled = false;
          this.tb4MTotwstewaterVlm3.InitialValue = null;
          this.tb4MTotwstewaterVlm3.Is25Liter = false;
          this.tb4MTotwstewaterVlm3.IsDisplayValue = true;
          this.tb4MTotwstewaterVlm3.LabelControl = null;
          this.tb4MTotwstewaterVlm3.LabelControlExtension = this.lblTotwstewater3;
          this.tb4MTotwstewaterVlm3.Location = new System.Drawing.Point(659, 386);
          this.tb4MTotwstewaterVlm3.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MTotwstewaterVlm3.Maximum = null;
          this.tb4MTotwstewaterVlm3.MaxLength = 20;
          this.tb4MTotwstewaterVlm3.MaxMsgID = "";
          this.tb4MTotwstewaterVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MTotwstewaterVlm3.MinMsgID = "";
          this.tb4MTotwstewaterVlm3.Name = "tb4MTotwstewaterVlm3";
          this.tb4MTotwstewaterVlm3.NullMsgID = "";
          this.tb4MTotwstewaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MTotwstewaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MTotwstewaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotwstewaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
          this.tb4MTotwstewaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
          this.tb4MTotwstewaterVlm3.Properties.MaxLength = 20;
          this.tb4MTotwstewaterVlm3.Size = new System.Drawing.Size(88, 20);
          this.tb4MTotwstewaterVlm3.TabIndex = 724;
          this.tb4MTotwstewaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotwstewaterVlm3.ValueName = "";
          // 
          // lblTotwstewater3
          // 
          this.lblTotwstewater3.Anchor = System.Windows.Forms.AnchorStyles.Right;
          this.lblTotwstewater3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.lblTotwstewater3.DataTag = "";
          this.lblTotwstewater3.IsDisplayValue = true;
          this.lblTotwstewater3.Location = new System.Drawing.Point(103, 389);
          this.lblTotwstewater3.Margin = new System.Windows.Forms.Padding(1);
          this.lblTotwstewater3.Name = "lblTotwstewater3";
          this.lblTotwstewater3.Size = new System.Drawing.Size(101, 14);
          this.lblTotwstewater3.TabIndex = 648;
          this.lblTotwstewater3.Tag = "Y";
          this.lblTotwstewater3.Text = "Total waste water";
          this.lblTotwstewater3.Text_US = "";
          // 
          // tb4MTotsrvicwaterVlm3
          // 
          this.tb4MTotsrvicwaterVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MTotsrvicwaterVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
          this.tb4MTotsrvicwaterVlm3.DataTag = "M_TOTSRVICWATER_VLM3";
          this.tb4MTotsrvicwaterVlm3.DecimalPlaces = 2;
          this.tb4MTotsrvicwaterVlm3.DisplayFormat = "{0:0.00}";
          this.tb4MTotsrvicwaterVlm3.Enabled = false;
          this.tb4MTotsrvicwaterVlm3.InitialValue = null;
          this.tb4MTotsrvicwaterVlm3.Is25Liter = false;
          this.tb4MTotsrvicwaterVlm3.IsDisplayValue = true;
          this.tb4MTotsrvicwaterVlm3.LabelControl = null;
          this.tb4MTotsrvicwaterVlm3.LabelControlExtension = this.lblTotsrvicwater3;
          this.tb4MTotsrvicwaterVlm3.Location = new System.Drawing.Point(659, 362);
          this.tb4MTotsrvicwaterVlm3.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MTotsrvicwaterVlm3.Maximum = null;
          this.tb4MTotsrvicwaterVlm3.MaxLength = 20;
          this.tb4MTotsrvicwaterVlm3.MaxMsgID = "";
          this.tb4MTotsrvicwaterVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MTotsrvicwaterVlm3.MinMsgID = "";
          this.tb4MTotsrvicwaterVlm3.Name = "tb4MTotsrvicwaterVlm3";
          this.tb4MTotsrvicwaterVlm3.NullMsgID = "";
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MTotsrvicwaterVlm3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotsrvicwaterVlm3.Properties.DisplayFormat.FormatString = "{0:0.00}";
          this.tb4MTotsrvicwaterVlm3.Properties.EditFormat.FormatString = "{0:0.00}";
          this.tb4MTotsrvicwaterVlm3.Properties.MaxLength = 20;
          this.tb4MTotsrvicwaterVlm3.Size = new System.Drawing.Size(88, 20);
          this.tb4MTotsrvicwaterVlm3.TabIndex = 723;
          this.tb4MTotsrvicwaterVlm3.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotsrvicwaterVlm3.ValueName = "";
          // 
          // lblTotsrvicwater3
          // 
          this.lblTotsrvicwater3.Anchor = System.Windows.Forms.AnchorStyles.Right;
          this.lblTotsrvicwater3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.lblTotsrvicwater3.DataTag = "";
          this.lblTotsrvicwater3.IsDisplayValue = true;
          this.lblTotsrvicwater3.Location = new System.Drawing.Point(99, 341);
          this.lblTotsrvicwater3.Margin = new System.Windows.Forms.Padding(1);
          this.lblTotsrvicwater3.Name = "lblTotsrvicwater3";
          this.lblTotsrvicwater3.Size = new System.Drawing.Size(105, 14);
          this.lblTotsrvicwater3.TabIndex = 647;
          this.lblTotsrvicwater3.Tag = "Y";
          this.lblTotsrvicwater3.Text = "Total service water";
          this.lblTotsrvicwater3.Text_US = "";
          // 
          // lblRt5
          // 
          this.lblRt5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblRt5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblRt5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblRt5.DataTag = "";
          this.lblRt5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblRt5.IsDisplayValue = true;
          this.lblRt5.Location = new System.Drawing.Point(389, 1);
          this.lblRt5.Margin = new System.Windows.Forms.Padding(1);
          this.lblRt5.Name = "lblRt5";
          this.lblRt5.Size = new System.Drawing.Size(88, 22);
          this.lblRt5.TabIndex = 671;
          this.lblRt5.Tag = "Y";
          this.lblRt5.Text = "Rate";
          this.lblRt5.Text_US = "";
          // 
          // tb4MTotsrvicwaterTm
          // 
          this.tb4MTotsrvicwaterTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MTotsrvicwaterTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
          this.tb4MTotsrvicwaterTm.DataTag = "M_TOTSRVICWATER_TM";
          this.tb4MTotsrvicwaterTm.DecimalPlaces = 0;
          this.tb4MTotsrvicwaterTm.Enabled = false;
          this.tb4MTotsrvicwaterTm.InitialValue = null;
          this.tb4MTotsrvicwaterTm.Is25Liter = false;
          this.tb4MTotsrvicwaterTm.IsDisplayValue = true;
          this.tb4MTotsrvicwaterTm.LabelControl = null;
          this.tb4MTotsrvicwaterTm.LabelControlExtension = this.lblTotsrvicwater3;
          this.tb4MTotsrvicwaterTm.Location = new System.Drawing.Point(569, 338);
          this.tb4MTotsrvicwaterTm.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MTotsrvicwaterTm.Maximum = null;
          this.tb4MTotsrvicwaterTm.MaxLength = 20;
          this.tb4MTotsrvicwaterTm.MaxMsgID = "";
          this.tb4MTotsrvicwaterTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MTotsrvicwaterTm.MinMsgID = "";
          this.tb4MTotsrvicwaterTm.Name = "tb4MTotsrvicwaterTm";
          this.tb4MTotsrvicwaterTm.NullMsgID = "";
          this.tb4MTotsrvicwaterTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MTotsrvicwaterTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MTotsrvicwaterTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotsrvicwaterTm.Properties.DisplayFormat.FormatString = "{0:0}";
          this.tb4MTotsrvicwaterTm.Properties.EditFormat.FormatString = "{0:0}";
          this.tb4MTotsrvicwaterTm.Properties.MaxLength = 20;
          this.tb4MTotsrvicwaterTm.Size = new System.Drawing.Size(88, 20);
          this.tb4MTotsrvicwaterTm.TabIndex = 722;
          this.tb4MTotsrvicwaterTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MTotsrvicwaterTm.ValueName = "";
          this.tb4MTotsrvicwaterTm.Visible = false;
          // 
          // tb4MFastRnsVlbv
          // 
          this.tb4MFastRnsVlbv.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MFastRnsVlbv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
          this.tb4MFastRnsVlbv.DataTag = "M_FAST_RNS_VLBV";
          this.tb4MFastRnsVlbv.DecimalPlaces = 1;
          this.tb4MFastRnsVlbv.DisplayFormat = "{0:0.0}";
          this.tb4MFastRnsVlbv.Enabled = false;
          this.tb4MFastRnsVlbv.InitialValue = null;
          this.tb4MFastRnsVlbv.Is25Liter = false;
          this.tb4MFastRnsVlbv.IsDisplayValue = true;
          this.tb4MFastRnsVlbv.LabelControl = null;
          this.tb4MFastRnsVlbv.LabelControlExtension = this.lblFastrns5;
          this.tb4MFastRnsVlbv.Location = new System.Drawing.Point(749, 290);
          this.tb4MFastRnsVlbv.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MFastRnsVlbv.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
          this.tb4MFastRnsVlbv.MaxLength = 20;
          this.tb4MFastRnsVlbv.MaxMsgID = "";
          this.tb4MFastRnsVlbv.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
          this.tb4MFastRnsVlbv.MinMsgID = "COM_DJ051";
          this.tb4MFastRnsVlbv.Name = "tb4MFastRnsVlbv";
          this.tb4MFastRnsVlbv.NullMsgID = "";
          this.tb4MFastRnsVlbv.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MFastRnsVlbv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MFastRnsVlbv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MFastRnsVlbv.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MFastRnsVlbv.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MFastRnsVlbv.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MFastRnsVlbv.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MFastRnsVlbv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsVlbv.Properties.DisplayFormat.FormatString = "{0:0.0}";
          this.tb4MFastRnsVlbv.Properties.EditFormat.FormatString = "{0:0.0}";
          this.tb4MFastRnsVlbv.Properties.MaxLength = 20;
          this.tb4MFastRnsVlbv.Size = new System.Drawing.Size(88, 20);
          this.tb4MFastRnsVlbv.TabIndex = 721;
          this.tb4MFastRnsVlbv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsVlbv.ValueName = "";
          // 
          // lblFastrns5
          // 
          this.lblFastrns5.Anchor = System.Windows.Forms.AnchorStyles.Right;
          this.lblFastrns5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.lblFastrns5.DataTag = "";
          this.lblFastrns5.IsDisplayValue = true;
          this.lblFastrns5.Location = new System.Drawing.Point(153, 293);
          this.lblFastrns5.Margin = new System.Windows.Forms.Padding(1);
          this.lblFastrns5.Name = "lblFastrns5";
          this.lblFastrns5.Size = new System.Drawing.Size(51, 14);
          this.lblFastrns5.TabIndex = 646;
          this.lblFastrns5.Tag = "Y";
          this.lblFastrns5.Text = "Fast rinse";
          this.lblFastrns5.Text_US = "";
          // 
          // lblM3h5
          // 
          this.lblM3h5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblM3h5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblM3h5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
          this.lblM3h5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblM3h5.DataTag = "";
          this.lblM3h5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblM3h5.IsDisplayValue = true;
          this.lblM3h5.Location = new System.Drawing.Point(389, 25);
          this.lblM3h5.Margin = new System.Windows.Forms.Padding(1);
          this.lblM3h5.Name = "lblM3h5";
          this.lblM3h5.Size = new System.Drawing.Size(88, 22);
          this.lblM3h5.TabIndex = 666;
          this.lblM3h5.Text = "[m3/hr]";
          this.lblM3h5.Text_US = "[gpm]";
          // 
          // lblTm5
          // 
          this.lblTm5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblTm5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblTm5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblTm5.DataTag = "";
          this.lblTm5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblTm5.IsDisplayValue = true;
          this.lblTm5.Location = new System.Drawing.Point(569, 1);
          this.lblTm5.Margin = new System.Windows.Forms.Padding(1);
          this.lblTm5.Name = "lblTm5";
          this.lblTm5.Size = new System.Drawing.Size(88, 22);
          this.lblTm5.TabIndex = 672;
          this.lblTm5.Tag = "Y";
          this.lblTm5.Text = "Time";
          this.lblTm5.Text_US = "";
          // 
          // tb4MFastRnsTm
          // 
          this.tb4MFastRnsTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MFastRnsTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
          this.tb4MFastRnsTm.DataTag = "M_FAST_RNS_TM";
          this.tb4MFastRnsTm.DecimalPlaces = 0;
          this.tb4MFastRnsTm.InitialValue = null;
          this.tb4MFastRnsTm.Is25Liter = false;
          this.tb4MFastRnsTm.IsDisplayValue = true;
          this.tb4MFastRnsTm.LabelControl = null;
          this.tb4MFastRnsTm.LabelControlExtension = this.lblFastrns5;
          this.tb4MFastRnsTm.Location = new System.Drawing.Point(569, 290);
          this.tb4MFastRnsTm.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MFastRnsTm.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
          this.tb4MFastRnsTm.MaxLength = 20;
          this.tb4MFastRnsTm.MaxMsgID = "";
          this.tb4MFastRnsTm.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
          this.tb4MFastRnsTm.MinMsgID = "";
          this.tb4MFastRnsTm.Name = "tb4MFastRnsTm";
          this.tb4MFastRnsTm.NullMsgID = "";
          this.tb4MFastRnsTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MFastRnsTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MFastRnsTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MFastRnsTm.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MFastRnsTm.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MFastRnsTm.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MFastRnsTm.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MFastRnsTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsTm.Properties.DisplayFormat.FormatString = "{0:0}";
          this.tb4MFastRnsTm.Properties.EditFormat.FormatString = "{0:0}";
          this.tb4MFastRnsTm.Properties.MaxLength = 20;
          this.tb4MFastRnsTm.Size = new System.Drawing.Size(88, 20);
          this.tb4MFastRnsTm.TabIndex = 719;
          this.tb4MFastRnsTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsTm.ValueName = "";
          // 
          // lblVlm6
          // 
          this.lblVlm6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblVlm6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblVlm6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblVlm6.DataTag = "";
          this.lblVlm6.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblVlm6.IsDisplayValue = true;
          this.lblVlm6.Location = new System.Drawing.Point(749, 1);
          this.lblVlm6.Margin = new System.Windows.Forms.Padding(1);
          this.lblVlm6.Name = "lblVlm6";
          this.lblVlm6.Size = new System.Drawing.Size(96, 22);
          this.lblVlm6.TabIndex = 674;
          this.lblVlm6.Tag = "Y";
          this.lblVlm6.Text = "Volume";
          this.lblVlm6.Text_US = "";
          // 
          // tb4MFastRnsRt
          // 
          this.tb4MFastRnsRt.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MFastRnsRt.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
          this.tb4MFastRnsRt.DataTag = "M_FAST_RNS_RT";
          this.tb4MFastRnsRt.DecimalPlaces = 2;
          this.tb4MFastRnsRt.DisplayFormat = "{0:0.00}";
          this.tb4MFastRnsRt.Enabled = false;
          this.tb4MFastRnsRt.InitialValue = null;
          this.tb4MFastRnsRt.Is25Liter = false;
          this.tb4MFastRnsRt.IsDisplayValue = true;
          this.tb4MFastRnsRt.LabelControl = null;
          this.tb4MFastRnsRt.LabelControlExtension = this.lblFastrns5;
          this.tb4MFastRnsRt.Location = new System.Drawing.Point(389, 290);
          this.tb4MFastRnsRt.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MFastRnsRt.Maximum = null;
          this.tb4MFastRnsRt.MaxLength = 20;
          this.tb4MFastRnsRt.MaxMsgID = "";
          this.tb4MFastRnsRt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MFastRnsRt.MinMsgID = "";
          this.tb4MFastRnsRt.Name = "tb4MFastRnsRt";
          this.tb4MFastRnsRt.NullMsgID = "";
          this.tb4MFastRnsRt.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MFastRnsRt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MFastRnsRt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MFastRnsRt.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MFastRnsRt.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MFastRnsRt.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MFastRnsRt.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MFastRnsRt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsRt.Properties.DisplayFormat.FormatString = "{0:0.00}";
          this.tb4MFastRnsRt.Properties.EditFormat.FormatString = "{0:0.00}";
          this.tb4MFastRnsRt.Properties.MaxLength = 20;
          this.tb4MFastRnsRt.Size = new System.Drawing.Size(88, 20);
          this.tb4MFastRnsRt.TabIndex = 718;
          this.tb4MFastRnsRt.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsRt.ValueName = "";
          // 
          // lblVlm5
          // 
          this.lblVlm5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblVlm5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblVlm5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblVlm5.DataTag = "";
          this.lblVlm5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblVlm5.IsDisplayValue = true;
          this.lblVlm5.Location = new System.Drawing.Point(659, 1);
          this.lblVlm5.Margin = new System.Windows.Forms.Padding(1);
          this.lblVlm5.Name = "lblVlm5";
          this.lblVlm5.Size = new System.Drawing.Size(88, 22);
          this.lblVlm5.TabIndex = 673;
          this.lblVlm5.Tag = "Y";
          this.lblVlm5.Text = "Volume";
          this.lblVlm5.Text_US = "";
          // 
          // tb4MFastRnsLv
          // 
          this.tb4MFastRnsLv.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MFastRnsLv.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mhr_to_gpmft2;
          this.tb4MFastRnsLv.DataTag = "M_FAST_RNS_LV";
          this.tb4MFastRnsLv.DecimalPlaces = 2;
          this.tb4MFastRnsLv.DisplayFormat = "{0:0.00}";
          this.tb4MFastRnsLv.Enabled = false;
          this.tb4MFastRnsLv.InitialValue = null;
          this.tb4MFastRnsLv.Is25Liter = false;
          this.tb4MFastRnsLv.IsDisplayValue = true;
          this.tb4MFastRnsLv.LabelControl = null;
          this.tb4MFastRnsLv.LabelControlExtension = this.lblFastrns5;
          this.tb4MFastRnsLv.Location = new System.Drawing.Point(299, 290);
          this.tb4MFastRnsLv.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MFastRnsLv.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
          this.tb4MFastRnsLv.MaxLength = 20;
          this.tb4MFastRnsLv.MaxMsgID = "";
          this.tb4MFastRnsLv.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
          this.tb4MFastRnsLv.MinMsgID = "";
          this.tb4MFastRnsLv.Name = "tb4MFastRnsLv";
          this.tb4MFastRnsLv.NullMsgID = "";
          this.tb4MFastRnsLv.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MFastRnsLv.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MFastRnsLv.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MFastRnsLv.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MFastRnsLv.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MFastRnsLv.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MFastRnsLv.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MFastRnsLv.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsLv.Properties.DisplayFormat.FormatString = "{0:0.00}";
          this.tb4MFastRnsLv.Properties.EditFormat.FormatString = "{0:0.00}";
          this.tb4MFastRnsLv.Properties.MaxLength = 20;
          this.tb4MFastRnsLv.Size = new System.Drawing.Size(88, 20);
          this.tb4MFastRnsLv.TabIndex = 717;
          this.tb4MFastRnsLv.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MFastRnsLv.ValueName = "";
          this.tb4MFastRnsLv.Visible = false;
          // 
          // lblMin5
          // 
          this.lblMin5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblMin5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.lblMin5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
          this.lblMin5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
          this.lblMin5.DataTag = "";
          this.lblMin5.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lblMin5.IsDisplayValue = true;
          this.lblMin5.Location = new System.Drawing.Point(569, 25);
          this.lblMin5.Margin = new System.Windows.Forms.Padding(1);
          this.lblMin5.Name = "lblMin5";
          this.lblMin5.Size = new System.Drawing.Size(88, 22);
          this.lblMin5.TabIndex = 667;
          this.lblMin5.Text = "[min]";
          this.lblMin5.Text_US = "";
          // 
          // tb4MMixTm
          // 
          this.tb4MMixTm.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MMixTm.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
          this.tb4MMixTm.DataTag = "M_MIX_TM";
          this.tb4MMixTm.DecimalPlaces = 0;
          this.tb4MMixTm.InitialValue = null;
          this.tb4MMixTm.Is25Liter = false;
          this.tb4MMixTm.IsDisplayValue = true;
          this.tb4MMixTm.LabelControl = null;
          this.tb4MMixTm.LabelControlExtension = this.lblMix;
          this.tb4MMixTm.Location = new System.Drawing.Point(569, 266);
          this.tb4MMixTm.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MMixTm.Maximum = null;
          this.tb4MMixTm.MaxLength = 20;
          this.tb4MMixTm.MaxMsgID = "";
          this.tb4MMixTm.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MMixTm.MinMsgID = "";
          this.tb4MMixTm.Name = "tb4MMixTm";
          this.tb4MMixTm.NullMsgID = "";
          this.tb4MMixTm.Properties.Appearance.BackColor = System.Drawing.Color.White;
          this.tb4MMixTm.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
          this.tb4MMixTm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.tb4MMixTm.Properties.Appearance.Options.UseBackColor = true;
          this.tb4MMixTm.Properties.Appearance.Options.UseBorderColor = true;
          this.tb4MMixTm.Properties.Appearance.Options.UseForeColor = true;
          this.tb4MMixTm.Properties.Appearance.Options.UseTextOptions = true;
          this.tb4MMixTm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MMixTm.Properties.DisplayFormat.FormatString = "{0:0}";
          this.tb4MMixTm.Properties.EditFormat.FormatString = "{0:0}";
          this.tb4MMixTm.Properties.MaxLength = 20;
          this.tb4MMixTm.Size = new System.Drawing.Size(88, 20);
          this.tb4MMixTm.TabIndex = 714;
          this.tb4MMixTm.TextAlign = DevExpress.Utils.HorzAlignment.Far;
          this.tb4MMixTm.ValueName = "";
          // 
          // lblMix
          // 
          this.lblMix.Anchor = System.Windows.Forms.AnchorStyles.Right;
          this.lblMix.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.lblMix.DataTag = "";
          this.lblMix.IsDisplayValue = true;
          this.lblMix.Location = new System.Drawing.Point(171, 269);
          this.lblMix.Margin = new System.Windows.Forms.Padding(1);
          this.lblMix.Name = "lblMix";
          this.lblMix.Size = new System.Drawing.Size(33, 14);
          this.lblMix.TabIndex = 663;
          this.lblMix.Tag = "Y";
          this.lblMix.Text = "Mixing";
          this.lblMix.Text_US = "";
          // 
          // tb4MBlowDownVlm3
          // 
          this.tb4MBlowDownVlm3.Anchor = System.Windows.Forms.AnchorStyles.Left;
          this.tb4MBlowDownVlm3.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3_to_gal;
          this.tb4MBlowDownVlm3.DataTag = "M_BLOW_DOWN_VLM3";
          this.tb4MBlowDownVlm3.DecimalPlaces = 2;
          this.tb4MBlowDownVlm3.DisplayFormat = "{0:0.00}";
          this.tb4MBlowDownVlm3.Enabled = false;
          this.tb4MBlowDownVlm3.InitialValue = null;
          this.tb4MBlowDownVlm3.Is25Liter = false;
          this.tb4MBlowDownVlm3.IsDisplayValue = true;
          this.tb4MBlowDownVlm3.LabelControl = null;
          this.tb4MBlowDownVlm3.LabelControlExtension = this.lblBlowDown;
          this.tb4MBlowDownVlm3.Location = new System.Drawing.Point(659, 242);
          this.tb4MBlowDownVlm3.Margin = new System.Windows.Forms.Padding(1);
          this.tb4MBlowDownVlm3.Maximum = null;
          this.tb4MBlowDownVlm3.MaxLength = 20;
          this.tb4MBlowDownVlm3.MaxMsgID = "";
          this.tb4MBlowDownVlm3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.tb4MBlowDownVlm3.MinMsgID = "";
          this.tb4MBlowDownVlm3.Name = "tb4MBlowDownVlm3";
        }
    }
}

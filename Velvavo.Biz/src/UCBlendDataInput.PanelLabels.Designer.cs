namespace Velvavo.Biz
{
partial class UCBlendDataInput
 {
        #region InitializeComponent

        /// <summary>
        /// Lays out feed, fraction and water-quality controls; Text_US holds US-unit captions.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // panelControl1
            //
            this.panelControl1.Controls.Add(this.tbCoCa);
            this.panelControl1.Controls.Add(this.lblACl);
            this.panelControl1.Controls.Add(this.tbCoNa);
            this.panelControl1.Controls.Add(this.tbFeed3);
            this.panelControl1.Controls.Add(this.tbFeed2);
            this.panelControl1.Controls.Add(this.lblOthers);
            this.panelControl1.Controls.Add(this.tbFeed1);
            this.panelControl1.Controls.Add(this.tbFraction4);
            this.panelControl1.Controls.Add(this.tbFraction3);
            this.panelControl1.Controls.Add(this.tbFraction2);
            this.panelControl1.Controls.Add(this.tbFraction1);
            this.panelControl1.Controls.Add(this.tbFlowRate3);
            this.panelControl1.Controls.Add(this.tbFlowRate2);
            this.panelControl1.Controls.Add(this.tbFlowRate1);
            this.panelControl1.Controls.Add(this.grpSum);
            this.panelControl1.Controls.Add(this.lblBlend);
            this.panelControl1.Controls.Add(this.lbl3);
            this.panelControl1.Controls.Add(this.lbl2);
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1130, 631);
            this.panelControl1.TabIndex = 310;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);

            // tableLayoutPanel3 - Feed No, Flow rate, Fraction
            //
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblFeedNo, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblFlowRate, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblFraction, 0, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(8, 14);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(100, 67);
            this.tableLayoutPanel3.TabIndex = 402;

            // tableLayoutPanel11 - Data Input rows
            //
            this.tableLayoutPanel11.AutoSize = true;
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Controls.Add(this.lblOTmprt, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.lblOPh, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.lblOH2s, 0, 9);
            this.tableLayoutPanel11.Controls.Add(this.lblOFcr, 0, 8);
            this.tableLayoutPanel11.Controls.Add(this.lblOCo2, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.lblOFe, 0, 7);
            this.tableLayoutPanel11.Controls.Add(this.lblOTbty, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.lblOToc, 0, 6);
            this.tableLayoutPanel11.Controls.Add(this.lblOSdi, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.lblOTss, 0, 5);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(766, 145);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 10;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(94, 210);
            this.tableLayoutPanel11.TabIndex = 401;

            // lblOTmprt
            //
            this.lblOTmprt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTmprt.AutoSize = true;
            this.lblOTmprt.Location = new System.Drawing.Point(15, 3);
            this.lblOTmprt.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTmprt.Name = "lblOTmprt";
            this.lblOTmprt.Size = new System.Drawing.Size(79, 14);
            this.lblOTmprt.TabIndex = 159;
            this.lblOTmprt.Tag = "Y";
            this.lblOTmprt.Text = "Temperature";
            this.lblOTmprt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOPh
            //
            this.lblOPh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOPh.AutoSize = true;
            this.lblOPh.Location = new System.Drawing.Point(72, 24);
            this.lblOPh.Margin = new System.Windows.Forms.Padding(0);
            this.lblOPh.Name = "lblOPh";
            this.lblOPh.Size = new System.Drawing.Size(22, 14);
            this.lblOPh.TabIndex = 160;
            this.lblOPh.Tag = "Y";
            this.lblOPh.Text = "pH";
            this.lblOPh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOH2s
            //
            this.lblOH2s.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOH2s.AutoSize = true;
            this.lblOH2s.Location = new System.Drawing.Point(65, 194);
            this.lblOH2s.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblOH2s.Name = "lblOH2s";
            this.lblOH2s.Size = new System.Drawing.Size(29, 14);
            this.lblOH2s.TabIndex = 200;
            this.lblOH2s.Tag = "Y";
            this.lblOH2s.Text = "H2S";
            this.lblOH2s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOFcr
            //
            this.lblOFcr.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOFcr.AutoSize = true;
            this.lblOFcr.Location = new System.Drawing.Point(16, 171);
            this.lblOFcr.Margin = new System.Windows.Forms.Padding(0);
            this.lblOFcr.Name = "lblOFcr";
            this.lblOFcr.Size = new System.Drawing.Size(78, 14);
            this.lblOFcr.TabIndex = 167;
            this.lblOFcr.Tag = "Y";
            this.lblOFcr.Text = "Free Chlorine";
            this.lblOFcr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOCo2
            //
            this.lblOCo2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOCo2.AutoSize = true;
            this.lblOCo2.Location = new System.Drawing.Point(64, 45);
            this.lblOCo2.Margin = new System.Windows.Forms.Padding(0);
            this.lblOCo2.Name = "lblOCo2";
            this.lblOCo2.Size = new System.Drawing.Size(30, 14);
            this.lblOCo2.TabIndex = 161;
            this.lblOCo2.Tag = "Y";
            this.lblOCo2.Text = "CO2";
            this.lblOCo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOFe
            //
            this.lblOFe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOFe.AutoSize = true;
            this.lblOFe.Location = new System.Drawing.Point(36, 150);
            this.lblOFe.Margin = new System.Windows.Forms.Padding(0);
            this.lblOFe.Name = "lblOFe";
            this.lblOFe.Size = new System.Drawing.Size(58, 14);
            this.lblOFe.TabIndex = 166;
            this.lblOFe.Tag = "Y";
            this.lblOFe.Text = "Fe(Total)";
            this.lblOFe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOTbty
            //
            this.lblOTbty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTbty.AutoSize = true;
            this.lblOTbty.Location = new System.Drawing.Point(39, 66);
            this.lblOTbty.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTbty.Name = "lblOTbty";
            this.lblOTbty.Size = new System.Drawing.Size(55, 14);
            this.lblOTbty.TabIndex = 162;
            this.lblOTbty.Tag = "Y";
            this.lblOTbty.Text = "Turbidity";
            this.lblOTbty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOToc
            //
            this.lblOToc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOToc.AutoSize = true;
            this.lblOToc.Location = new System.Drawing.Point(63, 129);
            this.lblOToc.Margin = new System.Windows.Forms.Padding(0);
            this.lblOToc.Name = "lblOToc";
            this.lblOToc.Size = new System.Drawing.Size(31, 14);
            this.lblOToc.TabIndex = 165;
            this.lblOToc.Tag = "Y";
            this.lblOToc.Text = "TOC";
            this.lblOToc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOSdi
            //
            this.lblOSdi.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOSdi.AutoSize = true;
            this.lblOSdi.Location = new System.Drawing.Point(68, 87);
            this.lblOSdi.Margin = new System.Windows.Forms.Padding(0);
            this.lblOSdi.Name = "lblOSdi";
            this.lblOSdi.Size = new System.Drawing.Size(26, 14);
            this.lblOSdi.TabIndex = 163;
            this.lblOSdi.Tag = "Y";
            this.lblOSdi.Text = "SDI";
            this.lblOSdi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblOTss
            //
            this.lblOTss.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOTss.AutoSize = true;
            this.lblOTss.Location = new System.Drawing.Point(65, 108);
            this.lblOTss.Margin = new System.Windows.Forms.Padding(0);
            this.lblOTss.Name = "lblOTss";
            this.lblOTss.Size = new System.Drawing.Size(29, 14);
            this.lblOTss.TabIndex = 164;
            this.lblOTss.Tag = "Y";
            this.lblOTss.Text = "TSS";
            this.lblOTss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblPercent11
            //
            this.lblPercent11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent11.DataTag = "";
            this.lblPercent11.IsDisplayValue = true;
            this.lblPercent11.Location = new System.Drawing.Point(867, 72);
            this.lblPercent11.Name = "lblPercent11";
            this.lblPercent11.Size = new System.Drawing.Size(19, 13);
            this.lblPercent11.TabIndex = 400;
            this.lblPercent11.Tag = "Y";
            this.lblPercent11.Text = "[%]";
            this.lblPercent11.Text_US = "";

            // lblPercent10
            //
            this.lblPercent10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent10.DataTag = "";
            this.lblPercent10.IsDisplayValue = true;
            this.lblPercent10.Location = new System.Drawing.Point(867, 50);
            this.lblPercent10.Name = "lblPercent10";
            this.lblPercent10.Size = new System.Drawing.Size(19, 13);
            this.lblPercent10.TabIndex = 399;
            this.lblPercent10.Tag = "Y";
            this.lblPercent10.Text = "[%]";
            this.lblPercent10.Text_US = "";

            // lblPercent9
            //
            this.lblPercent9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent9.DataTag = "";
            this.lblPercent9.IsDisplayValue = true;
            this.lblPercent9.Location = new System.Drawing.Point(867, 29);
            this.lblPercent9.Name = "lblPercent9";
            this.lblPercent9.Size = new System.Drawing.Size(19, 13);
            this.lblPercent9.TabIndex = 398;
            this.lblPercent9.Tag = "Y";
            this.lblPercent9.Text = "[%]";
            this.lblPercent9.Text_US = "";

            // tbAtNoNm2
            //
            this.tbAtNoNm2.DataTag = "AT_NO_NM2";
            this.tbAtNoNm2.Enabled = false;
            this.tbAtNoNm2.IsDisplayValue = true;
            this.tbAtNoNm2.Location = new System.Drawing.Point(426, 361);
            this.tbAtNoNm2.Name = "tbAtNoNm2";
            this.tbAtNoNm2.NullMsgID = "";
            this.tbAtNoNm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAtNoNm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAtNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAtNoNm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbAtNoNm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAtNoNm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbAtNoNm2.Properties.MaxLength = 30;
            this.tbAtNoNm2.Size = new System.Drawing.Size(60, 20);
            this.tbAtNoNm2.TabIndex = 397;
            this.tbAtNoNm2.Tag = "Analysis";

            // tbAtNoNm1
            //
            this.tbAtNoNm1.DataTag = "AT_NO_NM1";
            this.tbAtNoNm1.EditValue = "";
            this.tbAtNoNm1.Enabled = false;
            this.tbAtNoNm1.IsDisplayValue = true;
            this.tbAtNoNm1.Location = new System.Drawing.Point(426, 340);
            this.tbAtNoNm1.Name = "tbAtNoNm1";
            this.tbAtNoNm1.NullMsgID = "";
            this.tbAtNoNm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAtNoNm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbAtNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAtNoNm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbAtNoNm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAtNoNm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbAtNoNm1.Properties.MaxLength = 30;
            this.tbAtNoNm1.Size = new System.Drawing.Size(60, 20);
            this.tbAtNoNm1.TabIndex = 396;
            this.tbAtNoNm1.Tag = "Analysis";

            // tbCtNoNm2
            //
            this.tbCtNoNm2.DataTag = "CT_NO_NM2";
            this.tbCtNoNm2.Enabled = false;
            this.tbCtNoNm2.IsDisplayValue = true;
            this.tbCtNoNm2.Location = new System.Drawing.Point(63, 361);
            this.tbCtNoNm2.Name = "tbCtNoNm2";
            this.tbCtNoNm2.NullMsgID = "";
            this.tbCtNoNm2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCtNoNm2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCtNoNm2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCtNoNm2.Properties.Appearance.Options.UseBackColor = true;
            this.tbCtNoNm2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCtNoNm2.Properties.Appearance.Options.UseForeColor = true;
            this.tbCtNoNm2.Properties.MaxLength = 30;
            this.tbCtNoNm2.Size = new System.Drawing.Size(60, 20);
            this.tbCtNoNm2.TabIndex = 395;
            this.tbCtNoNm2.Tag = "Analysis";

            // tbCtNoNm1
            //
            this.tbCtNoNm1.DataTag = "CT_NO_NM1";
            this.tbCtNoNm1.Enabled = false;
            this.tbCtNoNm1.IsDisplayValue = true;
            this.tbCtNoNm1.Location = new System.Drawing.Point(63, 340);
            this.tbCtNoNm1.Name = "tbCtNoNm1";
            this.tbCtNoNm1.NullMsgID = "";
            this.tbCtNoNm1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCtNoNm1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCtNoNm1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCtNoNm1.Properties.Appearance.Options.UseBackColor = true;
            this.tbCtNoNm1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCtNoNm1.Properties.Appearance.Options.UseForeColor = true;
            this.tbCtNoNm1.Properties.MaxLength = 30;
            this.tbCtNoNm1.Size = new System.Drawing.Size(60, 20);
            this.tbCtNoNm1.TabIndex = 394;
            this.tbCtNoNm1.Tag = "Analysis";

            // pictureEdit3
            //
            this.pictureEdit3.EditValue = global::Velvavo.Biz.Properties.Resources.line_h;
            this.pictureEdit3.Location = new System.Drawing.Point(8, 96);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.AllowFocused = false;
            this.pictureEdit3.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEdit3.Size = new System.Drawing.Size(1110, 10);
            this.pictureEdit3.TabIndex = 393;

            // cbOPh
            //
            this.cbOPh.DataTag = "O_PH2";
            this.cbOPh.IsDisplayValue = true;
            this.cbOPh.Location = new System.Drawing.Point(963, 169);
            this.cbOPh.Name = "cbOPh";
            this.cbOPh.Properties.Caption = "Calculate CO2";
            this.cbOPh.Properties.LookAndFeel.SkinName = "Office 2013";
            this.cbOPh.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbOPh.Size = new System.Drawing.Size(117, 19);
            this.cbOPh.TabIndex = 368;
            this.cbOPh.Tag = "Y";
            this.cbOPh.Visible = false;

            // cbAtmcBalnc
            //
            this.cbAtmcBalnc.DataTag = "ATMC_BALNC";
            this.cbAtmcBalnc.EditValue = true;
            this.cbAtmcBalnc.IsDisplayValue = true;
            this.cbAtmcBalnc.Location = new System.Drawing.Point(36, 483);
            this.cbAtmcBalnc.Name = "cbAtmcBalnc";
            this.cbAtmcBalnc.Properties.Caption = "Automatic balancing";
            this.cbAtmcBalnc.Properties.LookAndFeel.SkinName = "Office 2013";
            this.cbAtmcBalnc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbAtmcBalnc.Size = new System.Drawing.Size(158, 19);
            this.cbAtmcBalnc.TabIndex = 367;
            this.cbAtmcBalnc.Tag = "Y";
            this.cbAtmcBalnc.CheckedChanged += new System.EventHandler(this.cbAtmcBalnc_CheckedChanged);

            // lblPercent8
            //
            this.lblPercent8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent8.DataTag = "";
            this.lblPercent8.IsDisplayValue = true;
            this.lblPercent8.Location = new System.Drawing.Point(450, 66);
            this.lblPercent8.Name = "lblPercent8";
            this.lblPercent8.Size = new System.Drawing.Size(19, 13);
            this.lblPercent8.TabIndex = 358;
            this.lblPercent8.Tag = "Y";
            this.lblPercent8.Text = "[%]";
            this.lblPercent8.Text_US = "";

            // lblM3h1
            //
            this.lblM3h1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM3h1.DataTag = "";
            this.lblM3h1.IsDisplayValue = true;
            this.lblM3h1.Location = new System.Drawing.Point(450, 41);
            this.lblM3h1.Name = "lblM3h1";
            this.lblM3h1.Size = new System.Drawing.Size(36, 13);
            this.lblM3h1.TabIndex = 357;
            this.lblM3h1.Tag = "Y";
            this.lblM3h1.Text = "[m3/hr]";
            this.lblM3h1.Text_US = "[gpm]";

            // lblFeed3
            //
            this.lblFeed3.AutoSize = true;
            this.lblFeed3.Location = new System.Drawing.Point(705, 72);
            this.lblFeed3.Name = "lblFeed3";
            this.lblFeed3.Size = new System.Drawing.Size(45, 14);
            this.lblFeed3.TabIndex = 356;
            this.lblFeed3.Tag = "Y";
            this.lblFeed3.Text = "Feed 3";
            this.lblFeed3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblFeed2
            //
            this.lblFeed2.AutoSize = true;
            this.lblFeed2.Location = new System.Drawing.Point(705, 50);
            this.lblFeed2.Name = "lblFeed2";
            this.lblFeed2.Size = new System.Drawing.Size(45, 14);
            this.lblFeed2.TabIndex = 355;
            this.lblFeed2.Tag = "Y";
            this.lblFeed2.Text = "Feed 2";
            this.lblFeed2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblFeed1
            //
            this.lblFeed1.AutoSize = true;
            this.lblFeed1.Location = new System.Drawing.Point(705, 29);
            this.lblFeed1.Name = "lblFeed1";
            this.lblFeed1.Size = new System.Drawing.Size(45, 14);
            this.lblFeed1.TabIndex = 354;
            this.lblFeed1.Tag = "Y";
            this.lblFeed1.Text = "Feed 1";
            this.lblFeed1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // lblMgl1
            //
            this.lblMgl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMgl1.DataTag = "";
            this.lblMgl1.IsDisplayValue = true;
            this.lblMgl1.Location = new System.Drawing.Point(966, 190);
            this.lblMgl1.Name = "lblMgl1";
            this.lblMgl1.Size = new System.Drawing.Size(28, 13);
            this.lblMgl1.TabIndex = 353;
            this.lblMgl1.Text = "[mg/l]";
            this.lblMgl1.Text_US = "";

            // lblC
            //
            this.lblC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.DataTag = "";
            this.lblC.IsDisplayValue = true;
            this.lblC.Location = new System.Drawing.Point(966, 147);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(20, 13);
            this.lblC.TabIndex = 352;
            this.lblC.Text = "[℃]";
            this.lblC.Text_US = "[℉]";

            // lblMeql28
            //
            this.lblMeql28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql28.DataTag = "";
            this.lblMeql28.IsDisplayValue = true;
            this.lblMeql28.Location = new System.Drawing.Point(608, 423);
            this.lblMeql28.Name = "lblMeql28";
            this.lblMeql28.Size = new System.Drawing.Size(34, 13);
            this.lblMeql28.TabIndex = 351;
            this.lblMeql28.Text = "[meq/l]";
            this.lblMeql28.Text_US = "[gr./gal. CaCO3]";

            // lblMeql27
            //
            this.lblMeql27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql27.DataTag = "";
            this.lblMeql27.IsDisplayValue = true;
            this.lblMeql27.Location = new System.Drawing.Point(608, 402);
            this.lblMeql27.Name = "lblMeql27";
            this.lblMeql27.Size = new System.Drawing.Size(34, 13);
            this.lblMeql27.TabIndex = 350;
            this.lblMeql27.Text = "[meq/l]";
            this.lblMeql27.Text_US = "[gr./gal. CaCO3]";

            // lblMeql26
            //
            this.lblMeql26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql26.DataTag = "";
            this.lblMeql26.IsDisplayValue = true;
            this.lblMeql26.Location = new System.Drawing.Point(608, 381);
            this.lblMeql26.Name = "lblMeql26";
            this.lblMeql26.Size = new System.Drawing.Size(34, 13);
            this.lblMeql26.TabIndex = 349;
            this.lblMeql26.Text = "[meq/l]";
            this.lblMeql26.Text_US = "[gr./gal. CaCO3]";

            // lblMeql25
            //
            this.lblMeql25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql25.DataTag = "";
            this.lblMeql25.IsDisplayValue = true;
            this.lblMeql25.Location = new System.Drawing.Point(608, 360);
            this.lblMeql25.Name = "lblMeql25";
            this.lblMeql25.Size = new System.Drawing.Size(34, 13);
            this.lblMeql25.TabIndex = 348;
            this.lblMeql25.Text = "[meq/l]";
            this.lblMeql25.Text_US = "[gr./gal. CaCO3]";

            // lblMeql24
            //
            this.lblMeql24.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql24.DataTag = "";
            this.lblMeql24.IsDisplayValue = true;
            this.lblMeql24.Location = new System.Drawing.Point(608, 339);
            this.lblMeql24.Name = "lblMeql24";
            this.lblMeql24.Size = new System.Drawing.Size(34, 13);
            this.lblMeql24.TabIndex = 347;
            this.lblMeql24.Text = "[meq/l]";
            this.lblMeql24.Text_US = "[gr./gal. CaCO3]";

            // lblMeql23
            //
            this.lblMeql23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql23.DataTag = "";
            this.lblMeql23.IsDisplayValue = true;
            this.lblMeql23.Location = new System.Drawing.Point(608, 318);
            this.lblMeql23.Name = "lblMeql23";
            this.lblMeql23.Size = new System.Drawing.Size(34, 13);
            this.lblMeql23.TabIndex = 346;
            this.lblMeql23.Text = "[meq/l]";
            this.lblMeql23.Text_US = "[gr./gal. CaCO3]";

            // lblMeql22
            //
            this.lblMeql22.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql22.DataTag = "";
            this.lblMeql22.IsDisplayValue = true;
            this.lblMeql22.Location = new System.Drawing.Point(608, 297);
            this.lblMeql22.Name = "lblMeql22";
            this.lblMeql22.Size = new System.Drawing.Size(34, 13);
            this.lblMeql22.TabIndex = 345;
            this.lblMeql22.Text = "[meq/l]";
            this.lblMeql22.Text_US = "[gr./gal. CaCO3]";

            // lblMeql21
            //
            this.lblMeql21.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql21.DataTag = "";
            this.lblMeql21.IsDisplayValue = true;
            this.lblMeql21.Location = new System.Drawing.Point(608, 276);
            this.lblMeql21.Name = "lblMeql21";
            this.lblMeql21.Size = new System.Drawing.Size(34, 13);
            this.lblMeql21.TabIndex = 344;
            this.lblMeql21.Text = "[meq/l]";
            this.lblMeql21.Text_US = "[gr./gal. CaCO3]";

            // lblMeql20
            //
            this.lblMeql20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql20.DataTag = "";
            this.lblMeql20.IsDisplayValue = true;
            this.lblMeql20.Location = new System.Drawing.Point(608, 255);
            this.lblMeql20.Name = "lblMeql20";
            this.lblMeql20.Size = new System.Drawing.Size(34, 13);
            this.lblMeql20.TabIndex = 343;
            this.lblMeql20.Text = "[meq/l]";
            this.lblMeql20.Text_US = "[gr./gal. CaCO3]";

            // lblMeql19
            //
            this.lblMeql19.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql19.DataTag = "";
            this.lblMeql19.IsDisplayValue = true;
            this.lblMeql19.Location = new System.Drawing.Point(608, 234);
            this.lblMeql19.Name = "lblMeql19";
            this.lblMeql19.Size = new System.Drawing.Size(34, 13);
            this.lblMeql19.TabIndex = 342;
            this.lblMeql19.Text = "[meq/l]";
            this.lblMeql19.Text_US = "[gr./gal. CaCO3]";

            // lblMeql18
            //
            this.lblMeql18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql18.DataTag = "";
            this.lblMeql18.IsDisplayValue = true;
            this.lblMeql18.Location = new System.Drawing.Point(608, 213);
            this.lblMeql18.Name = "lblMeql18";
            this.lblMeql18.Size = new System.Drawing.Size(34, 13);
            this.lblMeql18.TabIndex = 341;
            this.lblMeql18.Text = "[meq/l]";
            this.lblMeql18.Text_US = "[gr./gal. CaCO3]";

            // lblMeql17
            //
            this.lblMeql17.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql17.DataTag = "";
            this.lblMeql17.IsDisplayValue = true;
            this.lblMeql17.Location = new System.Drawing.Point(608, 192);
            this.lblMeql17.Name = "lblMeql17";
            this.lblMeql17.Size = new System.Drawing.Size(34, 13);
            this.lblMeql17.TabIndex = 340;
            this.lblMeql17.Text = "[meq/l]";
            this.lblMeql17.Text_US = "[gr./gal. CaCO3]";

            // lblMeql16
            //
            this.lblMeql16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql16.DataTag = "";
            this.lblMeql16.IsDisplayValue = true;
            this.lblMeql16.Location = new System.Drawing.Point(608, 171);
            this.lblMeql16.Name = "lblMeql16";
            this.lblMeql16.Size = new System.Drawing.Size(34, 13);
            this.lblMeql16.TabIndex = 339;
            this.lblMeql16.Text = "[meq/l]";
            this.lblMeql16.Text_US = "[gr./gal. CaCO3]";

            // lblMeql15
            //
            this.lblMeql15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql15.DataTag = "";
            this.lblMeql15.IsDisplayValue = true;
            this.lblMeql15.Location = new System.Drawing.Point(608, 150);
            this.lblMeql15.Name = "lblMeql15";
            this.lblMeql15.Size = new System.Drawing.Size(34, 13);
            this.lblMeql15.TabIndex = 338;
            this.lblMeql15.Text = "[meq/l]";
            this.lblMeql15.Text_US = "[gr./gal. CaCO3]";

            // lblMeql14
            //
            this.lblMeql14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql14.DataTag = "";
            this.lblMeql14.IsDisplayValue = true;
            this.lblMeql14.Location = new System.Drawing.Point(242, 426);
            this.lblMeql14.Name = "lblMeql14";
            this.lblMeql14.Size = new System.Drawing.Size(34, 13);
            this.lblMeql14.TabIndex = 337;
            this.lblMeql14.Text = "[meq/l]";
            this.lblMeql14.Text_US = "[gr./gal. CaCO3]";

            // lblMeql13
            //
            this.lblMeql13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql13.DataTag = "";
            this.lblMeql13.IsDisplayValue = true;
            this.lblMeql13.Location = new System.Drawing.Point(242, 405);
            this.lblMeql13.Name = "lblMeql13";
            this.lblMeql13.Size = new System.Drawing.Size(34, 13);
            this.lblMeql13.TabIndex = 336;
            this.lblMeql13.Text = "[meq/l]";
            this.lblMeql13.Text_US = "[gr./gal. CaCO3]";

            // lblMeql12
            //
            this.lblMeql12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql12.DataTag = "";
            this.lblMeql12.IsDisplayValue = true;
            this.lblMeql12.Location = new System.Drawing.Point(242, 384);
            this.lblMeql12.Name = "lblMeql12";
            this.lblMeql12.Size = new System.Drawing.Size(34, 13);
            this.lblMeql12.TabIndex = 335;
            this.lblMeql12.Text = "[meq/l]";
            this.lblMeql12.Text_US = "[gr./gal. CaCO3]";

            // lblMeql11
            //
            this.lblMeql11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql11.DataTag = "";
            this.lblMeql11.IsDisplayValue = true;
            this.lblMeql11.Location = new System.Drawing.Point(242, 363);
            this.lblMeql11.Name = "lblMeql11";
            this.lblMeql11.Size = new System.Drawing.Size(34, 13);
            this.lblMeql11.TabIndex = 334;
            this.lblMeql11.Text = "[meq/l]";
            this.lblMeql11.Text_US = "[gr./gal. CaCO3]";

            // lblMeql10
            //
            this.lblMeql10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql10.DataTag = "";
            this.lblMeql10.IsDisplayValue = true;
            this.lblMeql10.Location = new System.Drawing.Point(242, 342);
            this.lblMeql10.Name = "lblMeql10";
            this.lblMeql10.Size = new System.Drawing.Size(34, 13);
            this.lblMeql10.TabIndex = 333;
            this.lblMeql10.Text = "[meq/l]";
            this.lblMeql10.Text_US = "[gr./gal. CaCO3]";

            // lblMeql9
            //
            this.lblMeql9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql9.DataTag = "";
            this.lblMeql9.IsDisplayValue = true;
            this.lblMeql9.Location = new System.Drawing.Point(242, 321);
            this.lblMeql9.Name = "lblMeql9";
            this.lblMeql9.Size = new System.Drawing.Size(34, 13);
            this.lblMeql9.TabIndex = 332;
            this.lblMeql9.Text = "[meq/l]";
            this.lblMeql9.Text_US = "[gr./gal. CaCO3]";

            // lblMeql8
            //
            this.lblMeql8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql8.DataTag = "";
            this.lblMeql8.IsDisplayValue = true;
            this.lblMeql8.Location = new System.Drawing.Point(242, 300);
            this.lblMeql8.Name = "lblMeql8";
            this.lblMeql8.Size = new System.Drawing.Size(34, 13);
            this.lblMeql8.TabIndex = 331;
            this.lblMeql8.Text = "[meq/l]";
            this.lblMeql8.Text_US = "[gr./gal. CaCO3]";

            // lblMeql7
            //
            this.lblMeql7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql7.DataTag = "";
            this.lblMeql7.IsDisplayValue = true;
            this.lblMeql7.Location = new System.Drawing.Point(242, 279);
            this.lblMeql7.Name = "lblMeql7";
            this.lblMeql7.Size = new System.Drawing.Size(34, 13);
            this.lblMeql7.TabIndex = 330;
            this.lblMeql7.Text = "[meq/l]";
            this.lblMeql7.Text_US = "[gr./gal. CaCO3]";

            // lblMeql6
            //
            this.lblMeql6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql6.DataTag = "";
            this.lblMeql6.IsDisplayValue = true;
            this.lblMeql6.Location = new System.Drawing.Point(242, 258);
            this.lblMeql6.Name = "lblMeql6";
            this.lblMeql6.Size = new System.Drawing.Size(34, 13);
            this.lblMeql6.TabIndex = 329;
            this.lblMeql6.Text = "[meq/l]";
            this.lblMeql6.Text_US = "[gr./gal. CaCO3]";

            // lblMeql5
            //
            this.lblMeql5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql5.DataTag = "";
            this.lblMeql5.IsDisplayValue = true;
            this.lblMeql5.Location = new System.Drawing.Point(242, 237);
            this.lblMeql5.Name = "lblMeql5";
            this.lblMeql5.Size = new System.Drawing.Size(34, 13);
            this.lblMeql5.TabIndex = 328;
            this.lblMeql5.Text = "[meq/l]";
            this.lblMeql5.Text_US = "[gr./gal. CaCO3]";

            // lblMeql4
            //
            this.lblMeql4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql4.DataTag = "";
            this.lblMeql4.IsDisplayValue = true;
            this.lblMeql4.Location = new System.Drawing.Point(242, 216);
            this.lblMeql4.Name = "lblMeql4";
            this.lblMeql4.Size = new System.Drawing.Size(34, 13);
            this.lblMeql4.TabIndex = 327;
            this.lblMeql4.Text = "[meq/l]";
            this.lblMeql4.Text_US = "[gr./gal. CaCO3]";

            // lblMeql3
            //
            this.lblMeql3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql3.DataTag = "";
            this.lblMeql3.IsDisplayValue = true;
            this.lblMeql3.Location = new System.Drawing.Point(242, 195);
            this.lblMeql3.Name = "lblMeql3";
            this.lblMeql3.Size = new System.Drawing.Size(34, 13);
            this.lblMeql3.TabIndex = 326;
            this.lblMeql3.Text = "[meq/l]";
            this.lblMeql3.Text_US = "[gr./gal. CaCO3]";

            // lblMeql2
            //
            this.lblMeql2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql2.DataTag = "";
            this.lblMeql2.IsDisplayValue = true;
            this.lblMeql2.Location = new System.Drawing.Point(242, 174);
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.Size = new System.Drawing.Size(34, 13);
            this.lblMeql2.TabIndex = 325;
            this.lblMeql2.Text = "[meq/l]";
            this.lblMeql2.Text_US = "[gr./gal. CaCO3]";

            // lblMeql1
            //
            this.lblMeql1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeql1.DataTag = "";
            this.lblMeql1.IsDisplayValue = true;
            this.lblMeql1.Location = new System.Drawing.Point(242, 152);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.Size = new System.Drawing.Size(34, 13);
            this.lblMeql1.TabIndex = 324;
            this.lblMeql1.Text = "[meq/l]";
            this.lblMeql1.Text_US = "[gr./gal. CaCO3]";

            // lblPpm5
            //
            this.lblPpm5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm5.DataTag = "";
            this.lblPpm5.IsDisplayValue = true;
            this.lblPpm5.Location = new System.Drawing.Point(966, 338);
            this.lblPpm5.Name = "lblPpm5";
            this.lblPpm5.Size = new System.Drawing.Size(28, 13);
            this.lblPpm5.TabIndex = 322;
            this.lblPpm5.Text = "[mg/l]";
            this.lblPpm5.Text_US = "[gr. / gal.]";

            // lblPpm4
            //
            this.lblPpm4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm4.DataTag = "";
            this.lblPpm4.IsDisplayValue = true;
            this.lblPpm4.Location = new System.Drawing.Point(966, 316);
            this.lblPpm4.Name = "lblPpm4";
            this.lblPpm4.Size = new System.Drawing.Size(28, 13);
            this.lblPpm4.TabIndex = 321;
            this.lblPpm4.Text = "[mg/l]";
            this.lblPpm4.Text_US = "[gr. / gal.]";

            // lblPpm3
            //
            this.lblPpm3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm3.DataTag = "";
            this.lblPpm3.IsDisplayValue = true;
            this.lblPpm3.Location = new System.Drawing.Point(966, 294);
            this.lblPpm3.Name = "lblPpm3";
            this.lblPpm3.Size = new System.Drawing.Size(28, 13);
            this.lblPpm3.TabIndex = 320;
            this.lblPpm3.Text = "[mg/l]";
            this.lblPpm3.Text_US = "[gr. / gal.]";

            // lblPpm2
            //
            this.lblPpm2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm2.DataTag = "";
            this.lblPpm2.IsDisplayValue = true;
            this.lblPpm2.Location = new System.Drawing.Point(966, 272);
            this.lblPpm2.Name = "lblPpm2";
            this.lblPpm2.Size = new System.Drawing.Size(28, 13);
            this.lblPpm2.TabIndex = 319;
            this.lblPpm2.Text = "[mg/l]";
            this.lblPpm2.Text_US = "[gr. / gal.]";

            // lblPpm1
            //
            this.lblPpm1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm1.DataTag = "";
            this.lblPpm1.IsDisplayValue = true;
            this.lblPpm1.Location = new System.Drawing.Point(966, 250);
            this.lblPpm1.Name = "lblPpm1";
            this.lblPpm1.Size = new System.Drawing.Size(28, 13);
            this.lblPpm1.TabIndex = 318;
            this.lblPpm1.Text = "[mg/l]";
            this.lblPpm1.Text_US = "[gr. / gal.]";

            // tbFlowRate4
            //
            this.tbFlowRate4.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.m3hr_to_gpm;
            this.tbFlowRate4.DataTag = "FLOW_RATE4";
            this.tbFlowRate4.DecimalPlaces = 2;
            this.tbFlowRate4.DisplayFormat = "{0:0.00}";
            this.tbFlowRate4.Enabled = false;
            this.tbFlowRate4.InitialValue = null;
            this.tbFlowRate4.Is25Liter = false;
            this.tbFlowRate4.IsDisplayValue = true;
            this.tbFlowRate4.LabelControl = null;
            this.tbFlowRate4.LabelControlExtension = null;
            this.tbFlowRate4.Location = new System.Drawing.Point(366, 39);
            this.tbFlowRate4.Maximum = null;
            this.tbFlowRate4.MaxLength = 20;
            this.tbFlowRate4.MaxMsgID = "";
            this.tbFlowRate4.Minimum = 0M;
            this.tbFlowRate4.MinMsgID = "";
            this.tbFlowRate4.Name = "tbFlowRate4";
            this.tbFlowRate4.NullMsgID = "";
            this.tbFlowRate4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbFlowRate4.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbFlowRate4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbFlowRate4.Properties.Appearance.Options.UseBackColor = true;
            this.tbFlowRate4.Properties.Appearance.Options.UseBorderColor = true;
            this.tbFlowRate4.Properties.Appearance.Options.UseForeColor = true;
            this.tbFlowRate4.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbFlowRate4.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbFlowRate4.Properties.MaxLength = 20;
            this.tbFlowRate4.Size = new System.Drawing.Size(79, 20);
            this.tbFlowRate4.TabIndex = 264;
            this.tbFlowRate4.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.tbFlowRate4.ValueName = "";

            // tbOH2s
            //
            this.tbOH2s.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbOH2s.DataTag = "O_H2S";
            this.tbOH2s.DecimalPlaces = 5;
            this.tbOH2s.DisplayFormat = "{0:0.00000}";
            this.tbOH2s.Enabled = false;
            this.tbOH2s.InitialValue = null;
            this.tbOH2s.Is25Liter = false;
            this.tbOH2s.IsDisplayValue = true;
            this.tbOH2s.LabelControl = null;
            this.tbOH2s.LabelControlExtension = null;
            this.tbOH2s.Location = new System.Drawing.Point(858, 336);
            this.tbOH2s.Maximum = null;
            this.tbOH2s.MaxLength = 20;
            this.tbOH2s.MaxMsgID = "";
            this.tbOH2s.Minimum = 0M;
            this.tbOH2s.MinMsgID = "";
            this.tbOH2s.Name = "tbOH2s";
            this.tbOH2s.NullMsgID = "";
            this.tbOH2s.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbOH2s.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbOH2s.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            this.tbOH2s.Properties.Appearance.Options.UseBackColor = true;
            this.tbOH2s.Properties.Appearance.Options.UseBorderColor = true;
            this.tbOH2s.Properties.Appearance.Options.UseForeColor = true;
            this.tbOH2s.Properties.Appearance.Options.UseTextOptions = true;
            this.tbOH2s.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbOH2s.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            this.tbOH2s.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbOH2s.Properties.MaxLength = 20;
            this.tbOH2s.Properties.ReadOnly = true;
            this.tbOH2s.Size = new System.Drawing.Size(100, 20);
            this.tbOH2s.TabIndex = 309;
            this.tbOH2s.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbOH2s.ValueName = "";

            // tbOFcr
            //
            this.tbOFcr.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbOFcr.DataTag = "O_FCR";
            this.tbOFcr.DecimalPlaces = 5;
            this.tbOFcr.DisplayFormat = "{0:0.00000}";
            this.tbOFcr.Enabled = false;
            this.tbOFcr.InitialValue = null;
            this.tbOFcr.Is25Liter = false;
            this.tbOFcr.IsDisplayValue = true;
            this.tbOFcr.LabelControl = null;
            this.tbOFcr.LabelControlExtension = null;
            this.tbOFcr.Location = new System.Drawing.Point(858, 315);
            this.tbOFcr.Maximum = null;
            this.tbOFcr.MaxLength = 20;
            this.tbOFcr.MaxMsgID = "";
            this.tbOFcr.Minimum = 0M;
            this.tbOFcr.MinMsgID = "";
            this.tbOFcr.Name = "tbOFcr";
            this.tbOFcr.NullMsgID = "";
            this.tbOFcr.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.tbOFcr.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
        }

        #endregion
 }
}

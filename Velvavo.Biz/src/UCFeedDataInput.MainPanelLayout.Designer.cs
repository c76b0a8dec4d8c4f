using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.Security.Principal;
using Microsoft.Win32;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using Velvavo.LanguageModule;
using Velvavo.Biz.Definition;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace Velvavo.Biz
{
    partial class UCFeedDataInput
    {
        private void InitializeComponentPart3()
        {
            tbTotHdns.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))));
            tbTotHdns.Properties.Appearance.Options.UseBackColor = true;
            tbTotHdns.Properties.Appearance.Options.UseBorderColor = true;
            tbTotHdns.Properties.Appearance.Options.UseForeColor = true;
            tbTotHdns.Properties.Appearance.Options.UseTextOptions = true;
            tbTotHdns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            tbTotHdns.Properties.DisplayFormat.FormatString = "{0:0.00000}";
            tbTotHdns.Properties.EditFormat.FormatString = "{0:0.00000}";
            this.tbTotHdns.Properties.MaxLength = 20;
            tbTotHdns.Properties.ReadOnly = true;
            tbTotHdns.Size = new System.Drawing.Size(70, 20);
            tbTotHdns.TabIndex = 0x115;
            tbTotHdns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            tbTotHdns.ValueName = "";
            tbTotHdns.EditValueChanged += new System.EventHandler(this.tbTotHdns_EditValueChanged);
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tableLayoutPanel20);
            this.panelControl1.Controls.Add(this.tableLayoutPanel19);
            this.panelControl1.Controls.Add(this.tableLayoutPanel17);
            this.panelControl1.Controls.Add(this.tableLayoutPanel18);
            this.panelControl1.Controls.Add(this.tableLayoutPanel16);
            this.panelControl1.Controls.Add(this.ddlCountryTxt);
            this.panelControl1.Controls.Add(this.ddlWatTpTxt);
            this.panelControl1.Controls.Add(this.tableLayoutPanel15);
            this.panelControl1.Controls.Add(this.tbCo2water);
            this.panelControl1.Controls.Add(this.lblCo2);
            this.panelControl1.Controls.Add(this.cbDg);
            this.panelControl1.Controls.Add(this.tableLayoutPanel7);
            this.panelControl1.Controls.Add(this.tableLayoutPanel6);
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            this.panelControl1.Controls.Add(this.tableLayoutPanel2);
            this.panelControl1.Controls.Add(this.grpSum);
            this.panelControl1.Controls.Add(this.pictureEdit3);
            this.panelControl1.Controls.Add(this.cbAtmcBalnc);
            this.panelControl1.Controls.Add(this.pnlOthers);
            this.panelControl1.Controls.Add(this.pnlAnions);
            this.panelControl1.Controls.Add(this.pnlCations);
            this.panelControl1.Controls.Add(this.btnEqualAnions);
            this.panelControl1.Controls.Add(this.btnEqualCations);
            this.panelControl1.Controls.Add(this.lblM3);
            this.panelControl1.Controls.Add(this.lblH);
            this.panelControl1.Controls.Add(this.lblM3h1);
            this.panelControl1.Controls.Add(this.ddlAuCl);
            this.panelControl1.Controls.Add(this.ddlCuNa);
            this.panelControl1.Controls.Add(this.ddlCountry);
            this.panelControl1.Controls.Add(this.ddlWatTp);
            this.panelControl1.Controls.Add(this.ddlSrcWat);
            this.panelControl1.Controls.Add(this.calSampleTmd);
            this.panelControl1.Controls.Add(this.tbANsuma);
            this.panelControl1.Controls.Add(this.tbACl);
            this.panelControl1.Controls.Add(this.tbASuma);
            this.panelControl1.Controls.Add(this.grpAnalysisType);
            this.panelControl1.Controls.Add(this.lblOriginal1);
            this.panelControl1.Controls.Add(this.tbAmCl);
            this.panelControl1.Controls.Add(this.tbCNsumc);
            this.panelControl1.Controls.Add(this.tbCNa);
            this.panelControl1.Controls.Add(this.lblCoNa);
            this.panelControl1.Controls.Add(this.tbCSumc);
            this.panelControl1.Controls.Add(this.tbCmNa);
            this.panelControl1.Controls.Add(this.lblOriginal2);
            this.panelControl1.Controls.Add(this.lblAoCl);
            this.panelControl1.Controls.Add(this.tbAoCl);
            this.panelControl1.Controls.Add(this.tbCoNa);
            this.panelControl1.Controls.Add(this.tbNetCpcty);
            this.panelControl1.Controls.Add(this.tbCycleTm);
            this.panelControl1.Controls.Add(this.tbSrcFlowRate);
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Controls.Add(this.tableLayoutPanel13);
            this.panelControl1.Controls.Add(this.tableLayoutPanel14);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1200, 688);
            this.panelControl1.TabIndex = 0x116;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // tableLayoutPanel20
            // 
            tableLayoutPanel20.AutoSize = true;
            tableLayoutPanel20.ColumnCount = 1;
            tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel20.Controls.Add(this.lblOthers, 0, 0);
            tableLayoutPanel20.Location = new System.Drawing.Point(849, 158);
            tableLayoutPanel20.Name = "tableLayoutPanel20";
            tableLayoutPanel20.RowCount = 1;
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel20.Size = new System.Drawing.Size(54, 29);
            tableLayoutPanel20.TabIndex = 489;
            // 
            // lblOthers
            // 
            this.lblOthers.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblOthers.AutoSize = true;
            this.lblOthers.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthers.Location = new System.Drawing.Point(3, 7);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.Size = new System.Drawing.Size(48, 14);
            this.lblOthers.TabIndex = 0x190;
            this.lblOthers.Tag = "Y";
            this.lblOthers.Text = "Others";
            this.lblOthers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel19
            // 
            tableLayoutPanel19.AutoSize = true;
            tableLayoutPanel19.ColumnCount = 1;
            tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel19.Controls.Add(this.unit2, 0, 0);
            tableLayoutPanel19.Location = new System.Drawing.Point(603, 155);
            tableLayoutPanel19.Name = "tableLayoutPanel19";
            tableLayoutPanel19.RowCount = 1;
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel19.Size = new System.Drawing.Size(48, 29);
            tableLayoutPanel19.TabIndex = 0x1e8;
            // 
            // unit2
            // 
            this.unit2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.unit2.AutoSize = true;
            this.unit2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unit2.Location = new System.Drawing.Point(13, 7);
            this.unit2.Name = "unit2";
            this.unit2.Size = new System.Drawing.Size(32, 14);
            this.unit2.TabIndex = 0x190;
            this.unit2.Tag = "Y";
            this.unit2.Text = "Unit";
            this.unit2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel17
            // 
            tableLayoutPanel17.AutoSize = true;
            tableLayoutPanel17.ColumnCount = 1;
            tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel17.Controls.Add(this.lblAnions1, 0, 0);
            tableLayoutPanel17.Location = new System.Drawing.Point(413, 155);
            tableLayoutPanel17.Name = "tableLayoutPanel17";
            tableLayoutPanel17.RowCount = 1;
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel17.Size = new System.Drawing.Size(65, 29);
            tableLayoutPanel17.TabIndex = 0x1e7;
            // 
            // lblAnions1
            // 
            this.lblAnions1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblAnions1.AutoSize = true;
            this.lblAnions1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnions1.Location = new System.Drawing.Point(13, 7);
            this.lblAnions1.Name = "lblAnions1";
            this.lblAnions1.Size = new System.Drawing.Size(49, 14);
            this.lblAnions1.TabIndex = 0x190;
            this.lblAnions1.Tag = "Y";
            this.lblAnions1.Text = "Anions";
            this.lblAnions1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel18
            // 
            tableLayoutPanel18.AutoSize = true;
            tableLayoutPanel18.ColumnCount = 1;
            tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel18.Controls.Add(this.lblUnit1, 0, 0);
            tableLayoutPanel18.Location = new System.Drawing.Point(229, 155);
            tableLayoutPanel18.Name = "tableLayoutPanel18";
            tableLayoutPanel18.RowCount = 1;
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel18.Size = new System.Drawing.Size(48, 29);
            tableLayoutPanel18.TabIndex = 0x1e6;
            // 
            // lblUnit1
            // 
            this.lblUnit1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblUnit1.AutoSize = true;
            this.lblUnit1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnit1.Location = new System.Drawing.Point(13, 7);
            this.lblUnit1.Name = "lblUnit1";
            this.lblUnit1.Size = new System.Drawing.Size(32, 14);
            this.lblUnit1.TabIndex = 0x190;
            this.lblUnit1.Tag = "Y";
            this.lblUnit1.Text = "Unit";
            this.lblUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel16
            // 
            tableLayoutPanel16.AutoSize = true;
            tableLayoutPanel16.ColumnCount = 1;
            tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel16.Controls.Add(this.lblCations11, 0, 0);
            tableLayoutPanel16.Location = new System.Drawing.Point(24, 155);
            tableLayoutPanel16.Name = "tableLayoutPanel16";
            tableLayoutPanel16.RowCount = 1;
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 29F));
            tableLayoutPanel16.Size = new System.Drawing.Size(77, 29);
            tableLayoutPanel16.TabIndex = 0x1e5;
            // 
            // lblCations11
            // 
            this.lblCations11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCations11.AutoSize = true;
            this.lblCations11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCations11.Location = new System.Drawing.Point(21, 7);
            this.lblCations11.Name = "lblCations11";
            this.lblCations11.Size = new System.Drawing.Size(53, 14);
            this.lblCations11.TabIndex = 0x190;
            this.lblCations11.Tag = "Y";
            this.lblCations11.Text = "Cations";
            this.lblCations11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlCountryTxt
            // 
            this.ddlCountryTxt.Location = new System.Drawing.Point(528, 87);
            this.ddlCountryTxt.Name = "ddlCountryTxt";
            this.ddlCountryTxt.Properties.BorderStyle = BorderStyles.Simple;
            this.ddlCountryTxt.Size = new System.Drawing.Size(250, 20);
            this.ddlCountryTxt.TabIndex = 0x1e4;
            this.ddlCountryTxt.Visible = false;
            // 
            // ddlWatTpTxt
            // 
            this.ddlWatTpTxt.Location = new System.Drawing.Point(528, 44);
            this.ddlWatTpTxt.Name = "ddlWatTpTxt";
            this.ddlWatTpTxt.Properties.BorderStyle = BorderStyles.Simple;
            this.ddlWatTpTxt.Size = new System.Drawing.Size(250, 20);
            this.ddlWatTpTxt.TabIndex = 0x1e3;
            this.ddlWatTpTxt.Visible = false;
            // 
            // tableLayoutPanel15
            // 
            tableLayoutPanel15.AutoSize = true;
            tableLayoutPanel15.ColumnCount = 2;
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel15.Controls.Add(this.labelControlEx1, 1, 0);
            tableLayoutPanel15.Location = new System.Drawing.Point(1013, 417);
            tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tableLayoutPanel15.Name = "tableLayoutPanel15";
            tableLayoutPanel15.RowCount = 1;
            tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel15.Size = new System.Drawing.Size(133, 19);
            tableLayoutPanel15.TabIndex = 480;
            // 
            // labelControlEx1
            // 
            this.labelControlEx1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControlEx1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlEx1.DataTag = "";
            this.labelControlEx1.IsDisplayValue = true;
            this.labelControlEx1.Location = new System.Drawing.Point(3, 2);
            this.labelControlEx1.Margin = new System.Windows.Forms.Padding(3, 0, 1, 2);
            this.labelControlEx1.Name = "labelControlEx1";
            this.labelControlEx1.Size = new System.Drawing.Size(34, 13);
            this.labelControlEx1.TabIndex = 478;
            this.labelControlEx1.Text = "[meq/l]";
            this.labelControlEx1.Text_US = "[gr./gal. CaCO3]";
            this.labelControlEx1.Visible = false;
            // 
            // tbCo2water
            // 
            this.tbCo2water.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCo2water.DataTag = "CO2WATER";
            this.tbCo2water.DecimalPlaces = 2;
            this.tbCo2water.DisplayFormat = "{0:0.00}";
            this.tbCo2water.EditValue = "";
            this.tbCo2water.Enabled = false;
            this.tbCo2water.InitialValue = "0.20";
            this.tbCo2water.Is25Liter = false;
            this.tbCo2water.IsDisplayValue = true;
            this.tbCo2water.IsNullZeroCheck = true;
            this.tbCo2water.LabelControl = null;
            this.tbCo2water.LabelControlExtension = null;
            this.tbCo2water.Location = new System.Drawing.Point(943, 417);
            this.tbCo2water.Margin = new System.Windows.Forms.Padding(0);
            this.tbCo2water.Maximum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.tbCo2water.MaxLength = 3;
            this.tbCo2water.MaxMsgID = "";
            this.tbCo2water.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.tbCo2water.MinMsgID = "";
            this.tbCo2water.Name = "tbCo2water";
            this.tbCo2water.NullMsgID = "";
            this.tbCo2water.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCo2water.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbCo2water.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCo2water.Properties.Appearance.Options.UseBackColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseForeColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCo2water.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCo2water.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCo2water.Properties.MaxLength = 3;
            this.tbCo2water.Size = new System.Drawing.Size(63, 20);
            this.tbCo2water.TabIndex = 0x133;
            this.tbCo2water.Tag = "Y";
            this.tbCo2water.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.ValueName = "";
            this.tbCo2water.Visible = false;
            this.tbCo2water.EditValueChanged += new System.EventHandler(this.tbCo2water_EditValueChanged);
            // 
            // lblCo2
            // 
            this.lblCo2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo2.Location = new System.Drawing.Point(798, 425);
            this.lblCo2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblCo2.Name = "lblCo2";
            this.lblCo2.Size = new System.Drawing.Size(131, 14);
            this.lblCo2.TabIndex = 0x195;
            this.lblCo2.Tag = "Y";
            this.lblCo2.Text = "CO2 after Decarbonator";
            this.lblCo2.Visible = false;
            // 
            // cbDg
            // 
            this.cbDg.DataTag = "DEGASFIER";
            this.cbDg.EditValue = "N";
            this.cbDg.IsDisplayValue = true;
            this.cbDg.Location = new System.Drawing.Point(863, 403);
            this.cbDg.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbDg.Name = "cbDg";
            this.cbDg.Properties.AutoWidth = true;
            this.cbDg.Properties.Caption = "Degasfier";
            this.cbDg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cbDg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbDg.Properties.ValueChecked = "Y";
            this.cbDg.Properties.ValueUnchecked = "N";
            this.cbDg.Size = new System.Drawing.Size(72, 19);
            this.cbDg.TabIndex = 0x194;
            this.cbDg.Tag = "Y";
            this.cbDg.Visible = false;
            this.cbDg.CheckedChanged += new System.EventHandler(this.cbCo2_CheckedChanged);
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.AutoSize = true;
            tableLayoutPanel7.ColumnCount = 1;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.Controls.Add(this.lblMeql1, 0, 0);
            tableLayoutPanel7.Location = new System.Drawing.Point(312, 164);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 1;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel7.Size = new System.Drawing.Size(79, 20);
            tableLayoutPanel7.TabIndex = 0x191;
            // 
            // lblMeql1
            // 
            this.lblMeql1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMeql1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMeql1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMeql1.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblMeql1.DataTag = "";
            this.lblMeql1.IsDisplayValue = true;
            this.lblMeql1.Location = new System.Drawing.Point(18, 0);
            this.lblMeql1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblMeql1.Name = "lblMeql1";
            this.lblMeql1.Size = new System.Drawing.Size(42, 15);
            this.lblMeql1.TabIndex = 0x18f;
            this.lblMeql1.Text = "[meq/l]";
            this.lblMeql1.Text_US = "[gr./gal. CaCO3]";
            // 
            // tableLayoutPanel6
            // 
            tableLayoutPanel6.AutoSize = true;
            tableLayoutPanel6.ColumnCount = 1;
            tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.Controls.Add(this.lblMeql2, 0, 0);
            tableLayoutPanel6.Location = new System.Drawing.Point(692, 164);
            tableLayoutPanel6.Name = "tableLayoutPanel6";
            tableLayoutPanel6.RowCount = 1;
            tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel6.Size = new System.Drawing.Size(74, 20);
            tableLayoutPanel6.TabIndex = 0x190;
            // 
            // lblMeql2
            // 
            this.lblMeql2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMeql2.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMeql2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMeql2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblMeql2.DataTag = "";
            this.lblMeql2.IsDisplayValue = true;
            this.lblMeql2.Location = new System.Drawing.Point(16, 0);
            this.lblMeql2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblMeql2.Name = "lblMeql2";
            this.lblMeql2.Size = new System.Drawing.Size(42, 15);
            this.lblMeql2.TabIndex = 0x18f;
            this.lblMeql2.Text = "[meq/l]";
            this.lblMeql2.Text_US = "[gr./gal. CaCO3]";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblWatSrc, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblCountry, 0, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(411, 21);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(115, 88);
            this.tableLayoutPanel3.TabIndex = 0x18d;
            // 
            // lblCountry
            // 
            this.lblCountry.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(62, 48);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(50, 14);
            this.lblCountry.TabIndex = 0x1a;
            this.lblCountry.Tag = "Y";
            this.lblCountry.Text = "Country";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblSampleTmd, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblSrcFlowRate, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblCycleTm, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblSrcWat, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblNetCpcty, 0, 3);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(1, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(150, 110);
            this.tableLayoutPanel2.TabIndex = 0x18c;
            // 
            // grpSum
            // 
            this.grpSum.Controls.Add(this.tableLayoutPanel1);
            this.grpSum.Location = new System.Drawing.Point(787, 439);
            this.grpSum.Name = "grpSum";
            this.grpSum.Size = new Size(340, 69);
            this.grpSum.TabIndex = 0x18b;
            this.grpSum.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 105F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 107F));
            this.tableLayoutPanel1.Controls.Add(this.lblSCdty, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSTds, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblUsCm2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbSCdty, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbSTds, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblMgl2, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(290, 44);
            this.tableLayoutPanel1.TabIndex = 0x191;
            // 
            // lblSCdty
            // 
            this.lblSCdty.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSCdty.AutoSize = true;
            this.lblSCdty.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCdty.Location = new System.Drawing.Point(22, 25);
            this.lblSCdty.Name = "lblSCdty";
            this.lblSCdty.Size = new System.Drawing.Size(85, 14);
            this.lblSCdty.TabIndex = 0x1eb;
            this.lblSCdty.Tag = "Y";
            this.lblSCdty.Text = "Conductivity";
            this.lblSCdty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSTds
            // 
            this.lblSTds.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSTds.AutoSize = true;
            this.lblSTds.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTds.Location = new System.Drawing.Point(76, 3);
            this.lblSTds.Name = "lblSTds";
            this.lblSTds.Size = new System.Drawing.Size(31, 14);
            this.lblSTds.TabIndex = 0x1ea;
            this.lblSTds.Tag = "Y";
            this.lblSTds.Text = "TDS";
            this.lblSTds.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsCm2
            // 
            this.lblUsCm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUsCm2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsCm2.DataTag = "";
            this.lblUsCm2.IsDisplayValue = true;
            this.lblUsCm2.Location = new System.Drawing.Point(224, 25);
            this.lblUsCm2.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.lblUsCm2.Name = "lblUsCm2";
            this.lblUsCm2.Size = new System.Drawing.Size(40, 13);
            this.lblUsCm2.TabIndex = 0x192;
            this.lblUsCm2.Tag = "Y";
            this.lblUsCm2.Text = "[µS/ cm]";
            this.lblUsCm2.Text_US = "";
            // 
            // tbSCdty
            // 
            this.tbSCdty.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbSCdty.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbSCdty.DataTag = "S_CDTY";
            this.tbSCdty.DecimalPlaces = 1;
            this.tbSCdty.DisplayFormat = "{0:0.0}";
            this.tbSCdty.EditValue = "0.0";
            this.tbSCdty.InitialValue = null;
            this.tbSCdty.Is25Liter = false;
            this.tbSCdty.IsDisplayValue = true;
            this.tbSCdty.LabelControl = null;
            this.tbSCdty.LabelControlExtension = null;
            this.tbSCdty.Location = new System.Drawing.Point(113, 22);
            this.tbSCdty.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tbSCdty.Maximum = null;
            this.tbSCdty.MaxLength = 20;
            this.tbSCdty.MaxMsgID = "";
            this.tbSCdty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSCdty.MinMsgID = "";
            this.tbSCdty.Name = "tbSCdty";
            this.tbSCdty.NullMsgID = "";
            this.tbSCdty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbSCdty.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSCdty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSCdty.Properties.Appearance.Options.UseBackColor = true;
            this.tbSCdty.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSCdty.Properties.Appearance.Options.UseForeColor = true;
            this.tbSCdty.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSCdty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSCdty.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbSCdty.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbSCdty.Properties.MaxLength = 20;
            this.tbSCdty.Size = new System.Drawing.Size(101, 20);
            this.tbSCdty.TabIndex = 0x136;
            this.tbSCdty.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSCdty.ValueName = "";
            this.tbSCdty.EditValueChanged += new System.EventHandler(this.tbSCdty_EditValueChanged);
            // 
            // tbSTds
            // 
            this.tbSTds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbSTds.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.mgl_to_grgal;
            this.tbSTds.DataTag = "S_TDS";
            this.tbSTds.DecimalPlaces = 2;
            this.tbSTds.DisplayFormat = "{0:0.00}";
            this.tbSTds.EditValue = "0.00";
            this.tbSTds.InitialValue = null;
            this.tbSTds.Is25Liter = false;
            this.tbSTds.IsDisplayValue = true;
            this.tbSTds.LabelControl = null;
            this.tbSTds.LabelControlExtension = null;
            this.tbSTds.Location = new System.Drawing.Point(113, 0);
            this.tbSTds.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tbSTds.Maximum = null;
            this.tbSTds.MaxLength = 20;
            this.tbSTds.MaxMsgID = "";
            this.tbSTds.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbSTds.MinMsgID = "";
            this.tbSTds.Name = "tbSTds";
            this.tbSTds.NullMsgID = "";
            this.tbSTds.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbSTds.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbSTds.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSTds.Properties.Appearance.Options.UseBackColor = true;
            this.tbSTds.Properties.Appearance.Options.UseBorderColor = true;
            this.tbSTds.Properties.Appearance.Options.UseForeColor = true;
            this.tbSTds.Properties.Appearance.Options.UseTextOptions = true;
            this.tbSTds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbSTds.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbSTds.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbSTds.Properties.MaxLength = 20;
            this.tbSTds.Size = new System.Drawing.Size(101, 20);
            this.tbSTds.TabIndex = 0x137;
            this.tbSTds.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbSTds.ValueName = "";
            this.tbSTds.EditValueChanged += new System.EventHandler(this.tbSTds_EditValueChanged);
            // 
            // lblMgl2
            // 
            this.lblMgl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMgl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMgl2.DataTag = "";
            this.lblMgl2.IsDisplayValue = true;
            this.lblMgl2.Location = new System.Drawing.Point(224, 3);
            this.lblMgl2.Margin = new System.Windows.Forms.Padding(9, 0, 0, 0);
            this.lblMgl2.Name = "lblMgl2";
            this.lblMgl2.Size = new System.Drawing.Size(28, 13);
            this.lblMgl2.TabIndex = 0x162;
            this.lblMgl2.Text = "[mg/l]";
            this.lblMgl2.Text_US = "[gr. / gal.]";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = global::Velvavo.Biz.Properties.Resources.line_h;
            this.pictureEdit3.Location = new System.Drawing.Point(10, 134);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.AllowFocused = false;
            this.pictureEdit3.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ReadOnly = true;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEdit3.Size = new System.Drawing.Size(1176, 19);
            this.pictureEdit3.TabIndex = 0x18a;
            // 
            // cbAtmcBalnc
            // 
            this.cbAtmcBalnc.DataTag = "ATMC_BALNC";
            this.cbAtmcBalnc.EditValue = "N";
            this.cbAtmcBalnc.IsDisplayValue = true;
            this.cbAtmcBalnc.Location = new System.Drawing.Point(23, 520);
            this.cbAtmcBalnc.Name = "cbAtmcBalnc";
            this.cbAtmcBalnc.Properties.Caption = "Automatic balancing";
            this.cbAtmcBalnc.Properties.LookAndFeel.SkinName = "Office 2013";
            this.cbAtmcBalnc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbAtmcBalnc.Properties.ValueChecked = "Y";
            this.cbAtmcBalnc.Properties.ValueUnchecked = "N";
            this.cbAtmcBalnc.Size = new System.Drawing.Size(158, 19);
            this.cbAtmcBalnc.TabIndex = 0x6f;
            this.cbAtmcBalnc.Tag = "Y";
            this.cbAtmcBalnc.CheckedChanged += new System.EventHandler(this.cbAtmcBalnc_CheckedChanged);
            // 
            // pnlOthers
            // 
            this.pnlOthers.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlOthers.Appearance.Options.UseBackColor = true;
            this.pnlOthers.BorderStyle = BorderStyles.NoBorder;
            this.pnlOthers.Controls.Add(this.tableLayoutPanel11);
            this.pnlOthers.Controls.Add(this.lblNtu);
            this.pnlOthers.Controls.Add(this.lblMgl1);
            this.pnlOthers.Controls.Add(this.lblC);
            this.pnlOthers.Controls.Add(this.lblPpm5);
            this.pnlOthers.Controls.Add(this.tbOTmprt1);
            this.pnlOthers.Controls.Add(this.lblPpm4);
            this.pnlOthers.Controls.Add(this.tbOPh1);
            this.pnlOthers.Controls.Add(this.lblPpm3);
            this.pnlOthers.Controls.Add(this.tbOCo21);
            this.pnlOthers.Controls.Add(this.lblPpm2);
            this.pnlOthers.Controls.Add(this.tbOTbty);
            this.pnlOthers.Controls.Add(this.lblPpm1);
            this.pnlOthers.Controls.Add(this.tbOSdi);
            this.pnlOthers.Controls.Add(this.tbOTss);
            this.pnlOthers.Controls.Add(this.ddlOCo22);
            this.pnlOthers.Controls.Add(this.tbOToc);
            this.pnlOthers.Controls.Add(this.ddlOTmprt2);
            this.pnlOthers.Controls.Add(this.tbOFe);
            this.pnlOthers.Controls.Add(this.tbOFcr);
            this.pnlOthers.Controls.Add(this.tbOH2s);
            this.pnlOthers.Controls.Add(this.tbOTmprt3);
            this.pnlOthers.Controls.Add(this.tbOCo23);
            this.pnlOthers.Controls.Add(this.chkCo2);
            this.pnlOthers.Location = new System.Drawing.Point(780, 185);
            this.pnlOthers.Name = "pnlOthers";
            this.pnlOthers.Size = new System.Drawing.Size(392, 217);
            this.pnlOthers.TabIndex = 0x64;
            // 
            // tableLayoutPanel11
            // 
            tableLayoutPanel11.AutoSize = true;
            tableLayoutPanel11.ColumnCount = 1;
            tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 120F));
            tableLayoutPanel11.Controls.Add(this.lblOTmprt, 0, 0);
            tableLayoutPanel11.Controls.Add(this.lblOPh, 0, 1);
            tableLayoutPanel11.Controls.Add(this.lblOH2s, 0, 9);
            tableLayoutPanel11.Controls.Add(this.lblOFcr, 0, 8);
            tableLayoutPanel11.Controls.Add(this.lblOCo2, 0, 2);
            tableLayoutPanel11.Controls.Add(this.lblOFe, 0, 7);
            tableLayoutPanel11.Controls.Add(this.lblOTbty, 0, 3);
            tableLayoutPanel11.Controls.Add(this.lblOToc, 0, 6);
            tableLayoutPanel11.Controls.Add(this.lblOTss, 0, 5);
            tableLayoutPanel11.Controls.Add(this.lblOSdi, 0, 4);
            tableLayoutPanel11.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel11.Name = "tableLayoutPanel11";
            tableLayoutPanel11.RowCount = 10;
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 10F));
            tableLayoutPanel11.Size = new System.Drawing.Size(120, 210);
            tableLayoutPanel11.TabIndex = 0x18f;
            // 
            // lblNtu
            // 
            this.lblNtu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNtu.DataTag = "";
            this.lblNtu.IsDisplayValue = true;
            this.lblNtu.Location = new System.Drawing.Point(234, 69);
            this.lblNtu.Margin = new System.Windows.Forms.Padding(0);
            this.lblNtu.Name = "lblNtu";
            this.lblNtu.Size = new System.Drawing.Size(28, 13);
            this.lblNtu.TabIndex = 0x170;
            this.lblNtu.Tag = "Y";
            this.lblNtu.Text = "[NTU]";
            this.lblNtu.Text_US = "";
            // 
            // lblMgl1
            // 
            this.lblMgl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMgl1.DataTag = "";
            this.lblMgl1.IsDisplayValue = true;
            this.lblMgl1.Location = new System.Drawing.Point(359, 48);
            this.lblMgl1.Margin = new System.Windows.Forms.Padding(0);
            this.lblMgl1.Name = "lblMgl1";
            this.lblMgl1.Size = new System.Drawing.Size(28, 13);
            this.lblMgl1.TabIndex = 0x164;
            this.lblMgl1.Text = "[mg/l]";
            this.lblMgl1.Text_US = "[gr. / gal.]";
            // 
            // lblC
            // 
            this.lblC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC.DataTag = "";
            this.lblC.IsDisplayValue = true;
            this.lblC.Location = new System.Drawing.Point(359, 7);
            this.lblC.Margin = new System.Windows.Forms.Padding(0);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(20, 13);
            this.lblC.TabIndex = 0x163;
            this.lblC.Text = "[℃]";
            this.lblC.Text_US = "[℉]";
            // 
            // lblPpm5
            // 
            this.lblPpm5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpm5.DataTag = "";
            this.lblPpm5.IsDisplayValue = true;
            this.lblPpm5.Location = new System.Drawing.Point(234, 195);
            this.lblPpm5.Margin = new System.Windows.Forms.Padding(0);
            this.lblPpm5.Name = "lblPpm5";
            this.lblPpm5.Size = new System.Drawing.Size(28, 13);
            this.lblPpm5.TabIndex = 327;
            this.lblPpm5.Tag = "Y";
            this.lblPpm5.Text = "[mg/l]";
            this.lblPpm5.Text_US = "[gr. / gal.]";
            this.lblPpm5.Visible = false;
            // 
            // tbOTmprt1
            // 
            this.tbOTmprt1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbOTmprt1.DataTag = "O_TMPRT1";
            this.tbOTmprt1.DecimalPlaces = 1;
            this.tbOTmprt1.DisplayFormat = "{0:0.0}";
            this.tbOTmprt1.EditValue = "25";
            this.tbOTmprt1.InitialValue = "0";
            this.tbOTmprt1.Is25Liter = false;
            this.tbOTmprt1.IsDisplayValue = true;
            this.tbOTmprt1.IsEnableClearText = true;
            this.tbOTmprt1.LabelControl = null;
            this.tbOTmprt1.LabelControlExtension = null;
            this.tbOTmprt1.Location = new System.Drawing.Point(123, 3);
            this.tbOTmprt1.Margin = new System.Windows.Forms.Padding(0);
            this.tbOTmprt1.Maximum = null;
            this.tbOTmprt1.MaxLength = 20;
            this.tbOTmprt1.MaxMsgID = "";
            this.tbOTmprt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOTmprt1.MinMsgID = "";
            this.tbOTmprt1.Name = "tbOTmprt1";
            this.tbOTmprt1.NullMsgID = "CHK_REQ01";
            this.tbOTmprt1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbOTmprt1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.tbOTmprt1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOTmprt1.Properties.Appearance.Options.UseBackColor = true;
            this.tbOTmprt1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbOTmprt1.Properties.Appearance.Options.UseForeColor = true;
            this.tbOTmprt1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbOTmprt1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbOTmprt1.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbOTmprt1.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbOTmprt1.Properties.MaxLength = 20;
            this.tbOTmprt1.Size = new System.Drawing.Size(101, 20);
            this.tbOTmprt1.TabIndex = 0x65;
            this.tbOTmprt1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbOTmprt1.ValueName = "";
            this.tbOTmprt1.EditValueChanged += new System.EventHandler(this.tbOTmprt1_EditValueChanged);
        }
    }
}

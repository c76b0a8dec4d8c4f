using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Velvavo.Common;
using System.Drawing;
using Velvavo.Base;
using DevExpress.XtraEditors.Controls;
using Velvavo.Biz.Controls;


namespace Velvavo.Biz
{
    public partial class BDRevivMedcinChoise : CABaseChild
    {
        #region Designer settings
        #region Designer Change
        /// <summary>
        /// Builds the cation, anion and MBP controls. tableLayoutPanel14 declares four rows, but
        /// only three row styles are added before InitializeComponentPart2 runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMaster = new DevExpress.XtraEditors.PanelControl();
            this.grpMbp = new System.Windows.Forms.GroupBox();
            this.tableWac = new System.Windows.Forms.TableLayoutPanel();
            this.lblCnctrWc = new System.Windows.Forms.Label();
            this.tbCo2water = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPercent1 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblC2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbMTemp = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblTemp1 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRinse2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSlowRns2 = new DevExpress.XtraEditors.LabelControl();
            this.lblFastRns2 = new DevExpress.XtraEditors.LabelControl();
            this.tbMSlowRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbMFastRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblBv3 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblD0AM = new DevExpress.XtraEditors.LabelControl();
            this.lblSpec3 = new DevExpress.XtraEditors.LabelControl();
            this.tbMCnctrSuply2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlMRegenerant2 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbMSpecf2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblCnctrSuply3 = new DevExpress.XtraEditors.LabelControl();
            this.lblRegn3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlEx2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AM = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.lblD0AK = new DevExpress.XtraEditors.LabelControl();
            this.tbMCnctrSuply1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblSpec2 = new DevExpress.XtraEditors.LabelControl();
            this.tbMSpecf1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlMRegenerant1 = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.lblCnctrSuply2 = new DevExpress.XtraEditors.LabelControl();
            this.lblRegn2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlEx1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AK = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCnctr5 = new System.Windows.Forms.Label();
            this.lblD0AN = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AN = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPercent9 = new DevExpress.XtraEditors.LabelControl();
            this.tbMCnctr2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPercent8 = new DevExpress.XtraEditors.LabelControl();
            this.lblCnctr4 = new System.Windows.Forms.Label();
            this.tbMCnctr1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblD0AL = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AL = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblAnion = new System.Windows.Forms.GroupBox();
            this.tbD0AE = new Velvavo.Biz.Controls.CheckEditEx();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.lblD0AD = new DevExpress.XtraEditors.LabelControl();
            this.lblSpec1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPercent11 = new DevExpress.XtraEditors.LabelControl();
            this.lblCnctrSuply1 = new DevExpress.XtraEditors.LabelControl();
            this.lblGl2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbACnctrSuply = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbASpecf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.ddlARegenerant = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.lblRegn1 = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AD = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTemp = new DevExpress.XtraEditors.LabelControl();
            this.tbATemp = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblC1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.lblD0AH = new System.Windows.Forms.Label();
            this.tbD016 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPercent6 = new DevExpress.XtraEditors.LabelControl();
            this.lblD016 = new System.Windows.Forms.Label();
            this.lblD0AF = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AF = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblD0AG = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AG = new Velvavo.Biz.Controls.DecimalTextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AH = new Velvavo.Biz.Controls.DecimalTextBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblD0AI = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AI = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblD0AJ = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AJ = new Velvavo.Biz.Controls.DecimalTextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRinse1 = new DevExpress.XtraEditors.LabelControl();
            this.lblSlowRns1 = new DevExpress.XtraEditors.LabelControl();
            this.lblFastRns1 = new DevExpress.XtraEditors.LabelControl();
            this.tbASlowRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblBv2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbAFastRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblCation = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tbCCnctr1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPercent4 = new DevExpress.XtraEditors.LabelControl();
            this.lblPercent2 = new DevExpress.XtraEditors.LabelControl();
            this.tbCCnctr2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblCnctr1 = new System.Windows.Forms.Label();
            this.lblCnctr2 = new System.Windows.Forms.Label();
            this.lblPercent3 = new DevExpress.XtraEditors.LabelControl();
            this.lblPercent5 = new DevExpress.XtraEditors.LabelControl();
            this.tbCPt2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCPt1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblRate1 = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AB = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblRate = new DevExpress.XtraEditors.LabelControl();
            this.lblspD0AB = new DevExpress.XtraEditors.LabelControl();
            this.lblspD0AC = new DevExpress.XtraEditors.LabelControl();
            this.tbD0AC = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFastRns = new DevExpress.XtraEditors.LabelControl();
            this.lblSlowRns = new DevExpress.XtraEditors.LabelControl();
            this.lblBv1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tbCSlowRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCFastRns = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblRinse = new DevExpress.XtraEditors.LabelControl();
            this.cbCnctrAply = new Velvavo.Biz.Controls.CheckEditEx();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSpec = new DevExpress.XtraEditors.LabelControl();
            this.lblCnctrSuply = new DevExpress.XtraEditors.LabelControl();
            this.lblRegn = new DevExpress.XtraEditors.LabelControl();
            this.lblGl1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.ddlCRegenerant = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbCSpecfCnsum = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblPercent10 = new DevExpress.XtraEditors.LabelControl();
            this.tbCCnctrSuply = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbD0AA = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblD0AA = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMaster)).BeginInit();
            this.panelMaster.SuspendLayout();
            this.grpMbp.SuspendLayout();
            this.tableWac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCo2water.Properties)).BeginInit();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMTemp.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSlowRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMFastRns.Properties)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctrSuply2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMRegenerant2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSpecf2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AM.Properties)).BeginInit();
            this.tableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctrSuply1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSpecf1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMRegenerant1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AK.Properties)).BeginInit();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctr2.Properties)).BeginInit();
            this.tableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCnctr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AL.Properties)).BeginInit();
            this.lblAnion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AE.Properties)).BeginInit();
            this.tableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbACnctrSuply.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASpecf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlARegenerant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AD.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbATemp.Properties)).BeginInit();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbD016.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AJ.Properties)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbASlowRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAFastRns.Properties)).BeginInit();
            this.lblCation.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCPt2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCPt1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AC.Properties)).BeginInit();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSlowRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCFastRns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCnctrAply.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCRegenerant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCSpecfCnsum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCCnctrSuply.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD0AA.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMaster
            // 
            this.panelMaster.Appearance.BackColor = Color.FromArgb(232, 245, 250);
            this.panelMaster.Appearance.Options.UseBackColor = true;
            this.panelMaster.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelMaster.Controls.Add(this.grpMbp);
            this.panelMaster.Controls.Add(this.lblAnion);
            this.panelMaster.Controls.Add(this.lblCation);
            this.panelMaster.Location = new System.Drawing.Point(0, 0);
            this.panelMaster.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelMaster.Name = "panelMaster";
            this.panelMaster.Size = new System.Drawing.Size(1126, 570);
            this.panelMaster.TabIndex = 375;
            // 
            // grpMbp
            // 
            this.grpMbp.Controls.Add(this.tableWac);
            this.grpMbp.Controls.Add(this.tableLayoutPanel7);
            this.grpMbp.Controls.Add(this.tableLayoutPanel1);
            this.grpMbp.Controls.Add(this.tableLayoutPanel3);
            this.grpMbp.Controls.Add(this.tableLayoutPanel14);
            this.grpMbp.Controls.Add(this.tableLayoutPanel12);
            this.grpMbp.Controls.Add(this.tableLayoutPanel11);
            this.grpMbp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.grpMbp.Location = new System.Drawing.Point(24, 306);
            this.grpMbp.Margin = new System.Windows.Forms.Padding(0);
            this.grpMbp.Name = "grpMbp";
            this.grpMbp.Padding = new System.Windows.Forms.Padding(0);
            this.grpMbp.Size = new System.Drawing.Size(1087, 245);
            this.grpMbp.TabIndex = 451;
            this.grpMbp.TabStop = false;
            this.grpMbp.Text = "MBP";
            // 
            // tableWac
            // 
            this.tableWac.AutoSize = true;
            this.tableWac.ColumnCount = 4;
            this.tableWac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableWac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableWac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableWac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableWac.Controls.Add(this.lblCnctrWc, 0, 0);
            this.tableWac.Controls.Add(this.tbCo2water, 1, 0);
            this.tableWac.Controls.Add(this.lblPercent1, 2, 0);
            this.tableWac.Location = new System.Drawing.Point(728, 221);
            this.tableWac.Name = "tableWac";
            this.tableWac.RowCount = 1;
            this.tableWac.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableWac.Size = new System.Drawing.Size(371, 24);
            this.tableWac.TabIndex = 474;
            this.tableWac.Visible = false;
            // 
            // lblCnctrWc
            // 
            this.lblCnctrWc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrWc.AutoSize = true;
            this.lblCnctrWc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnctrWc.Location = new System.Drawing.Point(0, 4);
            this.lblCnctrWc.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctrWc.Name = "lblCnctrWc";
            this.lblCnctrWc.Size = new System.Drawing.Size(128, 15);
            this.lblCnctrWc.TabIndex = 401;
            this.lblCnctrWc.Tag = "Y";
            this.lblCnctrWc.Text = "Concentration in WAC";
            this.lblCnctrWc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCo2water
            // 
            this.tbCo2water.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.tbCo2water.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCo2water.DataTag = "C_CNCTR_WC";
            this.tbCo2water.DecimalPlaces = 0;
            this.tbCo2water.DisplayFormat = "{0:0.0}";
            this.tbCo2water.EditValue = "0.8";
            this.tbCo2water.Enabled = false;
            this.tbCo2water.InitialValue = null;
            this.tbCo2water.Is25Liter = false;
            this.tbCo2water.IsDisplayValue = true;
            this.tbCo2water.LabelControl = null;
            this.tbCo2water.LabelControlExtension = null;
            this.tbCo2water.Location = new System.Drawing.Point(137, 2);
            this.tbCo2water.Margin = new System.Windows.Forms.Padding(0);
            this.tbCo2water.Maximum = 0.8M;
            this.tbCo2water.MaxLength = 20;
            this.tbCo2water.MaxMsgID = "";
            this.tbCo2water.Minimum = 0.8M;
            this.tbCo2water.MinMsgID = "";
            this.tbCo2water.Name = "tbCo2water";
            this.tbCo2water.NullMsgID = "";
            this.tbCo2water.Properties.Appearance.BackColor = Color.White;
            this.tbCo2water.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbCo2water.Properties.Appearance.ForeColor = Color.Black;
            this.tbCo2water.Properties.Appearance.Options.UseBackColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseForeColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCo2water.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbCo2water.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbCo2water.Properties.MaxLength = 20;
            this.tbCo2water.Size = new System.Drawing.Size(72, 20);
            this.tbCo2water.TabIndex = 4;
            this.tbCo2water.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.ValueName = "";
            // 
            // lblPercent1
            // 
            this.lblPercent1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPercent1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(212, 5);
            this.lblPercent1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(19, 13);
            this.lblPercent1.TabIndex = 396;
            this.lblPercent1.Text = "[%]";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.lblC2, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.tbMTemp, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.lblTemp1, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(365, 32);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(196, 20);
            this.tableLayoutPanel7.TabIndex = 486;
            // 
            // lblC2
            // 
            this.lblC2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblC2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC2.DataTag = "";
            this.lblC2.IsDisplayValue = true;
            this.lblC2.Location = new System.Drawing.Point(153, 3);
            this.lblC2.Name = "lblC2";
            this.lblC2.Size = new System.Drawing.Size(20, 13);
            this.lblC2.TabIndex = 409;
            this.lblC2.Text = "[°C]";
            this.lblC2.Text_US = "[°F]";
            // 
            // tbMTemp
            // 
            this.tbMTemp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMTemp.ConvertUnit = Definition.CommonDef.ConvertUnitType.C_to_F;
            this.tbMTemp.DataTag = "M_PT";
            this.tbMTemp.DecimalPlaces = 1;
            this.tbMTemp.DisplayFormat = "{0:0.0}";
            this.tbMTemp.EditValue = "";
            this.tbMTemp.InitialValue = null;
            this.tbMTemp.Is25Liter = false;
            this.tbMTemp.IsDisplayValue = true;
            this.tbMTemp.LabelControl = null;
            this.tbMTemp.LabelControlExtension = null;
            this.tbMTemp.Location = new System.Drawing.Point(78, 0);
            this.tbMTemp.Margin = new System.Windows.Forms.Padding(0);
            this.tbMTemp.Maximum = 50M;
            this.tbMTemp.MaxLength = 20;
            this.tbMTemp.MaxMsgID = "COM_DD002";
            this.tbMTemp.Minimum = 0M;
            this.tbMTemp.MinMsgID = "COM_DD002";
            this.tbMTemp.Name = "tbMTemp";
            this.tbMTemp.NullMsgID = "";
            this.tbMTemp.Properties.Appearance.BackColor = Color.White;
            this.tbMTemp.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbMTemp.Properties.Appearance.ForeColor = Color.Black;
            this.tbMTemp.Properties.Appearance.Options.UseBackColor = true;
            this.tbMTemp.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMTemp.Properties.Appearance.Options.UseForeColor = true;
            this.tbMTemp.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMTemp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMTemp.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMTemp.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMTemp.Properties.MaxLength = 20;
            this.tbMTemp.Size = new System.Drawing.Size(72, 20);
            this.tbMTemp.TabIndex = 55;
            this.tbMTemp.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMTemp.ValueName = "";
            // 
            // lblTemp1
            // 
            this.lblTemp1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblTemp1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTemp1.Location = new System.Drawing.Point(3, 3);
            this.lblTemp1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(72, 14);
            this.lblTemp1.TabIndex = 473;
            this.lblTemp1.Tag = "Y";
            this.lblTemp1.Text = "Temperature";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblRinse2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSlowRns2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblFastRns2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbMSlowRns, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbMFastRns, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblBv3, 2, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(887, 7);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 61);
            this.tableLayoutPanel1.TabIndex = 485;
            this.tableLayoutPanel1.Visible = false;
            // 
            // lblRinse2
            // 
            this.lblRinse2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblRinse2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tableLayoutPanel1.SetColumnSpan(this.lblRinse2, 2);
            this.lblRinse2.Location = new System.Drawing.Point(21, 11);
            this.lblRinse2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblRinse2.Name = "lblRinse2";
            this.lblRinse2.Size = new System.Drawing.Size(138, 14);
            this.lblRinse2.TabIndex = 474;
            this.lblRinse2.Tag = "Y";
            this.lblRinse2.Text = "Rinse water consumption";
            // 
            // lblSlowRns2
            // 
            this.lblSlowRns2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblSlowRns2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSlowRns2.Location = new System.Drawing.Point(17, 26);
            this.lblSlowRns2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblSlowRns2.Name = "lblSlowRns2";
            this.lblSlowRns2.Size = new System.Drawing.Size(55, 14);
            this.lblSlowRns2.TabIndex = 476;
            this.lblSlowRns2.Tag = "Y";
            this.lblSlowRns2.Text = "Slow rinse";
            // 
            // lblFastRns2
            // 
            this.lblFastRns2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblFastRns2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblFastRns2.Location = new System.Drawing.Point(109, 26);
            this.lblFastRns2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.lblFastRns2.Name = "lblFastRns2";
            this.lblFastRns2.Size = new System.Drawing.Size(51, 14);
            this.lblFastRns2.TabIndex = 477;
            this.lblFastRns2.Tag = "Y";
            this.lblFastRns2.Text = "Fast rinse";
            // 
            // tbMSlowRns
            // 
            this.tbMSlowRns.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMSlowRns.DataTag = "M_SLOW_RNS";
            this.tbMSlowRns.DecimalPlaces = 1;
            this.tbMSlowRns.DisplayFormat = "{0:0.0}";
            this.tbMSlowRns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMSlowRns.EditValue = "";
            this.tbMSlowRns.InitialValue = null;
            this.tbMSlowRns.Is25Liter = false;
            this.tbMSlowRns.IsDisplayValue = true;
            this.tbMSlowRns.LabelControl = null;
            this.tbMSlowRns.LabelControlExtension = null;
            this.tbMSlowRns.Location = new System.Drawing.Point(10, 40);
            this.tbMSlowRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbMSlowRns.Maximum = 6M;
            this.tbMSlowRns.MaxLength = 20;
            this.tbMSlowRns.MaxMsgID = "";
            this.tbMSlowRns.Minimum = 2M;
            this.tbMSlowRns.MinMsgID = "";
            this.tbMSlowRns.Name = "tbMSlowRns";
            this.tbMSlowRns.NullMsgID = "";
            this.tbMSlowRns.Properties.Appearance.BackColor = Color.White;
            this.tbMSlowRns.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbMSlowRns.Properties.Appearance.ForeColor = Color.Black;
            this.tbMSlowRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSlowRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSlowRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSlowRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSlowRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSlowRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMSlowRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMSlowRns.Properties.MaxLength = 20;
            this.tbMSlowRns.Size = new System.Drawing.Size(70, 20);
            this.tbMSlowRns.TabIndex = 45;
            this.tbMSlowRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSlowRns.ValueName = "";
            // 
            // tbMFastRns
            // 
            this.tbMFastRns.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMFastRns.DataTag = "M_FAST_RNS";
            this.tbMFastRns.DecimalPlaces = 1;
            this.tbMFastRns.DisplayFormat = "{0:0.0}";
            this.tbMFastRns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMFastRns.EditValue = "";
            this.tbMFastRns.InitialValue = null;
            this.tbMFastRns.Is25Liter = false;
            this.tbMFastRns.IsDisplayValue = true;
            this.tbMFastRns.LabelControl = null;
            this.tbMFastRns.LabelControlExtension = null;
            this.tbMFastRns.Location = new System.Drawing.Point(100, 40);
            this.tbMFastRns.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.tbMFastRns.Maximum = 6M;
            this.tbMFastRns.MaxLength = 20;
            this.tbMFastRns.MaxMsgID = "";
            this.tbMFastRns.Minimum = 2M;
            this.tbMFastRns.MinMsgID = "";
            this.tbMFastRns.Name = "tbMFastRns";
            this.tbMFastRns.NullMsgID = "";
            this.tbMFastRns.Properties.Appearance.BackColor = Color.White;
            this.tbMFastRns.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbMFastRns.Properties.Appearance.ForeColor = Color.Black;
            this.tbMFastRns.Properties.Appearance.Options.UseBackColor = true;
            this.tbMFastRns.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMFastRns.Properties.Appearance.Options.UseForeColor = true;
            this.tbMFastRns.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMFastRns.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMFastRns.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMFastRns.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMFastRns.Properties.MaxLength = 20;
            this.tbMFastRns.Size = new System.Drawing.Size(70, 20);
            this.tbMFastRns.TabIndex = 46;
            this.tbMFastRns.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMFastRns.ValueName = "";
            // 
            // lblBv3
            // 
            this.lblBv3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblBv3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBv3.DataTag = "";
            this.lblBv3.IsDisplayValue = true;
            this.lblBv3.Location = new System.Drawing.Point(180, 44);
            this.lblBv3.Margin = new System.Windows.Forms.Padding(0);
            this.lblBv3.Name = "lblBv3";
            this.lblBv3.Size = new System.Drawing.Size(20, 13);
            this.lblBv3.TabIndex = 476;
            this.lblBv3.Text = "[BV]";
            this.lblBv3.Text_US = "";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.lblD0AM, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lblSpec3, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.tbMCnctrSuply2, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.ddlMRegenerant2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tbMSpecf2, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblCnctrSuply3, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lblRegn3, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControlEx2, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelControl2, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.tbD0AM, 1, 3);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 141);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(355, 80);
            this.tableLayoutPanel3.TabIndex = 484;
            // 
            // lblD0AM
            // 
            this.lblD0AM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblD0AM.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblD0AM.Location = new System.Drawing.Point(118, 63);
            this.lblD0AM.Margin = new System.Windows.Forms.Padding(0);
            this.lblD0AM.Name = "lblD0AM";
            this.lblD0AM.Size = new System.Drawing.Size(82, 14);
            this.lblD0AM.TabIndex = 487;
            this.lblD0AM.Tag = "Y";
            this.lblD0AM.Text = "Specific Gravity";
            // 
            // lblSpec3
            // 
            this.lblSpec3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSpec3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSpec3.Location = new System.Drawing.Point(85, 23);
            this.lblSpec3.Margin = new System.Windows.Forms.Padding(0);
            this.lblSpec3.Name = "lblSpec3";
            this.lblSpec3.Size = new System.Drawing.Size(115, 14);
            this.lblSpec3.TabIndex = 484;
            this.lblSpec3.Tag = "Y";
            this.lblSpec3.Text = "Specific consumption";
            // 
            // tbMCnctrSuply2
            // 
            this.tbMCnctrSuply2.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCnctrSuply2.DataTag = "M_CNCTR_SUPLY2";
            this.tbMCnctrSuply2.DecimalPlaces = 1;
            this.tbMCnctrSuply2.DisplayFormat = "{0:0.0}";
            this.tbMCnctrSuply2.EditValue = "";
            this.tbMCnctrSuply2.Enabled = false;
            this.tbMCnctrSuply2.InitialValue = null;
            this.tbMCnctrSuply2.Is25Liter = false;
            this.tbMCnctrSuply2.IsDisplayValue = true;
            this.tbMCnctrSuply2.LabelControl = null;
            this.tbMCnctrSuply2.LabelControlExtension = null;
            this.tbMCnctrSuply2.Location = new System.Drawing.Point(205, 40);
            this.tbMCnctrSuply2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbMCnctrSuply2.Maximum = null;
            this.tbMCnctrSuply2.MaxLength = 20;
            this.tbMCnctrSuply2.MaxMsgID = "";
            this.tbMCnctrSuply2.Minimum = 0M;
            this.tbMCnctrSuply2.MinMsgID = "";
            this.tbMCnctrSuply2.Name = "tbMCnctrSuply2";
            this.tbMCnctrSuply2.NullMsgID = "";
            this.tbMCnctrSuply2.Properties.Appearance.BackColor = Color.FromArgb(237, 237, 237);
            this.tbMCnctrSuply2.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbMCnctrSuply2.Properties.Appearance.ForeColor = Color.FromArgb(69, 69, 69);
            this.tbMCnctrSuply2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCnctrSuply2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCnctrSuply2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCnctrSuply2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCnctrSuply2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctrSuply2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMCnctrSuply2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMCnctrSuply2.Properties.MaxLength = 20;
            this.tbMCnctrSuply2.Properties.ReadOnly = true;
            this.tbMCnctrSuply2.Size = new System.Drawing.Size(115, 20);
            this.tbMCnctrSuply2.TabIndex = 53;
            this.tbMCnctrSuply2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCnctrSuply2.ValueName = "";
            this.tbMCnctrSuply2.EditValueChanged += new System.EventHandler(this.tbMCnctrSuply2_EditValueChanged);
            // 
            // ddlMRegenerant2
            // 
            this.ddlMRegenerant2.DataTag = "M_REGENERANT2";
            this.ddlMRegenerant2.Enabled = false;
            this.ddlMRegenerant2.IsDisplayValue = true;
            this.ddlMRegenerant2.Location = new System.Drawing.Point(205, 0);
            this.ddlMRegenerant2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.ddlMRegenerant2.Name = "ddlMRegenerant2";
            this.ddlMRegenerant2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlMRegenerant2.Properties.Appearance.ForeColor = Color.Black;
            this.ddlMRegenerant2.Properties.Appearance.Options.UseForeColor = true;
            this.ddlMRegenerant2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ddlMRegenerant2.Properties.ReadOnly = true;
            this.ddlMRegenerant2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlMRegenerant2.Size = new System.Drawing.Size(115, 20);
            this.ddlMRegenerant2.TabIndex = 51;
            this.ddlMRegenerant2.Tag = "Analysis";
            this.ddlMRegenerant2.SelectedIndexChanged += new System.EventHandler(this.ddlMRegenerant2_SelectedIndexChanged);
            // 
            // tbMSpecf2
            // 
            this.tbMSpecf2.ConvertUnit = Definition.CommonDef.ConvertUnitType.gl_to_lbft3;
            this.tbMSpecf2.DataTag = "M_SPECF_CNSUM2";
            this.tbMSpecf2.DecimalPlaces = 1;
            this.tbMSpecf2.DisplayFormat = "{0:0.0}";
            this.tbMSpecf2.EditValue = "";
            this.tbMSpecf2.InitialValue = null;
            this.tbMSpecf2.Is25Liter = false;
            this.tbMSpecf2.IsDisplayValue = true;
            this.tbMSpecf2.LabelControl = null;
            this.tbMSpecf2.LabelControlExtension = null;
            this.tbMSpecf2.Location = new System.Drawing.Point(205, 20);
            this.tbMSpecf2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbMSpecf2.Maximum = 200M;
            this.tbMSpecf2.MaxLength = 20;
            this.tbMSpecf2.MaxMsgID = "COM_DD002";
            this.tbMSpecf2.Minimum = 50M;
            this.tbMSpecf2.MinMsgID = "COM_DD002";
            this.tbMSpecf2.Name = "tbMSpecf2";
            this.tbMSpecf2.NullMsgID = "CHK_REQ01";
            this.tbMSpecf2.Properties.Appearance.BackColor = Color.White;
            this.tbMSpecf2.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbMSpecf2.Properties.Appearance.ForeColor = Color.Black;
            this.tbMSpecf2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSpecf2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSpecf2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSpecf2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSpecf2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSpecf2.Properties.DisplayFormat.FormatString = "{0:0.0}";
            this.tbMSpecf2.Properties.EditFormat.FormatString = "{0:0.0}";
            this.tbMSpecf2.Properties.MaxLength = 20;
            this.tbMSpecf2.Size = new System.Drawing.Size(115, 20);
            this.tbMSpecf2.TabIndex = 52;
            this.tbMSpecf2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSpecf2.ValueName = "";
            // 
            // lblCnctrSuply3
            // 
            this.lblCnctrSuply3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCnctrSuply3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCnctrSuply3.Location = new System.Drawing.Point(60, 43);
            this.lblCnctrSuply3.Margin = new System.Windows.Forms.Padding(0);
            this.lblCnctrSuply3.Name = "lblCnctrSuply3";
            this.lblCnctrSuply3.Size = new System.Drawing.Size(140, 14);
            this.lblCnctrSuply3.TabIndex = 449;
            this.lblCnctrSuply3.Tag = "Y";
            this.lblCnctrSuply3.Text = "Concentration as supplied";
            // 
            // lblRegn3
            // 
            this.lblRegn3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblRegn3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRegn3.Location = new System.Drawing.Point(136, 3);
            this.lblRegn3.Margin = new System.Windows.Forms.Padding(0);
            this.lblRegn3.Name = "lblRegn3";
            this.lblRegn3.Size = new System.Drawing.Size(64, 14);
            this.lblRegn3.TabIndex = 387;
            this.lblRegn3.Tag = "Y";
            this.lblRegn3.Text = "Regenerant";
            // 
            // labelControlEx2
            // 
            this.labelControlEx2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControlEx2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlEx2.DataTag = "";
            this.labelControlEx2.IsDisplayValue = true;
            this.labelControlEx2.Location = new System.Drawing.Point(325, 23);
            this.labelControlEx2.Margin = new System.Windows.Forms.Padding(0);
            this.labelControlEx2.Name = "labelControlEx2";
            this.labelControlEx2.Size = new System.Drawing.Size(20, 13);
            this.labelControlEx2.TabIndex = 472;
            this.labelControlEx2.Text = "[g/l]";
            this.labelControlEx2.Text_US = "[lb/ft3]";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(325, 43);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 13);
            this.labelControl2.TabIndex = 474;
            this.labelControl2.Text = "[%]";
            // 
            // tbD0AM
            // 
            this.tbD0AM.ConvertUnit = Definition.CommonDef.ConvertUnitType.NONE;
            this.tbD0AM.DataTag = "D0AM";
            this.tbD0AM.DecimalPlaces = 3;
            this.tbD0AM.DisplayFormat = "{0:0.000}";
            this.tbD0AM.InitialValue = null;
            this.tbD0AM.Is25Liter = false;
            this.tbD0AM.IsDisplayValue = true;
            this.tbD0AM.LabelControl = null;
            this.tbD0AM.LabelControlExtension = null;
            this.tbD0AM.Location = new System.Drawing.Point(205, 60);
            this.tbD0AM.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tbD0AM.Maximum = 100M;
            this.tbD0AM.MaxLength = 20;
            this.tbD0AM.MaxMsgID = "";
            this.tbD0AM.Minimum = 0M;
            this.tbD0AM.MinMsgID = "";
            this.tbD0AM.Name = "tbD0AM";
            this.tbD0AM.NullMsgID = "";
            this.tbD0AM.Properties.Appearance.BackColor = Color.White;
            this.tbD0AM.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            this.tbD0AM.Properties.Appearance.ForeColor = Color.Black;
            this.tbD0AM.Properties.Appearance.Options.UseBackColor = true;
            this.tbD0AM.Properties.Appearance.Options.UseBorderColor = true;
            this.tbD0AM.Properties.Appearance.Options.UseForeColor = true;
            this.tbD0AM.Properties.Appearance.Options.UseTextOptions = true;
            this.tbD0AM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AM.Properties.DisplayFormat.FormatString = "{0:0.000}";
            this.tbD0AM.Properties.EditFormat.FormatString = "{0:0.000}";
            this.tbD0AM.Properties.MaxLength = 20;
            this.tbD0AM.Size = new System.Drawing.Size(114, 20);
            this.tbD0AM.TabIndex = 488;
            this.tbD0AM.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbD0AM.ValueName = "";
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.ColumnCount = 3;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel14.Controls.Add(this.lblD0AK, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.tbMCnctrSuply1, 1, 2);
            this.tableLayoutPanel14.Controls.Add(this.lblSpec2, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.tbMSpecf1, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.ddlMRegenerant1, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.lblCnctrSuply2, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.lblRegn2, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.labelControlEx1, 2, 1);
            this.tableLayoutPanel14.Controls.Add(this.labelControl1, 2, 2);
            this.tableLayoutPanel14.Controls.Add(this.tbD0AK, 1, 3);
            this.tableLayoutPanel14.Location = new System.Drawing.Point(3, 32);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 4;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion
        #endregion
    }
}

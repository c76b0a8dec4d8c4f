namespace Velvavo.Biz
{
    partial class BDIonExchngBalc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tbCo2water = new Velvavo.Biz.Controls.DecimalTextBox();
            this.labelControlEx1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSillica2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPpb2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblCdtvy2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPermissibleLimit2 = new DevExpress.XtraEditors.LabelControl();
            this.lblRequested2 = new DevExpress.XtraEditors.LabelControl();
            this.cbMSillicaFg = new Velvavo.Biz.Controls.CheckEditEx();
            this.cbMCdtvyFg = new Velvavo.Biz.Controls.CheckEditEx();
            this.tbMCdtvy2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbMSilica2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbMCdtvy1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbMSilica1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblUsCm2 = new Velvavo.Biz.Controls.LabelControlEx();
            this.cbDg = new Velvavo.Biz.Controls.CheckEditEx();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPpb1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblUsCm1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblSillica1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblCdtvy1 = new Velvavo.Biz.Controls.LabelControlEx();
            this.lblPermissibleLimit1 = new DevExpress.XtraEditors.LabelControl();
            this.lblRequested1 = new DevExpress.XtraEditors.LabelControl();
            this.tbACdtvy2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.cbASillicaFg = new Velvavo.Biz.Controls.CheckEditEx();
            this.cbACdtvyFg = new Velvavo.Biz.Controls.CheckEditEx();
            this.tbASilica2 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbACdtvy1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbASilica1 = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblSc2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSa2 = new DevExpress.XtraEditors.LabelControl();
            this.ddlMSc = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlMSa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblWa = new DevExpress.XtraEditors.LabelControl();
            this.lblSa1 = new DevExpress.XtraEditors.LabelControl();
            this.lblIr2 = new DevExpress.XtraEditors.LabelControl();
            this.ddlAWa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlASa = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlAIr = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.tbAWasf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbASasf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblSf222 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlCWc = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCSc = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlCIr = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.lblWc = new DevExpress.XtraEditors.LabelControl();
            this.lblSc1 = new DevExpress.XtraEditors.LabelControl();
            this.lblIr1 = new DevExpress.XtraEditors.LabelControl();
            this.tbCWcsf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.tbCScsf = new Velvavo.Biz.Controls.DecimalTextBox();
            this.lblSf11 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.lblProcessSelect = new DevExpress.XtraEditors.LabelControl();
            this.lblResinSelect = new DevExpress.XtraEditors.LabelControl();
            this.lblEndPoint = new DevExpress.XtraEditors.LabelControl();
            this.cbMixed = new Velvavo.Biz.Controls.CheckEditEx();
            this.lblCo2 = new DevExpress.XtraEditors.LabelControl();
            this.grpMixed2 = new System.Windows.Forms.GroupBox();
            this.rbtnFlatTpMixed = new Velvavo.Biz.Controls.RadioGroupEx();
            this.grpAnion2 = new System.Windows.Forms.GroupBox();
            this.rbtnFlatTpAnion = new Velvavo.Biz.Controls.RadioGroupEx();
            this.grpAnion = new System.Windows.Forms.GroupBox();
            this.rbtnAnion = new Velvavo.Biz.Controls.RadioGroupEx();
            this.grpCation2 = new System.Windows.Forms.GroupBox();
            this.rbtnFlatTpCation = new Velvavo.Biz.Controls.RadioGroupEx();
            this.ddlDeviceKndAnion = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.ddlDeviceKndCation = new Velvavo.Biz.Controls.ComboBoxEditEx();
            this.grpCation = new System.Windows.Forms.GroupBox();
            this.rbtnCation = new Velvavo.Biz.Controls.RadioGroupEx();
            this.grpMixed = new System.Windows.Forms.GroupBox();
            this.rbtnMixed = new Velvavo.Biz.Controls.RadioGroupEx();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCo2water.Properties)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMSillicaFg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMCdtvyFg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCdtvy2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSilica2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCdtvy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSilica1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDg.Properties)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbACdtvy2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbASillicaFg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbACdtvyFg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASilica2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbACdtvy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASilica1.Properties)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMSc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMSa.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAWa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlASa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAIr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAWasf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASasf.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCWc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCSc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCIr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCWcsf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCScsf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMixed.Properties)).BeginInit();
            this.grpMixed2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpMixed.Properties)).BeginInit();
            this.grpAnion2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpAnion.Properties)).BeginInit();
            this.grpAnion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAnion.Properties)).BeginInit();
            this.grpCation2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpCation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKndAnion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKndCation.Properties)).BeginInit();
            this.grpCation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCation.Properties)).BeginInit();
            this.grpMixed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnMixed.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tableLayoutPanel6);
            this.panelControl1.Controls.Add(this.tableLayoutPanel5);
            this.panelControl1.Controls.Add(this.cbDg);
            this.panelControl1.Controls.Add(this.tableLayoutPanel4);
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            this.panelControl1.Controls.Add(this.tableLayoutPanel2);
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Controls.Add(this.pictureEdit3);
            this.panelControl1.Controls.Add(this.pictureEdit2);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Controls.Add(this.btnStart);
            this.panelControl1.Controls.Add(this.lblProcessSelect);
            this.panelControl1.Controls.Add(this.lblResinSelect);
            this.panelControl1.Controls.Add(this.lblEndPoint);
            this.panelControl1.Controls.Add(this.cbMixed);
            this.panelControl1.Controls.Add(this.lblCo2);
            this.panelControl1.Controls.Add(this.grpMixed2);
            this.panelControl1.Controls.Add(this.grpAnion2);
            this.panelControl1.Controls.Add(this.grpAnion);
            this.panelControl1.Controls.Add(this.grpCation2);
            this.panelControl1.Controls.Add(this.ddlDeviceKndAnion);
            this.panelControl1.Controls.Add(this.ddlDeviceKndCation);
            this.panelControl1.Controls.Add(this.grpCation);
            this.panelControl1.Controls.Add(this.grpMixed);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1427, 1055);
            this.panelControl1.TabIndex = 291;
            this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.tbCo2water, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelControlEx1, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(35, 177);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(200, 20);
            this.tableLayoutPanel6.TabIndex = 479;
            // 
            // tbCo2water
            // 
            this.tbCo2water.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.meql_to_grgalcaco3;
            this.tbCo2water.DataTag = "CO2WATER";
            this.tbCo2water.DecimalPlaces = 2;
            this.tbCo2water.DisplayFormat = "{0:0.00}";
            this.tbCo2water.EditValue = "";
            this.tbCo2water.Enabled = false;
            this.tbCo2water.InitialValue = "0.10";
            this.tbCo2water.Is25Liter = false;
            this.tbCo2water.IsDisplayValue = true;
            this.tbCo2water.IsNullZeroCheck = true;
            this.tbCo2water.LabelControl = null;
            this.tbCo2water.LabelControlExtension = null;
            this.tbCo2water.Location = new System.Drawing.Point(0, 0);
            this.tbCo2water.Margin = new System.Windows.Forms.Padding(0);
            this.tbCo2water.Maximum = new decimal(new int[] { 4, 0, 0, 65536 });
            this.tbCo2water.MaxLength = 3;
            this.tbCo2water.MaxMsgID = "";
            this.tbCo2water.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.tbCo2water.MinMsgID = "";
            this.tbCo2water.Name = "tbCo2water";
            this.tbCo2water.NullMsgID = "";
            this.tbCo2water.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCo2water.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCo2water.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCo2water.Properties.Appearance.Options.UseBackColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseForeColor = true;
            this.tbCo2water.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCo2water.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCo2water.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCo2water.Properties.MaxLength = 3;
            this.tbCo2water.Size = new System.Drawing.Size(162, 20);
            this.tbCo2water.TabIndex = 307;
            this.tbCo2water.Tag = "Y";
            this.tbCo2water.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCo2water.ValueName = "";
            // 
            // labelControlEx1
            // 
            this.labelControlEx1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControlEx1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControlEx1.DataTag = "";
            this.labelControlEx1.IsDisplayValue = true;
            this.labelControlEx1.Location = new System.Drawing.Point(165, 2);
            this.labelControlEx1.Margin = new System.Windows.Forms.Padding(3, 0, 1, 2);
            this.labelControlEx1.Name = "labelControlEx1";
            this.labelControlEx1.Size = new System.Drawing.Size(34, 13);
            this.labelControlEx1.TabIndex = 478;
            this.labelControlEx1.Text = "[meq/l]";
            this.labelControlEx1.Text_US = "[gr./gal. CaCO3]";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel5.Controls.Add(this.lblSillica2, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblPpb2, 4, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblCdtvy2, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblPermissibleLimit2, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblRequested2, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.cbMSillicaFg, 2, 2);
            this.tableLayoutPanel5.Controls.Add(this.cbMCdtvyFg, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.tbMCdtvy2, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.tbMSilica2, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.tbMCdtvy1, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.tbMSilica1, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblUsCm2, 4, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(896, 399);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(365, 68);
            this.tableLayoutPanel5.TabIndex = 471;
            // 
            // lblSillica2
            // 
            this.lblSillica2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSillica2.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSillica2.DataTag = "";
            this.lblSillica2.IsDisplayValue = true;
            this.lblSillica2.Location = new System.Drawing.Point(41, 48);
            this.lblSillica2.Margin = new System.Windows.Forms.Padding(1);
            this.lblSillica2.Name = "lblSillica2";
            this.lblSillica2.Size = new System.Drawing.Size(28, 15);
            this.lblSillica2.TabIndex = 486;
            this.lblSillica2.Text = "Silica";
            this.lblSillica2.Text_US = "";
            // 
            // lblPpb2
            // 
            this.lblPpb2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPpb2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpb2.DataTag = "";
            this.lblPpb2.IsDisplayValue = true;
            this.lblPpb2.Location = new System.Drawing.Point(241, 49);
            this.lblPpb2.Margin = new System.Windows.Forms.Padding(1);
            this.lblPpb2.Name = "lblPpb2";
            this.lblPpb2.Size = new System.Drawing.Size(26, 13);
            this.lblPpb2.TabIndex = 479;
            this.lblPpb2.Text = "[ppb]";
            this.lblPpb2.Text_US = "";
            // 
            // lblCdtvy2
            // 
            this.lblCdtvy2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCdtvy2.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCdtvy2.DataTag = "";
            this.lblCdtvy2.IsDisplayValue = true;
            this.lblCdtvy2.Location = new System.Drawing.Point(1, 26);
            this.lblCdtvy2.Margin = new System.Windows.Forms.Padding(1);
            this.lblCdtvy2.Name = "lblCdtvy2";
            this.lblCdtvy2.Size = new System.Drawing.Size(68, 15);
            this.lblCdtvy2.TabIndex = 485;
            this.lblCdtvy2.Text = "Conductivity";
            this.lblCdtvy2.Text_US = "";
            // 
            // lblPermissibleLimit2
            // 
            this.lblPermissibleLimit2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPermissibleLimit2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermissibleLimit2.Location = new System.Drawing.Point(71, 5);
            this.lblPermissibleLimit2.Margin = new System.Windows.Forms.Padding(1);
            this.lblPermissibleLimit2.Name = "lblPermissibleLimit2";
            this.lblPermissibleLimit2.Size = new System.Drawing.Size(73, 13);
            this.lblPermissibleLimit2.TabIndex = 366;
            this.lblPermissibleLimit2.Tag = "Y";
            this.lblPermissibleLimit2.Text = "Permissible limit";
            // 
            // lblRequested2
            // 
            this.lblRequested2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblRequested2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequested2.Location = new System.Drawing.Point(182, 10);
            this.lblRequested2.Margin = new System.Windows.Forms.Padding(1);
            this.lblRequested2.Name = "lblRequested2";
            this.lblRequested2.Size = new System.Drawing.Size(52, 13);
            this.lblRequested2.TabIndex = 367;
            this.lblRequested2.Tag = "Y";
            this.lblRequested2.Text = "Requested";
            this.lblRequested2.Visible = false;
            // 
            // cbMSillicaFg
            // 
            this.cbMSillicaFg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbMSillicaFg.DataTag = "M_SILICA_FG";
            this.cbMSillicaFg.EditValue = "N";
            this.cbMSillicaFg.IsDisplayValue = true;
            this.cbMSillicaFg.Location = new System.Drawing.Point(134, 46);
            this.cbMSillicaFg.Margin = new System.Windows.Forms.Padding(1);
            this.cbMSillicaFg.Name = "cbMSillicaFg";
            this.cbMSillicaFg.Properties.Caption = "";
            this.cbMSillicaFg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbMSillicaFg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbMSillicaFg.Properties.ValueChecked = "Y";
            this.cbMSillicaFg.Properties.ValueUnchecked = "N";
            this.cbMSillicaFg.Size = new System.Drawing.Size(41, 19);
            this.cbMSillicaFg.TabIndex = 389;
            this.cbMSillicaFg.CheckedChanged += new System.EventHandler(this.cbMSillicaFg_CheckedChanged);
            // 
            // cbMCdtvyFg
            // 
            this.cbMCdtvyFg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbMCdtvyFg.DataTag = "M_CDTVY_FG";
            this.cbMCdtvyFg.EditValue = "N";
            this.cbMCdtvyFg.IsDisplayValue = true;
            this.cbMCdtvyFg.Location = new System.Drawing.Point(134, 25);
            this.cbMCdtvyFg.Margin = new System.Windows.Forms.Padding(1);
            this.cbMCdtvyFg.Name = "cbMCdtvyFg";
            this.cbMCdtvyFg.Properties.Caption = "";
            this.cbMCdtvyFg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbMCdtvyFg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbMCdtvyFg.Properties.ValueChecked = "Y";
            this.cbMCdtvyFg.Properties.ValueUnchecked = "N";
            this.cbMCdtvyFg.Size = new System.Drawing.Size(41, 19);
            this.cbMCdtvyFg.TabIndex = 388;
            this.cbMCdtvyFg.CheckedChanged += new System.EventHandler(this.cbMCdtvyFg_CheckedChanged);
            // 
            // tbMCdtvy2
            // 
            this.tbMCdtvy2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMCdtvy2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCdtvy2.DataTag = "M_CDTVY2";
            this.tbMCdtvy2.DecimalPlaces = 2;
            this.tbMCdtvy2.DisplayFormat = "{0:0.00}";
            this.tbMCdtvy2.EditValue = "0.01";
            this.tbMCdtvy2.Enabled = false;
            this.tbMCdtvy2.InitialValue = null;
            this.tbMCdtvy2.Is25Liter = false;
            this.tbMCdtvy2.IsDisplayValue = true;
            this.tbMCdtvy2.LabelControl = null;
            this.tbMCdtvy2.LabelControlExtension = this.lblCdtvy2;
            this.tbMCdtvy2.Location = new System.Drawing.Point(177, 25);
            this.tbMCdtvy2.Margin = new System.Windows.Forms.Padding(1);
            this.tbMCdtvy2.Maximum = null;
            this.tbMCdtvy2.MaxLength = 20;
            this.tbMCdtvy2.MaxMsgID = "";
            this.tbMCdtvy2.Minimum = null;
            this.tbMCdtvy2.MinMsgID = "";
            this.tbMCdtvy2.Name = "tbMCdtvy2";
            this.tbMCdtvy2.NullMsgID = "";
            this.tbMCdtvy2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMCdtvy2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbMCdtvy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCdtvy2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCdtvy2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCdtvy2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCdtvy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCdtvy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCdtvy2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMCdtvy2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMCdtvy2.Properties.MaxLength = 20;
            this.tbMCdtvy2.Size = new System.Drawing.Size(62, 20);
            this.tbMCdtvy2.TabIndex = 360;
            this.tbMCdtvy2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCdtvy2.ValueName = "";
            // 
            // tbMSilica2
            // 
            this.tbMSilica2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMSilica2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMSilica2.DataTag = "M_SILICA2";
            this.tbMSilica2.DecimalPlaces = 2;
            this.tbMSilica2.DisplayFormat = "{0:0.00}";
            this.tbMSilica2.EditValue = "20.00";
            this.tbMSilica2.Enabled = false;
            this.tbMSilica2.InitialValue = null;
            this.tbMSilica2.Is25Liter = false;
            this.tbMSilica2.IsDisplayValue = true;
            this.tbMSilica2.LabelControl = null;
            this.tbMSilica2.LabelControlExtension = this.lblSillica2;
            this.tbMSilica2.Location = new System.Drawing.Point(177, 46);
            this.tbMSilica2.Margin = new System.Windows.Forms.Padding(1);
            this.tbMSilica2.Maximum = null;
            this.tbMSilica2.MaxLength = 20;
            this.tbMSilica2.MaxMsgID = "";
            this.tbMSilica2.Minimum = null;
            this.tbMSilica2.MinMsgID = "";
            this.tbMSilica2.Name = "tbMSilica2";
            this.tbMSilica2.NullMsgID = "";
            this.tbMSilica2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMSilica2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbMSilica2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMSilica2.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSilica2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSilica2.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSilica2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSilica2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSilica2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMSilica2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMSilica2.Properties.MaxLength = 20;
            this.tbMSilica2.Size = new System.Drawing.Size(62, 20);
            this.tbMSilica2.TabIndex = 361;
            this.tbMSilica2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSilica2.ValueName = "";
            // 
            // tbMCdtvy1
            // 
            this.tbMCdtvy1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMCdtvy1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMCdtvy1.DataTag = "M_CDTVY1";
            this.tbMCdtvy1.DecimalPlaces = 2;
            this.tbMCdtvy1.DisplayFormat = "{0:0.00}";
            this.tbMCdtvy1.EditValue = "0.01";
            this.tbMCdtvy1.Enabled = false;
            this.tbMCdtvy1.InitialValue = null;
            this.tbMCdtvy1.Is25Liter = false;
            this.tbMCdtvy1.IsDisplayValue = true;
            this.tbMCdtvy1.LabelControl = null;
            this.tbMCdtvy1.LabelControlExtension = null;
            this.tbMCdtvy1.Location = new System.Drawing.Point(71, 25);
            this.tbMCdtvy1.Margin = new System.Windows.Forms.Padding(1);
            this.tbMCdtvy1.Maximum = null;
            this.tbMCdtvy1.MaxLength = 20;
            this.tbMCdtvy1.MaxMsgID = "";
            this.tbMCdtvy1.Minimum = null;
            this.tbMCdtvy1.MinMsgID = "";
            this.tbMCdtvy1.Name = "tbMCdtvy1";
            this.tbMCdtvy1.NullMsgID = "";
            this.tbMCdtvy1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMCdtvy1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbMCdtvy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMCdtvy1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMCdtvy1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMCdtvy1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMCdtvy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMCdtvy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCdtvy1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMCdtvy1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMCdtvy1.Properties.MaxLength = 20;
            this.tbMCdtvy1.Size = new System.Drawing.Size(61, 20);
            this.tbMCdtvy1.TabIndex = 362;
            this.tbMCdtvy1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMCdtvy1.ValueName = "";
            // 
            // tbMSilica1
            // 
            this.tbMSilica1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbMSilica1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbMSilica1.DataTag = "M_SILICA1";
            this.tbMSilica1.DecimalPlaces = 2;
            this.tbMSilica1.DisplayFormat = "{0:0.00}";
            this.tbMSilica1.EditValue = "20.00";
            this.tbMSilica1.Enabled = false;
            this.tbMSilica1.InitialValue = null;
            this.tbMSilica1.Is25Liter = false;
            this.tbMSilica1.IsDisplayValue = true;
            this.tbMSilica1.LabelControl = null;
            this.tbMSilica1.LabelControlExtension = null;
            this.tbMSilica1.Location = new System.Drawing.Point(71, 46);
            this.tbMSilica1.Margin = new System.Windows.Forms.Padding(1);
            this.tbMSilica1.Maximum = null;
            this.tbMSilica1.MaxLength = 20;
            this.tbMSilica1.MaxMsgID = "";
            this.tbMSilica1.Minimum = null;
            this.tbMSilica1.MinMsgID = "";
            this.tbMSilica1.Name = "tbMSilica1";
            this.tbMSilica1.NullMsgID = "";
            this.tbMSilica1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbMSilica1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbMSilica1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbMSilica1.Properties.Appearance.Options.UseBackColor = true;
            this.tbMSilica1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbMSilica1.Properties.Appearance.Options.UseForeColor = true;
            this.tbMSilica1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMSilica1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSilica1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbMSilica1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbMSilica1.Properties.MaxLength = 20;
            this.tbMSilica1.Size = new System.Drawing.Size(61, 20);
            this.tbMSilica1.TabIndex = 363;
            this.tbMSilica1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbMSilica1.ValueName = "";
            // 
            // lblUsCm2
            // 
            this.lblUsCm2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUsCm2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsCm2.DataTag = "";
            this.lblUsCm2.IsDisplayValue = true;
            this.lblUsCm2.Location = new System.Drawing.Point(241, 27);
            this.lblUsCm2.Margin = new System.Windows.Forms.Padding(1);
            this.lblUsCm2.Name = "lblUsCm2";
            this.lblUsCm2.Size = new System.Drawing.Size(37, 13);
            this.lblUsCm2.TabIndex = 478;
            this.lblUsCm2.Text = "[µS/cm]";
            this.lblUsCm2.Text_US = "";
            // 
            // cbDg
            // 
            this.cbDg.DataTag = "DEGASFIER";
            this.cbDg.EditValue = "N";
            this.cbDg.IsDisplayValue = true;
            this.cbDg.Location = new System.Drawing.Point(35, 157);
            this.cbDg.Name = "cbDg";
            this.cbDg.Properties.AutoWidth = true;
            this.cbDg.Properties.Caption = "Degasfier";
            this.cbDg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cbDg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbDg.Properties.ValueChecked = "Y";
            this.cbDg.Properties.ValueUnchecked = "N";
            this.cbDg.Size = new System.Drawing.Size(72, 19);
            this.cbDg.TabIndex = 327;
            this.cbDg.Tag = "Y";
            this.cbDg.CheckedChanged += new System.EventHandler(this.cbCo2_CheckedChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel4.Controls.Add(this.lblPpb1, 4, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblUsCm1, 4, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblSillica1, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblCdtvy1, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblPermissibleLimit1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblRequested1, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.tbACdtvy2, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.cbASillicaFg, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.cbACdtvyFg, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.tbASilica2, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.tbACdtvy1, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.tbASilica1, 1, 2);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(896, 177);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(368, 68);
            this.tableLayoutPanel4.TabIndex = 470;
            // 
            // lblPpb1
            // 
            this.lblPpb1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPpb1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPpb1.DataTag = "";
            this.lblPpb1.IsDisplayValue = true;
            this.lblPpb1.Location = new System.Drawing.Point(241, 49);
            this.lblPpb1.Margin = new System.Windows.Forms.Padding(1);
            this.lblPpb1.Name = "lblPpb1";
            this.lblPpb1.Size = new System.Drawing.Size(26, 13);
            this.lblPpb1.TabIndex = 480;
            this.lblPpb1.Text = "[ppb]";
            this.lblPpb1.Text_US = "";
            // 
            // lblUsCm1
            // 
            this.lblUsCm1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblUsCm1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsCm1.DataTag = "";
            this.lblUsCm1.IsDisplayValue = true;
            this.lblUsCm1.Location = new System.Drawing.Point(241, 27);
            this.lblUsCm1.Margin = new System.Windows.Forms.Padding(1);
            this.lblUsCm1.Name = "lblUsCm1";
            this.lblUsCm1.Size = new System.Drawing.Size(37, 13);
            this.lblUsCm1.TabIndex = 477;
            this.lblUsCm1.Text = "[µS/cm]";
            this.lblUsCm1.Text_US = "";
            // 
            // lblSillica1
            // 
            this.lblSillica1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSillica1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSillica1.DataTag = "";
            this.lblSillica1.IsDisplayValue = true;
            this.lblSillica1.Location = new System.Drawing.Point(41, 48);
            this.lblSillica1.Margin = new System.Windows.Forms.Padding(1);
            this.lblSillica1.Name = "lblSillica1";
            this.lblSillica1.Size = new System.Drawing.Size(28, 15);
            this.lblSillica1.TabIndex = 484;
            this.lblSillica1.Text = "Silica";
            this.lblSillica1.Text_US = "";
            // 
            // lblCdtvy1
            // 
            this.lblCdtvy1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblCdtvy1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCdtvy1.DataTag = "";
            this.lblCdtvy1.IsDisplayValue = true;
            this.lblCdtvy1.Location = new System.Drawing.Point(1, 26);
            this.lblCdtvy1.Margin = new System.Windows.Forms.Padding(1);
            this.lblCdtvy1.Name = "lblCdtvy1";
            this.lblCdtvy1.Size = new System.Drawing.Size(68, 15);
            this.lblCdtvy1.TabIndex = 483;
            this.lblCdtvy1.Text = "Conductivity";
            this.lblCdtvy1.Text_US = "";
            // 
            // lblPermissibleLimit1
            // 
            this.lblPermissibleLimit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblPermissibleLimit1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermissibleLimit1.Location = new System.Drawing.Point(71, 5);
            this.lblPermissibleLimit1.Margin = new System.Windows.Forms.Padding(1);
            this.lblPermissibleLimit1.Name = "lblPermissibleLimit1";
            this.lblPermissibleLimit1.Size = new System.Drawing.Size(73, 13);
            this.lblPermissibleLimit1.TabIndex = 330;
            this.lblPermissibleLimit1.Tag = "Y";
            this.lblPermissibleLimit1.Text = "Permissible limit";
            // 
            // lblRequested1
            // 
            this.lblRequested1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblRequested1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequested1.Location = new System.Drawing.Point(182, 10);
            this.lblRequested1.Margin = new System.Windows.Forms.Padding(1);
            this.lblRequested1.Name = "lblRequested1";
            this.lblRequested1.Size = new System.Drawing.Size(52, 13);
            this.lblRequested1.TabIndex = 331;
            this.lblRequested1.Tag = "Y";
            this.lblRequested1.Text = "Requested";
            this.lblRequested1.Visible = false;
            // 
            // tbACdtvy2
            // 
            this.tbACdtvy2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbACdtvy2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbACdtvy2.DataTag = "A_CDTVY2";
            this.tbACdtvy2.DecimalPlaces = 2;
            this.tbACdtvy2.DisplayFormat = "{0:0.00}";
            this.tbACdtvy2.EditValue = "10.00";
            this.tbACdtvy2.Enabled = false;
            this.tbACdtvy2.InitialValue = null;
            this.tbACdtvy2.Is25Liter = false;
            this.tbACdtvy2.IsDisplayValue = true;
            this.tbACdtvy2.LabelControl = null;
            this.tbACdtvy2.LabelControlExtension = this.lblCdtvy2;
            this.tbACdtvy2.Location = new System.Drawing.Point(177, 25);
            this.tbACdtvy2.Margin = new System.Windows.Forms.Padding(1);
            this.tbACdtvy2.Maximum = null;
            this.tbACdtvy2.MaxLength = 20;
            this.tbACdtvy2.MaxMsgID = "";
            this.tbACdtvy2.Minimum = null;
            this.tbACdtvy2.MinMsgID = "";
            this.tbACdtvy2.Name = "tbACdtvy2";
            this.tbACdtvy2.NullMsgID = "";
            this.tbACdtvy2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbACdtvy2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbACdtvy2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbACdtvy2.Properties.Appearance.Options.UseBackColor = true;
            this.tbACdtvy2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbACdtvy2.Properties.Appearance.Options.UseForeColor = true;
            this.tbACdtvy2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACdtvy2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbACdtvy2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbACdtvy2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbACdtvy2.Properties.MaxLength = 20;
            this.tbACdtvy2.Size = new System.Drawing.Size(62, 20);
            this.tbACdtvy2.TabIndex = 308;
            this.tbACdtvy2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbACdtvy2.ValueName = "";
            // 
            // cbASillicaFg
            // 
            this.cbASillicaFg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbASillicaFg.DataTag = "A_SILICA_FG";
            this.cbASillicaFg.EditValue = "N";
            this.cbASillicaFg.IsDisplayValue = true;
            this.cbASillicaFg.Location = new System.Drawing.Point(134, 46);
            this.cbASillicaFg.Margin = new System.Windows.Forms.Padding(1);
            this.cbASillicaFg.Name = "cbASillicaFg";
            this.cbASillicaFg.Properties.Caption = "";
            this.cbASillicaFg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbASillicaFg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbASillicaFg.Properties.ValueChecked = "Y";
            this.cbASillicaFg.Properties.ValueUnchecked = "N";
            this.cbASillicaFg.Size = new System.Drawing.Size(41, 19);
            this.cbASillicaFg.TabIndex = 387;
            this.cbASillicaFg.CheckedChanged += new System.EventHandler(this.cbASillicaFg_CheckedChanged);
            // 
            // cbACdtvyFg
            // 
            this.cbACdtvyFg.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbACdtvyFg.DataTag = "A_CDTVY_FG";
            this.cbACdtvyFg.EditValue = "N";
            this.cbACdtvyFg.IsDisplayValue = true;
            this.cbACdtvyFg.Location = new System.Drawing.Point(134, 25);
            this.cbACdtvyFg.Margin = new System.Windows.Forms.Padding(1);
            this.cbACdtvyFg.Name = "cbACdtvyFg";
            this.cbACdtvyFg.Properties.Caption = "";
            this.cbACdtvyFg.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cbACdtvyFg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbACdtvyFg.Properties.ValueChecked = "Y";
            this.cbACdtvyFg.Properties.ValueUnchecked = "N";
            this.cbACdtvyFg.Size = new System.Drawing.Size(41, 19);
            this.cbACdtvyFg.TabIndex = 386;
            this.cbACdtvyFg.CheckedChanged += new System.EventHandler(this.cbACdtvyFg_CheckedChanged);
            // 
            // tbASilica2
            // 
            this.tbASilica2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbASilica2.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbASilica2.DataTag = "A_SILICA2";
            this.tbASilica2.DecimalPlaces = 2;
            this.tbASilica2.DisplayFormat = "{0:0.00}";
            this.tbASilica2.EditValue = "200.00";
            this.tbASilica2.Enabled = false;
            this.tbASilica2.InitialValue = null;
            this.tbASilica2.Is25Liter = false;
            this.tbASilica2.IsDisplayValue = true;
            this.tbASilica2.LabelControl = null;
            this.tbASilica2.LabelControlExtension = this.lblSillica1;
            this.tbASilica2.Location = new System.Drawing.Point(177, 46);
            this.tbASilica2.Margin = new System.Windows.Forms.Padding(1);
            this.tbASilica2.Maximum = null;
            this.tbASilica2.MaxLength = 20;
            this.tbASilica2.MaxMsgID = "";
            this.tbASilica2.Minimum = null;
            this.tbASilica2.MinMsgID = "";
            this.tbASilica2.Name = "tbASilica2";
            this.tbASilica2.NullMsgID = "";
            this.tbASilica2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbASilica2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbASilica2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbASilica2.Properties.Appearance.Options.UseBackColor = true;
            this.tbASilica2.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASilica2.Properties.Appearance.Options.UseForeColor = true;
            this.tbASilica2.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASilica2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbASilica2.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASilica2.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASilica2.Properties.MaxLength = 20;
            this.tbASilica2.Size = new System.Drawing.Size(62, 20);
            this.tbASilica2.TabIndex = 309;
            this.tbASilica2.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbASilica2.ValueName = "";
            // 
            // tbACdtvy1
            // 
            this.tbACdtvy1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbACdtvy1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbACdtvy1.DataTag = "A_CDTVY1";
            this.tbACdtvy1.DecimalPlaces = 2;
            this.tbACdtvy1.DisplayFormat = "{0:0.00}";
            this.tbACdtvy1.EditValue = "10.00";
            this.tbACdtvy1.Enabled = false;
            this.tbACdtvy1.InitialValue = null;
            this.tbACdtvy1.Is25Liter = false;
            this.tbACdtvy1.IsDisplayValue = true;
            this.tbACdtvy1.LabelControl = null;
            this.tbACdtvy1.LabelControlExtension = null;
            this.tbACdtvy1.Location = new System.Drawing.Point(71, 25);
            this.tbACdtvy1.Margin = new System.Windows.Forms.Padding(1);
            this.tbACdtvy1.Maximum = null;
            this.tbACdtvy1.MaxLength = 20;
            this.tbACdtvy1.MaxMsgID = "";
            this.tbACdtvy1.Minimum = null;
            this.tbACdtvy1.MinMsgID = "";
            this.tbACdtvy1.Name = "tbACdtvy1";
            this.tbACdtvy1.NullMsgID = "";
            this.tbACdtvy1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbACdtvy1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbACdtvy1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbACdtvy1.Properties.Appearance.Options.UseBackColor = true;
            this.tbACdtvy1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbACdtvy1.Properties.Appearance.Options.UseForeColor = true;
            this.tbACdtvy1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbACdtvy1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbACdtvy1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbACdtvy1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbACdtvy1.Properties.MaxLength = 20;
            this.tbACdtvy1.Size = new System.Drawing.Size(61, 20);
            this.tbACdtvy1.TabIndex = 312;
            this.tbACdtvy1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbACdtvy1.ValueName = "";
            // 
            // tbASilica1
            // 
            this.tbASilica1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbASilica1.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbASilica1.DataTag = "A_SILICA1";
            this.tbASilica1.DecimalPlaces = 2;
            this.tbASilica1.DisplayFormat = "{0:0.00}";
            this.tbASilica1.EditValue = "200.00";
            this.tbASilica1.Enabled = false;
            this.tbASilica1.InitialValue = null;
            this.tbASilica1.Is25Liter = false;
            this.tbASilica1.IsDisplayValue = true;
            this.tbASilica1.LabelControl = null;
            this.tbASilica1.LabelControlExtension = null;
            this.tbASilica1.Location = new System.Drawing.Point(71, 46);
            this.tbASilica1.Margin = new System.Windows.Forms.Padding(1);
            this.tbASilica1.Maximum = null;
            this.tbASilica1.MaxLength = 20;
            this.tbASilica1.MaxMsgID = "";
            this.tbASilica1.Minimum = null;
            this.tbASilica1.MinMsgID = "";
            this.tbASilica1.Name = "tbASilica1";
            this.tbASilica1.NullMsgID = "";
            this.tbASilica1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbASilica1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbASilica1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbASilica1.Properties.Appearance.Options.UseBackColor = true;
            this.tbASilica1.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASilica1.Properties.Appearance.Options.UseForeColor = true;
            this.tbASilica1.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASilica1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbASilica1.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASilica1.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASilica1.Properties.MaxLength = 20;
            this.tbASilica1.Size = new System.Drawing.Size(61, 20);
            this.tbASilica1.TabIndex = 313;
            this.tbASilica1.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbASilica1.ValueName = "";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.lblSc2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblSa2, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.ddlMSc, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.ddlMSa, 1, 2);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(493, 374);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(369, 93);
            this.tableLayoutPanel3.TabIndex = 469;
            // 
            // lblSc2
            // 
            this.lblSc2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSc2.Location = new System.Drawing.Point(56, 25);
            this.lblSc2.Name = "lblSc2";
            this.lblSc2.Size = new System.Drawing.Size(22, 14);
            this.lblSc2.TabIndex = 378;
            this.lblSc2.Tag = "Y";
            this.lblSc2.Text = "SAC";
            // 
            // lblSa2
            // 
            this.lblSa2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSa2.Location = new System.Drawing.Point(56, 49);
            this.lblSa2.Name = "lblSa2";
            this.lblSa2.Size = new System.Drawing.Size(22, 14);
            this.lblSa2.TabIndex = 379;
            this.lblSa2.Tag = "Y";
            this.lblSa2.Text = "SBA";
            // 
            // ddlMSc
            // 
            this.ddlMSc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlMSc.DataTag = "M_SC";
            this.ddlMSc.EditValue = "";
            this.ddlMSc.IsDisplayValue = true;
            this.ddlMSc.Location = new System.Drawing.Point(82, 22);
            this.ddlMSc.Margin = new System.Windows.Forms.Padding(1);
            this.ddlMSc.Name = "ddlMSc";
            this.ddlMSc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlMSc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlMSc.Properties.Appearance.Options.UseForeColor = true;
            this.ddlMSc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlMSc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlMSc.Size = new System.Drawing.Size(146, 20);
            this.ddlMSc.TabIndex = 303;
            this.ddlMSc.Tag = "Analysis";
            // 
            // ddlMSa
            // 
            this.ddlMSa.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlMSa.DataTag = "M_SA";
            this.ddlMSa.EditValue = "";
            this.ddlMSa.IsDisplayValue = true;
            this.ddlMSa.Location = new System.Drawing.Point(82, 46);
            this.ddlMSa.Margin = new System.Windows.Forms.Padding(1);
            this.ddlMSa.Name = "ddlMSa";
            this.ddlMSa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlMSa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlMSa.Properties.Appearance.Options.UseForeColor = true;
            this.ddlMSa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlMSa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlMSa.Size = new System.Drawing.Size(146, 20);
            this.ddlMSa.TabIndex = 304;
            this.ddlMSa.Tag = "Analysis";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.lblWa, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSa1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblIr2, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.ddlAWa, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlASa, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.ddlAIr, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.tbAWasf, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbASasf, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblSf222, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(492, 180);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(370, 92);
            this.tableLayoutPanel2.TabIndex = 468;
            // 
            // lblWa
            // 
            this.lblWa.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWa.Location = new System.Drawing.Point(50, 25);
            this.lblWa.Name = "lblWa";
            this.lblWa.Size = new System.Drawing.Size(27, 14);
            this.lblWa.TabIndex = 375;
            this.lblWa.Tag = "Y";
            this.lblWa.Text = "WBA";
            this.lblWa.Click += new System.EventHandler(this.lblWa_Click);
            // 
            // lblSa1
            // 
            this.lblSa1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSa1.Location = new System.Drawing.Point(55, 49);
            this.lblSa1.Name = "lblSa1";
            this.lblSa1.Size = new System.Drawing.Size(22, 14);
            this.lblSa1.TabIndex = 376;
            this.lblSa1.Tag = "Y";
            this.lblSa1.Text = "SBA";
            // 
            // lblIr2
            // 
            this.lblIr2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblIr2.Location = new System.Drawing.Point(21, 73);
            this.lblIr2.Name = "lblIr2";
            this.lblIr2.Size = new System.Drawing.Size(56, 14);
            this.lblIr2.TabIndex = 377;
            this.lblIr2.Tag = "Y";
            this.lblIr2.Text = "Inert resin";
            // 
            // ddlAWa
            // 
            this.ddlAWa.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlAWa.DataTag = "A_WA";
            this.ddlAWa.EditValue = "";
            this.ddlAWa.Enabled = false;
            this.ddlAWa.IsDisplayValue = true;
            this.ddlAWa.Location = new System.Drawing.Point(81, 22);
            this.ddlAWa.Margin = new System.Windows.Forms.Padding(1);
            this.ddlAWa.Name = "ddlAWa";
            this.ddlAWa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAWa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAWa.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAWa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAWa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlAWa.Size = new System.Drawing.Size(148, 20);
            this.ddlAWa.TabIndex = 298;
            this.ddlAWa.Tag = "Analysis";
            // 
            // ddlASa
            // 
            this.ddlASa.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlASa.DataTag = "A_SA";
            this.ddlASa.EditValue = "";
            this.ddlASa.IsDisplayValue = true;
            this.ddlASa.Location = new System.Drawing.Point(81, 46);
            this.ddlASa.Margin = new System.Windows.Forms.Padding(1);
            this.ddlASa.Name = "ddlASa";
            this.ddlASa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlASa.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlASa.Properties.Appearance.Options.UseForeColor = true;
            this.ddlASa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlASa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlASa.Size = new System.Drawing.Size(148, 20);
            this.ddlASa.TabIndex = 299;
            this.ddlASa.Tag = "Analysis";
            // 
            // ddlAIr
            // 
            this.ddlAIr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlAIr.DataTag = "A_IR";
            this.ddlAIr.EditValue = "";
            this.ddlAIr.IsDisplayValue = true;
            this.ddlAIr.Location = new System.Drawing.Point(81, 70);
            this.ddlAIr.Margin = new System.Windows.Forms.Padding(1);
            this.ddlAIr.Name = "ddlAIr";
            this.ddlAIr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlAIr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlAIr.Properties.Appearance.Options.UseForeColor = true;
            this.ddlAIr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlAIr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlAIr.Size = new System.Drawing.Size(148, 20);
            this.ddlAIr.TabIndex = 300;
            this.ddlAIr.Tag = "Analysis";
            // 
            // tbAWasf
            // 
            this.tbAWasf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbAWasf.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbAWasf.DataTag = "A_WASF";
            this.tbAWasf.DecimalPlaces = 2;
            this.tbAWasf.DisplayFormat = "{0:0.00}";
            this.tbAWasf.EditValue = "";
            this.tbAWasf.Enabled = false;
            this.tbAWasf.InitialValue = "1";
            this.tbAWasf.Is25Liter = false;
            this.tbAWasf.IsDisplayValue = true;
            this.tbAWasf.IsEnableClearText = true;
            this.tbAWasf.LabelControl = null;
            this.tbAWasf.LabelControlExtension = null;
            this.tbAWasf.Location = new System.Drawing.Point(231, 22);
            this.tbAWasf.Margin = new System.Windows.Forms.Padding(1);
            this.tbAWasf.Maximum = null;
            this.tbAWasf.MaxLength = 20;
            this.tbAWasf.MaxMsgID = "";
            this.tbAWasf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.tbAWasf.MinMsgID = "";
            this.tbAWasf.Name = "tbAWasf";
            this.tbAWasf.NullMsgID = "";
            this.tbAWasf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbAWasf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbAWasf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbAWasf.Properties.Appearance.Options.UseBackColor = true;
            this.tbAWasf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbAWasf.Properties.Appearance.Options.UseForeColor = true;
            this.tbAWasf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbAWasf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbAWasf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbAWasf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbAWasf.Properties.MaxLength = 20;
            this.tbAWasf.Size = new System.Drawing.Size(76, 20);
            this.tbAWasf.TabIndex = 296;
            this.tbAWasf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbAWasf.ValueName = "";
            // 
            // tbASasf
            // 
            this.tbASasf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbASasf.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbASasf.DataTag = "A_SASF";
            this.tbASasf.DecimalPlaces = 2;
            this.tbASasf.DisplayFormat = "{0:0.00}";
            this.tbASasf.EditValue = "";
            this.tbASasf.Enabled = false;
            this.tbASasf.InitialValue = "1";
            this.tbASasf.Is25Liter = false;
            this.tbASasf.IsDisplayValue = true;
            this.tbASasf.IsEnableClearText = true;
            this.tbASasf.LabelControl = null;
            this.tbASasf.LabelControlExtension = null;
            this.tbASasf.Location = new System.Drawing.Point(231, 46);
            this.tbASasf.Margin = new System.Windows.Forms.Padding(1);
            this.tbASasf.Maximum = null;
            this.tbASasf.MaxLength = 20;
            this.tbASasf.MaxMsgID = "";
            this.tbASasf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.tbASasf.MinMsgID = "";
            this.tbASasf.Name = "tbASasf";
            this.tbASasf.NullMsgID = "";
            this.tbASasf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbASasf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbASasf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbASasf.Properties.Appearance.Options.UseBackColor = true;
            this.tbASasf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbASasf.Properties.Appearance.Options.UseForeColor = true;
            this.tbASasf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbASasf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbASasf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbASasf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbASasf.Properties.MaxLength = 20;
            this.tbASasf.Size = new System.Drawing.Size(76, 20);
            this.tbASasf.TabIndex = 297;
            this.tbASasf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbASasf.ValueName = "";
            // 
            // lblSf222
            // 
            this.lblSf222.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSf222.Location = new System.Drawing.Point(233, 3);
            this.lblSf222.Name = "lblSf222";
            this.lblSf222.Size = new System.Drawing.Size(71, 14);
            this.lblSf222.TabIndex = 486;
            this.lblSf222.Tag = "Y";
            this.lblSf222.Text = "Safety factor";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel1.Controls.Add(this.ddlCWc, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlCSc, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ddlCIr, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblWc, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSc1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblIr1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tbCWcsf, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbCScsf, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblSf11, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(492, 14);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 92);
            this.tableLayoutPanel1.TabIndex = 467;
            // 
            // ddlCWc
            // 
            this.ddlCWc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlCWc.DataTag = "C_WC";
            this.ddlCWc.EditValue = "";
            this.ddlCWc.Enabled = false;
            this.ddlCWc.IsDisplayValue = true;
            this.ddlCWc.Location = new System.Drawing.Point(81, 22);
            this.ddlCWc.Margin = new System.Windows.Forms.Padding(1);
            this.ddlCWc.Name = "ddlCWc";
            this.ddlCWc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlCWc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlCWc.Properties.Appearance.Options.UseForeColor = true;
            this.ddlCWc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlCWc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlCWc.Size = new System.Drawing.Size(148, 20);
            this.ddlCWc.TabIndex = 291;
            this.ddlCWc.Tag = "Analysis";
            // 
            // ddlCSc
            // 
            this.ddlCSc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlCSc.DataTag = "C_SC";
            this.ddlCSc.EditValue = "";
            this.ddlCSc.IsDisplayValue = true;
            this.ddlCSc.Location = new System.Drawing.Point(81, 46);
            this.ddlCSc.Margin = new System.Windows.Forms.Padding(1);
            this.ddlCSc.Name = "ddlCSc";
            this.ddlCSc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlCSc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlCSc.Properties.Appearance.Options.UseForeColor = true;
            this.ddlCSc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlCSc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlCSc.Size = new System.Drawing.Size(148, 20);
            this.ddlCSc.TabIndex = 292;
            this.ddlCSc.Tag = "Analysis";
            // 
            // ddlCIr
            // 
            this.ddlCIr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ddlCIr.DataTag = "C_IR";
            this.ddlCIr.EditValue = "";
            this.ddlCIr.IsDisplayValue = true;
            this.ddlCIr.Location = new System.Drawing.Point(81, 70);
            this.ddlCIr.Margin = new System.Windows.Forms.Padding(1);
            this.ddlCIr.Name = "ddlCIr";
            this.ddlCIr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlCIr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlCIr.Properties.Appearance.Options.UseForeColor = true;
            this.ddlCIr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlCIr.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlCIr.Size = new System.Drawing.Size(148, 20);
            this.ddlCIr.TabIndex = 293;
            this.ddlCIr.Tag = "Analysis";
            this.ddlCIr.SelectedIndexChanged += new System.EventHandler(this.ddlCIr_SelectedIndexChanged);
            // 
            // lblWc
            // 
            this.lblWc.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWc.Location = new System.Drawing.Point(50, 25);
            this.lblWc.Name = "lblWc";
            this.lblWc.Size = new System.Drawing.Size(27, 14);
            this.lblWc.TabIndex = 372;
            this.lblWc.Tag = "Y";
            this.lblWc.Text = "WAC";
            // 
            // lblSc1
            // 
            this.lblSc1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSc1.Location = new System.Drawing.Point(55, 49);
            this.lblSc1.Name = "lblSc1";
            this.lblSc1.Size = new System.Drawing.Size(22, 14);
            this.lblSc1.TabIndex = 373;
            this.lblSc1.Tag = "Y";
            this.lblSc1.Text = "SAC";
            // 
            // lblIr1
            // 
            this.lblIr1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblIr1.Location = new System.Drawing.Point(21, 73);
            this.lblIr1.Name = "lblIr1";
            this.lblIr1.Size = new System.Drawing.Size(56, 14);
            this.lblIr1.TabIndex = 374;
            this.lblIr1.Tag = "Y";
            this.lblIr1.Text = "Inert resin";
            // 
            // tbCWcsf
            // 
            this.tbCWcsf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCWcsf.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCWcsf.DataTag = "C_WCSF";
            this.tbCWcsf.DecimalPlaces = 2;
            this.tbCWcsf.DisplayFormat = "{0:0.00}";
            this.tbCWcsf.EditValue = "";
            this.tbCWcsf.Enabled = false;
            this.tbCWcsf.InitialValue = "1";
            this.tbCWcsf.Is25Liter = false;
            this.tbCWcsf.IsDisplayValue = true;
            this.tbCWcsf.IsEnableClearText = true;
            this.tbCWcsf.LabelControl = null;
            this.tbCWcsf.LabelControlExtension = null;
            this.tbCWcsf.Location = new System.Drawing.Point(231, 22);
            this.tbCWcsf.Margin = new System.Windows.Forms.Padding(1);
            this.tbCWcsf.Maximum = null;
            this.tbCWcsf.MaxLength = 20;
            this.tbCWcsf.MaxMsgID = "";
            this.tbCWcsf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.tbCWcsf.MinMsgID = "";
            this.tbCWcsf.Name = "tbCWcsf";
            this.tbCWcsf.NullMsgID = "";
            this.tbCWcsf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCWcsf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCWcsf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCWcsf.Properties.Appearance.Options.UseBackColor = true;
            this.tbCWcsf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCWcsf.Properties.Appearance.Options.UseForeColor = true;
            this.tbCWcsf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCWcsf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCWcsf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCWcsf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCWcsf.Properties.MaxLength = 20;
            this.tbCWcsf.Size = new System.Drawing.Size(76, 20);
            this.tbCWcsf.TabIndex = 294;
            this.tbCWcsf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCWcsf.ValueName = "";
            // 
            // tbCScsf
            // 
            this.tbCScsf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tbCScsf.ConvertUnit = Velvavo.Biz.Definition.CommonDef.ConvertUnitType.NONE;
            this.tbCScsf.DataTag = "C_SCSF";
            this.tbCScsf.DecimalPlaces = 2;
            this.tbCScsf.DisplayFormat = "{0:0.00}";
            this.tbCScsf.EditValue = "";
            this.tbCScsf.Enabled = false;
            this.tbCScsf.InitialValue = "1";
            this.tbCScsf.Is25Liter = false;
            this.tbCScsf.IsDisplayValue = true;
            this.tbCScsf.IsEnableClearText = true;
            this.tbCScsf.LabelControl = null;
            this.tbCScsf.LabelControlExtension = null;
            this.tbCScsf.Location = new System.Drawing.Point(231, 46);
            this.tbCScsf.Margin = new System.Windows.Forms.Padding(1);
            this.tbCScsf.Maximum = null;
            this.tbCScsf.MaxLength = 20;
            this.tbCScsf.MaxMsgID = "";
            this.tbCScsf.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.tbCScsf.MinMsgID = "";
            this.tbCScsf.Name = "tbCScsf";
            this.tbCScsf.NullMsgID = "";
            this.tbCScsf.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.tbCScsf.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(232, 245, 250);
            this.tbCScsf.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbCScsf.Properties.Appearance.Options.UseBackColor = true;
            this.tbCScsf.Properties.Appearance.Options.UseBorderColor = true;
            this.tbCScsf.Properties.Appearance.Options.UseForeColor = true;
            this.tbCScsf.Properties.Appearance.Options.UseTextOptions = true;
            this.tbCScsf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tbCScsf.Properties.DisplayFormat.FormatString = "{0:0.00}";
            this.tbCScsf.Properties.EditFormat.FormatString = "{0:0.00}";
            this.tbCScsf.Properties.MaxLength = 20;
            this.tbCScsf.Size = new System.Drawing.Size(76, 20);
            this.tbCScsf.TabIndex = 295;
            this.tbCScsf.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            this.tbCScsf.ValueName = "";
            // 
            // lblSf11
            // 
            this.lblSf11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSf11.Location = new System.Drawing.Point(233, 3);
            this.lblSf11.Name = "lblSf11";
            this.lblSf11.Size = new System.Drawing.Size(71, 14);
            this.lblSf11.TabIndex = 485;
            this.lblSf11.Tag = "Y";
            this.lblSf11.Text = "Safety factor";
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.EditValue = global::Velvavo.Biz.Properties.Resources.line_h;
            this.pictureEdit3.Location = new System.Drawing.Point(14, 473);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.AllowFocused = false;
            this.pictureEdit3.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchHorizontal;
            this.pictureEdit3.Size = new System.Drawing.Size(1122, 10);
            this.pictureEdit3.TabIndex = 392;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::Velvavo.Biz.Properties.Resources.line_v;
            this.pictureEdit2.Location = new System.Drawing.Point(880, 3);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.AllowFocused = false;
            this.pictureEdit2.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.pictureEdit2.Size = new System.Drawing.Size(10, 631);
            this.pictureEdit2.TabIndex = 391;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Velvavo.Biz.Properties.Resources.line_v;
            this.pictureEdit1.Location = new System.Drawing.Point(261, 7);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            this.pictureEdit1.Size = new System.Drawing.Size(14, 628);
            this.pictureEdit1.TabIndex = 390;
            // 
            // btnStart
            // 
            this.btnStart.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnStart.Appearance.Options.UseFont = true;
            this.btnStart.Appearance.Options.UseTextOptions = true;
            this.btnStart.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnStart.Image = global::Velvavo.Biz.Properties.Resources.ico_start;
            this.btnStart.Location = new System.Drawing.Point(30, 489);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(143, 55);
            this.btnStart.TabIndex = 385;
            this.btnStart.Text = " START";
            // 
            // lblProcessSelect
            // 
            this.lblProcessSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessSelect.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblProcessSelect.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblProcessSelect.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblProcessSelect.Location = new System.Drawing.Point(12, 9);
            this.lblProcessSelect.Name = "lblProcessSelect";
            this.lblProcessSelect.Size = new System.Drawing.Size(103, 17);
            this.lblProcessSelect.TabIndex = 384;
            this.lblProcessSelect.Tag = "Y";
            this.lblProcessSelect.Text = "Process select";
            // 
            // lblResinSelect
            // 
            this.lblResinSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResinSelect.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblResinSelect.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResinSelect.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblResinSelect.Location = new System.Drawing.Point(281, 6);
            this.lblResinSelect.Name = "lblResinSelect";
            this.lblResinSelect.Size = new System.Drawing.Size(90, 17);
            this.lblResinSelect.TabIndex = 383;
            this.lblResinSelect.Tag = "Y";
            this.lblResinSelect.Text = "Resin select";
            // 
            // lblEndPoint
            // 
            this.lblEndPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndPoint.Appearance.Image = global::Velvavo.Biz.Properties.Resources.bullet_blue;
            this.lblEndPoint.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEndPoint.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.lblEndPoint.Location = new System.Drawing.Point(898, 14);
            this.lblEndPoint.Name = "lblEndPoint";
            this.lblEndPoint.Size = new System.Drawing.Size(78, 17);
            this.lblEndPoint.TabIndex = 382;
            this.lblEndPoint.Tag = "Y";
            this.lblEndPoint.Text = "End point";
            // 
            // cbMixed
            // 
            this.cbMixed.DataTag = "MBP";
            this.cbMixed.EditValue = "N";
            this.cbMixed.IsDisplayValue = true;
            this.cbMixed.Location = new System.Drawing.Point(30, 392);
            this.cbMixed.Name = "cbMixed";
            this.cbMixed.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbMixed.Properties.Appearance.Options.UseFont = true;
            this.cbMixed.Properties.AutoWidth = true;
            this.cbMixed.Properties.Caption = "MBP";
            this.cbMixed.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cbMixed.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cbMixed.Properties.ValueChecked = "Y";
            this.cbMixed.Properties.ValueUnchecked = "N";
            this.cbMixed.Size = new System.Drawing.Size(49, 19);
            this.cbMixed.TabIndex = 371;
            this.cbMixed.Tag = "Y";
            this.cbMixed.CheckedChanged += new System.EventHandler(this.cbMixed_CheckedChanged);
            // 
            // lblCo2
            // 
            this.lblCo2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo2.Location = new System.Drawing.Point(119, 160);
            this.lblCo2.Name = "lblCo2";
            this.lblCo2.Size = new System.Drawing.Size(131, 14);
            this.lblCo2.TabIndex = 326;
            this.lblCo2.Tag = "Y";
            this.lblCo2.Text = "CO2 after Decarbonator";
            this.lblCo2.Click += new System.EventHandler(this.lblCo2_Click);
            // 
            // grpMixed2
            // 
            this.grpMixed2.Controls.Add(this.rbtnFlatTpMixed);
            this.grpMixed2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpMixed2.Location = new System.Drawing.Point(281, 385);
            this.grpMixed2.Name = "grpMixed2";
            this.grpMixed2.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            this.grpMixed2.Size = new System.Drawing.Size(192, 81);
            this.grpMixed2.TabIndex = 318;
            this.grpMixed2.TabStop = false;
            this.grpMixed2.Tag = "Y";
            this.grpMixed2.Text = "MBP";
            // 
            // rbtnFlatTpMixed
            // 
            this.rbtnFlatTpMixed.DataTag = "M_SZ";
            this.rbtnFlatTpMixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnFlatTpMixed.IsDisplayValue = true;
            this.rbtnFlatTpMixed.Location = new System.Drawing.Point(20, 18);
            this.rbtnFlatTpMixed.Name = "rbtnFlatTpMixed";
            this.rbtnFlatTpMixed.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFlatTpMixed.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnFlatTpMixed.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnFlatTpMixed.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Uniform", true, "lblUni2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Ununiform", true, "lblUnuni2")});
            this.rbtnFlatTpMixed.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnFlatTpMixed.Size = new System.Drawing.Size(152, 60);
            this.rbtnFlatTpMixed.TabIndex = 316;
            this.rbtnFlatTpMixed.Tag = "Y";
            this.rbtnFlatTpMixed.EditValueChanged += new System.EventHandler(this.rbtnFlatTpMixed_EditValueChanged);
            // 
            // grpAnion2
            // 
            this.grpAnion2.Controls.Add(this.rbtnFlatTpAnion);
            this.grpAnion2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpAnion2.Location = new System.Drawing.Point(281, 194);
            this.grpAnion2.Name = "grpAnion2";
            this.grpAnion2.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            this.grpAnion2.Size = new System.Drawing.Size(188, 111);
            this.grpAnion2.TabIndex = 317;
            this.grpAnion2.TabStop = false;
            this.grpAnion2.Tag = "Y";
            this.grpAnion2.Text = "Anion";
            // 
            // rbtnFlatTpAnion
            // 
            this.rbtnFlatTpAnion.DataTag = "A_SZ";
            this.rbtnFlatTpAnion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnFlatTpAnion.IsDisplayValue = true;
            this.rbtnFlatTpAnion.Location = new System.Drawing.Point(20, 18);
            this.rbtnFlatTpAnion.Name = "rbtnFlatTpAnion";
            this.rbtnFlatTpAnion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFlatTpAnion.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnFlatTpAnion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnFlatTpAnion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Uniform", true, "lblUni1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Ununiform", true, "lblUnuni"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Uniform + Ununiform", true, "lblUniPlus")});
            this.rbtnFlatTpAnion.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnFlatTpAnion.Size = new System.Drawing.Size(148, 90);
            this.rbtnFlatTpAnion.TabIndex = 316;
            this.rbtnFlatTpAnion.Tag = "Y";
            this.rbtnFlatTpAnion.SelectedIndexChanged += new System.EventHandler(this.rbtnFlatTpAnion_SelectedIndexChanged);
            this.rbtnFlatTpAnion.EditValueChanged += new System.EventHandler(this.rbtnFlatTpAnion_EditValueChanged);
            // 
            // grpAnion
            // 
            this.grpAnion.Controls.Add(this.rbtnAnion);
            this.grpAnion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpAnion.Location = new System.Drawing.Point(30, 229);
            this.grpAnion.Name = "grpAnion";
            this.grpAnion.Padding = new System.Windows.Forms.Padding(20, 6, 20, 6);
            this.grpAnion.Size = new System.Drawing.Size(202, 111);
            this.grpAnion.TabIndex = 317;
            this.grpAnion.TabStop = false;
            this.grpAnion.Tag = "Y";
            this.grpAnion.Text = "Anion";
            // 
            // rbtnAnion
            // 
            this.rbtnAnion.DataTag = "ANIONS";
            this.rbtnAnion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnAnion.IsDisplayValue = true;
            this.rbtnAnion.Location = new System.Drawing.Point(20, 21);
            this.rbtnAnion.Name = "rbtnAnion";
            this.rbtnAnion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnAnion.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnAnion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnAnion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "SBA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "WBA + SBA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "WBA - SBA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "WBA / SBA")});
            this.rbtnAnion.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnAnion.Size = new System.Drawing.Size(162, 84);
            this.rbtnAnion.TabIndex = 316;
            this.rbtnAnion.Tag = "Y";
            // 
            // grpCation2
            // 
            this.grpCation2.Controls.Add(this.rbtnFlatTpCation);
            this.grpCation2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpCation2.Location = new System.Drawing.Point(281, 26);
            this.grpCation2.Name = "grpCation2";
            this.grpCation2.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            this.grpCation2.Size = new System.Drawing.Size(192, 101);
            this.grpCation2.TabIndex = 316;
            this.grpCation2.TabStop = false;
            this.grpCation2.Tag = "Y";
            this.grpCation2.Text = "Cation";
            // 
            // rbtnFlatTpCation
            // 
            this.rbtnFlatTpCation.DataTag = "C_SZ";
            this.rbtnFlatTpCation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnFlatTpCation.IsDisplayValue = true;
            this.rbtnFlatTpCation.Location = new System.Drawing.Point(20, 18);
            this.rbtnFlatTpCation.Name = "rbtnFlatTpCation";
            this.rbtnFlatTpCation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFlatTpCation.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnFlatTpCation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnFlatTpCation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Uniform", true, "lblUni"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Ununiform", true, "lblUnuni"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "Uniform + Ununiform", true, "lblUniPlus")});
            this.rbtnFlatTpCation.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnFlatTpCation.Size = new System.Drawing.Size(152, 80);
            this.rbtnFlatTpCation.TabIndex = 316;
            this.rbtnFlatTpCation.Tag = "Y";
            this.rbtnFlatTpCation.SelectedIndexChanged += new System.EventHandler(this.rbtnFlatTpCation_SelectedIndexChanged);
            this.rbtnFlatTpCation.EditValueChanged += new System.EventHandler(this.rbtnFlatTpCation_EditValueChanged);
            // 
            // ddlDeviceKndAnion
            // 
            this.ddlDeviceKndAnion.DataTag = "PROCSS2";
            this.ddlDeviceKndAnion.Enabled = false;
            this.ddlDeviceKndAnion.IsDisplayValue = true;
            this.ddlDeviceKndAnion.Location = new System.Drawing.Point(30, 345);
            this.ddlDeviceKndAnion.Name = "ddlDeviceKndAnion";
            this.ddlDeviceKndAnion.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlDeviceKndAnion.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlDeviceKndAnion.Properties.Appearance.Options.UseForeColor = true;
            this.ddlDeviceKndAnion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlDeviceKndAnion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlDeviceKndAnion.Size = new System.Drawing.Size(202, 20);
            this.ddlDeviceKndAnion.TabIndex = 306;
            this.ddlDeviceKndAnion.Tag = "Y";
            // 
            // ddlDeviceKndCation
            // 
            this.ddlDeviceKndCation.DataTag = "PROCSS1";
            this.ddlDeviceKndCation.EditValue = "";
            this.ddlDeviceKndCation.IsDisplayValue = true;
            this.ddlDeviceKndCation.Location = new System.Drawing.Point(30, 129);
            this.ddlDeviceKndCation.Name = "ddlDeviceKndCation";
            this.ddlDeviceKndCation.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ddlDeviceKndCation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ddlDeviceKndCation.Properties.Appearance.Options.UseForeColor = true;
            this.ddlDeviceKndCation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ddlDeviceKndCation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.ddlDeviceKndCation.Size = new System.Drawing.Size(202, 20);
            this.ddlDeviceKndCation.TabIndex = 305;
            this.ddlDeviceKndCation.Tag = "Y";
            this.ddlDeviceKndCation.SelectedIndexChanged += new System.EventHandler(this.ddlDeviceKndCation_SelectedIndexChanged);
            // 
            // grpCation
            // 
            this.grpCation.Controls.Add(this.rbtnCation);
            this.grpCation.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpCation.Location = new System.Drawing.Point(30, 27);
            this.grpCation.Name = "grpCation";
            this.grpCation.Padding = new System.Windows.Forms.Padding(20, 6, 20, 0);
            this.grpCation.Size = new System.Drawing.Size(202, 100);
            this.grpCation.TabIndex = 32;
            this.grpCation.TabStop = false;
            this.grpCation.Tag = "Y";
            this.grpCation.Text = "Cation";
            // 
            // rbtnCation
            // 
            this.rbtnCation.DataTag = "CATIONS";
            this.rbtnCation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnCation.IsDisplayValue = true;
            this.rbtnCation.Location = new System.Drawing.Point(20, 21);
            this.rbtnCation.Name = "rbtnCation";
            this.rbtnCation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnCation.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnCation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnCation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "SAC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "WAC + SAC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "WAC - SAC"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "WAC / SAC")});
            this.rbtnCation.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnCation.Size = new System.Drawing.Size(162, 79);
            this.rbtnCation.TabIndex = 316;
            this.rbtnCation.Tag = "Y";
            this.rbtnCation.SelectedIndexChanged += new System.EventHandler(this.rbtnCation_SelectedIndexChanged_1);
            // 
            // grpMixed
            // 
            this.grpMixed.Controls.Add(this.rbtnMixed);
            this.grpMixed.Location = new System.Drawing.Point(30, 404);
            this.grpMixed.Name = "grpMixed";
            this.grpMixed.Padding = new System.Windows.Forms.Padding(20, 2, 20, 6);
            this.grpMixed.Size = new System.Drawing.Size(199, 51);
            this.grpMixed.TabIndex = 233;
            this.grpMixed.TabStop = false;
            this.grpMixed.Tag = "Y";
            // 
            // rbtnMixed
            // 
            this.rbtnMixed.DataTag = "SASC";
            this.rbtnMixed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rbtnMixed.IsDisplayValue = true;
            this.rbtnMixed.Location = new System.Drawing.Point(20, 17);
            this.rbtnMixed.Name = "rbtnMixed";
            this.rbtnMixed.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbtnMixed.Properties.Appearance.Options.UseBackColor = true;
            this.rbtnMixed.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbtnMixed.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "SBA - SAC")});
            this.rbtnMixed.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rbtnMixed.Size = new System.Drawing.Size(159, 28);
            this.rbtnMixed.TabIndex = 380;
            this.rbtnMixed.Tag = "Y";
            // 
            // BDIonExchngBalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1300, 850);
            this.ClientSize = new System.Drawing.Size(1427, 1055);
            this.Controls.Add(this.panelControl1);
            this.Name = "BDIonExchngBalc";
            this.Text = "이온교환수지";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCo2water.Properties)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbMSillicaFg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMCdtvyFg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCdtvy2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSilica2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMCdtvy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMSilica1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDg.Properties)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbACdtvy2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbASillicaFg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbACdtvyFg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASilica2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbACdtvy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASilica1.Properties)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMSc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlMSa.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAWa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlASa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlAIr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAWasf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbASasf.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCWc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCSc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlCIr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCWcsf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCScsf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMixed.Properties)).EndInit();
            this.grpMixed2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpMixed.Properties)).EndInit();
            this.grpAnion2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpAnion.Properties)).EndInit();
            this.grpAnion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnAnion.Properties)).EndInit();
            this.grpCation2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnFlatTpCation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKndAnion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlDeviceKndCation.Properties)).EndInit();
            this.grpCation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnCation.Properties)).EndInit();
            this.grpMixed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnMixed.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCation;
        private System.Windows.Forms.GroupBox grpMixed;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlCIr;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlCSc;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlCWc;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlMSa;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlMSc;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlAIr;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlASa;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlAWa;
        private Velvavo.Biz.Controls.DecimalTextBox tbASasf;
        private Velvavo.Biz.Controls.DecimalTextBox tbAWasf;
        private Velvavo.Biz.Controls.DecimalTextBox tbCScsf;
        private Velvavo.Biz.Controls.DecimalTextBox tbCWcsf;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlDeviceKndAnion;
        private Velvavo.Biz.Controls.ComboBoxEditEx ddlDeviceKndCation;
        private Velvavo.Biz.Controls.DecimalTextBox tbCo2water;
        private Velvavo.Biz.Controls.DecimalTextBox tbASilica2;
        private Velvavo.Biz.Controls.DecimalTextBox tbACdtvy2;
        private Velvavo.Biz.Controls.DecimalTextBox tbASilica1;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnCation;
        private System.Windows.Forms.GroupBox grpCation2;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnFlatTpCation;
        private System.Windows.Forms.GroupBox grpAnion2;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnFlatTpAnion;
        private System.Windows.Forms.GroupBox grpAnion;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnAnion;
        private System.Windows.Forms.GroupBox grpMixed2;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnFlatTpMixed;
        private Velvavo.Biz.Controls.CheckEditEx cbDg;
        private DevExpress.XtraEditors.LabelControl lblCo2;
        private DevExpress.XtraEditors.LabelControl lblRequested1;
        private DevExpress.XtraEditors.LabelControl lblPermissibleLimit1;
        private DevExpress.XtraEditors.LabelControl lblRequested2;
        private DevExpress.XtraEditors.LabelControl lblPermissibleLimit2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMSilica1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMCdtvy1;
        private Velvavo.Biz.Controls.DecimalTextBox tbMSilica2;
        private Velvavo.Biz.Controls.DecimalTextBox tbMCdtvy2;
        private Velvavo.Biz.Controls.CheckEditEx cbMixed;
        private DevExpress.XtraEditors.LabelControl lblSa2;
        private DevExpress.XtraEditors.LabelControl lblSc2;
        private DevExpress.XtraEditors.LabelControl lblIr2;
        private DevExpress.XtraEditors.LabelControl lblSa1;
        private DevExpress.XtraEditors.LabelControl lblWa;
        private DevExpress.XtraEditors.LabelControl lblIr1;
        private DevExpress.XtraEditors.LabelControl lblSc1;
        private DevExpress.XtraEditors.LabelControl lblWc;
        private Velvavo.Biz.Controls.RadioGroupEx rbtnMixed;
        private DevExpress.XtraEditors.LabelControl lblEndPoint;
        private DevExpress.XtraEditors.LabelControl lblProcessSelect;
        private DevExpress.XtraEditors.LabelControl lblResinSelect;
        private DevExpress.XtraEditors.SimpleButton btnStart;
        private Velvavo.Biz.Controls.CheckEditEx cbMSillicaFg;
        private Velvavo.Biz.Controls.CheckEditEx cbMCdtvyFg;
        private Velvavo.Biz.Controls.CheckEditEx cbASillicaFg;
        private Velvavo.Biz.Controls.CheckEditEx cbACdtvyFg;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Velvavo.Biz.Controls.DecimalTextBox tbACdtvy1;
        private Velvavo.Biz.Controls.LabelControlEx lblPpb2;
        private Velvavo.Biz.Controls.LabelControlEx lblUsCm2;
        private Velvavo.Biz.Controls.LabelControlEx lblPpb1;
        private Velvavo.Biz.Controls.LabelControlEx lblUsCm1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Velvavo.Biz.Controls.LabelControlEx labelControlEx1;
        private Velvavo.Biz.Controls.LabelControlEx lblSillica2;
        private Velvavo.Biz.Controls.LabelControlEx lblCdtvy2;
        private Velvavo.Biz.Controls.LabelControlEx lblSillica1;
        private Velvavo.Biz.Controls.LabelControlEx lblCdtvy1;
        private DevExpress.XtraEditors.LabelControl lblSf11;
        private DevExpress.XtraEditors.LabelControl lblSf222;
    }
}

using System;
namespace Velvavo
{
    partial class CAProjectEdit
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CAProjectEdit));
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.pnlDisplayUnit = new DevExpress.XtraEditors.PanelControl();
            this.rgrpDisplayUnit = new DevExpress.XtraEditors.RadioGroup();
            this.sccMessage = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.tabForm = new DevExpress.XtraTab.XtraTabControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.button1 = new Velvavo.Controls.CAButton();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.lstMessage = new DevExpress.XtraEditors.ListBoxControl();
            this.sccContent = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlMinMax = new System.Windows.Forms.Panel();
            this.tlpMinMax = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbMinValue = new DevExpress.XtraEditors.TextEdit();
            this.tbMaxValue = new DevExpress.XtraEditors.TextEdit();
            this.pnlButtonsLeft = new DevExpress.XtraEditors.PanelControl();
            this.flpButtonsLeft = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlNavButton = new System.Windows.Forms.Panel();
            this.btnPrev = new Velvavo.Controls.CAButton();
            this.btnNext = new Velvavo.Controls.CAButton();
            this.btnSave = new Velvavo.Controls.CAButton();
            this.btnSaveAs = new Velvavo.Controls.CAButton();
            this.btnPDF = new Velvavo.Controls.CAButton();
            this.btnClose = new Velvavo.Controls.CAButton();
            this.picBgImage = new System.Windows.Forms.PictureBox();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisplayUnit)).BeginInit();
            this.pnlDisplayUnit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgrpDisplayUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMessage)).BeginInit();
            this.sccMessage.SuspendLayout();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.flpButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccContent)).BeginInit();
            this.sccContent.SuspendLayout();
            this.pnlMinMax.SuspendLayout();
            this.tlpMinMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMinValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMaxValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtonsLeft)).BeginInit();
            this.pnlButtonsLeft.SuspendLayout();
            this.flpButtonsLeft.SuspendLayout();
            this.pnlNavButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBgImage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.pnlTitle.Controls.Add(this.picTitle);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(968, 44);
            this.pnlTitle.TabIndex = 1;
            // 
            // picTitle
            // 
            this.picTitle.BackColor = System.Drawing.Color.Transparent;
            this.picTitle.Location = new System.Drawing.Point(0, 0);
            this.picTitle.Margin = new System.Windows.Forms.Padding(0);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(540, 44);
            this.picTitle.TabIndex = 2;
            this.picTitle.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(579, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(369, 40);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Tag = "Y";
            this.lblTitle.Text = "Fentetro Velvavo Softning Design";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Visible = false;
            // 
            // pnlTop
            // 
            this.pnlTop.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.pnlTop.Appearance.Options.UseBackColor = true;
            this.pnlTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTop.Controls.Add(this.pnlDisplayUnit);
            this.pnlTop.Controls.Add(this.pnlTitle);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1313, 44);
            this.pnlTop.TabIndex = 4;
            // 
            // pnlDisplayUnit
            // 
            this.pnlDisplayUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDisplayUnit.Controls.Add(this.rgrpDisplayUnit);
            this.pnlDisplayUnit.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlDisplayUnit.Enabled = false;
            this.pnlDisplayUnit.Location = new System.Drawing.Point(1189, 0);
            this.pnlDisplayUnit.Name = "pnlDisplayUnit";
            this.pnlDisplayUnit.Size = new System.Drawing.Size(124, 44);
            this.pnlDisplayUnit.TabIndex = 2;
            this.pnlDisplayUnit.Visible = false;
            // 
            // rgrpDisplayUnit
            // 
            this.rgrpDisplayUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgrpDisplayUnit.Location = new System.Drawing.Point(0, 0);
            this.rgrpDisplayUnit.Name = "rgrpDisplayUnit";
            this.rgrpDisplayUnit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrpDisplayUnit.Properties.Appearance.Options.UseBackColor = true;
            this.rgrpDisplayUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrpDisplayUnit.Properties.Columns = 1;
            this.rgrpDisplayUnit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rgrpDisplayUnit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "International"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "U.S.A")});
            this.rgrpDisplayUnit.Size = new System.Drawing.Size(124, 44);
            this.rgrpDisplayUnit.TabIndex = 0;
            this.rgrpDisplayUnit.SelectedIndexChanged += new System.EventHandler(this.rgrpDisplayUnit_SelectedIndexChanged);
            // 
            // sccMessage
            // 
            this.sccMessage.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.sccMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMessage.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.sccMessage.Horizontal = false;
            this.sccMessage.Location = new System.Drawing.Point(0, 0);
            this.sccMessage.Margin = new System.Windows.Forms.Padding(0);
            this.sccMessage.Name = "sccMessage";
            // 
            // sccMessage.Panel1
            // 
            this.sccMessage.Panel1.Controls.Add(this.pnlContent);
            this.sccMessage.Panel1.ShowCaption = true;
            this.sccMessage.Panel1.Text = "Panel1";
            // 
            // sccMessage.Panel2
            // 
            this.sccMessage.Panel2.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.sccMessage.Panel2.Appearance.Options.UseBackColor = true;
            this.sccMessage.Panel2.Controls.Add(this.txtLog);
            this.sccMessage.Panel2.ShowCaption = true;
            this.sccMessage.Panel2.Tag = "Y";
            this.sccMessage.ShowCaption = true;
            this.sccMessage.Size = new System.Drawing.Size(1226, 740);
            this.sccMessage.SplitterPosition = 54;
            this.sccMessage.TabIndex = 6;
            this.sccMessage.Tag = "Y";
            this.sccMessage.Text = "splitContainerControl2";
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.tabForm);
            this.pnlContent.Controls.Add(this.pnlButtons);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(1226, 680);
            this.pnlContent.TabIndex = 7;
            // 
            // tabForm
            // 
            this.tabForm.AppearancePage.Header.Image = ((System.Drawing.Image)(resources.GetObject("tabForm.AppearancePage.Header.Image")));
            this.tabForm.AppearancePage.Header.Options.UseImage = true;
            this.tabForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabForm.Location = new System.Drawing.Point(0, 49);
            this.tabForm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.tabForm.Name = "tabForm";
            this.tabForm.PaintStyleName = "Flat";
            this.tabForm.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabForm.Size = new System.Drawing.Size(1226, 631);
            this.tabForm.TabIndex = 1;
            this.tabForm.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabForm_SelectedPageChanged);
            this.tabForm.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tabForm_SelectedPageChanging);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlButtons.Appearance.Options.UseBackColor = true;
            this.pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtons.Controls.Add(this.flpButtons);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.pnlButtons.Size = new System.Drawing.Size(1226, 49);
            this.pnlButtons.TabIndex = 0;
            // 
            // flpButtons
            // 
            this.flpButtons.Controls.Add(this.button1);
            this.flpButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpButtons.Location = new System.Drawing.Point(0, 6);
            this.flpButtons.Margin = new System.Windows.Forms.Padding(0);
            this.flpButtons.Name = "flpButtons";
            this.flpButtons.Size = new System.Drawing.Size(1226, 43);
            this.flpButtons.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.BackgroundImage = global::Velvavo.Properties.Resources.mtab_on;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button1.CausesValidation = false;
            this.button1.ColorType = Velvavo.Controls.CAButtonColorType.MainTabButton;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button1.Image = global::Velvavo.Properties.Resources.mtab_arrow;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Margin = new System.Windows.Forms.Padding(0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(146, 41);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLog.Location = new System.Drawing.Point(0, 0);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLog.Size = new System.Drawing.Size(1226, 54);
            this.txtLog.TabIndex = 0;
            // 
            // lstMessage
            // 
            this.lstMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessage.HorizontalScrollbar = true;
            this.lstMessage.ItemAutoHeight = true;
            this.lstMessage.Location = new System.Drawing.Point(0, 0);
            this.lstMessage.Name = "lstMessage";
            this.lstMessage.Size = new System.Drawing.Size(1177, 70);
            this.lstMessage.TabIndex = 2;
            this.lstMessage.Visible = false;
            this.lstMessage.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.lstMessage_DrawItem);
            // 
            // sccContent
            // 
            this.sccContent.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.sccContent.ContentImage = ((System.Drawing.Image)(resources.GetObject("sccContent.ContentImage")));
            this.sccContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccContent.Location = new System.Drawing.Point(0, 44);
            this.sccContent.Margin = new System.Windows.Forms.Padding(0);
            this.sccContent.Name = "sccContent";
            // 
            // sccContent.Panel1
            // 
            this.sccContent.Panel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.sccContent.Panel1.Appearance.Options.UseBackColor = true;
            this.sccContent.Panel1.Controls.Add(this.pnlMinMax);
            this.sccContent.Panel1.Controls.Add(this.pnlButtonsLeft);
            this.sccContent.Panel1.Controls.Add(this.picBgImage);
            this.sccContent.Panel1.Text = "Panel1";
            // 
            // sccContent.Panel2
            // 
            this.sccContent.Panel2.Controls.Add(this.sccMessage);
            this.sccContent.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.sccContent.Panel2.Text = "Panel2";
            this.sccContent.Size = new System.Drawing.Size(1313, 740);
            this.sccContent.SplitterPosition = 75;
            this.sccContent.TabIndex = 6;
            this.sccContent.Text = "splitContainerControl1";
            // 
            // pnlMinMax
            // 
            this.pnlMinMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnlMinMax.AutoSize = true;
            this.pnlMinMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.pnlMinMax.Controls.Add(this.tlpMinMax);
            this.pnlMinMax.Location = new System.Drawing.Point(0, 629);
            this.pnlMinMax.Name = "pnlMinMax";
            this.pnlMinMax.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMinMax.Size = new System.Drawing.Size(75, 72);
            this.pnlMinMax.TabIndex = 3;
            // 
            // tlpMinMax
            // 
            this.tlpMinMax.BackColor = System.Drawing.Color.Transparent;
            this.tlpMinMax.ColumnCount = 1;
            this.tlpMinMax.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMinMax.Controls.Add(this.label1, 0, 0);
            this.tlpMinMax.Controls.Add(this.label2, 0, 2);
            this.tlpMinMax.Controls.Add(this.tbMinValue, 0, 1);
            this.tlpMinMax.Controls.Add(this.tbMaxValue, 0, 3);
            this.tlpMinMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMinMax.Location = new System.Drawing.Point(1, 1);
            this.tlpMinMax.Margin = new System.Windows.Forms.Padding(0);
            this.tlpMinMax.Name = "tlpMinMax";
            this.tlpMinMax.RowCount = 4;
            this.tlpMinMax.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMinMax.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tlpMinMax.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpMinMax.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tlpMinMax.Size = new System.Drawing.Size(73, 70);
            this.tlpMinMax.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Tomato;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "MIN";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Tomato;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(0, 35);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "MAX";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbMinValue
            // 
            this.tbMinValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMinValue.EditValue = "1111";
            this.tbMinValue.Location = new System.Drawing.Point(0, 14);
            this.tbMinValue.Margin = new System.Windows.Forms.Padding(0);
            this.tbMinValue.Name = "tbMinValue";
            this.tbMinValue.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.tbMinValue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbMinValue.Properties.Appearance.Options.UseBackColor = true;
            this.tbMinValue.Properties.Appearance.Options.UseFont = true;
            this.tbMinValue.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMinValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMinValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tbMinValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbMinValue.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.tbMinValue.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tbMinValue.Properties.ReadOnly = true;
            this.tbMinValue.Size = new System.Drawing.Size(73, 20);
            this.tbMinValue.TabIndex = 2;
            // 
            // tbMaxValue
            // 
            this.tbMaxValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMaxValue.EditValue = "2222";
            this.tbMaxValue.Location = new System.Drawing.Point(0, 49);
            this.tbMaxValue.Margin = new System.Windows.Forms.Padding(0);
            this.tbMaxValue.Name = "tbMaxValue";
            this.tbMaxValue.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.tbMaxValue.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.tbMaxValue.Properties.Appearance.Options.UseBackColor = true;
            this.tbMaxValue.Properties.Appearance.Options.UseFont = true;
            this.tbMaxValue.Properties.Appearance.Options.UseTextOptions = true;
            this.tbMaxValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tbMaxValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tbMaxValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tbMaxValue.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.tbMaxValue.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tbMaxValue.Properties.ReadOnly = true;
            this.tbMaxValue.Size = new System.Drawing.Size(73, 20);
            this.tbMaxValue.TabIndex = 3;
            // 
            // pnlButtonsLeft
            // 
            this.pnlButtonsLeft.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtonsLeft.Appearance.Options.UseBackColor = true;
            this.pnlButtonsLeft.AutoSize = true;
            this.pnlButtonsLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtonsLeft.Controls.Add(this.flpButtonsLeft);
            this.pnlButtonsLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtonsLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlButtonsLeft.Name = "pnlButtonsLeft";
            this.pnlButtonsLeft.Size = new System.Drawing.Size(75, 351);
            this.pnlButtonsLeft.TabIndex = 14;
            // 
            // flpButtonsLeft
            // 
            this.flpButtonsLeft.AutoSize = true;
            this.flpButtonsLeft.Controls.Add(this.pnlNavButton);
            this.flpButtonsLeft.Controls.Add(this.btnSave);
            this.flpButtonsLeft.Controls.Add(this.btnSaveAs);
            this.flpButtonsLeft.Controls.Add(this.btnPDF);
            this.flpButtonsLeft.Controls.Add(this.btnClose);
            this.flpButtonsLeft.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpButtonsLeft.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpButtonsLeft.Location = new System.Drawing.Point(0, 0);
            this.flpButtonsLeft.Name = "flpButtonsLeft";
            this.flpButtonsLeft.Size = new System.Drawing.Size(75, 351);
            this.flpButtonsLeft.TabIndex = 0;
            this.flpButtonsLeft.WrapContents = false;
            // 
            // pnlNavButton
            // 
            this.pnlNavButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(174)))), ((int)(((byte)(220)))));
            this.pnlNavButton.Controls.Add(this.btnPrev);
            this.pnlNavButton.Controls.Add(this.btnNext);
            this.pnlNavButton.Location = new System.Drawing.Point(0, 0);
            this.pnlNavButton.Margin = new System.Windows.Forms.Padding(0);
            this.pnlNavButton.Name = "pnlNavButton";
            this.pnlNavButton.Size = new System.Drawing.Size(74, 35);
            this.pnlNavButton.TabIndex = 0;
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.Transparent;
            this.btnPrev.BackgroundImage = global::Velvavo.Properties.Resources.btn_prev;
            this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPrev.ColorType = Velvavo.Controls.CAButtonColorType.MainSubSideButton;
            this.btnPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrev.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnPrev.FlatAppearance.BorderSize = 0;
            this.btnPrev.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnPrev.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrev.ForeColor = System.Drawing.Color.White;
            this.btnPrev.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnPrev.Location = new System.Drawing.Point(2, 4);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(34, 26);
            this.btnPrev.TabIndex = 0;
            this.btnPrev.TabStop = false;
            this.btnPrev.Tag = "";
            this.btnPrev.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrev.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrev.UseVisualStyleBackColor = false;
            this.btnPrev.EnabledChanged += new System.EventHandler(this.btnToolbar_EnabledChanged);
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImage = global::Velvavo.Properties.Resources.btn_next;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.ColorType = Velvavo.Controls.CAButtonColorType.MainSubSideButton;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnNext.FlatAppearance.BorderSize = 0;
            this.btnNext.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnNext.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.Location = new System.Drawing.Point(39, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(34, 26);
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.Tag = "";
            this.btnNext.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNext.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.EnabledChanged += new System.EventHandler(this.btnToolbar_EnabledChanged);
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ColorType = Velvavo.Controls.CAButtonColorType.MainSideButton;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Image = global::Velvavo.Properties.Resources.btn_save;
            this.btnSave.Location = new System.Drawing.Point(0, 35);
            this.btnSave.Margin = new System.Windows.Forms.Padding(0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(74, 79);
            this.btnSave.TabIndex = 1;
            this.btnSave.Tag = "Y";
            this.btnSave.Text = "Save";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.EnabledChanged += new System.EventHandler(this.btnToolbar_EnabledChanged);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveAs.ColorType = Velvavo.Controls.CAButtonColorType.MainSideButton;
            this.btnSaveAs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveAs.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnSaveAs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnSaveAs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnSaveAs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveAs.ForeColor = System.Drawing.Color.White;
            this.btnSaveAs.Image = global::Velvavo.Properties.Resources.btn_saveas;
            this.btnSaveAs.Location = new System.Drawing.Point(0, 114);
            this.btnSaveAs.Margin = new System.Windows.Forms.Padding(0);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(74, 79);
            this.btnSaveAs.TabIndex = 2;
            this.btnSaveAs.Tag = "Y";
            this.btnSaveAs.Text = "Save as";
            this.btnSaveAs.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSaveAs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSaveAs.UseVisualStyleBackColor = false;
            this.btnSaveAs.EnabledChanged += new System.EventHandler(this.btnToolbar_EnabledChanged);
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnPDF
            // 
            this.btnPDF.BackColor = System.Drawing.Color.Transparent;
            this.btnPDF.ColorType = Velvavo.Controls.CAButtonColorType.MainSideButton;
            this.btnPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPDF.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnPDF.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnPDF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnPDF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPDF.ForeColor = System.Drawing.Color.White;
            this.btnPDF.Image = global::Velvavo.Properties.Resources.btn_pdf;
            this.btnPDF.Location = new System.Drawing.Point(0, 193);
            this.btnPDF.Margin = new System.Windows.Forms.Padding(0);
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.Size = new System.Drawing.Size(74, 79);
            this.btnPDF.TabIndex = 3;
            this.btnPDF.Tag = "Y";
            this.btnPDF.Text = "PDF";
            this.btnPDF.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPDF.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPDF.UseVisualStyleBackColor = false;
            this.btnPDF.EnabledChanged += new System.EventHandler(this.btnToolbar_EnabledChanged);
            this.btnPDF.Click += new System.EventHandler(this.btnPDF_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ColorType = Velvavo.Controls.CAButtonColorType.MainSideButton;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = global::Velvavo.Properties.Resources.btn_close;
            this.btnClose.Location = new System.Drawing.Point(0, 272);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 79);
            this.btnClose.TabIndex = 4;
            this.btnClose.Tag = "Y";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // picBgImage
            // 
            this.picBgImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.picBgImage.BackgroundImage = global::Velvavo.Properties.Resources.bgimg02;
            this.picBgImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picBgImage.Location = new System.Drawing.Point(-1, 502);
            this.picBgImage.Name = "picBgImage";
            this.picBgImage.Size = new System.Drawing.Size(673, 199);
            this.picBgImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBgImage.TabIndex = 6;
            this.picBgImage.TabStop = false;
            // 
            // CAProjectEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1313, 784);
            this.Controls.Add(this.sccContent);
            this.Controls.Add(this.pnlTop);
            this.DoubleBuffered = true;
            this.Name = "CAProjectEdit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VelvaVo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CAProjectEdit_FormClosing);
            this.Load += new System.EventHandler(this.CAProjectEdit_Load);
            this.Shown += new System.EventHandler(this.CAProjectEdit_Shown);
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDisplayUnit)).EndInit();
            this.pnlDisplayUnit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgrpDisplayUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMessage)).EndInit();
            this.sccMessage.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.flpButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccContent)).EndInit();
            this.sccContent.ResumeLayout(false);
            this.pnlMinMax.ResumeLayout(false);
            this.tlpMinMax.ResumeLayout(false);
            this.tlpMinMax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMinValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMaxValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtonsLeft)).EndInit();
            this.pnlButtonsLeft.ResumeLayout(false);
            this.pnlButtonsLeft.PerformLayout();
            this.flpButtonsLeft.ResumeLayout(false);
            this.pnlNavButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBgImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Label lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.SplitContainerControl sccMessage;
        private DevExpress.XtraEditors.SplitContainerControl sccContent;
        private DevExpress.XtraEditors.PanelControl pnlDisplayUnit;
        private DevExpress.XtraEditors.RadioGroup rgrpDisplayUnit;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraTab.XtraTabControl tabForm;
        private System.Windows.Forms.FlowLayoutPanel flpButtons;
        private DevExpress.XtraEditors.ListBoxControl lstMessage;
        private System.Windows.Forms.PictureBox picTitle;
        private System.Windows.Forms.PictureBox picBgImage;
        private Controls.CAButton btnPrev;
        private Controls.CAButton btnNext;
        private Controls.CAButton btnSave;
        private Controls.CAButton btnSaveAs;
        private Controls.CAButton btnClose;
        private Controls.CAButton btnPDF;
        private Controls.CAButton button1;
        private System.Windows.Forms.Panel pnlNavButton;
        private DevExpress.XtraEditors.PanelControl pnlButtonsLeft;
        private System.Windows.Forms.FlowLayoutPanel flpButtonsLeft;
        private System.Windows.Forms.Panel pnlMinMax;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.TableLayoutPanel tlpMinMax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit tbMinValue;
        private DevExpress.XtraEditors.TextEdit tbMaxValue;
        private System.Windows.Forms.TextBox txtLog;
    }
}

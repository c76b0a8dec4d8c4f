namespace Velvavo
{
    partial class CAProjectList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CAProjectList));
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblApplication = new DevExpress.XtraEditors.LabelControl();
            this.cboApplication = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.sccContent = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.flpButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCreate = new Velvavo.Controls.CAButton();
            this.btnOpen = new Velvavo.Controls.CAButton();
            this.btnDelete = new Velvavo.Controls.CAButton();
            this.btnClose = new Velvavo.Controls.CAButton();
            this.btnExport = new Velvavo.Controls.CAButton();
            this.btnImport = new Velvavo.Controls.CAButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.picBgImage = new System.Windows.Forms.PictureBox();
            this.sccMessage = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.pnlTree = new DevExpress.XtraEditors.PanelControl();
            this.tgrid = new DevExpress.XtraTreeList.TreeList();
            this.colPRJCT_NM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPRJCT_NO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPRJCT_ABRV_NM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPRJCT_TMD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colRM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAPP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPRJCT_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colGROUP_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUPPER_GROUP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUNIT_TP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcolAPP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolGROUP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolPRJCT_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolPRJCT_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolPRJCT_ABRV_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolPRJCT_TMD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolPRJCT_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolAPP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolGROUP_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolDATA_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolMOD_TMD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolSORT_ORDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolUNIT_TP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlGroupButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnAddTopGroup = new Velvavo.Controls.CAButton();
            this.btnRemoveGroup = new Velvavo.Controls.CAButton();
            this.btnAddGroup = new Velvavo.Controls.CAButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lblGroupTitle = new System.Windows.Forms.Label();
            this.tbGroupName = new DevExpress.XtraEditors.TextEdit();
            this.lstMessage = new DevExpress.XtraEditors.ListBoxControl();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccContent)).BeginInit();
            this.sccContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.flpButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBgImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMessage)).BeginInit();
            this.sccMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTree)).BeginInit();
            this.pnlTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tgrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGroupButtons)).BeginInit();
            this.pnlGroupButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.pnlTitle.Controls.Add(this.picTitle);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(968, 44);
            this.pnlTitle.TabIndex = 1;
            // 
            // picTitle
            // 
            this.picTitle.BackColor = System.Drawing.Color.Transparent;
            this.picTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picTitle.ImageLocation = "D:\\source\\VELVAVO\\VELVAVO\\bin\\resrce\\image\\ko_KR\\kor_titleA_02.gif";
            this.picTitle.Location = new System.Drawing.Point(0, 0);
            this.picTitle.Margin = new System.Windows.Forms.Padding(0);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(540, 44);
            this.picTitle.TabIndex = 1;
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
            this.lblTitle.Text = "Fentetro Velvavo Softning List";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.pnlTitle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelControl1.Size = new System.Drawing.Size(1267, 44);
            this.panelControl1.TabIndex = 7;
            // 
            // panelControl3
            // 
            this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl3.Controls.Add(this.lblApplication);
            this.panelControl3.Controls.Add(this.cboApplication);
            this.panelControl3.Location = new System.Drawing.Point(974, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(290, 41);
            this.panelControl3.TabIndex = 3;
            this.panelControl3.Visible = false;
            // 
            // lblApplication
            // 
            this.lblApplication.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblApplication.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblApplication.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblApplication.Location = new System.Drawing.Point(5, 7);
            this.lblApplication.Name = "lblApplication";
            this.lblApplication.Size = new System.Drawing.Size(89, 27);
            this.lblApplication.TabIndex = 1;
            this.lblApplication.Tag = "Y";
            this.lblApplication.Text = "Application";
            // 
            // cboApplication
            // 
            this.cboApplication.Location = new System.Drawing.Point(100, 10);
            this.cboApplication.Name = "cboApplication";
            this.cboApplication.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cboApplication.Properties.Appearance.Options.UseFont = true;
            this.cboApplication.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cboApplication.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboApplication.Size = new System.Drawing.Size(161, 26);
            this.cboApplication.TabIndex = 1;
            this.cboApplication.Tag = "Y|APPLICATION";
            this.cboApplication.SelectedValueChanged += new System.EventHandler(this.cboApplication_SelectedValueChanged);
            // 
            // sccContent
            // 
            this.sccContent.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.sccContent.ContentImage = ((System.Drawing.Image)(resources.GetObject("sccContent.ContentImage")));
            this.sccContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccContent.Location = new System.Drawing.Point(0, 44);
            this.sccContent.Margin = new System.Windows.Forms.Padding(0);
            this.sccContent.Name = "sccContent";
            this.sccContent.Panel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.sccContent.Panel1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(196)))), ((int)(((byte)(224)))));
            this.sccContent.Panel1.Appearance.Options.UseBackColor = true;
            this.sccContent.Panel1.Appearance.Options.UseForeColor = true;
            this.sccContent.Panel1.Controls.Add(this.pnlButtons);
            this.sccContent.Panel1.Controls.Add(this.btnCopy);
            this.sccContent.Panel1.Controls.Add(this.picBgImage);
            this.sccContent.Panel1.Text = "Panel1";
            this.sccContent.Panel2.Appearance.BackColor = System.Drawing.Color.White;
            this.sccContent.Panel2.Appearance.Options.UseBackColor = true;
            this.sccContent.Panel2.Controls.Add(this.sccMessage);
            this.sccContent.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.sccContent.Panel2.Text = "Panel2";
            this.sccContent.Size = new System.Drawing.Size(1267, 595);
            this.sccContent.SplitterPosition = 75;
            this.sccContent.TabIndex = 6;
            this.sccContent.Text = "splitContainerControl1";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Appearance.Options.UseBackColor = true;
            this.pnlButtons.AutoSize = true;
            this.pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtons.Controls.Add(this.flpButtons);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(75, 474);
            this.pnlButtons.TabIndex = 5;
            // 
            // flpButtons
            // 
            this.flpButtons.AutoSize = true;
            this.flpButtons.BackColor = System.Drawing.Color.Transparent;
            this.flpButtons.Controls.Add(this.btnCreate);
            this.flpButtons.Controls.Add(this.btnOpen);
            this.flpButtons.Controls.Add(this.btnDelete);
            this.flpButtons.Controls.Add(this.btnClose);
            this.flpButtons.Controls.Add(this.btnExport);
            this.flpButtons.Controls.Add(this.btnImport);
            this.flpButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.flpButtons.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpButtons.Location = new System.Drawing.Point(0, 0);
            this.flpButtons.Name = "flpButtons";
            this.flpButtons.Size = new System.Drawing.Size(75, 474);
            this.flpButtons.TabIndex = 4;
            this.flpButtons.WrapContents = false;
            // 
            // btnCreate
            // 
            this.btnCreate.BackColor = System.Drawing.Color.Transparent;
            this.btnCreate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCreate.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnCreate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreate.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnCreate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnCreate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnCreate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCreate.ForeColor = System.Drawing.Color.White;
            this.btnCreate.Image = global::Velvavo.Properties.Resources.btn_new;
            this.btnCreate.Location = new System.Drawing.Point(0, 0);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(0);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(74, 79);
            this.btnCreate.TabIndex = 0;
            this.btnCreate.Tag = "Y";
            this.btnCreate.Text = "Create";
            this.btnCreate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCreate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCreate.UseVisualStyleBackColor = false;
            this.btnCreate.EnabledChanged += new System.EventHandler(this.btn_EnabledChanged);
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            this.btnCreate.Paint += new System.Windows.Forms.PaintEventHandler(this.btnCreate_Paint);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.Transparent;
            this.btnOpen.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnOpen.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpen.ForeColor = System.Drawing.Color.White;
            this.btnOpen.Image = global::Velvavo.Properties.Resources.btn_open;
            this.btnOpen.Location = new System.Drawing.Point(0, 79);
            this.btnOpen.Margin = new System.Windows.Forms.Padding(0);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(74, 79);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Tag = "Y";
            this.btnOpen.Text = "Open";
            this.btnOpen.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.EnabledChanged += new System.EventHandler(this.btn_EnabledChanged);
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.Image = global::Velvavo.Properties.Resources.btn_delete;
            this.btnDelete.Location = new System.Drawing.Point(0, 158);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(74, 79);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Tag = "Y";
            this.btnDelete.Text = "Delete";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.EnabledChanged += new System.EventHandler(this.btn_EnabledChanged);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Image = global::Velvavo.Properties.Resources.btn_close;
            this.btnClose.Location = new System.Drawing.Point(0, 237);
            this.btnClose.Margin = new System.Windows.Forms.Padding(0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 79);
            this.btnClose.TabIndex = 3;
            this.btnClose.Tag = "Y";
            this.btnClose.Text = "Close";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.EnabledChanged += new System.EventHandler(this.btn_EnabledChanged);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnExport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnExport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnExport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExport.ForeColor = System.Drawing.Color.White;
            this.btnExport.Image = global::Velvavo.Properties.Resources.btn_new;
            this.btnExport.Location = new System.Drawing.Point(0, 316);
            this.btnExport.Margin = new System.Windows.Forms.Padding(0);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(74, 79);
            this.btnExport.TabIndex = 4;
            this.btnExport.Tag = "Y";
            this.btnExport.Text = "Export project";
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.caButton1_Click);
            // 
            // btnImport
            // 
            this.btnImport.BackColor = System.Drawing.Color.Transparent;
            this.btnImport.ColorType = Velvavo.Controls.CAButtonColorType.Blue;
            this.btnImport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImport.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(172)))), ((int)(((byte)(211)))));
            this.btnImport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnImport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(118)))), ((int)(((byte)(152)))));
            this.btnImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImport.ForeColor = System.Drawing.Color.White;
            this.btnImport.Image = global::Velvavo.Properties.Resources.btn_new;
            this.btnImport.Location = new System.Drawing.Point(0, 395);
            this.btnImport.Margin = new System.Windows.Forms.Padding(0);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(74, 79);
            this.btnImport.TabIndex = 5;
            this.btnImport.Tag = "Y";
            this.btnImport.Text = "Import Project";
            this.btnImport.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnImport.UseVisualStyleBackColor = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AllowFocus = false;
            this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopy.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btnCopy.Appearance.Options.UseFont = true;
            this.btnCopy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.btnCopy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy.Image")));
            this.btnCopy.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnCopy.Location = new System.Drawing.Point(12, 454);
            this.btnCopy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnCopy.Size = new System.Drawing.Size(58, 71);
            this.btnCopy.TabIndex = 2;
            this.btnCopy.Tag = "Y";
            this.btnCopy.Text = "Copy";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // picBgImage
            // 
            this.picBgImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.picBgImage.BackgroundImage = global::Velvavo.Properties.Resources.bgimg02;
            this.picBgImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picBgImage.Location = new System.Drawing.Point(-1, 397);
            this.picBgImage.Name = "picBgImage";
            this.picBgImage.Size = new System.Drawing.Size(673, 199);
            this.picBgImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBgImage.TabIndex = 3;
            this.picBgImage.TabStop = false;
            // 
            // sccMessage
            // 
            this.sccMessage.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.sccMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccMessage.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.sccMessage.Horizontal = false;
            this.sccMessage.Location = new System.Drawing.Point(0, 0);
            this.sccMessage.Margin = new System.Windows.Forms.Padding(0);
            this.sccMessage.Name = "sccMessage";
            this.sccMessage.Panel1.Appearance.BackColor = System.Drawing.Color.White;
            this.sccMessage.Panel1.Appearance.Options.UseBackColor = true;
            this.sccMessage.Panel1.Controls.Add(this.panelControl4);
            this.sccMessage.Panel1.Controls.Add(this.pnlGroupButtons);
            this.sccMessage.Panel1.ShowCaption = true;
            this.sccMessage.Panel1.Text = "Panel1";
            this.sccMessage.Panel2.Controls.Add(this.lstMessage);
            this.sccMessage.Panel2.ShowCaption = true;
            this.sccMessage.Panel2.Tag = "Y";
            this.sccMessage.ShowCaption = true;
            this.sccMessage.Size = new System.Drawing.Size(1180, 595);
            this.sccMessage.SplitterPosition = 3;
            this.sccMessage.TabIndex = 8;
            this.sccMessage.Tag = "Y";
            this.sccMessage.Text = "splitContainerControl2";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.pnlTree);
            this.panelControl4.Controls.Add(this.pnlGrid);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 48);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelControl4.Size = new System.Drawing.Size(1180, 538);
            this.panelControl4.TabIndex = 1;
            // 
            // pnlTree
            // 
            this.pnlTree.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTree.Controls.Add(this.tgrid);
            this.pnlTree.Location = new System.Drawing.Point(0, 0);
            this.pnlTree.Name = "pnlTree";
            this.pnlTree.Size = new System.Drawing.Size(988, 239);
            this.pnlTree.TabIndex = 2;
            // 
            // tgrid
            // 
            this.tgrid.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colPRJCT_NM,
            this.colPRJCT_NO,
            this.colPRJCT_ABRV_NM,
            this.colPRJCT_TMD,
            this.colRM,
            this.colAPP,
            this.colPRJCT_ID,
            this.colGROUP_ID,
            this.colUPPER_GROUP,
            this.colUNIT_TP});
            this.tgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tgrid.ImageIndexFieldName = "DATA_TP";
            this.tgrid.KeyFieldName = "GROUP_ID";
            this.tgrid.Location = new System.Drawing.Point(0, 0);
            this.tgrid.LookAndFeel.SkinName = "Office 2010 Blue";
            this.tgrid.Name = "tgrid";
            this.tgrid.OptionsBehavior.AutoSelectAllInEditor = false;
            this.tgrid.OptionsBehavior.PopulateServiceColumns = true;
            this.tgrid.OptionsView.AutoWidth = false;
            this.tgrid.ParentFieldName = "UPPER_GROUP";
            this.tgrid.RootValue = "0";
            this.tgrid.SelectImageList = this.imageCollection1;
            this.tgrid.Size = new System.Drawing.Size(988, 239);
            this.tgrid.TabIndex = 0;
            this.tgrid.Tag = "Y";
            this.tgrid.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tgrid_FocusedNodeChanged);
            this.tgrid.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.tgrid_ValidatingEditor);
            this.tgrid.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.tgrid_InvalidValueException);
            this.tgrid.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.tgrid_ShowingEditor);
            this.tgrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.tgrid_DragDrop);
            this.tgrid.DragOver += new System.Windows.Forms.DragEventHandler(this.tgrid_DragOver);
            this.tgrid.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tgrid_MouseDoubleClick);
            // 
            // colPRJCT_NM
            // 
            this.colPRJCT_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRJCT_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_NM.Caption = "Title";
            this.colPRJCT_NM.FieldName = "PRJCT_NM";
            this.colPRJCT_NM.MinWidth = 33;
            this.colPRJCT_NM.Name = "colPRJCT_NM";
            this.colPRJCT_NM.Tag = "Y";
            this.colPRJCT_NM.Visible = true;
            this.colPRJCT_NM.VisibleIndex = 0;
            this.colPRJCT_NM.Width = 390;
            // 
            // colPRJCT_NO
            // 
            this.colPRJCT_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRJCT_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_NO.Caption = "Project No.";
            this.colPRJCT_NO.FieldName = "PRJCT_NO";
            this.colPRJCT_NO.Name = "colPRJCT_NO";
            this.colPRJCT_NO.OptionsColumn.ReadOnly = true;
            this.colPRJCT_NO.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colPRJCT_NO.Tag = "Y";
            this.colPRJCT_NO.Visible = true;
            this.colPRJCT_NO.VisibleIndex = 1;
            this.colPRJCT_NO.Width = 150;
            // 
            // colPRJCT_ABRV_NM
            // 
            this.colPRJCT_ABRV_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRJCT_ABRV_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_ABRV_NM.Caption = "Subtitle";
            this.colPRJCT_ABRV_NM.FieldName = "PRJCT_ABRV_NM";
            this.colPRJCT_ABRV_NM.Name = "colPRJCT_ABRV_NM";
            this.colPRJCT_ABRV_NM.OptionsColumn.ReadOnly = true;
            this.colPRJCT_ABRV_NM.Tag = "Y";
            this.colPRJCT_ABRV_NM.Visible = true;
            this.colPRJCT_ABRV_NM.VisibleIndex = 2;
            this.colPRJCT_ABRV_NM.Width = 100;
            // 
            // colPRJCT_TMD
            // 
            this.colPRJCT_TMD.AppearanceCell.Options.UseTextOptions = true;
            this.colPRJCT_TMD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_TMD.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRJCT_TMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_TMD.Caption = "Created Date";
            this.colPRJCT_TMD.FieldName = "PRJCT_TMD";
            this.colPRJCT_TMD.Format.FormatString = "yyyy-MM-dd";
            this.colPRJCT_TMD.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPRJCT_TMD.Name = "colPRJCT_TMD";
            this.colPRJCT_TMD.OptionsColumn.ReadOnly = true;
            this.colPRJCT_TMD.Tag = "Y";
            this.colPRJCT_TMD.Visible = true;
            this.colPRJCT_TMD.VisibleIndex = 3;
            this.colPRJCT_TMD.Width = 146;
            // 
            // colRM
            // 
            this.colRM.AppearanceHeader.Options.UseTextOptions = true;
            this.colRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRM.Caption = "Remarks";
            this.colRM.FieldName = "RM";
            this.colRM.Name = "colRM";
            this.colRM.OptionsColumn.ReadOnly = true;
            this.colRM.Tag = "Y";
            this.colRM.Visible = true;
            this.colRM.VisibleIndex = 4;
            this.colRM.Width = 503;
            // 
            // colAPP
            // 
            this.colAPP.AppearanceHeader.Options.UseTextOptions = true;
            this.colAPP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAPP.Caption = "Application Code";
            this.colAPP.FieldName = "APP";
            this.colAPP.Name = "colAPP";
            this.colAPP.OptionsColumn.ReadOnly = true;
            this.colAPP.Tag = "Y";
            this.colAPP.Width = 100;
            // 
            // colPRJCT_ID
            // 
            this.colPRJCT_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colPRJCT_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPRJCT_ID.Caption = "Project ID";
            this.colPRJCT_ID.FieldName = "PRJCT_ID";
            this.colPRJCT_ID.Name = "colPRJCT_ID";
            this.colPRJCT_ID.OptionsColumn.ReadOnly = true;
            this.colPRJCT_ID.Tag = "Y";
            // 
            // colGROUP_ID
            // 
            this.colGROUP_ID.Caption = "Group ID";
            this.colGROUP_ID.FieldName = "GROUP_ID";
            this.colGROUP_ID.Name = "colGROUP_ID";
            this.colGROUP_ID.OptionsColumn.ReadOnly = true;
            this.colGROUP_ID.Tag = "Y";
            // 
            // colUPPER_GROUP
            // 
            this.colUPPER_GROUP.Caption = "Upper Group";
            this.colUPPER_GROUP.FieldName = "UPPER_GROUP";
            this.colUPPER_GROUP.Name = "colUPPER_GROUP";
            this.colUPPER_GROUP.OptionsColumn.ReadOnly = true;
            this.colUPPER_GROUP.Tag = "Y";
            // 
            // colUNIT_TP
            // 
            this.colUNIT_TP.Caption = "Unit";
            this.colUNIT_TP.FieldName = "UNIT_TP";
            this.colUNIT_TP.Name = "colUNIT_TP";
            this.colUNIT_TP.OptionsColumn.ReadOnly = true;
            this.colUNIT_TP.Tag = "Y";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Velvavo.Properties.Resources.icon_groupM, "icon_groupM", typeof(global::Velvavo.Properties.Resources), 0);
            this.imageCollection1.Images.SetKeyName(0, "icon_groupM");
            this.imageCollection1.InsertImage(global::Velvavo.Properties.Resources.icon_groupS, "icon_groupS", typeof(global::Velvavo.Properties.Resources), 1);
            this.imageCollection1.Images.SetKeyName(1, "icon_groupS");
            // 
            // pnlGrid
            // 
            this.pnlGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGrid.Controls.Add(this.gridControl);
            this.pnlGrid.Location = new System.Drawing.Point(0, 252);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(988, 220);
            this.pnlGrid.TabIndex = 2;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(988, 220);
            this.gridControl.TabIndex = 2;
            this.gridControl.Tag = "Y";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.gridControl.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl_MouseDoubleClick);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcolAPP_NM,
            this.gcolGROUP_NM,
            this.gcolPRJCT_NM,
            this.gcolPRJCT_NO,
            this.gcolPRJCT_ABRV_NM,
            this.gcolRM,
            this.gcolPRJCT_TMD,
            this.gcolPRJCT_ID,
            this.gcolAPP,
            this.gcolGROUP_ID,
            this.gcolDATA_TP,
            this.gcolMOD_TMD,
            this.gcolSORT_ORDR,
            this.gcolUNIT_TP});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowGroupedColumns = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcolAPP_NM, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcolGROUP_NM, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcolPRJCT_NM, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcolPRJCT_NO, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            // 
            // gcolAPP_NM
            // 
            this.gcolAPP_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolAPP_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolAPP_NM.Caption = "Application";
            this.gcolAPP_NM.FieldName = "APP_NM";
            this.gcolAPP_NM.Name = "gcolAPP_NM";
            this.gcolAPP_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcolAPP_NM.OptionsColumn.ReadOnly = true;
            this.gcolAPP_NM.Tag = "Y";
            this.gcolAPP_NM.Visible = true;
            this.gcolAPP_NM.VisibleIndex = 0;
            this.gcolAPP_NM.Width = 119;
            // 
            // gcolGROUP_NM
            // 
            this.gcolGROUP_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolGROUP_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolGROUP_NM.Caption = "Group";
            this.gcolGROUP_NM.FieldName = "GROUP_NM";
            this.gcolGROUP_NM.Name = "gcolGROUP_NM";
            this.gcolGROUP_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gcolGROUP_NM.OptionsColumn.ReadOnly = true;
            this.gcolGROUP_NM.Tag = "Y";
            this.gcolGROUP_NM.Visible = true;
            this.gcolGROUP_NM.VisibleIndex = 1;
            this.gcolGROUP_NM.Width = 119;
            // 
            // gcolPRJCT_NM
            // 
            this.gcolPRJCT_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolPRJCT_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_NM.Caption = "Title";
            this.gcolPRJCT_NM.FieldName = "PRJCT_NM";
            this.gcolPRJCT_NM.Name = "gcolPRJCT_NM";
            this.gcolPRJCT_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolPRJCT_NM.OptionsColumn.ReadOnly = true;
            this.gcolPRJCT_NM.Tag = "Y";
            this.gcolPRJCT_NM.Visible = true;
            this.gcolPRJCT_NM.VisibleIndex = 2;
            this.gcolPRJCT_NM.Width = 217;
            // 
            // gcolPRJCT_NO
            // 
            this.gcolPRJCT_NO.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolPRJCT_NO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_NO.Caption = "Product No.";
            this.gcolPRJCT_NO.FieldName = "PRJCT_NO";
            this.gcolPRJCT_NO.Name = "gcolPRJCT_NO";
            this.gcolPRJCT_NO.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolPRJCT_NO.OptionsColumn.ReadOnly = true;
            this.gcolPRJCT_NO.Tag = "Y";
            this.gcolPRJCT_NO.Visible = true;
            this.gcolPRJCT_NO.VisibleIndex = 3;
            this.gcolPRJCT_NO.Width = 150;
            // 
            // gcolPRJCT_ABRV_NM
            // 
            this.gcolPRJCT_ABRV_NM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolPRJCT_ABRV_NM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_ABRV_NM.Caption = "Subtitle";
            this.gcolPRJCT_ABRV_NM.FieldName = "PRJCT_ABRV_NM";
            this.gcolPRJCT_ABRV_NM.Name = "gcolPRJCT_ABRV_NM";
            this.gcolPRJCT_ABRV_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolPRJCT_ABRV_NM.OptionsColumn.ReadOnly = true;
            this.gcolPRJCT_ABRV_NM.Tag = "Y";
            this.gcolPRJCT_ABRV_NM.Visible = true;
            this.gcolPRJCT_ABRV_NM.VisibleIndex = 4;
            this.gcolPRJCT_ABRV_NM.Width = 100;
            // 
            // gcolRM
            // 
            this.gcolRM.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolRM.Caption = "Remarks";
            this.gcolRM.FieldName = "RM";
            this.gcolRM.Name = "gcolRM";
            this.gcolRM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolRM.OptionsColumn.ReadOnly = true;
            this.gcolRM.Tag = "Y";
            this.gcolRM.Visible = true;
            this.gcolRM.VisibleIndex = 6;
            this.gcolRM.Width = 265;
            // 
            // gcolPRJCT_TMD
            // 
            this.gcolPRJCT_TMD.AppearanceCell.Options.UseTextOptions = true;
            this.gcolPRJCT_TMD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_TMD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolPRJCT_TMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_TMD.Caption = "Created Date";
            this.gcolPRJCT_TMD.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gcolPRJCT_TMD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolPRJCT_TMD.FieldName = "PRJCT_TMD";
            this.gcolPRJCT_TMD.Name = "gcolPRJCT_TMD";
            this.gcolPRJCT_TMD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolPRJCT_TMD.OptionsColumn.ReadOnly = true;
            this.gcolPRJCT_TMD.Tag = "Y";
            this.gcolPRJCT_TMD.Visible = true;
            this.gcolPRJCT_TMD.VisibleIndex = 5;
            this.gcolPRJCT_TMD.Width = 170;
            // 
            // gcolPRJCT_ID
            // 
            this.gcolPRJCT_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolPRJCT_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolPRJCT_ID.Caption = "Project ID";
            this.gcolPRJCT_ID.FieldName = "PRJCT_ID";
            this.gcolPRJCT_ID.Name = "gcolPRJCT_ID";
            this.gcolPRJCT_ID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolPRJCT_ID.OptionsColumn.ReadOnly = true;
            this.gcolPRJCT_ID.Tag = "Y";
            // 
            // gcolAPP
            // 
            this.gcolAPP.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolAPP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolAPP.Caption = "Application Code";
            this.gcolAPP.FieldName = "APP";
            this.gcolAPP.Name = "gcolAPP";
            this.gcolAPP.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolAPP.OptionsColumn.ReadOnly = true;
            this.gcolAPP.Tag = "Y";
            // 
            // gcolGROUP_ID
            // 
            this.gcolGROUP_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolGROUP_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolGROUP_ID.Caption = "Group ID";
            this.gcolGROUP_ID.FieldName = "GROUP_ID";
            this.gcolGROUP_ID.Name = "gcolGROUP_ID";
            this.gcolGROUP_ID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolGROUP_ID.OptionsColumn.ReadOnly = true;
            this.gcolGROUP_ID.Tag = "Y";
            // 
            // gcolDATA_TP
            // 
            this.gcolDATA_TP.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolDATA_TP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolDATA_TP.Caption = "Data Type";
            this.gcolDATA_TP.FieldName = "DATA_TP";
            this.gcolDATA_TP.Name = "gcolDATA_TP";
            this.gcolDATA_TP.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolDATA_TP.OptionsColumn.ReadOnly = true;
            this.gcolDATA_TP.Tag = "Y";
            // 
            // gcolMOD_TMD
            // 
            this.gcolMOD_TMD.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolMOD_TMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolMOD_TMD.Caption = "Modified Date";
            this.gcolMOD_TMD.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gcolMOD_TMD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gcolMOD_TMD.FieldName = "MOD_TMD";
            this.gcolMOD_TMD.Name = "gcolMOD_TMD";
            this.gcolMOD_TMD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolMOD_TMD.OptionsColumn.ReadOnly = true;
            this.gcolMOD_TMD.Tag = "Y";
            // 
            // gcolSORT_ORDR
            // 
            this.gcolSORT_ORDR.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolSORT_ORDR.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolSORT_ORDR.Caption = "Sort Order";
            this.gcolSORT_ORDR.FieldName = "SORT_ORDR";
            this.gcolSORT_ORDR.Name = "gcolSORT_ORDR";
            this.gcolSORT_ORDR.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gcolSORT_ORDR.OptionsColumn.ReadOnly = true;
            this.gcolSORT_ORDR.Tag = "Y";
            // 
            // gcolUNIT_TP
            // 
            this.gcolUNIT_TP.Caption = "Unit";
            this.gcolUNIT_TP.FieldName = "UNIT_TP";
            this.gcolUNIT_TP.Name = "gcolUNIT_TP";
            this.gcolUNIT_TP.OptionsColumn.ReadOnly = true;
            this.gcolUNIT_TP.Tag = "Y";
            // 
            // pnlGroupButtons
            // 
            this.pnlGroupButtons.Appearance.BackColor = System.Drawing.Color.White;
            this.pnlGroupButtons.Appearance.Options.UseBackColor = true;
            this.pnlGroupButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlGroupButtons.Controls.Add(this.btnAddTopGroup);
            this.pnlGroupButtons.Controls.Add(this.btnRemoveGroup);
            this.pnlGroupButtons.Controls.Add(this.btnAddGroup);
            this.pnlGroupButtons.Controls.Add(this.pictureBox3);
            this.pnlGroupButtons.Controls.Add(this.lblGroupTitle);
            this.pnlGroupButtons.Controls.Add(this.tbGroupName);
            this.pnlGroupButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGroupButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlGroupButtons.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlGroupButtons.Name = "pnlGroupButtons";
            this.pnlGroupButtons.Size = new System.Drawing.Size(1180, 48);
            this.pnlGroupButtons.TabIndex = 0;
            this.pnlGroupButtons.UseDisabledStatePainter = false;
            // 
            // btnAddTopGroup
            // 
            this.btnAddTopGroup.AutoEllipsis = true;
            this.btnAddTopGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnAddTopGroup.ColorType = Velvavo.Controls.CAButtonColorType.White;
            this.btnAddTopGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTopGroup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.btnAddTopGroup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnAddTopGroup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnAddTopGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddTopGroup.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddTopGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAddTopGroup.Image = global::Velvavo.Properties.Resources.icon_group_new;
            this.btnAddTopGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddTopGroup.Location = new System.Drawing.Point(487, 11);
            this.btnAddTopGroup.Name = "btnAddTopGroup";
            this.btnAddTopGroup.Size = new System.Drawing.Size(120, 27);
            this.btnAddTopGroup.TabIndex = 3;
            this.btnAddTopGroup.Tag = "Y";
            this.btnAddTopGroup.Text = "Add Top Group";
            this.btnAddTopGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddTopGroup.UseVisualStyleBackColor = false;
            this.btnAddTopGroup.Click += new System.EventHandler(this.btnAddTopGroup_Click);
            // 
            // btnRemoveGroup
            // 
            this.btnRemoveGroup.AutoEllipsis = true;
            this.btnRemoveGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnRemoveGroup.ColorType = Velvavo.Controls.CAButtonColorType.White;
            this.btnRemoveGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveGroup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.btnRemoveGroup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnRemoveGroup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnRemoveGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveGroup.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRemoveGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRemoveGroup.Image = global::Velvavo.Properties.Resources.icon_group_delete;
            this.btnRemoveGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRemoveGroup.Location = new System.Drawing.Point(365, 11);
            this.btnRemoveGroup.Name = "btnRemoveGroup";
            this.btnRemoveGroup.Size = new System.Drawing.Size(116, 27);
            this.btnRemoveGroup.TabIndex = 2;
            this.btnRemoveGroup.Tag = "Y";
            this.btnRemoveGroup.Text = "Remove Group";
            this.btnRemoveGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRemoveGroup.UseVisualStyleBackColor = false;
            this.btnRemoveGroup.Click += new System.EventHandler(this.btnRemoveGroup_Click);
            // 
            // btnAddGroup
            // 
            this.btnAddGroup.AutoEllipsis = true;
            this.btnAddGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnAddGroup.ColorType = Velvavo.Controls.CAButtonColorType.White;
            this.btnAddGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddGroup.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(157)))), ((int)(((byte)(203)))));
            this.btnAddGroup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnAddGroup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
            this.btnAddGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddGroup.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnAddGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAddGroup.Image = global::Velvavo.Properties.Resources.icon_group_new;
            this.btnAddGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddGroup.Location = new System.Drawing.Point(243, 11);
            this.btnAddGroup.Name = "btnAddGroup";
            this.btnAddGroup.Size = new System.Drawing.Size(116, 27);
            this.btnAddGroup.TabIndex = 1;
            this.btnAddGroup.Tag = "Y";
            this.btnAddGroup.Text = "Add Group";
            this.btnAddGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddGroup.UseVisualStyleBackColor = false;
            this.btnAddGroup.Click += new System.EventHandler(this.btnAddGroup_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Velvavo.Properties.Resources.icon_groupL;
            this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox3.Location = new System.Drawing.Point(0, 8);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(32, 32);
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // lblGroupTitle
            // 
            this.lblGroupTitle.AutoEllipsis = true;
            this.lblGroupTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGroupTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGroupTitle.Location = new System.Drawing.Point(33, 14);
            this.lblGroupTitle.Name = "lblGroupTitle";
            this.lblGroupTitle.Size = new System.Drawing.Size(59, 20);
            this.lblGroupTitle.TabIndex = 3;
            this.lblGroupTitle.Tag = "Y";
            this.lblGroupTitle.Text = "Group";
            this.lblGroupTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbGroupName
            // 
            this.tbGroupName.Location = new System.Drawing.Point(94, 14);
            this.tbGroupName.Name = "tbGroupName";
            this.tbGroupName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.tbGroupName.Size = new System.Drawing.Size(143, 24);
            this.tbGroupName.TabIndex = 0;
            // 
            // lstMessage
            // 
            this.lstMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessage.HorizontalScrollbar = true;
            this.lstMessage.ItemAutoHeight = true;
            this.lstMessage.Location = new System.Drawing.Point(0, 0);
            this.lstMessage.Name = "lstMessage";
            this.lstMessage.Size = new System.Drawing.Size(1180, 3);
            this.lstMessage.TabIndex = 3;
            this.lstMessage.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.lstMessage_DrawItem);
            // 
            // CAProjectList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1267, 639);
            this.Controls.Add(this.sccContent);
            this.Controls.Add(this.panelControl1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "CAProjectList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VelvaVo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.CAProjectList_Load);
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboApplication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccContent)).EndInit();
            this.sccContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.flpButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBgImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMessage)).EndInit();
            this.sccMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTree)).EndInit();
            this.pnlTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tgrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGroupButtons)).EndInit();
            this.pnlGroupButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbGroupName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Label lblTitle;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblApplication;
        private DevExpress.XtraEditors.ImageComboBoxEdit cboApplication;
        private DevExpress.XtraEditors.SplitContainerControl sccContent;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraTreeList.TreeList tgrid;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRJCT_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAPP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRJCT_NO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRJCT_TMD;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRJCT_NM;
        private DevExpress.XtraEditors.PanelControl pnlGroupButtons;
        private DevExpress.XtraEditors.TextEdit tbGroupName;
        private DevExpress.XtraEditors.SplitContainerControl sccMessage;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRJCT_ABRV_NM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRM;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colGROUP_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUPPER_GROUP;
        private DevExpress.XtraEditors.PanelControl pnlGrid;
        private DevExpress.XtraEditors.PanelControl pnlTree;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn gcolPRJCT_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gcolPRJCT_NM;
        private DevExpress.XtraGrid.Columns.GridColumn gcolAPP;
        private DevExpress.XtraGrid.Columns.GridColumn gcolPRJCT_NO;
        private DevExpress.XtraGrid.Columns.GridColumn gcolPRJCT_ABRV_NM;
        private DevExpress.XtraGrid.Columns.GridColumn gcolRM;
        private DevExpress.XtraGrid.Columns.GridColumn gcolPRJCT_TMD;
        private DevExpress.XtraGrid.Columns.GridColumn gcolAPP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn gcolMOD_TMD;
        private DevExpress.XtraGrid.Columns.GridColumn gcolGROUP_ID;
        private DevExpress.XtraGrid.Columns.GridColumn gcolGROUP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn gcolDATA_TP;
        private DevExpress.XtraGrid.Columns.GridColumn gcolSORT_ORDR;
        private System.Windows.Forms.PictureBox picTitle;
        private System.Windows.Forms.PictureBox picBgImage;
        private Velvavo.Controls.CAButton btnCreate;
        private Velvavo.Controls.CAButton btnOpen;
        private Velvavo.Controls.CAButton btnDelete;
        private Velvavo.Controls.CAButton btnClose;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label lblGroupTitle;
        private Velvavo.Controls.CAButton btnAddGroup;
        private Velvavo.Controls.CAButton btnAddTopGroup;
        private Velvavo.Controls.CAButton btnRemoveGroup;
        private DevExpress.XtraEditors.ListBoxControl lstMessage;
        private System.Windows.Forms.FlowLayoutPanel flpButtons;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUNIT_TP;
        private DevExpress.XtraGrid.Columns.GridColumn gcolUNIT_TP;
        private Velvavo.Controls.CAButton btnExport;
        private Velvavo.Controls.CAButton btnImport;
    }
}

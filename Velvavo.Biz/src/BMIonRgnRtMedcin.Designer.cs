using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    /// <summary>
    /// Layout of the mixed-bed resin and regenerant screen (step 3). The DataTags are the columns
    /// of TB_BMIONRGNRTMEDCIN, whose INSERT is built from them; BMRevivInfo reads REGENERANT1/2,
    /// SPECF_CNSUM1/2, CNCTR_SUPLY1/2, CNCTR1-4, PT1-4, C_CNCTR_APLY, C_MCNCTR_APLY and the
    /// specific gravities TB_D0AA-TB_D0AI, BMBalcTwrDsgn the resins, safety factors and end point.
    /// Controls are added so that SetData fills the radio groups, combo boxes and check boxes
    /// (whose handlers reset defaults) before the editors those handlers overwrite.
    /// </summary>
    public partial class BMIonRgnRtMedcin
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new PanelControl();
            this.lblResinSelect = new LabelControlEx();
            this.lblProcessSelect = new LabelControlEx();
            this.lblEndPoint = new LabelControlEx();
            this.lblRegeneration = new LabelControlEx();
            this.cbMixed = new CheckEditEx();
            this.grpMixed = new GroupBox();
            this.rbtnMixed = new RadioGroupEx();
            this.grpFlatType = new GroupBox();
            this.rbtnFlatTpMixed = new RadioGroupEx();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lblSf3 = new LabelControlEx();
            this.lblSc = new LabelControlEx();
            this.ddlMSc = new ComboBoxEditEx();
            this.tbMScsf = new DecimalTextBox();
            this.lblSa = new LabelControlEx();
            this.ddlMSa = new ComboBoxEditEx();
            this.tbMSasf = new DecimalTextBox();
            this.groupBox1 = new GroupBox();
            this.btnStart = new SimpleButton();
            this.pictureEdit1 = new PictureEdit();
            this.pictureEdit2 = new PictureEdit();
            this.pictureEdit3 = new PictureEdit();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.lblPermissibleLimit2 = new LabelControlEx();
            this.lblCdtvy = new LabelControlEx();
            this.tbMCdtvy1 = new DecimalTextBox();
            this.cbMCdtvyFg = new CheckEditEx();
            this.tbMCdtvy2 = new DecimalTextBox();
            this.lblUsCm1 = new LabelControlEx();
            this.lblSillica = new LabelControlEx();
            this.tbMSilica1 = new DecimalTextBox();
            this.cbMSillicaFg = new CheckEditEx();
            this.tbMSilica2 = new DecimalTextBox();
            this.lblPpb1 = new LabelControlEx();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel8 = new TableLayoutPanel();
            this.lblRegn = new LabelControlEx();
            this.ddlMRegenerant1 = new ComboBoxEditEx();
            this.cbCnctrAply = new CheckEditEx();
            this.lblSpec = new LabelControlEx();
            this.tbMSpecf1 = new DecimalTextBox();
            this.lblGl2 = new LabelControlEx();
            this.lblCnctrSuply = new LabelControlEx();
            this.tbMCnctrSuply1 = new DecimalTextBox();
            this.lblPercent9 = new LabelControlEx();
            this.lblCnctrSpecific1 = new LabelControlEx();
            this.tbMCnctrSpecific1 = new DecimalTextBox();
            this.labelControlEx1 = new LabelControlEx();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.lblRegn1 = new LabelControlEx();
            this.ddlMRegenerant2 = new ComboBoxEditEx();
            this.cbMCnctrAply2 = new CheckEditEx();
            this.lblSpec1 = new LabelControlEx();
            this.tbMSpecf2 = new DecimalTextBox();
            this.labelControlEx2 = new LabelControlEx();
            this.lblCnctrSuply1 = new LabelControlEx();
            this.tbMCnctrSuply2 = new DecimalTextBox();
            this.lblPercent11 = new LabelControl();
            this.lblCnctrSpecific2 = new LabelControlEx();
            this.tbMCnctrSpecific2 = new DecimalTextBox();
            this.labelControlEx4 = new LabelControlEx();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.lblCnctr2 = new Label();
            this.lblCnctr1 = new Label();
            this.labelControlEx3 = new LabelControlEx();
            this.lblC1 = new Label();
            this.tbCCnctr1 = new DecimalTextBox();
            this.lblPercent2 = new LabelControlEx();
            this.tbCSpecific1 = new DecimalTextBox();
            this.lblRate = new LabelControlEx();
            this.tbCPt1 = new DecimalTextBox();
            this.lblPercent3 = new LabelControlEx();
            this.lblC2 = new Label();
            this.tbCCnctr2 = new DecimalTextBox();
            this.lblPercent4 = new LabelControlEx();
            this.tbCSpecific2 = new DecimalTextBox();
            this.lblRate2 = new LabelControlEx();
            this.tbCPt2 = new DecimalTextBox();
            this.lblPercent5 = new LabelControlEx();
            this.tableLayoutPanel10 = new TableLayoutPanel();
            this.lblMCnctr2 = new Label();
            this.lblMCnctr1 = new Label();
            this.labelControlEx12 = new LabelControlEx();
            this.lblM1 = new Label();
            this.tbMCnctr2 = new DecimalTextBox();
            this.labelControlEx5 = new LabelControlEx();
            this.tbMSpecific3 = new DecimalTextBox();
            this.lblRate3 = new LabelControlEx();
            this.tbMPt3 = new DecimalTextBox();
            this.labelControlEx6 = new LabelControlEx();
            this.lblM2 = new Label();
            this.tbMCnctr4 = new DecimalTextBox();
            this.labelControlEx8 = new LabelControlEx();
            this.tbMSpecific4 = new DecimalTextBox();
            this.lblRate4 = new LabelControlEx();
            this.tbMPt4 = new DecimalTextBox();
            this.labelControlEx10 = new LabelControlEx();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.lblTemp = new LabelControlEx();
            this.tbMTemp = new DecimalTextBox();
            this.lblC = new LabelControlEx();
            this.lblRinse = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.lblSlowRns = new LabelControlEx();
            this.tbMSlowRns = new DecimalTextBox();
            this.lblFastRns = new LabelControlEx();
            this.tbMFastRns = new DecimalTextBox();
            this.tableLayoutPanel10.SuspendLayout();
            this.SuspendLayout();

            // Headings
            SetupLabel(this.lblResinSelect, "lblResinSelect", "Resin selection", 20, 12, true);
            SetupLabel(this.lblProcessSelect, "lblProcessSelect", "Process", 30, 70, true);
            SetupLabel(this.lblEndPoint, "lblEndPoint", "End point", 790, 12, true);
            SetupLabel(this.lblRegeneration, "lblRegeneration", "Regeneration", 20, 250, true);

            // Mixed bed, process and bead size
            this.cbMixed.Name = "cbMixed";
            this.cbMixed.DataTag = "MBP";
            this.cbMixed.Properties.Caption = "Mixed bed (MBP)";
            this.cbMixed.Properties.ValueChecked = "Y";
            this.cbMixed.Properties.ValueUnchecked = "N";
            this.cbMixed.EditValue = "N";
            this.cbMixed.Location = new Point(30, 40);
            this.cbMixed.Size = new Size(200, 19);
            this.cbMixed.CheckedChanged += new System.EventHandler(this.cbMixed_CheckedChanged);

            this.grpMixed.Name = "grpMixed";
            this.grpMixed.Location = new Point(30, 90);
            this.grpMixed.Size = new Size(220, 50);
            this.grpMixed.Controls.Add(this.rbtnMixed);
            this.rbtnMixed.Name = "rbtnMixed";
            this.rbtnMixed.DataTag = "SASC";
            this.rbtnMixed.Dock = DockStyle.Fill;
            this.rbtnMixed.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("1", "SBA - SAC")});

            this.grpFlatType.Name = "grpFlatType";
            this.grpFlatType.Text = "Bead size";
            this.grpFlatType.Location = new Point(260, 90);
            this.grpFlatType.Size = new Size(230, 50);
            this.grpFlatType.Controls.Add(this.rbtnFlatTpMixed);
            this.rbtnFlatTpMixed.Name = "rbtnFlatTpMixed";
            this.rbtnFlatTpMixed.DataTag = "M_SZ";
            this.rbtnFlatTpMixed.Dock = DockStyle.Fill;
            this.rbtnFlatTpMixed.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem("1", "Uniform"),
                new RadioGroupItem("2", "Ununiform")});
            this.rbtnFlatTpMixed.SelectedIndexChanged += new System.EventHandler(this.rbtnFlatTpMixed_SelectedIndexChanged);

            // Resins and their safety factors
            SetupTable(this.tableLayoutPanel1, "tableLayoutPanel1", 30, 150);
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.RowCount = 3;
            SetupLabel(this.lblSf3, "lblSf3", "Safety factor", 0, 0, false);
            SetupLabel(this.lblSc, "lblSc", "SAC", 0, 0, false);
            SetupCombo(this.ddlMSc, "ddlMSc", "M_SC", 220);
            SetupDecimal(this.tbMScsf, "tbMScsf", "M_SCSF", 2, this.lblSf3);
            this.tbMScsf.Minimum = 1M;
            this.tbMScsf.Maximum = 2M;
            this.tbMScsf.InitialValue = "1.1";
            SetupLabel(this.lblSa, "lblSa", "SBA", 0, 0, false);
            SetupCombo(this.ddlMSa, "ddlMSa", "M_SA", 220);
            this.ddlMSa.SelectedValueChanged += new System.EventHandler(this.ddlMSa_SelectedValueChanged);
            SetupDecimal(this.tbMSasf, "tbMSasf", "M_SASF", 2, this.lblSf3);
            this.tbMSasf.Minimum = 1M;
            this.tbMSasf.Maximum = 2M;
            this.tbMSasf.InitialValue = "1.1";
            this.tableLayoutPanel1.Controls.Add(this.lblSf3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSc, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlMSc, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbMScsf, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblSa, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ddlMSa, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbMSasf, 2, 2);

            // Device diagram
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "Device diagram";
            this.groupBox1.Location = new Point(520, 40);
            this.groupBox1.Size = new Size(250, 180);
            this.btnStart.Name = "btnStart";
            this.btnStart.Text = "Show diagram";
            this.btnStart.Location = new Point(15, 25);
            this.btnStart.Size = new Size(120, 25);
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Location = new Point(15, 60);
            this.pictureEdit1.Size = new Size(70, 100);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Location = new Point(90, 60);
            this.pictureEdit2.Size = new Size(70, 100);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Location = new Point(165, 60);
            this.pictureEdit3.Size = new Size(70, 100);
            this.groupBox1.Controls.Add(this.btnStart);
            this.groupBox1.Controls.Add(this.pictureEdit1);
            this.groupBox1.Controls.Add(this.pictureEdit2);
            this.groupBox1.Controls.Add(this.pictureEdit3);

            // End point: the standard value, or the permissible limit when its box is checked
            SetupTable(this.tableLayoutPanel2, "tableLayoutPanel2", 790, 40);
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.RowCount = 3;
            SetupLabel(this.lblPermissibleLimit2, "lblPermissibleLimit2", "Permissible limit", 0, 0, false);
            SetupLabel(this.lblCdtvy, "lblCdtvy", "Conductivity", 0, 0, false);
            SetupDecimal(this.tbMCdtvy1, "tbMCdtvy1", "M_CDTVY1", 2, this.lblCdtvy);
            this.tbMCdtvy1.Size = new Size(60, 20);
            this.tbMCdtvy1.InitialValue = "0.1";
            this.tbMCdtvy1.ReadOnly = true;
            SetupCheck(this.cbMCdtvyFg, "cbMCdtvyFg", "M_CDTVY_FG");
            this.cbMCdtvyFg.CheckedChanged += new System.EventHandler(this.cbMCdtvyFg_CheckedChanged);
            SetupDecimal(this.tbMCdtvy2, "tbMCdtvy2", "M_CDTVY2", 2, this.lblCdtvy);
            this.tbMCdtvy2.Size = new Size(60, 20);
            this.tbMCdtvy2.ReadOnly = true;
            SetupLabel(this.lblUsCm1, "lblUsCm1", "[µS/cm]", 0, 0, false);
            SetupLabel(this.lblSillica, "lblSillica", "Silica", 0, 0, false);
            SetupDecimal(this.tbMSilica1, "tbMSilica1", "M_SILICA1", 2, this.lblSillica);
            this.tbMSilica1.Size = new Size(60, 20);
            this.tbMSilica1.InitialValue = "20";
            this.tbMSilica1.ReadOnly = true;
            SetupCheck(this.cbMSillicaFg, "cbMSillicaFg", "M_SILICA_FG");
            this.cbMSillicaFg.CheckedChanged += new System.EventHandler(this.cbMSillicaFg_CheckedChanged);
            SetupDecimal(this.tbMSilica2, "tbMSilica2", "M_SILICA2", 2, this.lblSillica);
            this.tbMSilica2.Size = new Size(60, 20);
            this.tbMSilica2.ReadOnly = true;
            SetupLabel(this.lblPpb1, "lblPpb1", "[ppb]", 0, 0, false);
            this.tableLayoutPanel2.Controls.Add(this.lblPermissibleLimit2, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbMCdtvyFg, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbMSillicaFg, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblCdtvy, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbMCdtvy1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbMCdtvy2, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblUsCm1, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSillica, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbMSilica1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbMSilica2, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblPpb1, 4, 2);

            // Regenerants: cation (1) and anion (2), each with its two-step injection switch
            SetupTable(this.tableLayoutPanel3, "tableLayoutPanel3", 30, 275);
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.RowCount = 2;
            SetupTable(this.tableLayoutPanel8, "tableLayoutPanel8", 0, 0);
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.RowCount = 5;
            SetupLabel(this.lblRegn, "lblRegn", "Cation regenerant", 0, 0, false);
            SetupCombo(this.ddlMRegenerant1, "ddlMRegenerant1", "REGENERANT1", 120);
            this.ddlMRegenerant1.SelectedIndexChanged += new System.EventHandler(this.ddlMRegenerant1_SelectedIndexChanged);
            SetupCheck(this.cbCnctrAply, "cbCnctrAply", "C_CNCTR_APLY");
            this.cbCnctrAply.Properties.Caption = "Two-step injection";
            this.cbCnctrAply.Size = new Size(150, 19);
            this.cbCnctrAply.CheckedChanged += new System.EventHandler(this.cbCnctrAply_CheckedChanged);
            SetupLabel(this.lblSpec, "lblSpec", "Specific consumption", 0, 0, false);
            SetupDecimal(this.tbMSpecf1, "tbMSpecf1", "SPECF_CNSUM1", 2, this.lblSpec);
            this.tbMSpecf1.NullMsgID = "CHK_REQ01";
            this.tbMSpecf1.EditValueChanged += new System.EventHandler(this.tbMSpecf1_EditValueChanged);
            SetupLabel(this.lblGl2, "lblGl2", "g/l", 0, 0, false);
            this.lblGl2.Text_US = "lb/ft3";
            SetupLabel(this.lblCnctrSuply, "lblCnctrSuply", "Supply concentration", 0, 0, false);
            SetupDecimal(this.tbMCnctrSuply1, "tbMCnctrSuply1", "CNCTR_SUPLY1", 2, this.lblCnctrSuply);
            this.tbMCnctrSuply1.NullMsgID = "CHK_REQ01";
            this.tbMCnctrSuply1.EditValueChanged += new System.EventHandler(this.tbMCnctrSuply1_EditValueChanged);
            SetupLabel(this.lblPercent9, "lblPercent9", "%", 0, 0, false);
            SetupLabel(this.lblCnctrSpecific1, "lblCnctrSpecific1", "Specific gravity", 0, 0, false);
            SetupDecimal(this.tbMCnctrSpecific1, "tbMCnctrSpecific1", "TB_D0AA", 4, this.lblCnctrSpecific1);
            this.tbMCnctrSpecific1.EditValueChanged += new System.EventHandler(this.tbMCnctrSpecific1_EditValueChanged);
            SetupLabel(this.labelControlEx1, "labelControlEx1", "kg/l", 0, 0, false);
            this.tableLayoutPanel8.Controls.Add(this.lblRegn, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.ddlMRegenerant1, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.cbCnctrAply, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.lblSpec, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.tbMSpecf1, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.lblGl2, 2, 1);
            this.tableLayoutPanel8.Controls.Add(this.lblCnctrSuply, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.tbMCnctrSuply1, 1, 2);
            this.tableLayoutPanel8.Controls.Add(this.lblPercent9, 2, 2);
            this.tableLayoutPanel8.Controls.Add(this.lblCnctrSpecific1, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.tbMCnctrSpecific1, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelControlEx1, 2, 3);

            SetupTable(this.tableLayoutPanel9, "tableLayoutPanel9", 0, 0);
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.RowCount = 5;
            SetupLabel(this.lblRegn1, "lblRegn1", "Anion regenerant", 0, 0, false);
            SetupCombo(this.ddlMRegenerant2, "ddlMRegenerant2", "REGENERANT2", 120);
            SetupCheck(this.cbMCnctrAply2, "cbMCnctrAply2", "C_MCNCTR_APLY");
            this.cbMCnctrAply2.Properties.Caption = "Two-step injection";
            this.cbMCnctrAply2.Size = new Size(150, 19);
            this.cbMCnctrAply2.CheckedChanged += new System.EventHandler(this.cbMCnctrAply2_CheckedChanged);
            SetupLabel(this.lblSpec1, "lblSpec1", "Specific consumption", 0, 0, false);
            SetupDecimal(this.tbMSpecf2, "tbMSpecf2", "SPECF_CNSUM2", 2, this.lblSpec1);
            this.tbMSpecf2.NullMsgID = "CHK_REQ01";
            SetupLabel(this.labelControlEx2, "labelControlEx2", "g/l", 0, 0, false);
            this.labelControlEx2.Text_US = "lb/ft3";
            SetupLabel(this.lblCnctrSuply1, "lblCnctrSuply1", "Supply concentration", 0, 0, false);
            SetupDecimal(this.tbMCnctrSuply2, "tbMCnctrSuply2", "CNCTR_SUPLY2", 2, this.lblCnctrSuply1);
            this.tbMCnctrSuply2.NullMsgID = "CHK_REQ01";
            this.tbMCnctrSuply2.EditValueChanged += new System.EventHandler(this.tbMCnctrSuply2_EditValueChanged);
            SetupLabel(this.lblPercent11, "lblPercent11", "%", 0, 0, false);
            SetupLabel(this.lblCnctrSpecific2, "lblCnctrSpecific2", "Specific gravity", 0, 0, false);
            SetupDecimal(this.tbMCnctrSpecific2, "tbMCnctrSpecific2", "TB_D0AD", 4, this.lblCnctrSpecific2);
            this.tbMCnctrSpecific2.EditValueChanged += new System.EventHandler(this.tbMCnctrSpecific2_EditValueChanged);
            SetupLabel(this.labelControlEx4, "labelControlEx4", "kg/l", 0, 0, false);
            this.tableLayoutPanel9.Controls.Add(this.lblRegn1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ddlMRegenerant2, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.cbMCnctrAply2, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.lblSpec1, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.tbMSpecf2, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.labelControlEx2, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.lblCnctrSuply1, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.tbMCnctrSuply2, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.lblPercent11, 2, 2);
            this.tableLayoutPanel9.Controls.Add(this.lblCnctrSpecific2, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.tbMCnctrSpecific2, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.labelControlEx4, 2, 3);

            // Diluted injection of the cation regenerant: 1st and 2nd step
            SetupTable(this.tableLayoutPanel6, "tableLayoutPanel6", 0, 0);
            this.tableLayoutPanel6.ColumnCount = 7;
            this.tableLayoutPanel6.RowCount = 4;
            SetupLabel(this.lblCnctr2, "lblCnctr2", "Cation injection", 0, 0, true);
            SetupLabel(this.lblCnctr1, "lblCnctr1", "Concentration", 0, 0, false);
            this.lblCnctr1.Click += new System.EventHandler(this.lblCnctr1_Click);
            SetupLabel(this.labelControlEx3, "labelControlEx3", "Specific gravity", 0, 0, false);
            SetupLabel(this.lblC1, "lblC1", "1st", 0, 0, false);
            SetupDecimal(this.tbCCnctr1, "tbCCnctr1", "CNCTR1", 2, this.lblCnctr1);
            this.tbCCnctr1.EditValueChanged += new System.EventHandler(this.tbCCnctr1_EditValueChanged);
            SetupLabel(this.lblPercent2, "lblPercent2", "%", 0, 0, false);
            SetupDecimal(this.tbCSpecific1, "tbCSpecific1", "TB_D0AB", 4, this.labelControlEx3);
            this.tbCSpecific1.EditValueChanged += new System.EventHandler(this.tbCSpecific1_EditValueChanged);
            SetupLabel(this.lblRate, "lblRate", "Ratio", 0, 0, false);
            SetupDecimal(this.tbCPt1, "tbCPt1", "PT1", 2, this.lblRate);
            this.tbCPt1.EditValueChanged += new System.EventHandler(this.tbCPt1_EditValueChanged);
            this.tbCPt1.KeyPress += new KeyPressEventHandler(this.tbCPt1_EnterValueChanged);
            SetupLabel(this.lblPercent3, "lblPercent3", "%", 0, 0, false);
            SetupLabel(this.lblC2, "lblC2", "2nd", 0, 0, false);
            SetupDecimal(this.tbCCnctr2, "tbCCnctr2", "CNCTR2", 2, this.lblCnctr1);
            this.tbCCnctr2.EditValueChanged += new System.EventHandler(this.tbCCnctr2_EditValueChanged);
            SetupLabel(this.lblPercent4, "lblPercent4", "%", 0, 0, false);
            SetupDecimal(this.tbCSpecific2, "tbCSpecific2", "TB_D0AC", 4, this.labelControlEx3);
            this.tbCSpecific2.EditValueChanged += new System.EventHandler(this.tbCSpecific2_EditValueChanged);
            SetupLabel(this.lblRate2, "lblRate2", "Ratio", 0, 0, false);
            SetupDecimal(this.tbCPt2, "tbCPt2", "PT2", 2, this.lblRate2);
            this.tbCPt2.EditValueChanged += new System.EventHandler(this.tbCPt2_EditValueChanged);
            this.tbCPt2.KeyPress += new KeyPressEventHandler(this.tbCpt2_EnterValueChanged);
            SetupLabel(this.lblPercent5, "lblPercent5", "%", 0, 0, false);
            AddDilutionRows(this.tableLayoutPanel6, this.lblCnctr2, this.lblCnctr1, this.labelControlEx3,
                new Control[] { this.lblC1, this.tbCCnctr1, this.lblPercent2, this.tbCSpecific1, this.lblRate, this.tbCPt1, this.lblPercent3 },
                new Control[] { this.lblC2, this.tbCCnctr2, this.lblPercent4, this.tbCSpecific2, this.lblRate2, this.tbCPt2, this.lblPercent5 });

            // Diluted injection of the anion regenerant: 1st and 2nd step
            SetupTable(this.tableLayoutPanel10, "tableLayoutPanel10", 0, 0);
            this.tableLayoutPanel10.ColumnCount = 7;
            this.tableLayoutPanel10.RowCount = 4;
            SetupLabel(this.lblMCnctr2, "lblMCnctr2", "Anion injection", 0, 0, true);
            SetupLabel(this.lblMCnctr1, "lblMCnctr1", "Concentration", 0, 0, false);
            SetupLabel(this.labelControlEx12, "labelControlEx12", "Specific gravity", 0, 0, false);
            SetupLabel(this.lblM1, "lblM1", "1st", 0, 0, false);
            SetupDecimal(this.tbMCnctr2, "tbMCnctr2", "CNCTR3", 2, this.lblMCnctr1);
            // The one-step anion injection (SelectedRegenerantChanged2 with the switch off)
            this.tbMCnctr2.InitialValue = "4";
            this.tbMCnctr2.EditValueChanged += new System.EventHandler(this.tbMCnctr2_EditValueChanged);
            SetupLabel(this.labelControlEx5, "labelControlEx5", "%", 0, 0, false);
            SetupDecimal(this.tbMSpecific3, "tbMSpecific3", "TB_D0AF", 4, this.labelControlEx12);
            this.tbMSpecific3.InitialValue = "1.0428";
            this.tbMSpecific3.EditValueChanged += new System.EventHandler(this.tbMSpecific3_EditValueChanged);
            SetupLabel(this.lblRate3, "lblRate3", "Ratio", 0, 0, false);
            SetupDecimal(this.tbMPt3, "tbMPt3", "PT3", 2, this.lblRate3);
            this.tbMPt3.InitialValue = "100";
            this.tbMPt3.EditValueChanged += new System.EventHandler(this.tbMPt3_EditValueChanged);
            SetupLabel(this.labelControlEx6, "labelControlEx6", "%", 0, 0, false);
            SetupLabel(this.lblM2, "lblM2", "2nd", 0, 0, false);
            SetupDecimal(this.tbMCnctr4, "tbMCnctr4", "CNCTR4", 2, this.lblMCnctr1);
            this.tbMCnctr4.EditValueChanged += new System.EventHandler(this.tbMCnctr4_EditValueChanged);
            SetupLabel(this.labelControlEx8, "labelControlEx8", "%", 0, 0, false);
            SetupDecimal(this.tbMSpecific4, "tbMSpecific4", "TB_D0AI", 4, this.labelControlEx12);
            SetupLabel(this.lblRate4, "lblRate4", "Ratio", 0, 0, false);
            SetupDecimal(this.tbMPt4, "tbMPt4", "PT4", 2, this.lblRate4);
            this.tbMPt4.EditValueChanged += new System.EventHandler(this.tbMPt4_EditValueChanged);
            SetupLabel(this.labelControlEx10, "labelControlEx10", "%", 0, 0, false);
            AddDilutionRows(this.tableLayoutPanel10, this.lblMCnctr2, this.lblMCnctr1, this.labelControlEx12,
                new Control[] { this.lblM1, this.tbMCnctr2, this.labelControlEx5, this.tbMSpecific3, this.lblRate3, this.tbMPt3, this.labelControlEx6 },
                new Control[] { this.lblM2, this.tbMCnctr4, this.labelControlEx8, this.tbMSpecific4, this.lblRate4, this.tbMPt4, this.labelControlEx10 });

            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel8, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel9, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel10, 1, 1);

            // Temperature and rinses
            SetupTable(this.tableLayoutPanel5, "tableLayoutPanel5", 870, 275);
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.RowCount = 4;
            SetupLabel(this.lblTemp, "lblTemp", "Regeneration temperature", 0, 0, false);
            SetupDecimal(this.tbMTemp, "tbMTemp", "M_PT", 1, this.lblTemp);
            this.tbMTemp.ConvertUnit = CommonDef.ConvertUnitType.C_to_F;
            this.tbMTemp.Minimum = 0M;
            this.tbMTemp.NullMsgID = "CHK_REQ01";
            SetupLabel(this.lblC, "lblC", "°C", 0, 0, false);
            this.lblC.Text_US = "°F";
            SetupLabel(this.lblRinse, "lblRinse", "Rinse", 0, 0, true);
            SetupLabel(this.labelControl1, "labelControl1", "BV", 0, 0, false);
            SetupLabel(this.lblSlowRns, "lblSlowRns", "Slow rinse", 0, 0, false);
            SetupDecimal(this.tbMSlowRns, "tbMSlowRns", "M_SLOW_RNS", 1, this.lblSlowRns);
            this.tbMSlowRns.Minimum = 2M;
            this.tbMSlowRns.Maximum = 6M;
            this.tbMSlowRns.InitialValue = "4";
            SetupLabel(this.lblFastRns, "lblFastRns", "Fast rinse", 0, 0, false);
            SetupDecimal(this.tbMFastRns, "tbMFastRns", "M_FAST_RNS", 1, this.lblFastRns);
            this.tbMFastRns.Minimum = 2M;
            this.tbMFastRns.Maximum = 6M;
            this.tbMFastRns.InitialValue = "4";
            this.tableLayoutPanel5.Controls.Add(this.lblTemp, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tbMTemp, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblC, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblRinse, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.labelControl1, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.lblSlowRns, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.tbMSlowRns, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.lblFastRns, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tbMFastRns, 1, 3);

            // panelControl1: radio groups first, then the resin table, the check boxes of the end
            // point table and the regenerant tables (see the class summary)
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Size = new Size(1180, 560);
            this.panelControl1.Controls.Add(this.grpMixed);
            this.panelControl1.Controls.Add(this.grpFlatType);
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Controls.Add(this.cbMixed);
            this.panelControl1.Controls.Add(this.tableLayoutPanel2);
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            this.panelControl1.Controls.Add(this.tableLayoutPanel5);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Controls.Add(this.lblResinSelect);
            this.panelControl1.Controls.Add(this.lblProcessSelect);
            this.panelControl1.Controls.Add(this.lblEndPoint);
            this.panelControl1.Controls.Add(this.lblRegeneration);

            // BMIonRgnRtMedcin
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(1200, 600);
            this.Controls.Add(this.panelControl1);
            this.Name = "BMIonRgnRtMedcin";
            this.Text = "Resin and Regenerant";
            this.tableLayoutPanel10.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private static void SetupLabel(Control label, string name, string text, int x, int y, bool heading)
        {
            label.Name = name;
            label.Text = text;
            label.Location = new Point(x, y);
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            label.Margin = new Padding(3, 4, 3, 4);
            if (heading)
                label.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            // The step's report prints the captions too (a label's text reaches the report only
            // with IsDisplayValue).
            if (label is LabelControlEx)
                ((LabelControlEx)label).IsDisplayValue = true;
        }

        private static void SetupTable(TableLayoutPanel table, string name, int x, int y)
        {
            table.Name = name;
            table.Location = new Point(x, y);
            table.AutoSize = true;
            table.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        private static void SetupCombo(ComboBoxEditEx combo, string name, string dataTag, int width)
        {
            combo.Name = name;
            combo.DataTag = dataTag;
            combo.IsDisplayValue = true;
            combo.Size = new Size(width, 20);
            combo.Margin = new Padding(1);
            combo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        private static void SetupCheck(CheckEditEx check, string name, string dataTag)
        {
            check.Name = name;
            check.DataTag = dataTag;
            check.IsDisplayValue = true;
            check.Properties.Caption = "";
            check.Properties.ValueChecked = "Y";
            check.Properties.ValueUnchecked = "N";
            check.EditValue = "N";
            check.Size = new Size(24, 19);
            check.Margin = new Padding(1);
        }

        private static void SetupDecimal(DecimalTextBox box, string name, string dataTag, int decimalPlaces, Control label)
        {
            box.Name = name;
            box.DataTag = dataTag;
            box.IsDisplayValue = true;
            box.DecimalPlaces = decimalPlaces;
            box.DisplayFormat = "{0:0." + new string('0', decimalPlaces) + "}";
            box.MinMsgID = "COM_MJ005";
            box.MaxMsgID = "COM_MJ005";
            box.MaxLength = 20;
            box.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            box.Size = new Size(80, 20);
            box.Margin = new Padding(1);
            if (label is LabelControlEx)
                box.LabelControlExtension = (LabelControlEx)label;
            else
                box.LabelControl = label;
        }

        /// <summary>
        /// A dilution table: the title and the step switch's row, the column captions, then the
        /// 1st and 2nd step (caption, concentration, %, specific gravity, "Ratio", ratio, %).
        /// </summary>
        private static void AddDilutionRows(TableLayoutPanel table, Control title, Control concentrationCaption, Control gravityCaption, Control[] first, Control[] second)
        {
            table.Controls.Add(title, 0, 0);
            table.SetColumnSpan(title, 3);
            table.Controls.Add(concentrationCaption, 1, 1);
            table.Controls.Add(gravityCaption, 3, 1);
            for (int i = 0; i < first.Length; i++)
            {
                table.Controls.Add(first[i], i, 2);
            }
            for (int i = 0; i < second.Length; i++)
            {
                table.Controls.Add(second[i], i, 3);
            }
        }
    }
}

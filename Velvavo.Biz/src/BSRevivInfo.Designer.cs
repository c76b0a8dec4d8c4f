using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    /// <summary>
    /// Layout of the Softener regeneration step, worked out from its code, the DataTags of the
    /// three inserts of BSRevivInfo_BIZ and BSRevivInfo_RPT (each control is named as the report
    /// cell that prints it). Three tabs: the regeneration data, the softener regeneration steps
    /// and the waste water.
    /// </summary>
    public partial class BSRevivInfo
    {
        private void InitializeComponent()
        {
            this.pnlMaster = new PanelControl();
            this.tabControl = new CustomXtraTabControl();
            this.tabPageRegnProcess = new XtraTabPage();
            this.tabPageSoftenerProcess = new XtraTabPage();
            this.tabPageWaste = new XtraTabPage();
            this.pnlTab1Main = new PanelControl();
            this.pnl4 = new PanelControl();
            this.panelControl3 = new PanelControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.tableLayoutPanel5 = new TableLayoutPanel();
            this.tableLayoutPanel6 = new TableLayoutPanel();
            this.tableLayoutPanel27 = new TableLayoutPanel();
            this.groupControl2 = new GroupControl();
            this.groupControl3 = new GroupControl();
            this.grpNet = new GroupBox();
            this.grpWaste = new GroupBox();
            this.grpRegenerants = new GroupControl();
            this.grpWsteWater = new GroupBox();
            this.pnlMaster.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();

            // ---- tab 1: regeneration data (TB_BSREVIVINFO) ----
            this.tb1Process = NewCombo("tb1Process", "PROCSS");
            this.tb1ResinTy = NewCombo("tb1ResinTy", "RESIN_TY");
            this.tb1TotResinVlm = NewResult("tb1TotResinVlm", "TOT_RESIN_VLM", 0);
            this.tb1Regnt = NewCombo("tb1Regnt", "REGENERANT");
            this.tb1RegnLvl = NewResult("tb1RegnLvl", "RGNRT_LVL", 1);
            this.tb1CnctrSuply = NewResult("tb1CnctrSuply", "CNCTR_SUPLY", 1);
            this.tb1CnctrApl = NewResult("tb1CnctrApl", "CNCTR_APL", 1);
            this.tb1Amount = NewResult("tb1Amount", "AMOUNT", 2);
            this.tb1VlmSuplyKg = NewResult("tb1VlmSuplyKg", "VLM_SUPLY_KG", 2);
            this.tb1VlmSuplyL = NewResult("tb1VlmSuplyL", "VLM_SUPLY_L", 2);
            this.tb1DilWatVlm = NewResult("tb1DilWatVlm", "DIL_WAT_VLM", 2);
            this.tb1Gross = NewResult("tb1Gross", "GRS_FLRT", 2);
            this.lblProcess = NewLabel("lblProcess", "Process");
            this.lblResinTy = NewLabel("lblResinTy", "Resin type");
            this.lblTotResinVlm = NewLabel("lblTotResinVlm", "Total resin volume");
            this.lblL1 = NewLabel("lblL1", "[L]");
            this.lblRgnrt = NewLabel("lblRgnrt", "Regenerant");
            this.lblRegnLvl = NewLabel("lblRegnLvl", "Regeneration level");
            this.lblGl2 = NewLabel("lblGl2", "[g/l]");
            this.lblCnctrSuply = NewLabel("lblCnctrSuply", "Concentration as supplied");
            this.lblPercent1 = NewLabel("lblPercent1", "[%]");
            this.lblCnctrApl = NewLabel("lblCnctrApl", "Concentration as applied");
            this.lblPercent2 = NewLabel("lblPercent2", "[%]");
            this.lblAmountPct = NewLabel("lblAmountPct", "Amount (100 %)");
            this.lblKgAs100 = NewLabel("lblKgAs100", "[kg]");
            this.lblVlmSuply2 = NewLabel("lblVlmSuply2", "Amount as supplied");
            this.lblKgAsSuply = NewLabel("lblKgAsSuply", "[kg]");
            this.lblVlmSuply1 = NewLabel("lblVlmSuply1", "Volume as supplied");
            this.lblLiterAsSuply = NewLabel("lblLiterAsSuply", "[L]");
            this.lblDilWatVlm = NewLabel("lblDilWatVlm", "Dilution water volume");
            this.lblL2 = NewLabel("lblL2", "[L]");
            this.lblGross = NewLabel("lblGross", "Gross flow rate");
            this.lblM3Hr1 = NewLabel("lblM3Hr1", "[m3/h]");
            SetupTable(this.tableLayoutPanel1, "tableLayoutPanel1", new float[] { 190F, 55F, 130F, 190F, 55F, 130F });
            AddCells(this.tableLayoutPanel1, this.lblProcess, null, this.tb1Process, this.lblResinTy, null, this.tb1ResinTy);
            AddCells(this.tableLayoutPanel1, this.lblTotResinVlm, this.lblL1, this.tb1TotResinVlm, this.lblRgnrt, null, this.tb1Regnt);
            AddCells(this.tableLayoutPanel1, this.lblRegnLvl, this.lblGl2, this.tb1RegnLvl, this.lblCnctrSuply, this.lblPercent1, this.tb1CnctrSuply);
            AddCells(this.tableLayoutPanel1, this.lblCnctrApl, this.lblPercent2, this.tb1CnctrApl, this.lblAmountPct, this.lblKgAs100, this.tb1Amount);
            AddCells(this.tableLayoutPanel1, this.lblVlmSuply2, this.lblKgAsSuply, this.tb1VlmSuplyKg, this.lblDilWatVlm, this.lblL2, this.tb1DilWatVlm);
            AddCells(this.tableLayoutPanel1, this.lblVlmSuply1, this.lblLiterAsSuply, this.tb1VlmSuplyL, this.lblGross, this.lblM3Hr1, this.tb1Gross);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Text = "Regeneration";
            this.groupControl3.Location = new Point(10, 10);
            this.groupControl3.Size = new Size(780, 190);
            this.groupControl3.Controls.Add(this.tableLayoutPanel1);
            this.pnlTab1Main.Name = "pnlTab1Main";
            this.pnlTab1Main.Dock = DockStyle.Fill;
            this.pnlTab1Main.Controls.Add(this.groupControl3);
            this.tabPageRegnProcess.Name = "tabPageRegnProcess";
            this.tabPageRegnProcess.Text = "Regeneration data";
            this.tabPageRegnProcess.Controls.Add(this.pnlTab1Main);

            // ---- tab 2: softener regeneration steps (TB_BSSORGNRT) ----
            this.tb2Compn = NewCombo("tb2Compn", "S_COMPN");
            this.tb2SResinTy = NewCombo("tb2SResinTy", "S_RESIN_TY");
            this.tb2CmpctVe = NewInput("tb2CmpctVe", "S_CMPCT_VE", 1);
            this.tb2CmpctRt = NewResult("tb2CmpctRt", "S_CMPCT_RT", 2);
            this.tb2CmpctTm = NewInput("tb2CmpctTm", "S_CMPCT_TM", 1);
            this.tb2CmpctVlm3 = NewResult("tb2CmpctVlm3", "S_CMPCT_VLM3", 2);
            this.tb2SetleTm = NewResult("tb2SetleTm", "S_SETLE_TM", 1);
            this.tb2Ijct = NewResult("tb2Ijct", "S_IJCT", 1);
            this.tb2Ijct2Ve = NewInput("tb2Ijct2Ve", "S_IJCT_VE", 1);
            this.tb2IjctRt = NewResult("tb2IjctRt", "S_IJCT_RT", 2);
            this.tb2IjctTm = NewResult("tb2IjctTm", "S_IJCT_TM", 1);
            this.tb2IjctVlm3 = NewResult("tb2IjctVlm3", "S_IJCT_VLM3", 2);
            this.tb2IjctVlbv = NewResult("tb2IjctVlbv", "S_IJCT_VLBV", 2);
            this.tb2DsplVe = NewResult("tb2DsplVe", "S_DSPL_VE", 2);
            this.tb2DsplRt = NewResult("tb2DsplRt", "S_DSPL_RT", 2);
            this.tb2DsplTm = NewResult("tb2DsplTm", "S_DSPL_TM", 1);
            this.tb2DsplVlm3 = NewResult("tb2DsplVlm3", "S_DSPL_VLM3", 2);
            this.tb2CutcdsplVlbv = NewResult("tb2CutcdsplVlbv", "S_CUTCDSPL_VLBV", 2);
            this.tb2FastRt = NewResult("tb2FastRt", "S_FAST_RT", 2);
            this.tb2FastTm = NewResult("tb2FastTm", "S_FAST_TM", 1);
            this.tb2FastVlm3 = NewResult("tb2FastVlm3", "S_FAST_VLM3", 2);
            this.tb2FastVlbv = NewResult("tb2FastVlbv", "S_FAST_VLBV", 2);
            this.tb2TotsrvicwaterTm = NewResult("tb2TotsrvicwaterTm", "S_TOTSRVICWATER_TM", 1);
            this.tb2TotsrvicwaterVlm3 = NewResult("tb2TotsrvicwaterVlm3", "S_TOTSRVICWATER_VLM3", 2);
            this.tb2TotwstewaterVlm3 = NewResult("tb2TotwstewaterVlm3", "S_TOTWSTEWATER_VLM3", 2);
            this.lblAcdijctIInjctnPct = NewLabel("lblAcdijctIInjctnPct", "Injection");
            this.lblPercent3 = NewLabel("lblPercent3", "[%]");
            this.lblVe1 = NewLabel("lblVe1", "Velocity");
            this.lblMh1 = NewLabel("lblMh1", "[m/h]");
            this.lblRt1 = NewLabel("lblRt1", "Flow rate");
            this.lblM3h1 = NewLabel("lblM3h1", "[m3/h]");
            this.lblTm1 = NewLabel("lblTm1", "Time");
            this.lblMin1 = NewLabel("lblMin1", "[min]");
            this.lblVlm1 = NewLabel("lblVlm1", "Volume");
            this.lblM31 = NewLabel("lblM31", "[m3]");
            this.lblVlbv1 = NewLabel("lblVlbv1", "Volume");
            this.lblBv1 = NewLabel("lblBv1", "[BV]");
            this.lblSeparation = NewLabel("lblSeparation", "Backwash");
            this.lblSetting = NewLabel("lblSetting", "Settling");
            this.lblIjct = NewLabel("lblIjct", "Regenerant injection");
            this.lblAcddplc1 = NewLabel("lblAcddplc1", "Displacement (slow rinse)");
            this.lblFastrns1 = NewLabel("lblFastrns1", "Fast rinse");
            this.lblTotsrvicwater1 = NewLabel("lblTotsrvicwater1", "Total service water");
            this.lblTotwstewater1 = NewLabel("lblTotwstewater1", "Total waste water");
            SetupTable(this.tableLayoutPanel2, "tableLayoutPanel2", new float[] { 190F, 95F, 95F, 95F, 95F, 95F, 95F });
            AddCells(this.tableLayoutPanel2, this.tb2Compn, this.tb2SResinTy, null, null, null, null, null);
            AddCells(this.tableLayoutPanel2, null, this.lblAcdijctIInjctnPct, this.lblVe1, this.lblRt1, this.lblTm1, this.lblVlm1, this.lblVlbv1);
            AddCells(this.tableLayoutPanel2, null, this.lblPercent3, this.lblMh1, this.lblM3h1, this.lblMin1, this.lblM31, this.lblBv1);
            AddCells(this.tableLayoutPanel2, this.lblSeparation, null, this.tb2CmpctVe, this.tb2CmpctRt, this.tb2CmpctTm, this.tb2CmpctVlm3, null);
            AddCells(this.tableLayoutPanel2, this.lblSetting, null, null, null, this.tb2SetleTm, null, null);
            AddCells(this.tableLayoutPanel2, this.lblIjct, this.tb2Ijct, this.tb2Ijct2Ve, this.tb2IjctRt, this.tb2IjctTm, this.tb2IjctVlm3, this.tb2IjctVlbv);
            AddCells(this.tableLayoutPanel2, this.lblAcddplc1, null, this.tb2DsplVe, this.tb2DsplRt, this.tb2DsplTm, this.tb2DsplVlm3, this.tb2CutcdsplVlbv);
            AddCells(this.tableLayoutPanel2, this.lblFastrns1, null, null, this.tb2FastRt, this.tb2FastTm, this.tb2FastVlm3, this.tb2FastVlbv);
            AddCells(this.tableLayoutPanel2, this.lblTotsrvicwater1, null, null, null, this.tb2TotsrvicwaterTm, this.tb2TotsrvicwaterVlm3, null);
            AddCells(this.tableLayoutPanel2, this.lblTotwstewater1, null, null, null, null, this.tb2TotwstewaterVlm3, null);
            this.tb2CmpctVe.Leave += new EventHandler(this.tb2CmpctVe_Leave);
            this.tb2CmpctVe.KeyDown += new KeyEventHandler(this.tb2CmpctVe_KeyDown);
            this.tb2CmpctTm.Leave += new EventHandler(this.tb2CmpctTm_Leave);
            this.tb2CmpctTm.KeyDown += new KeyEventHandler(this.tb2CmpctTm_KeyDown);
            this.tb2CmpctVlm3.Leave += new EventHandler(this.tb2CmpctVlm3_Leave);
            this.tb2CmpctVlm3.KeyDown += new KeyEventHandler(this.tb2CmpctVlm3_KeyDown);
            this.tb2Ijct2Ve.Leave += new EventHandler(this.tb2Ijct2Ve_Leave);
            this.tb2Ijct2Ve.KeyDown += new KeyEventHandler(this.tb2Ijct2Ve_KeyDown);
            this.tb2CutcdsplVlbv.EditValueChanged += new EventHandler(this.tb2CutcdsplVlbv_EditValueChanged);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Text = "Softener regeneration";
            this.groupControl2.Location = new Point(10, 10);
            this.groupControl2.Size = new Size(780, 280);
            this.groupControl2.Controls.Add(this.tableLayoutPanel2);
            this.pnl4.Name = "pnl4";
            this.pnl4.Dock = DockStyle.Fill;
            this.pnl4.Controls.Add(this.groupControl2);
            this.tabPageSoftenerProcess.Name = "tabPageSoftenerProcess";
            this.tabPageSoftenerProcess.Text = "Regeneration process";
            this.tabPageSoftenerProcess.Controls.Add(this.pnl4);

            // ---- tab 3: waste water (TB_BSGNRTWSTRINFO) ----
            this.tb3NetCpctyMb = NewResult("tb3NetCpctyMb", "NET_CPCTY_MB", 1);
            this.tb3NetFlowRateMb = NewResult("tb3NetFlowRateMb", "NET_FLOW_RATE_MB", 1);
            this.lblNetCpcty = NewLabel("lblNetCpcty", "Net capacity");
            this.lblM312 = NewLabel("lblM312", "[m3]");
            this.lblNetFlowRate = NewLabel("lblNetFlowRate", "Net flow rate");
            this.lblM3h6 = NewLabel("lblM3h6", "[m3/h]");
            SetupTable(this.tableLayoutPanel3, "tableLayoutPanel3", new float[] { 150F, 55F, 110F, 150F, 55F, 110F });
            AddCells(this.tableLayoutPanel3, this.lblNetCpcty, this.lblM312, this.tb3NetCpctyMb, this.lblNetFlowRate, this.lblM3h6, this.tb3NetFlowRateMb);
            this.grpNet.Name = "grpNet";
            this.grpNet.Text = "Net production";
            this.grpNet.Location = new Point(10, 10);
            this.grpNet.Size = new Size(780, 50);
            this.grpNet.Controls.Add(this.tableLayoutPanel3);

            this.tb3CTh1 = NewResult("tb3CTh1", "C_TH_1", 1);
            this.tb3CTh2 = NewResult("tb3CTh2", "C_TH_2", 2);
            this.tb3CNaknh41 = NewResult("tb3CNaknh41", "C_NAKNH4_1", 1);
            this.tb3CNaknh42 = NewResult("tb3CNaknh42", "C_NAKNH4_2", 2);
            this.tb3COther1 = NewResult("tb3COther1", "C_OTHER_1", 1);
            this.tb3COther2 = NewResult("tb3COther2", "C_OTHER_2", 2);
            this.tb3ACl1 = NewResult("tb3ACl1", "A_CL_1", 1);
            this.tb3ACl2 = NewResult("tb3ACl2", "A_CL_2", 2);
            this.tb3ASo41 = NewResult("tb3ASo41", "A_SO4_1", 1);
            this.tb3ASo42 = NewResult("tb3ASo42", "A_SO4_2", 2);
            this.tb3AHco31 = NewResult("tb3AHco31", "A_HCO3_1", 1);
            this.tb3AHco32 = NewResult("tb3AHco32", "A_HCO3_2", 2);
            this.tb3ASio21 = NewResult("tb3ASio21", "A_SIO2_1", 1);
            this.tb3ASio22 = NewResult("tb3ASio22", "A_SIO2_2", 2);
            this.tb3AOther1 = NewResult("tb3AOther1", "A_OTHER_1", 1);
            this.tb3AOther2 = NewResult("tb3AOther2", "A_OTHER_2", 2);
            this.lblCations = NewLabel("lblCations", "Cations");
            this.lblEq1 = NewLabel("lblEq1", "[eq]");
            this.lblMeql1 = NewLabel("lblMeql1", "[meq/l]");
            this.lblTh = NewLabel("lblTh", "Total hardness");
            this.lblNaknh4 = NewLabel("lblNaknh4", "Na + K + NH4");
            this.lblOthercations = NewLabel("lblOthercations", "Other cations");
            this.lblAnions = NewLabel("lblAnions", "Anions");
            this.lblEq2 = NewLabel("lblEq2", "[eq]");
            this.lblMeql2 = NewLabel("lblMeql2", "[meq/l]");
            this.lblCl = NewLabel("lblCl", "Cl");
            this.lblSo4 = NewLabel("lblSo4", "SO4");
            this.lblHco3 = NewLabel("lblHco3", "HCO3");
            this.lblSio2 = NewLabel("lblSio2", "SiO2");
            this.lblOtheranions = NewLabel("lblOtheranions", "Other anions");
            SetupTable(this.tableLayoutPanel4, "tableLayoutPanel4", new float[] { 150F, 110F, 110F, 150F, 110F, 110F });
            AddCells(this.tableLayoutPanel4, this.lblCations, this.lblEq1, this.lblMeql1, this.lblAnions, this.lblEq2, this.lblMeql2);
            AddCells(this.tableLayoutPanel4, this.lblTh, this.tb3CTh1, this.tb3CTh2, this.lblCl, this.tb3ACl1, this.tb3ACl2);
            AddCells(this.tableLayoutPanel4, this.lblNaknh4, this.tb3CNaknh41, this.tb3CNaknh42, this.lblSo4, this.tb3ASo41, this.tb3ASo42);
            AddCells(this.tableLayoutPanel4, this.lblOthercations, this.tb3COther1, this.tb3COther2, this.lblHco3, this.tb3AHco31, this.tb3AHco32);
            AddCells(this.tableLayoutPanel4, null, null, null, this.lblSio2, this.tb3ASio21, this.tb3ASio22);
            AddCells(this.tableLayoutPanel4, null, null, null, this.lblOtheranions, this.tb3AOther1, this.tb3AOther2);
            this.grpWaste.Name = "grpWaste";
            this.grpWaste.Text = "Waste water composition";
            this.grpWaste.Location = new Point(10, 66);
            this.grpWaste.Size = new Size(780, 160);
            this.grpWaste.Controls.Add(this.tableLayoutPanel4);

            this.tb3RgnrtNaoh = NewCombo("tb3RgnrtNaoh", "RGNRT_NAOH");
            this.tb3RgnrtNaoh1 = NewResult("tb3RgnrtNaoh1", "RGNRT_NAOH_1", 1);
            this.tb3RgnrtNaoh2 = NewResult("tb3RgnrtNaoh2", "RGNRT_NAOH_2", 2);
            this.tb3RgnrtNaoh3 = NewResult("tb3RgnrtNaoh3", "RGNRT_NAOH_3", 2);
            this.tbExpcPhWasteWater = NewResult("tbExpcPhWasteWater", "EXPC_PH_WASTE_WATER", 1);
            this.lblRegenerants = NewLabel("lblRegenerants", "Regenerant");
            this.lblNaoh1 = NewLabel("lblNaoh1", "Excess regenerant");
            this.lblEq3 = NewLabel("lblEq3", "[eq]");
            this.lblAcid = NewLabel("lblAcid", "Regenerant (100 %)");
            this.lblKg100p1 = NewLabel("lblKg100p1", "[kg]");
            this.lblNeutralization = NewLabel("lblNeutralization", "Neutralisation (NaOH)");
            this.lblKg100p2 = NewLabel("lblKg100p2", "[kg]");
            this.lblEph = NewLabel("lblEph", "Expected pH of the waste water");
            SetupTable(this.tableLayoutPanel5, "tableLayoutPanel5", new float[] { 220F, 55F, 130F });
            AddCells(this.tableLayoutPanel5, this.lblRegenerants, null, this.tb3RgnrtNaoh);
            AddCells(this.tableLayoutPanel5, this.lblNaoh1, this.lblEq3, this.tb3RgnrtNaoh1);
            AddCells(this.tableLayoutPanel5, this.lblAcid, this.lblKg100p1, this.tb3RgnrtNaoh2);
            AddCells(this.tableLayoutPanel5, this.lblNeutralization, this.lblKg100p2, this.tb3RgnrtNaoh3);
            AddCells(this.tableLayoutPanel5, this.lblEph, null, this.tbExpcPhWasteWater);
            this.grpRegenerants.Name = "grpRegenerants";
            this.grpRegenerants.Text = "Regenerants";
            this.grpRegenerants.Location = new Point(10, 232);
            this.grpRegenerants.Size = new Size(420, 140);
            this.grpRegenerants.Controls.Add(this.tableLayoutPanel5);

            this.tb5TotWsteWater = NewResult("tb5TotWsteWater", "TOT_WSTE_WATER", 2);
            this.lblTotWsteWater = NewLabel("lblTotWsteWater", "Total waste water");
            this.labelControlEx5 = NewLabel("labelControlEx5", "[m3]");
            SetupTable(this.tableLayoutPanel27, "tableLayoutPanel27", new float[] { 150F, 55F, 110F });
            AddCells(this.tableLayoutPanel27, this.lblTotWsteWater, this.labelControlEx5, this.tb5TotWsteWater);
            this.grpWsteWater.Name = "grpWsteWater";
            this.grpWsteWater.Text = "Waste water";
            this.grpWsteWater.Location = new Point(440, 232);
            this.grpWsteWater.Size = new Size(350, 50);
            this.grpWsteWater.Controls.Add(this.tableLayoutPanel27);

            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Dock = DockStyle.Fill;
            this.panelControl3.Controls.Add(this.grpNet);
            this.panelControl3.Controls.Add(this.grpWaste);
            this.panelControl3.Controls.Add(this.grpRegenerants);
            this.panelControl3.Controls.Add(this.grpWsteWater);
            this.tabPageWaste.Name = "tabPageWaste";
            this.tabPageWaste.Text = "Waste water";
            this.tabPageWaste.Controls.Add(this.panelControl3);

            // ---- form ----
            this.tabControl.Name = "tabControl";
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.TabPages.AddRange(new XtraTabPage[] { this.tabPageRegnProcess, this.tabPageSoftenerProcess, this.tabPageWaste });
            this.tabControl.SelectedTabPage = this.tabPageRegnProcess;
            this.pnlMaster.Name = "pnlMaster";
            this.pnlMaster.Dock = DockStyle.Fill;
            this.pnlMaster.Controls.Add(this.tabControl);
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.pnlMaster);
            this.Name = "BSRevivInfo";
            this.Text = "재생 Process";
            this.tabControl.ResumeLayout(false);
            this.pnlMaster.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private LabelControlEx NewLabel(string name, string text)
        {
            LabelControlEx label = new LabelControlEx();
            label.Name = name;
            label.Text = text;
            label.IsDisplayValue = true;
            label.Dock = DockStyle.Fill;
            return label;
        }

        private ComboBoxEditEx NewCombo(string name, string dataTag)
        {
            ComboBoxEditEx combo = new ComboBoxEditEx();
            combo.Name = name;
            combo.DataTag = dataTag;
            combo.IsDisplayValue = true;
            combo.Enabled = false;
            combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            return combo;
        }

        /// <summary>
        /// A computed figure: shown, saved, not typed.
        /// </summary>
        private DecimalTextBox NewResult(string name, string dataTag, int decimalPlaces)
        {
            DecimalTextBox tb = new DecimalTextBox();
            tb.Name = name;
            tb.DataTag = dataTag;
            tb.DecimalPlaces = decimalPlaces;
            // Shown with its decimals also when loaded from a saved row or given as EditValue
            // (the waste chloride), as the other step designers set their formats.
            tb.DisplayFormat = decimalPlaces == 0 ? "{0:0}" : "{0:0." + new string('0', decimalPlaces) + "}";
            tb.Properties.EditFormat.FormatString = tb.DisplayFormat;
            tb.IsDisplayValue = true;
            tb.ReadOnly = true;
            tb.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            return tb;
        }

        /// <summary>
        /// A figure the user may change within the range the step sets; an empty or out-of-range
        /// value is refused with its message.
        /// </summary>
        private DecimalTextBox NewInput(string name, string dataTag, int decimalPlaces)
        {
            DecimalTextBox tb = NewResult(name, dataTag, decimalPlaces);
            tb.ReadOnly = false;
            tb.MinMsgID = "COM_SD002";
            tb.MaxMsgID = "COM_SD002";
            tb.NullMsgID = "CHK_REQ01";
            return tb;
        }

        private void SetupTable(TableLayoutPanel table, string name, float[] widths)
        {
            table.Name = name;
            table.ColumnCount = widths.Length;
            float total = 0F;
            foreach (float width in widths)
            {
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, width));
                total += width;
            }
            table.Location = new Point(5, 22);
            table.Size = new Size((int)total, 0);
        }

        /// <summary>
        /// Adds one row of cells (null leaves a cell empty) and grows the table by its height.
        /// </summary>
        private void AddCells(TableLayoutPanel table, params Control[] cells)
        {
            int row = table.RowCount;
            for (int col = 0; col < cells.Length; col++)
            {
                if (cells[col] == null)
                    continue;
                cells[col].Dock = DockStyle.Fill;
                cells[col].Margin = new Padding(1);
                LabelControlEx label = cells[col] as LabelControlEx;
                if (label != null && col == 0)
                    label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                table.Controls.Add(cells[col], col, row);
            }
            table.RowCount = row + 1;
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            table.Height = table.RowCount * 22;
        }
    }
}

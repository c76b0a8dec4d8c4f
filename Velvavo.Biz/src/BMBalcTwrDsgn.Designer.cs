using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Velvavo.Biz.Controls;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    /// <summary>
    /// Layout of the mixed-bed column design (step 4): labelled editors in four tables, one per
    /// DataTag of TB_BMBALCTWRDSGN (the columns of BMBalcTwrDsgn_BIZ.SaveData). The resin
    /// volumes, diameter, lining and freeboard can be typed; the rest is worked out.
    /// </summary>
    public partial class BMBalcTwrDsgn
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private LabelControlEx lblResinQty;
        private LabelControlEx lblVessel;
        private ComboBoxEditEx ddlCompn1;
        private ComboBoxEditEx ddlCompn2;
        private ComboBoxEditEx ddlResinTy1;
        private ComboBoxEditEx ddlResinTy2;
        private DecimalTextBox tbIonicLod1;
        private DecimalTextBox tbIonicLod2;
        private DecimalTextBox tbIonicLodCycle1;
        private DecimalTextBox tbIonicLodCycle2;
        private DecimalTextBox tbAtvResinVlm1;
        private DecimalTextBox tbAtvResinVlm2;
        private DecimalTextBox tbOprCpcty1;
        private DecimalTextBox tbOprCpcty2;
        private DecimalTextBox tbVlmCpcty1;
        private DecimalTextBox tbVlmCpcty2;
        private DecimalTextBox tbSpecfFlowRt1;
        private DecimalTextBox tbSpecfFlowRt2;
        private DecimalTextBox tbFilterDm;
        private DecimalTextBox tbRubberLingThick;
        private DecimalTextBox tbFilterAr;
        private DecimalTextBox tbLinrVe;
        private DecimalTextBox tbTotalPressrLos;
        private DecimalTextBox tbBedDph1;
        private DecimalTextBox tbBedDph2;
        private DecimalTextBox tbSwll1;
        private DecimalTextBox tbSwll2;
        private DecimalTextBox tbBedDphResin1;
        private DecimalTextBox tbBedDphResin2;
        private DecimalTextBox tbSBedDph1;
        private DecimalTextBox tbFrbrdRatio;
        private DecimalTextBox tbSBedDph2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new PanelControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.tableLayoutPanel2 = new TableLayoutPanel();
            this.tableLayoutPanel3 = new TableLayoutPanel();
            this.tableLayoutPanel4 = new TableLayoutPanel();
            this.lblResinQty = new LabelControlEx();
            this.lblVessel = new LabelControlEx();
            this.ddlCompn1 = new ComboBoxEditEx();
            this.ddlCompn2 = new ComboBoxEditEx();
            this.ddlResinTy1 = new ComboBoxEditEx();
            this.ddlResinTy2 = new ComboBoxEditEx();
            this.tbIonicLod1 = new DecimalTextBox();
            this.tbIonicLod2 = new DecimalTextBox();
            this.tbIonicLodCycle1 = new DecimalTextBox();
            this.tbIonicLodCycle2 = new DecimalTextBox();
            this.tbAtvResinVlm1 = new DecimalTextBox();
            this.tbAtvResinVlm2 = new DecimalTextBox();
            this.tbOprCpcty1 = new DecimalTextBox();
            this.tbOprCpcty2 = new DecimalTextBox();
            this.tbVlmCpcty1 = new DecimalTextBox();
            this.tbVlmCpcty2 = new DecimalTextBox();
            this.tbSpecfFlowRt1 = new DecimalTextBox();
            this.tbSpecfFlowRt2 = new DecimalTextBox();
            this.tbFilterDm = new DecimalTextBox();
            this.tbRubberLingThick = new DecimalTextBox();
            this.tbFilterAr = new DecimalTextBox();
            this.tbLinrVe = new DecimalTextBox();
            this.tbTotalPressrLos = new DecimalTextBox();
            this.tbBedDph1 = new DecimalTextBox();
            this.tbBedDph2 = new DecimalTextBox();
            this.tbSwll1 = new DecimalTextBox();
            this.tbSwll2 = new DecimalTextBox();
            this.tbBedDphResin1 = new DecimalTextBox();
            this.tbBedDphResin2 = new DecimalTextBox();
            this.tbSBedDph1 = new DecimalTextBox();
            this.tbFrbrdRatio = new DecimalTextBox();
            this.tbSBedDph2 = new DecimalTextBox();
            this.SuspendLayout();

            SetupHeading(this.lblResinQty, "lblResinQty", "Resin quantity", 20, 12);
            SetupHeading(this.lblVessel, "lblVessel", "Column design", 20, 300);

            // Resin quantity: cation (1) and anion (2) resin
            SetupTable(this.tableLayoutPanel1, "tableLayoutPanel1", 30, 40);
            AddHeader(this.tableLayoutPanel1, "lblCation", "Cation", "lblAnion", "Anion");
            SetupCombo(this.ddlCompn1, "ddlCompn1", "COMPN1");
            SetupCombo(this.ddlCompn2, "ddlCompn2", "COMPN2");
            AddRow(this.tableLayoutPanel1, "lblCompn", "Component", "", "", this.ddlCompn1, this.ddlCompn2);
            SetupCombo(this.ddlResinTy1, "ddlResinTy1", "RESIN_TY1");
            SetupCombo(this.ddlResinTy2, "ddlResinTy2", "RESIN_TY2");
            AddRow(this.tableLayoutPanel1, "lblResinTy", "Resin type", "", "", this.ddlResinTy1, this.ddlResinTy2);
            SetupDecimal(this.tbIonicLod1, "tbIonicLod1", "IONIC_LOD1", 3, CommonDef.ConvertUnitType.meql_to_grgalcaco3);
            SetupDecimal(this.tbIonicLod2, "tbIonicLod2", "IONIC_LOD2", 3, CommonDef.ConvertUnitType.meql_to_grgalcaco3);
            AddRow(this.tableLayoutPanel1, "lblIonicLod", "Ionic load", "[meq/l]", "[gr/gal as CaCO3]", this.tbIonicLod1, this.tbIonicLod2);
            SetupDecimal(this.tbIonicLodCycle1, "tbIonicLodCycle1", "IONIC_LOD_CYCLE1", 2, CommonDef.ConvertUnitType.eq_to_grcaco3_cycle);
            SetupDecimal(this.tbIonicLodCycle2, "tbIonicLodCycle2", "IONIC_LOD_CYCLE2", 2, CommonDef.ConvertUnitType.eq_to_grcaco3_cycle);
            AddRow(this.tableLayoutPanel1, "lblIonicLodCycle", "Ionic load per cycle", "[eq]", "[gr as CaCO3]", this.tbIonicLodCycle1, this.tbIonicLodCycle2);
            SetupDecimal(this.tbAtvResinVlm1, "tbAtvResinVlm1", "ATV_RESIN_VLM1", 0, CommonDef.ConvertUnitType.liter_to_ft3);
            SetupDecimal(this.tbAtvResinVlm2, "tbAtvResinVlm2", "ATV_RESIN_VLM2", 0, CommonDef.ConvertUnitType.liter_to_ft3);
            SetupInput(this.tbAtvResinVlm1, 1M, null);
            SetupInput(this.tbAtvResinVlm2, 1M, null);
            this.tbAtvResinVlm1.Is25Liter = true;
            this.tbAtvResinVlm2.Is25Liter = true;
            AddRow(this.tableLayoutPanel1, "lblAtvResinVlm", "Resin volume (as delivered)", "[liter]", "[ft3]", this.tbAtvResinVlm1, this.tbAtvResinVlm2);
            SetupDecimal(this.tbOprCpcty1, "tbOprCpcty1", "OPR_CPCTY1", 3, CommonDef.ConvertUnitType.eql_to_grft3ascaco3);
            SetupDecimal(this.tbOprCpcty2, "tbOprCpcty2", "OPR_CPCTY2", 3, CommonDef.ConvertUnitType.eql_to_grft3ascaco3);
            AddRow(this.tableLayoutPanel1, "lblOprCpcty", "Operating capacity", "[eq/l]", "[gr/ft3 as CaCO3]", this.tbOprCpcty1, this.tbOprCpcty2);
            SetupDecimal(this.tbVlmCpcty1, "tbVlmCpcty1", "VLM_CPCTY1", 2, CommonDef.ConvertUnitType.eq_to_grcaco3_cycle);
            SetupDecimal(this.tbVlmCpcty2, "tbVlmCpcty2", "VLM_CPCTY2", 2, CommonDef.ConvertUnitType.eq_to_grcaco3_cycle);
            AddRow(this.tableLayoutPanel1, "lblVlmCpcty", "Installed capacity", "[eq]", "[gr as CaCO3]", this.tbVlmCpcty1, this.tbVlmCpcty2);
            SetupDecimal(this.tbSpecfFlowRt1, "tbSpecfFlowRt1", "SPECF_FLOW_RT1", 2, CommonDef.ConvertUnitType.hr_to_gpmft3);
            SetupDecimal(this.tbSpecfFlowRt2, "tbSpecfFlowRt2", "SPECF_FLOW_RT2", 2, CommonDef.ConvertUnitType.hr_to_gpmft3);
            AddRow(this.tableLayoutPanel1, "lblSpecfFlowRt", "Specific velocity", "[BV/hr]", "[gpm/ft3]", this.tbSpecfFlowRt1, this.tbSpecfFlowRt2);

            // The one vessel of the mixed bed
            SetupTable(this.tableLayoutPanel2, "tableLayoutPanel2", 30, 330);
            SetupDecimal(this.tbFilterDm, "tbFilterDm", "FILTER_DM", 0, CommonDef.ConvertUnitType.mm_to_in);
            SetupInput(this.tbFilterDm, 100M, 6000M);
            AddRow(this.tableLayoutPanel2, "lblFilterDm", "Filter diameter", "[mm]", "[in]", this.tbFilterDm);
            SetupDecimal(this.tbRubberLingThick, "tbRubberLingThick", "RUBBER_LING_THICK", 1, CommonDef.ConvertUnitType.mm_to_in);
            SetupInput(this.tbRubberLingThick, 0M, 20M);
            AddRow(this.tableLayoutPanel2, "lblRubberLingThick", "Thickness of rubber lining", "[mm]", "[in]", this.tbRubberLingThick);
            SetupDecimal(this.tbFilterAr, "tbFilterAr", "FILTER_AR", 3, CommonDef.ConvertUnitType.m2_to_ft2);
            AddRow(this.tableLayoutPanel2, "lblFilterAr", "Filter sectional area", "[m2]", "[ft2]", this.tbFilterAr);
            SetupDecimal(this.tbLinrVe, "tbLinrVe", "LINR_VE", 2, CommonDef.ConvertUnitType.mhr_to_gpmft2);
            AddRow(this.tableLayoutPanel2, "lblLinrVe", "Linear velocity", "[m/hr]", "[gpm/ft2]", this.tbLinrVe);
            SetupDecimal(this.tbTotalPressrLos, "tbTotalPressrLos", "TOTAL_PRESSR_LOS", 2, CommonDef.ConvertUnitType.kPa_to_psi_lbin2);
            AddRow(this.tableLayoutPanel2, "lblTotalPressrLos", "Total pressure loss", "[kPa]", "[psi]", this.tbTotalPressrLos);

            // Bed depths of the two resin layers
            SetupTable(this.tableLayoutPanel3, "tableLayoutPanel3", 520, 330);
            AddHeader(this.tableLayoutPanel3, "lblCation2", "Cation", "lblAnion2", "Anion");
            SetupDecimal(this.tbBedDph1, "tbBedDph1", "BED_DPH1", 0, CommonDef.ConvertUnitType.mm_to_in);
            SetupDecimal(this.tbBedDph2, "tbBedDph2", "BED_DPH2", 0, CommonDef.ConvertUnitType.mm_to_in);
            AddRow(this.tableLayoutPanel3, "lblBedDph", "Bed depth (as delivered)", "[mm]", "[in]", this.tbBedDph1, this.tbBedDph2);
            SetupDecimal(this.tbSwll1, "tbSwll1", "SWLL1", 1, CommonDef.ConvertUnitType.NONE);
            SetupDecimal(this.tbSwll2, "tbSwll2", "SWLL2", 1, CommonDef.ConvertUnitType.NONE);
            AddRow(this.tableLayoutPanel3, "lblSwll", "Swelling rate", "[%]", "", this.tbSwll1, this.tbSwll2);
            SetupDecimal(this.tbBedDphResin1, "tbBedDphResin1", "BED_DPH_RESIN1", 0, CommonDef.ConvertUnitType.mm_to_in);
            SetupDecimal(this.tbBedDphResin2, "tbBedDphResin2", "BED_DPH_RESIN2", 0, CommonDef.ConvertUnitType.mm_to_in);
            AddRow(this.tableLayoutPanel3, "lblBedDphResin", "Resin bed depth as regenerated", "[mm]", "[in]", this.tbBedDphResin1, this.tbBedDphResin2);

            // Total bed and vessel height
            SetupTable(this.tableLayoutPanel4, "tableLayoutPanel4", 520, 460);
            SetupDecimal(this.tbSBedDph1, "tbSBedDph1", "S_BED_DPH1", 0, CommonDef.ConvertUnitType.mm_to_in);
            AddRow(this.tableLayoutPanel4, "lblSBedDph1", "Total resin bed depth", "[mm]", "[in]", this.tbSBedDph1);
            SetupDecimal(this.tbFrbrdRatio, "tbFrbrdRatio", "FRBRD_RATIO", 0, CommonDef.ConvertUnitType.NONE);
            SetupInput(this.tbFrbrdRatio, 0M, 200M);
            AddRow(this.tableLayoutPanel4, "lblFrbrdRatio", "Freeboard ratio", "[%]", "", this.tbFrbrdRatio);
            SetupDecimal(this.tbSBedDph2, "tbSBedDph2", "S_BED_DPH2", 0, CommonDef.ConvertUnitType.mm_to_in);
            AddRow(this.tableLayoutPanel4, "lblSBedDph2", "Hydraulic height", "[mm]", "[in]", this.tbSBedDph2);

            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Size = new Size(1100, 600);
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Controls.Add(this.tableLayoutPanel2);
            this.panelControl1.Controls.Add(this.tableLayoutPanel3);
            this.panelControl1.Controls.Add(this.tableLayoutPanel4);
            this.panelControl1.Controls.Add(this.lblResinQty);
            this.panelControl1.Controls.Add(this.lblVessel);

            // BMBalcTwrDsgn
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new Size(1120, 620);
            this.Controls.Add(this.panelControl1);
            this.Name = "BMBalcTwrDsgn";
            this.Text = "Column Design";
            this.ResumeLayout(false);
        }

        private static void SetupHeading(LabelControlEx label, string name, string text, int x, int y)
        {
            label.Name = name;
            label.Text = text;
            label.Location = new Point(x, y);
            label.AutoSize = true;
            label.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            label.IsDisplayValue = true;
        }

        private static void SetupTable(TableLayoutPanel table, string name, int x, int y)
        {
            table.Name = name;
            table.Location = new Point(x, y);
            table.AutoSize = true;
            table.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            table.ColumnCount = 4;
        }

        private static LabelControlEx NewLabel(string name, string text, string textUS)
        {
            LabelControlEx label = new LabelControlEx();
            label.Name = name;
            label.Text = text;
            label.Text_US = textUS;
            label.IsDisplayValue = true;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            label.Margin = new Padding(3, 4, 3, 4);
            return label;
        }

        private static void AddHeader(TableLayoutPanel table, string name1, string text1, string name2, string text2)
        {
            table.Controls.Add(NewLabel(name1, text1, ""), 2, 0);
            table.Controls.Add(NewLabel(name2, text2, ""), 3, 0);
            table.RowCount = 1;
        }

        /// <summary>
        /// Adds a row: caption, unit (with its US text) and the editors; the editors take the
        /// caption as the label of their messages.
        /// </summary>
        private static void AddRow(TableLayoutPanel table, string name, string caption, string unit, string unitUS, params Control[] editors)
        {
            int row = table.RowCount;
            table.RowCount = row + 1;
            LabelControlEx label = NewLabel(name, caption, "");
            table.Controls.Add(label, 0, row);
            table.Controls.Add(NewLabel(name + "Unit", unit, unitUS), 1, row);
            for (int i = 0; i < editors.Length; i++)
            {
                table.Controls.Add(editors[i], 2 + i, row);
                DecimalTextBox box = editors[i] as DecimalTextBox;
                if (box != null)
                    box.LabelControlExtension = label;
            }
        }

        private static void SetupCombo(ComboBoxEditEx combo, string name, string dataTag)
        {
            combo.Name = name;
            combo.DataTag = dataTag;
            combo.IsDisplayValue = true;
            combo.Size = new Size(180, 20);
            combo.Margin = new Padding(1);
            combo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            combo.Properties.ReadOnly = true;
        }

        /// <summary>
        /// A worked-out value: read-only until SetupInput makes it an input.
        /// </summary>
        private static void SetupDecimal(DecimalTextBox box, string name, string dataTag, int decimalPlaces, CommonDef.ConvertUnitType convertUnit)
        {
            box.Name = name;
            box.DataTag = dataTag;
            box.IsDisplayValue = true;
            box.ConvertUnit = convertUnit;
            box.DecimalPlaces = decimalPlaces;
            box.DisplayFormat = decimalPlaces == 0 ? "{0:0}" : "{0:0." + new string('0', decimalPlaces) + "}";
            box.MaxLength = 20;
            box.TextAlign = DevExpress.Utils.HorzAlignment.Far;
            box.Size = new Size(100, 20);
            box.Margin = new Padding(1);
            box.ReadOnly = true;
        }

        /// <summary>
        /// An input the user may type: required, within Minimum..Maximum, worked on again when its
        /// value changes (also when a refused value is taken back).
        /// </summary>
        private void SetupInput(DecimalTextBox box, decimal? minimum, decimal? maximum)
        {
            box.ReadOnly = false;
            box.Minimum = minimum;
            box.Maximum = maximum;
            box.NullMsgID = "CHK_REQ01";
            box.MinMsgID = "COM_MJ005";
            box.MaxMsgID = "COM_MJ005";
            box.EditValueChanged += new System.EventHandler(this.tbInput_EditValueChanged);
        }
    }
}

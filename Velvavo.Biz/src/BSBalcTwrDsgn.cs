/*
 * Fills the resin-vessel sheet from earlier steps of the project and saves it with the project id.
 * SearchData loads a saved row into the screen, and ActivatedForm runs Calculate when the screen
 * has no data yet or the regenerant step changed. Calculate first takes the earlier steps' rows
 * through DataLoad, then fills the boxes in a fixed chain where each result feeds the next. The
 * four editable boxes (diameter, lining, inert bed, freeboard) rerun Calculate(true) when they are
 * left after a change. bSystemChangingData is raised while code writes the boxes, so those writes
 * never start another calculation.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;
using Velvavo.Report;

namespace Velvavo.Biz
{
    /// <summary>
    /// Softener step 5: the vessel (tower) design. From the unit and resin of BSIonExchngBalc, the
    /// regenerant of BSRevivMedcinChoise and the feed water it works out the resin volume, the
    /// capacities, the vessel diameter, the bed depths and the pressure drop, as the D vessel design
    /// (BDIonExchngBalcQtyCal) does for its strong-acid cation vessel. BSRevivInfo reads its
    /// PROCSS, RESIN, ATV_RESIN_VLM, IONIC_LOD, CMPNT and FILTER_AR.
    /// </summary>
    public class BSBalcTwrDsgn : CABaseChild
    {
        /// <summary>
        /// Loads and saves the sheet's row by project id.
        /// </summary>
        private BSBalcTwrDsgn_BIZ _biz;
        /// <summary>
        /// Rebuilt by DataLoad on every Calculate, so feed values are read fresh each time.
        /// </summary>
        private FeedDataHelper FeedVar;
        /// <summary>
        /// Row of the unit and resin step; STEP, CMPNT, RESIN, STYPE and SF are read from it.
        /// </summary>
        private DataRow drIonExchng = null;
        /// <summary>
        /// Row of the regenerant step; REGENERANT and SPECF_CNSUM are read from it.
        /// </summary>
        private DataRow drReviv = null;
        /// <summary>
        /// True while code, not the user, writes values into the boxes; UserInput_Leave does
        /// nothing while it is set.
        /// </summary>
        private bool bSystemChangingData = false;

        private DevExpress.XtraEditors.PanelControl pnlMaster;
        private DevExpress.XtraEditors.GroupControl grpVessel;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControlEx lblProcess;
        private ComboBoxEditEx tbProcess;
        private LabelControlEx lblCompn;
        private ComboBoxEditEx tbCompn;
        private LabelControlEx lblResinTy;
        private ComboBoxEditEx tbCResinTy2;
        private LabelControlEx lblAtvResinVlm;
        private LabelControlEx lblL;
        private DecimalTextBox tbAtvResinVlm;
        private LabelControlEx lblIonicLod;
        private LabelControlEx lblMeql1;
        private DecimalTextBox tbIonicLod;
        private LabelControlEx lblIonicLodCycle;
        private LabelControlEx lblEq1;
        private DecimalTextBox tbIonicLodCycle;
        private LabelControlEx lblInstalledCpcty;
        private LabelControlEx lblEq2;
        private DecimalTextBox tbInsCpcty;
        private LabelControlEx lblOprCpcty;
        private LabelControlEx lblEql;
        private DecimalTextBox tbOprCpcty;
        private LabelControlEx lblSpecfFlowRt;
        private LabelControlEx lblBvh;
        private DecimalTextBox tbSpecfFlowRt;
        private LabelControlEx lblFilterDm;
        private LabelControlEx lblMm1;
        private DecimalTextBox tbCFilterDm2;
        private LabelControlEx lblRubberLingThick;
        private LabelControlEx lblMm2;
        private DecimalTextBox tbRubberLingThick;
        private LabelControlEx lblFilterDmAr;
        private LabelControlEx lblM2;
        private DecimalTextBox tbFilterDmAr;
        private LabelControlEx lblLinrVe;
        private LabelControlEx lblMh;
        private DecimalTextBox tbLinrVe;
        private LabelControlEx lblBedDph;
        private LabelControlEx lblMm3;
        private DecimalTextBox tbDphDelvly;
        private LabelControlEx lblSwellingRate;
        private LabelControlEx lblPercent1;
        private DecimalTextBox tbSwll;
        private LabelControlEx lblBedDepthRegn;
        private LabelControlEx lblMm4;
        private DecimalTextBox tbDphRgnr;
        private LabelControlEx lblBedDepthResin;
        private LabelControlEx lblMm5;
        private DecimalTextBox tbBCBedDphInet2;
        private LabelControlEx lblFrbRatio;
        private LabelControlEx lblPercent2;
        private DecimalTextBox tbFrbrdRatio;
        private LabelControlEx lblCylHgDe;
        private LabelControlEx lblMm6;
        private DecimalTextBox tbCylHgDe;
        private LabelControlEx lblCylHgRgnrt;
        private LabelControlEx lblMm7;
        private DecimalTextBox tbBCBedDph22;
        private LabelControlEx lblTotalPressrDr;
        private LabelControlEx lblKgCm2;
        private DecimalTextBox tbTotalPressrDr;

        private System.ComponentModel.IContainer components = null;

        public BSBalcTwrDsgn()
        {
            InitializeComponent();

            _biz = new BSBalcTwrDsgn_BIZ();
            // A fresh screen starts as not saved until a real save succeeds.
            DataSaved = false;
        }

        #region BASE ABSTRACT FUNCTIONS

        public override void InitForm()
        {
            base.InitForm();

            // Unit labels are converted before the combo lists are bound.
            ControlUtils.Instance.ConvertUnitLabel(this, ParentEditForm.ProjectInfo.UnitType);

            tbProcess.DataSource = CommonData.Instance.GetMasterData("86", null, null);
            tbCompn.DataSource = CommonData.Instance.GetMasterData("98", null, null);
            // ValueMember and DisplayMember are set before DataSource, so the bound list uses
            // PRDUCT_CD as value and CMMNCD_NM as text.
            tbCResinTy2.ValueMember = "PRDUCT_CD";
            tbCResinTy2.DisplayMember = "CMMNCD_NM";
            tbCResinTy2.DataSource = CommonData.Instance.GetDeviceList();
        }

        public override void SearchData()
        {
            // A new project has no id yet: nothing to load, but edits are tracked.
            if (string.IsNullOrEmpty(ParentEditForm.ProjectInfo.ProjectId))
            {
                // Registered on this path too, so edits on a new project still mark the screen
                // changed.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            try
            {
                DataTable dt = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Guards the boxes while SetData writes them, so no leave event triggers
                    // Calculate.
                    bSystemChangingData = true;
                    SetData(dt.Rows[0]);
                    bSystemChangingData = false;
                    // With HasData set, the next ActivatedForm recalculates only if the regenerant
                    // step changed.
                    HasData = true;
                }
                // Registered after loading, so the loaded values themselves do not count as edits.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                // A load failure is both shown to the user and logged; the screen stays with what
                // was filled.
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(ex.Message);
            }
        }

        public override bool CheckSaveData()
        {
            // Runs the validation of every child control, which includes the minimum and maximum
            // of the input boxes.
            return ValidateChildren();
        }

        public override bool SaveData(LocalDataType localDataType)
        {
            // Stays false for a TemporarySave, so that call returns false and leaves DataSaved and
            // DataChanged as they were.
            bool result = false;
            try
            {
                DataTable dt = GetDataTableFromChild();
                // The project id is set on the first row just before the write, so a saved row
                // always belongs to the open project.
                dt.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);

                // Only Save writes; a tab change (TemporarySave) keeps the values on the screen.
                if (localDataType == LocalDataType.RealSave)
                {
                    result = _biz.SaveData(dt);
                }
                if (result)
                {
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                // A failed save is only logged, not shown, and returns false.
                AddMessageLog(ex.Message);
            }
            return result;
        }

        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            // Save-as is never cancelled by this screen.
            saveAsInfo.Cancel = false;
            return saveAsInfo;
        }

        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // A screen that never loaded or calculated anything has nothing to copy.
            if (!HasData)
                return false;

            return SaveData(LocalDataType.RealSave);
        }

        public override void PDFPrint()
        {
            // A new collection each time, holding this one report with the screen's parameters.
            ReportCollection = new ReportInfoCollection();
            BSBalcTwrDsgn_RPT report = new BSBalcTwrDsgn_RPT();
            ReportParamInfoCollection paramCol = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, this.Text);
            ReportCollection.Add(new ReportInfo(this.Text, report, paramCol));
            ReportReadyState = ReportReadyStatus.AllReady;
        }

        public override bool CloseForm()
        {
            return true;
        }

        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // Recalculated when the screen has no data yet or the regenerant step before it changed.
            if (!HasData || ControlUtils.Instance.IsPrevDataChanged("BSRevivMedcinChoise", prevChildForm, lastChagedForm))
            {
                // Run with false, so the diameter and swelling are taken anew and any typed
                // diameter is replaced.
                Calculate(false);
                HasData = true;
                // Marked changed because the values on screen now differ from what was saved.
                DataChanged = true;
            }
        }

        public override bool DeactivatingForm()
        {
            return ValidateChildren();
        }

        #endregion

        #region Calculation

        private void DataLoad()
        {
            // Must run before any box is filled, since Calculate reads FeedVar, drIonExchng and
            // drReviv right after.
            FeedVar = new FeedDataHelper(ParentEditForm.ApplicationInfo.ApplicationCode, this);
            drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BSIonExchngBalc");
            drReviv = BizDataHelper.Instance.GetDataRow(this, "BSRevivMedcinChoise");
        }

        /// <summary>
        /// Works the design out from the earlier steps. With userInput the diameter, lining,
        /// inert bed and freeboard typed on this screen are kept and only what follows from them
        /// is recomputed.
        /// </summary>
        private void Calculate(bool userInput)
        {
            DataLoad();
            // Set before the first SetValue; the finally block clears it even if a lookup throws.
            bSystemChangingData = true;
            try
            {
                tbProcess.SetValue(drIonExchng["STEP"]);
                tbCompn.SetValue(drIonExchng["CMPNT"]);
                tbCResinTy2.SetValue(drIonExchng["RESIN"]);

                // The softener takes up the hardness: ionic load in meq/l, and per cycle the load
                // times the net water volume between regenerations (eq).
                tbIonicLod.SetValue(FeedVar.A092);
                // Depends on tbIonicLod being set on the line above.
                tbIonicLodCycle.SetValue(FeedVar.A008 * tbIonicLod.Value);

                // Operating capacity of the resin (eq/l) for its regenerant and level.
                decimal capacity = LabDB.Instance.GetDB02(ConvertFunc.GetString(drIonExchng["RESIN"]),
                    ConvertFunc.GetString(drReviv["REGENERANT"]), ConvertFunc.GetString(drIonExchng["STYPE"]),
                    ConvertFunc.GetDecimal(drReviv["SPECF_CNSUM"]), FeedVar);

                // Resin volume (L) = load per cycle × safety factor / capacity, bought in 25 L units.
                if (capacity == 0)
                    tbAtvResinVlm.SetValue(0);
                else
                    tbAtvResinVlm.SetValue(tbAtvResinVlm.Get25literRule(tbIonicLodCycle.Value * ConvertFunc.GetDecimal(drIonExchng["SF"]) / capacity));

                // Read back from the box, so later steps use the volume after Get25literRule, not
                // the raw quotient.
                decimal volume = tbAtvResinVlm.Value;
                // Installed capacity is the rounded volume times the resin capacity, e.g. 1000 L
                // at 1.0 eq/l gives 1000 eq.
                tbInsCpcty.SetValue(volume * capacity);
                // Operating capacity is the load per cycle spread over the volume, e.g. 500 eq
                // over 1000 L gives 0.50 eq/l; a zero volume gives 0 instead of dividing by zero.
                tbOprCpcty.SetValue(volume == 0 ? 0 : tbIonicLodCycle.Value / volume);
                // Volume is turned into m3 before dividing, e.g. A006 of 10 over 1000 L gives 10
                // BV/h.
                tbSpecfFlowRt.SetValue(volume == 0 ? 0 : FeedVar.A006 / (volume / 1000));

                // With userInput the typed diameter and the shown swelling are kept as they are.
                if (!userInput)
                {
                    // Diameter from the lab table, else from the volume: sqrt(V / 2748.893) m plus
                    // the lining on both sides, rounded up to 10 mm.
                    double dm = LabDB.Instance.GetDB05(ParentEditForm.ApplicationInfo.ApplicationCode, ConvertFunc.GetString(drIonExchng["STEP"]), CommonDef.ION_TYPE.CATION, volume);
                    // A result of 0 from the lab table means no entry was found, and the diameter
                    // is worked out from the volume instead.
                    if (dm == 0)
                    {
                        // Inner diameter in mm, e.g. 1000 L: 1000 / 2748.893 = 0.36378, square
                        // root 0.60314 m, so 603.14 mm.
                        double inner = Math.Pow(ConvertFunc.GetDouble(volume) / 2748.893, 0.5) * 1000;
                        // With 5 mm lining: 603.14 + 10 = 613.14, divided by 10 and rounded up
                        // gives 62, so the diameter is 620 mm.
                        tbCFilterDm2.SetValue(Math.Ceiling((ConvertFunc.GetDecimal(inner) + tbRubberLingThick.Value * 2) / 10) * 10);
                    }
                    else
                    {
                        // A diameter from the lab table is used as given, with no lining added or
                        // rounding.
                        tbCFilterDm2.SetValue(ConvertFunc.GetDecimal(dm));
                    }
                    // Swelling depends only on the resin.
                    tbSwll.SetValue(LabDB.Instance.GetDB03(drIonExchng["RESIN"]));
                }

                // Cross-section (m2) inside the lining, velocity (m/h) and bed depth (L / m2 = mm).
                double inside = (ConvertFunc.GetDouble(tbCFilterDm2.Value) - ConvertFunc.GetDouble(tbRubberLingThick.Value) * 2) / 1000;
                // Inside diameter in m, e.g. (620 - 2 × 5) / 1000 = 0.61 m, so the area is 0.61² ×
                // π / 4 = 0.292 m2.
                tbFilterDmAr.SetValue(ConvertFunc.GetDecimal(Math.Pow(inside, 2) * Math.PI / 4));
                // Both this and the bed depth fall back to 0 when the area is 0, e.g. a diameter
                // equal to twice the lining.
                tbLinrVe.SetValue(tbFilterDmAr.Value != 0 ? FeedVar.A006 / tbFilterDmAr.Value : 0);
                // Litres over m2 gives mm, e.g. 1000 L / 0.292 m2 ≈ 3422 mm.
                tbDphDelvly.SetValue(tbFilterDmAr.Value != 0 ? volume / tbFilterDmAr.Value : 0);
                // Swelling is a percent on top of the delivered depth, e.g. 3422 mm at 5 % gives
                // about 3593 mm.
                tbDphRgnr.SetValue(tbDphDelvly.Value * (100 + tbSwll.Value) / 100);

                // Cylinder: regenerated bed plus inert bed, then plus the freeboard.
                tbCylHgDe.SetValue(tbDphRgnr.Value + tbBCBedDphInet2.Value);
                // The freeboard is a percent of the cylinder height, e.g. 3593 mm with no inert
                // bed and 80 % gives 3593 + 2874 = 6467 mm.
                tbBCBedDph22.SetValue(tbCylHgDe.Value + tbCylHgDe.Value * tbFrbrdRatio.Value * 0.01M);

                // The same short code is passed as both resin arguments of GetDB04.
                string resinShortCode = LabDB.Instance.GetProductShortCode(drIonExchng["RESIN"]);
                // GetDB04 gives kPa (the D vessel design shows it so); this sheet and its report
                // show kg/cm2 (1 kg/cm2 = 98.0665 kPa).
                double pressure = LabDB.Instance.GetDB04(FeedVar.A006, tbCFilterDm2.Value, tbDphDelvly.Value, "1", resinShortCode, resinShortCode, FeedVar.A077);
                tbTotalPressrDr.SetValue(ConvertFunc.GetDecimal(pressure / 98.0665));
            }
            finally
            {
                // Cleared here rather than after the last SetValue, so an exception does not leave
                // leave-events switched off.
                bSystemChangingData = false;
            }
        }

        private void UserInput_Leave(object sender, EventArgs e)
        {
            // Only the input boxes are wired to this handler, in SetupInput.
            DecimalTextBox tb = sender as DecimalTextBox;
            // Recalculates only on a real user edit: not while code fills the boxes, and not when
            // the box was left unchanged.
            if (!bSystemChangingData && tb != null && tb.IsModified)
            {
                // Run with true so the value just typed is kept rather than replaced.
                Calculate(true);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Next free row of the table; AddRow advances it, and its final value becomes RowCount.
        /// </summary>
        private int rowIndex = 0;

        /// <summary>
        /// One row of the sheet: caption, unit and value, as the report lays them out.
        /// </summary>
        private void AddRow(LabelControlEx caption, string captionText, LabelControlEx unit, string unitText, Control value)
        {
            caption.Text = captionText;
            caption.Dock = DockStyle.Fill;
            caption.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            caption.IsDisplayValue = true;
            this.tableLayoutPanel1.Controls.Add(caption, 0, rowIndex);
            // Rows without a unit, such as the combos, leave the middle column empty.
            if (unit != null)
            {
                unit.Text = unitText;
                unit.IsDisplayValue = true;
                unit.Dock = DockStyle.Fill;
                this.tableLayoutPanel1.Controls.Add(unit, 1, rowIndex);
            }
            value.Dock = DockStyle.Fill;
            value.Margin = new Padding(0, 1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(value, 2, rowIndex);
            // Each row gets a fixed height of 22 px, in the order the AddRow calls are made.
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22F));
            rowIndex++;
        }

        private void SetupResult(DecimalTextBox tb, string name, string dataTag, int decimalPlaces)
        {
            tb.Name = name;
            tb.DataTag = dataTag;
            tb.DecimalPlaces = decimalPlaces;
            // Shown with its decimals also when loaded from a saved row.
            tb.DisplayFormat = decimalPlaces == 0 ? "{0:0}" : "{0:0." + new string('0', decimalPlaces) + "}";
            // The edit format matches the display, so entering the box does not change how the
            // value looks.
            tb.Properties.EditFormat.FormatString = tb.DisplayFormat;
            tb.IsDisplayValue = true;
            // Result boxes are read-only; SetupInput makes its boxes editable again.
            tb.ReadOnly = true;
            tb.TextAlign = DevExpress.Utils.HorzAlignment.Far;
        }

        private void SetupInput(DecimalTextBox tb, string name, string dataTag, int decimalPlaces, decimal minimum, decimal maximum, decimal initial, LabelControlEx caption)
        {
            // Shares the format and naming of a result box before turning it into an input.
            SetupResult(tb, name, dataTag, decimalPlaces);
            tb.ReadOnly = false;
            // E.g. the diameter accepts 100 to 5000 mm with 1000 as the start value, and the
            // freeboard 50 to 100 % with 80.
            tb.Minimum = minimum;
            tb.Maximum = maximum;
            // The same message id is used for both the low and the high limit.
            tb.MinMsgID = "COM_SD002";
            tb.MaxMsgID = "COM_SD002";
            tb.NullMsgID = "CHK_REQ01";
            tb.LabelControlExtension = caption;
            // The start value is written before the Leave handler is attached.
            tb.SetValue(initial);
            // Attaching it here is what makes a box trigger Calculate(true).
            tb.Leave += new EventHandler(UserInput_Leave);
        }

        private void SetupCombo(ComboBoxEditEx cbo, string name, string dataTag)
        {
            cbo.Name = name;
            cbo.DataTag = dataTag;
            cbo.IsDisplayValue = true;
            // The combos only show values that Calculate writes; the user cannot change them.
            cbo.Enabled = false;
            cbo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        }

        private void InitializeComponent()
        {
            this.pnlMaster = new DevExpress.XtraEditors.PanelControl();
            this.grpVessel = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lblProcess = new LabelControlEx();
            this.tbProcess = new ComboBoxEditEx();
            this.lblCompn = new LabelControlEx();
            this.tbCompn = new ComboBoxEditEx();
            this.lblResinTy = new LabelControlEx();
            this.tbCResinTy2 = new ComboBoxEditEx();
            this.lblAtvResinVlm = new LabelControlEx();
            this.lblL = new LabelControlEx();
            this.tbAtvResinVlm = new DecimalTextBox();
            this.lblIonicLod = new LabelControlEx();
            this.lblMeql1 = new LabelControlEx();
            this.tbIonicLod = new DecimalTextBox();
            this.lblIonicLodCycle = new LabelControlEx();
            this.lblEq1 = new LabelControlEx();
            this.tbIonicLodCycle = new DecimalTextBox();
            this.lblInstalledCpcty = new LabelControlEx();
            this.lblEq2 = new LabelControlEx();
            this.tbInsCpcty = new DecimalTextBox();
            this.lblOprCpcty = new LabelControlEx();
            this.lblEql = new LabelControlEx();
            this.tbOprCpcty = new DecimalTextBox();
            this.lblSpecfFlowRt = new LabelControlEx();
            this.lblBvh = new LabelControlEx();
            this.tbSpecfFlowRt = new DecimalTextBox();
            this.lblFilterDm = new LabelControlEx();
            this.lblMm1 = new LabelControlEx();
            this.tbCFilterDm2 = new DecimalTextBox();
            this.lblRubberLingThick = new LabelControlEx();
            this.lblMm2 = new LabelControlEx();
            this.tbRubberLingThick = new DecimalTextBox();
            this.lblFilterDmAr = new LabelControlEx();
            this.lblM2 = new LabelControlEx();
            this.tbFilterDmAr = new DecimalTextBox();
            this.lblLinrVe = new LabelControlEx();
            this.lblMh = new LabelControlEx();
            this.tbLinrVe = new DecimalTextBox();
            this.lblBedDph = new LabelControlEx();
            this.lblMm3 = new LabelControlEx();
            this.tbDphDelvly = new DecimalTextBox();
            this.lblSwellingRate = new LabelControlEx();
            this.lblPercent1 = new LabelControlEx();
            this.tbSwll = new DecimalTextBox();
            this.lblBedDepthRegn = new LabelControlEx();
            this.lblMm4 = new LabelControlEx();
            this.tbDphRgnr = new DecimalTextBox();
            this.lblBedDepthResin = new LabelControlEx();
            this.lblMm5 = new LabelControlEx();
            this.tbBCBedDphInet2 = new DecimalTextBox();
            this.lblFrbRatio = new LabelControlEx();
            this.lblPercent2 = new LabelControlEx();
            this.tbFrbrdRatio = new DecimalTextBox();
            this.lblCylHgDe = new LabelControlEx();
            this.lblMm6 = new LabelControlEx();
            this.tbCylHgDe = new DecimalTextBox();
            this.lblCylHgRgnrt = new LabelControlEx();
            this.lblMm7 = new LabelControlEx();
            this.tbBCBedDph22 = new DecimalTextBox();
            this.lblTotalPressrDr = new LabelControlEx();
            this.lblKgCm2 = new LabelControlEx();
            this.tbTotalPressrDr = new DecimalTextBox();
            this.pnlMaster.SuspendLayout();
            this.grpVessel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();

            // Names: the report prints each control under the same name (BSBalcTwrDsgn_RPT).
            this.lblProcess.Name = "lblProcess";
            this.lblCompn.Name = "lblCompn";
            this.lblResinTy.Name = "lblResinTy";
            this.lblAtvResinVlm.Name = "lblAtvResinVlm";
            this.lblL.Name = "lblL";
            this.lblIonicLod.Name = "lblIonicLod";
            this.lblMeql1.Name = "lblMeql1";
            this.lblIonicLodCycle.Name = "lblIonicLodCycle";
            this.lblEq1.Name = "lblEq1";
            this.lblInstalledCpcty.Name = "lblInstalledCpcty";
            this.lblEq2.Name = "lblEq2";
            this.lblOprCpcty.Name = "lblOprCpcty";
            this.lblEql.Name = "lblEql";
            this.lblSpecfFlowRt.Name = "lblSpecfFlowRt";
            this.lblBvh.Name = "lblBvh";
            this.lblFilterDm.Name = "lblFilterDm";
            this.lblMm1.Name = "lblMm1";
            this.lblRubberLingThick.Name = "lblRubberLingThick";
            this.lblMm2.Name = "lblMm2";
            this.lblFilterDmAr.Name = "lblFilterDmAr";
            this.lblM2.Name = "lblM2";
            this.lblLinrVe.Name = "lblLinrVe";
            this.lblMh.Name = "lblMh";
            this.lblBedDph.Name = "lblBedDph";
            this.lblMm3.Name = "lblMm3";
            this.lblSwellingRate.Name = "lblSwellingRate";
            this.lblPercent1.Name = "lblPercent1";
            this.lblBedDepthRegn.Name = "lblBedDepthRegn";
            this.lblMm4.Name = "lblMm4";
            this.lblBedDepthResin.Name = "lblBedDepthResin";
            this.lblMm5.Name = "lblMm5";
            this.lblFrbRatio.Name = "lblFrbRatio";
            this.lblPercent2.Name = "lblPercent2";
            this.lblCylHgDe.Name = "lblCylHgDe";
            this.lblMm6.Name = "lblMm6";
            this.lblCylHgRgnrt.Name = "lblCylHgRgnrt";
            this.lblMm7.Name = "lblMm7";
            this.lblTotalPressrDr.Name = "lblTotalPressrDr";
            this.lblKgCm2.Name = "lblKgCm2";

            SetupCombo(this.tbProcess, "tbProcess", "PROCSS");
            SetupCombo(this.tbCompn, "tbCompn", "CMPNT");
            SetupCombo(this.tbCResinTy2, "tbCResinTy2", "RESIN");
            SetupResult(this.tbAtvResinVlm, "tbAtvResinVlm", "ATV_RESIN_VLM", 0);
            this.tbAtvResinVlm.Is25Liter = true;
            SetupResult(this.tbIonicLod, "tbIonicLod", "IONIC_LOD", 2);
            SetupResult(this.tbIonicLodCycle, "tbIonicLodCycle", "IONIC_LOD_CYCLE", 1);
            SetupResult(this.tbInsCpcty, "tbInsCpcty", "INS_CPCTY", 1);
            SetupResult(this.tbOprCpcty, "tbOprCpcty", "OPR_CPCTY", 2);
            SetupResult(this.tbSpecfFlowRt, "tbSpecfFlowRt", "SPECF_FLOW_RT", 1);
            SetupInput(this.tbCFilterDm2, "tbCFilterDm2", "FILTER_DM", 0, 100, 5000, 1000, this.lblFilterDm);
            SetupInput(this.tbRubberLingThick, "tbRubberLingThick", "THICK_RUBBER_LING", 0, 0, 20, 5, this.lblRubberLingThick);
            SetupResult(this.tbFilterDmAr, "tbFilterDmAr", "FILTER_AR", 3);
            SetupResult(this.tbLinrVe, "tbLinrVe", "LINR_VE", 1);
            SetupResult(this.tbDphDelvly, "tbDphDelvly", "BED_DPH_DELVRY", 0);
            SetupResult(this.tbSwll, "tbSwll", "SWLL", 1);
            SetupResult(this.tbDphRgnr, "tbDphRgnr", "BED_DPH_RGNR", 0);
            SetupInput(this.tbBCBedDphInet2, "tbBCBedDphInet2", "BED_DPH_INET", 0, 0, 1000, 0, this.lblBedDepthResin);
            SetupInput(this.tbFrbrdRatio, "tbFrbrdRatio", "FRBRD_RATIO", 0, 50, 100, 80, this.lblFrbRatio);
            SetupResult(this.tbCylHgDe, "tbCylHgDe", "CYL_HG_DE", 0);
            SetupResult(this.tbBCBedDph22, "tbBCBedDph22", "CYL_HG_RGNRT", 0);
            SetupResult(this.tbTotalPressrDr, "tbTotalPressrDr", "TOTAL_PRESSR_DR", 3);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(490, 470);
            AddRow(this.lblProcess, "Process", null, null, this.tbProcess);
            AddRow(this.lblCompn, "Component", null, null, this.tbCompn);
            AddRow(this.lblResinTy, "Resin type", null, null, this.tbCResinTy2);
            AddRow(this.lblAtvResinVlm, "Active resin volume", this.lblL, "[L]", this.tbAtvResinVlm);
            AddRow(this.lblIonicLod, "Ionic load", this.lblMeql1, "[meq/l]", this.tbIonicLod);
            AddRow(this.lblIonicLodCycle, "Ionic load per cycle", this.lblEq1, "[eq]", this.tbIonicLodCycle);
            AddRow(this.lblInstalledCpcty, "Installed capacity", this.lblEq2, "[eq]", this.tbInsCpcty);
            AddRow(this.lblOprCpcty, "Operating capacity", this.lblEql, "[eq/l]", this.tbOprCpcty);
            AddRow(this.lblSpecfFlowRt, "Specific flow rate", this.lblBvh, "[BV/h]", this.tbSpecfFlowRt);
            AddRow(this.lblFilterDm, "Vessel diameter", this.lblMm1, "[mm]", this.tbCFilterDm2);
            AddRow(this.lblRubberLingThick, "Rubber lining thickness", this.lblMm2, "[mm]", this.tbRubberLingThick);
            AddRow(this.lblFilterDmAr, "Cross-section area", this.lblM2, "[m2]", this.tbFilterDmAr);
            AddRow(this.lblLinrVe, "Linear velocity", this.lblMh, "[m/h]", this.tbLinrVe);
            AddRow(this.lblBedDph, "Bed depth as delivered", this.lblMm3, "[mm]", this.tbDphDelvly);
            AddRow(this.lblSwellingRate, "Swelling", this.lblPercent1, "[%]", this.tbSwll);
            AddRow(this.lblBedDepthRegn, "Bed depth regenerated", this.lblMm4, "[mm]", this.tbDphRgnr);
            AddRow(this.lblBedDepthResin, "Inert resin bed depth", this.lblMm5, "[mm]", this.tbBCBedDphInet2);
            AddRow(this.lblFrbRatio, "Freeboard ratio", this.lblPercent2, "[%]", this.tbFrbrdRatio);
            AddRow(this.lblCylHgDe, "Cylindrical height of the bed", this.lblMm6, "[mm]", this.tbCylHgDe);
            AddRow(this.lblCylHgRgnrt, "Cylindrical height with freeboard", this.lblMm7, "[mm]", this.tbBCBedDph22);
            AddRow(this.lblTotalPressrDr, "Total pressure drop", this.lblKgCm2, "[kg/cm2]", this.tbTotalPressrDr);
            this.tableLayoutPanel1.RowCount = rowIndex;
            // 
            // grpVessel
            // 
            this.grpVessel.Controls.Add(this.tableLayoutPanel1);
            this.grpVessel.Location = new System.Drawing.Point(10, 10);
            this.grpVessel.Name = "grpVessel";
            this.grpVessel.Size = new System.Drawing.Size(520, 510);
            this.grpVessel.Text = "Vessel design";
            // 
            // pnlMaster
            // 
            this.pnlMaster.Controls.Add(this.grpVessel);
            this.pnlMaster.Dock = DockStyle.Fill;
            this.pnlMaster.Name = "pnlMaster";
            // 
            // BSBalcTwrDsgn
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.pnlMaster);
            this.Name = "BSBalcTwrDsgn";
            this.Text = "수지탑설계";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpVessel.ResumeLayout(false);
            this.pnlMaster.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

/*
 * A partial WinForms child screen that calculates regenerant dosing for a two-stage resin unit.
 * The first stage uses the *1 controls and the second stage uses the *2 and tbG0* controls.
 * InitializeControls binds the combo boxes to master-data tables and sets one default.
 * AutoCalcTab1 then copies stored values from the design row and the medicine row into the editors
 * and derives amounts and volumes from them. Each derived value is written back into an editor and
 * read again by later steps, so the order of the SetValue calls inside AutoCalcTab1 matters.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;
using Velvavo.Biz.DataLib;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    public partial class BMRevivInfo : CABaseChild
    {
        #region Variables
        /// <summary>
        /// Business-layer object for this screen, created once in the constructor; the calculation
        /// shown here does not call it.
        /// </summary>
        private BMRevivInfo_BIZ _biz;

        bool bSystemChangingData = false; // The data on the UI is being changed by codes

        /// <summary>
        /// Feed data source whose A006 value becomes the gross figure in AutoCalcTab1; it must be
        /// assigned before that method runs.
        /// </summary>
        FeedDataHelper FeedVar;

        /// <summary>
        /// Row holding regenerant settings such as REGENERANT1/2, SPECF_CNSUM1/2, CNCTR_SUPLY1/2,
        /// CNCTR1 to CNCTR4, PT1 to PT4, the TB_D0* values and the C_*_APLY flags. It starts as
        /// null, and AutoCalcTab1 indexes it without a null check, so it must be set before the
        /// calculation runs.
        /// </summary>
        private DataRow drMedcin = null;
        /// <summary>
        /// Row holding tower-design values such as COMPN1/2, RESIN_TY1/2, ATV_RESIN_VLM1/2 and
        /// IONIC_LOD1/2. Like drMedcin, it starts as null and must be set before AutoCalcTab1.
        /// </summary>
        private DataRow drTwrDsgn = null;
        #endregion

        #region Controls
        private GroupBox grpNet;
        private GroupBox grpWaste;
        private LabelControlEx lblL2;
        private LabelControlEx lblKgAs100;
        private LabelControlEx lblPercent3;
        private LabelControlEx lblPercent2;
        private LabelControlEx lblPercent1;
        private LabelControlEx lblGl2;
        private LabelControlEx lblVlmApl;
        private LabelControlEx lblVlmSuply;
        private LabelControlEx lblAmountPct;
        private LabelControlEx lblPort;
        private LabelControlEx lblCnctrApl;
        private LabelControlEx lblCnctrSuply;
        private LabelControlEx lblSpecCnsum;
        private LabelControlEx lblRgnrt;
        private LabelControlEx lblTotResinVlm;
        private LabelControlEx lblResinTy;
        private LabelControlEx lblCompn;
        private PanelControl pnlTab5;
        private CustomXtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private PanelControl panelControl3;
        private PanelControl pnl4;
        private PanelControl panelControl4;
        private ComboBoxEditEx tb1Rgnrt1;
        private DecimalTextBox tb1VlmSuply11;
        private ComboBoxEditEx tb1ResinTy1;
        private DecimalTextBox tb1VlmApl11;
        private DecimalTextBox tb1AmountSuply11;
        private DecimalTextBox tb1AmountPct11;
        private LabelControlEx lblDilution1;
        private DecimalTextBox tb1CnctrSuply1;
        private DecimalTextBox tb1TotResinVlm1;
        private LabelControlEx lblKgAsSuply;
        private DecimalTextBox tb2MTotwstewaterVlm3;
        private DecimalTextBox tb2MTotsrvicwaterVlm3;
        private DecimalTextBox tb2MTotsrvicwaterTm;
        private DecimalTextBox tb2MFastRnsVlbv;
        private DecimalTextBox tb2MFastRnsVlm3;
        private DecimalTextBox tb2MFastRnsTm;
        private DecimalTextBox tb2MFastRnsRt;
        private DecimalTextBox tb2MBlowDownVlm3;
        private DecimalTextBox tb2MBlowDownTm;
        private DecimalTextBox tb2MMixTm;
        private DecimalTextBox tb2MMixRt;
        private DecimalTextBox tb2MMixLv;
        private DecimalTextBox tb2MSlowRnsVlbv2;
        private DecimalTextBox tb2MSlowRnsVlm32;
        private DecimalTextBox tb2MSlowRnsTm2;
        private DecimalTextBox tb2MSlowRnsRt2;
        private DecimalTextBox tb2MSlowRnsLv2;
        private DecimalTextBox tb2MSlowRnsVlbv1;
        private DecimalTextBox tb2MSlowRnsVlm31;
        private DecimalTextBox tb2MSlowRnsTm1;
        private DecimalTextBox tb2MSlowRnsRt1;
        private DecimalTextBox tb2MSlowRnsLv1;
        private DecimalTextBox tb2MAcddsplVlbv;
        private DecimalTextBox tb2MAcddsplVlm3;
        private DecimalTextBox tb2MAcddsplTm;
        private DecimalTextBox tb2MAcddsplRt;
        private DecimalTextBox tb2MAcddsplLv;
        private DecimalTextBox tb2MAcdijctVlbv;
        private DecimalTextBox tb2MAcdijctTm;
        private DecimalTextBox tb2MAcdijctRt;
        private DecimalTextBox tb2MAcdijctLv;
        private DecimalTextBox tb2MAcdijct;
        private DecimalTextBox tb2MCutcdsplVlbv;
        private DecimalTextBox tb2MCutcdsplVlm3;
        private DecimalTextBox tb2MCutcdsplTm;
        private DecimalTextBox tb2MCutcdsplRt;
        private DecimalTextBox tb2MCutcdsplLv;
        private DecimalTextBox tb2MCutcijctVlbv;
        private DecimalTextBox tb2MCutcijctVlm3;
        private DecimalTextBox tb2MCutcijctTm;
        private DecimalTextBox tb2MSetleTm;
        private DecimalTextBox tb2MCutcuctRt;
        private DecimalTextBox tb2MCutcijctLv;
        private DecimalTextBox tb2MCutcijct;
        private DecimalTextBox tb4MBackWashVlm;
        private DecimalTextBox tb4MBackWashTm;
        private DecimalTextBox tb2MBackWashLv;
        private DecimalTextBox tb2MBackWashRt;
        private LabelControlEx lblVlm6;
        private LabelControlEx lblTm5;
        private LabelControlEx lblRt5;
        private LabelControlEx lblLv1;
        private LabelControlEx lblM39;
        private LabelControlEx lblMin5;
        private LabelControlEx lblM3h5;
        private LabelControlEx lblMh5;
        private LabelControlEx lblNm3hr;
        private LabelControlEx lblMix;
        private LabelControlEx lblBlowDown;
        private LabelControlEx lblSlowRnsAcid1;
        private LabelControlEx lblSlowRnsCut1;
        private LabelControlEx lblAcddspl;
        private LabelControlEx lblAcdijct;
        private LabelControlEx lblCutcdspl;
        private LabelControlEx lblCutcijct3;
        private LabelControlEx lblSetle;
        private LabelControlEx lblBackWash;
        private LabelControlEx lblFastrns5;
        private DecimalTextBox tb1VlmSuply2;
        private DecimalTextBox tb1VlmApl2;
        private DecimalTextBox tb1AmountSuply2;
        private DecimalTextBox tb1AmountPct2;
        private DecimalTextBox tb1CnctrSuply2;
        private DecimalTextBox tb1SpecCnsum2;
        private ComboBoxEditEx tb1Rgnrt2;
        private ComboBoxEditEx tb1ResinTy2;
        private LabelControlEx lblAmountSuply;
        private LabelControlEx lblCations;
        private LabelControlEx lblAnions;
        private ComboBoxEditEx tb1Compn2;
        private ComboBoxEditEx tb1Compn1;
        private LabelControlEx lblLiterSup;
        private DecimalTextBox tb1CnctrApl11;
        private DecimalTextBox tb1Port11;
        private DecimalTextBox tb1SpecCnsum1;
        private DecimalTextBox tb1CnctrApl2;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel7;
        private LabelControlEx lblCa;
        private DecimalTextBox tb3NetFlowRateMb;
        private LabelControlEx lblM3h6;
        private LabelControlEx lblNetFlowRate;
        private LabelControlEx lblNetCpcty;
        private LabelControlEx lblM312;
        private DecimalTextBox tb3NetCpctyMb;
        private TableLayoutPanel tableLayoutPanel8;
        private LabelControlEx lblEq1;
        private LabelControlEx lblMeql1;
        private DecimalTextBox tb3COther2;
        private LabelControlEx lblTh;
        private DecimalTextBox tb3COther1;
        private LabelControlEx lblNaknh4;
        private DecimalTextBox tb3CNaknh42;
        private LabelControlEx lblOthercations;
        private DecimalTextBox tb3CNaknh41;
        private DecimalTextBox tb3CTh1;
        private DecimalTextBox tb3CTh2;
        private TableLayoutPanel tableLayoutPanel6;
        private LabelControlEx lblCl;
        private DecimalTextBox tb3AOther2;
        private LabelControlEx lblEq2;
        private DecimalTextBox tb3AOther1;
        private LabelControlEx lblMeql2;
        private DecimalTextBox tb3ASio22;
        private DecimalTextBox tb3ACl1;
        private DecimalTextBox tb3ASio21;
        private DecimalTextBox tb3ACl2;
        private LabelControlEx lblHco3;
        private DecimalTextBox tb3AHco32;
        private LabelControlEx lblSo4;
        private DecimalTextBox tb3ASo42;
        private LabelControlEx lblSio2;
        private DecimalTextBox tb3ASo41;
        private LabelControlEx lblOtheranions;
        private DecimalTextBox tb3AHco31;
        private ComboBoxEditEx tb3RgnrtNaoh;
        private ComboBoxEditEx tb3RgnrtH2so4;
        private DecimalTextBox tb3RgnrtNaoh3;
        private DecimalTextBox tb3RgnrtH2so43;
        private DecimalTextBox tb3RgnrtNaoh2;
        private DecimalTextBox tb3RgnrtNaoh1;
        private DecimalTextBox tb3RgnrtH2so42;
        private DecimalTextBox tb3RgnrtH2so41;
        private LabelControlEx lblRegenerants;
        private GroupControl grpRegenerants;
        private TableLayoutPanel tableLayoutPanel9;
        private LabelControlEx lblNaoh1;
        private LabelControlEx lblKg1001;
        private LabelControlEx lblAcid;
        private LabelControlEx lblKg1002;
        private LabelControlEx lblEq3;
        private LabelControlEx lblNeutral;
        private LabelControlEx lblVlm5;
        private DecimalTextBox tbExpcPhWasteWater;
        private LabelControlEx lblEph;
        private LabelControlEx lblBv5;
        private GroupBox grpWsteWater;
        private TableLayoutPanel tableLayoutPanel27;
        private DecimalTextBox tb5TotWsteWater;
        private LabelControlEx labelControlEx5;
        private LabelControlEx lblTotWsteWater;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel30;
        private DecimalTextBox tb1Gross;
        private LabelControlEx lblM3Hr1;
        private LabelControlEx lblGross;
        private LabelControlEx lblL1;
        private LabelControlEx lbRs;
        private DecimalTextBox tb1CnctrApl12;
        private LabelControlEx lblDilution2;
        private DecimalTextBox decimalTextBox1;
        private DecimalTextBox tb1CnctrApl21;
        private DecimalTextBox tb1Port22;
        private DecimalTextBox tb1AmountPct22;
        private DecimalTextBox tb1AmountSuply22;
        private DecimalTextBox tb1VlmApl22;
        private DecimalTextBox tb1VlmSuply22;
        private LabelControlEx lblAcdijct2;
        private DecimalTextBox tb2MAcdijct2;
        private DecimalTextBox tb2MAcdijctLv2;
        private DecimalTextBox tb2MAcdijctRt2;
        private DecimalTextBox tb2MAcdijctTm2;
        private DecimalTextBox tb2MAcdijctVlm32;
        private DecimalTextBox tb2MAcdijctVlbv2;
        private LabelControlEx lblSpec1;
        private DecimalTextBox tbG0AE;
        private DecimalTextBox tbG0AB;
        private DecimalTextBox tbG0AH;
        private LabelControlEx lblSpec2;
        private DecimalTextBox tbG0AD;
        private DecimalTextBox tbG0AF;
        private DecimalTextBox tbG0AI;
        private DecimalTextBox tbG0AC;
        private LabelControlEx lblDilution4;
        private LabelControlEx lblDilution3;
        private DecimalTextBox tbG0AG;
        private DecimalTextBox tbG0AJ;
        private DecimalTextBox tbG0AK;
        private DecimalTextBox tbG0AM;
        private DecimalTextBox tbG0AN;
        private DecimalTextBox tbG0AL;
        private DecimalTextBox tb1TotResinVlm2;
        private LabelControlEx lblCutcijct4;
        private DecimalTextBox tbJ0AE;
        private DecimalTextBox tbJ0AA;
        private DecimalTextBox tbJ0AC;
        private DecimalTextBox tbJ0AB;
        private DecimalTextBox tbJ0AD;
        private DecimalTextBox tbJ0AF;
        private LabelControlEx labelControlEx1;
        private LabelControlEx lblTotService;
        private LabelControlEx lblTotDemi;
        private LabelControlEx labelControlEx4;
        private DecimalTextBox tbJ0AG;
        private DecimalTextBox tb2MAcdijctVlm3;

        /// <summary>
        /// Component container for the designer-created parts of this form.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls first, then creates the business object, and marks the screen as
        /// having no saved data yet.
        /// </summary>
        public BMRevivInfo()
        {
            InitializeComponent();

            _biz = new BMRevivInfo_BIZ();

            // DataSaved begins as false, so the screen starts out in the not-yet-saved state.
            DataSaved = false;
        }
        #endregion

        #region Form Actions


        /// <summary>
        /// Binds the lookup combo boxes to their data tables and seeds one default value. It must
        /// run before AutoCalcTab1, because that method selects combo entries by value and those
        /// selections need the bound lists to exist.
        /// </summary>
        private void InitializeControls()
        {
            // Both resin-type combos store PRDUCT_CD as the selected value and show CMMNCD_NM. The
            // members are set before the data source so the binding uses these columns when the
            // table arrives.
            tb1ResinTy1.ValueMember = "PRDUCT_CD";
            tb1ResinTy1.DisplayMember = "CMMNCD_NM";

            tb1ResinTy2.ValueMember = "PRDUCT_CD";
            tb1ResinTy2.DisplayMember = "CMMNCD_NM";

            // Master data is looked up by group code; group "89" is split further by the second
            // argument, with "C" and "A" used below. dtMasterData7 is fetched but not bound to any
            // control here.
            DataTable dtMasterData7 = CommonData.Instance.GetMasterData("97", null);
            DataTable dtDeviceData = CommonData.Instance.GetDeviceList();
            DataTable dtMasterData8 = CommonData.Instance.GetMasterData("98", null);


            // Both component combos share one table instance, so they show the same list of
            // choices.
            tb1Compn1.DataSource = dtMasterData8;
            tb1Compn2.DataSource = dtMasterData8;

            // Both resin-type combos are filled from the device list, matching the
            // PRDUCT_CD/CMMNCD_NM members set above.
            tb1ResinTy1.DataSource = dtDeviceData;
            tb1ResinTy2.DataSource = dtDeviceData;


            #region REGENERANT

            //Supply Target
            DataTable dtMasterData89C = CommonData.Instance.GetMasterData("89", "C");
            // The first-stage regenerant combo takes the "C" subset of group 89; the second-stage
            // combo below takes the "A" subset.
            tb1Rgnrt1.DataSource = dtMasterData89C;

            //Supply Target
            DataTable dtMasterData89A = CommonData.Instance.GetMasterData("89", "A");
            tb1Rgnrt2.DataSource = dtMasterData89A;

            //REGENERANT
            tb3RgnrtH2so4.DataSource = dtMasterData89C;
            // The regenerant combos on the other tab reuse the same "C" and "A" tables, so each
            // list matches its counterpart on the first tab.
            tb3RgnrtNaoh.DataSource = dtMasterData89A;
            #endregion

            //Initialize data
            tb2MAcdijctTm2.SetValue(30);
        }

        /// <summary>
        /// Fills the first tab from drTwrDsgn, drMedcin and FeedVar, then computes regenerant
        /// quantities for both stages. Later steps read earlier results back from the editors: for
        /// example, tb1AmountSuply11 depends on tb1AmountPct11. Moving a step above the value it
        /// reads would make it use stale editor contents. Divisions are guarded so that a zero or
        /// missing divisor produces 0 instead of an exception.
        /// </summary>
        private void AutoCalcTab1()
        {
            // Stored selections and resin volumes come straight from the design row; the numeric
            // fields are converted through ConvertFunc.GetDecimal before being set.
            tb1Compn1.SetValue(drTwrDsgn["COMPN1"]);
            tb1Compn2.SetValue(drTwrDsgn["COMPN2"]);
            tb1ResinTy1.SetValue(drTwrDsgn["RESIN_TY1"]);
            tb1ResinTy2.SetValue(drTwrDsgn["RESIN_TY2"]);
            tb1TotResinVlm1.SetValue(ConvertFunc.GetDecimal(drTwrDsgn["ATV_RESIN_VLM1"]));
            tb1TotResinVlm2.SetValue(ConvertFunc.GetDecimal(drTwrDsgn["ATV_RESIN_VLM2"]));
            // Regenerant choice, specific consumption, supply concentration, applied concentration
            // and the PT1 share for stage one all come from the medicine row.
            tb1Rgnrt1.SetValue(drMedcin["REGENERANT1"]);
            tb1Rgnrt2.SetValue(drMedcin["REGENERANT2"]);
            tb1SpecCnsum1.SetValue(ConvertFunc.GetDecimal(drMedcin["SPECF_CNSUM1"]));
            tb1SpecCnsum2.SetValue(ConvertFunc.GetDecimal(drMedcin["SPECF_CNSUM2"]));
            tb1CnctrSuply1.SetValue(ConvertFunc.GetDecimal(drMedcin["CNCTR_SUPLY1"]));
            tb1CnctrSuply2.SetValue(ConvertFunc.GetDecimal(drMedcin["CNCTR_SUPLY2"]));
            tb1CnctrApl11.SetValue(ConvertFunc.GetDecimal(drMedcin["CNCTR1"]));
            tb1CnctrApl2.SetValue(ConvertFunc.GetDecimal(drMedcin["CNCTR3"]));
            tb1Port11.SetValue(ConvertFunc.GetDecimal(drMedcin["PT1"]));

            // Stage-one amount = resin volume × specific consumption × (PT1 / 100) / 1000. For
            // example, a volume of 10, consumption of 80 and PT1 of 50 gives 10 × 80 × 0.5 / 1000
            // = 0.4.
            tb1AmountPct11.SetValue(tb1TotResinVlm1.RealValue * tb1SpecCnsum1.RealValue * (tb1Port11.RealValue / 100) / 1000);

            // The supply amount scales the amount up by the supply concentration in percent: 0.4 /
            // (98 / 100) ≈ 0.408. A zero concentration yields 0 instead of a division by zero.
            if (tb1CnctrSuply1.Value == 0)
                tb1AmountSuply11.SetValue(0);
            else
                tb1AmountSuply11.SetValue(tb1AmountPct11.RealValue / (tb1CnctrSuply1.RealValue / 100));

            // Applied volume = supply amount × (supply concentration − applied concentration) /
            // applied concentration. With 0.408, 98 and 4, this gives 0.408 × 94 / 4 ≈ 9.59. An
            // applied concentration of zero gives 0.
            if (tb1CnctrApl11.Value == 0)
                tb1VlmApl11.SetValue(0);
            else
                tb1VlmApl11.SetValue(tb1AmountSuply11.RealValue * (tb1CnctrSuply1.RealValue - tb1CnctrApl11.RealValue) / tb1CnctrApl11.RealValue);

            decimal catnionLoadResinChange = ConvertFunc.GetDecimal(drTwrDsgn["IONIC_LOD1"]);
            decimal catnionLoadKwChange = ConvertFunc.GetDecimal(drTwrDsgn["IONIC_LOD2"]);
            decimal Db07Value = LabDB.Instance.GetDB07(catnionLoadResinChange - catnionLoadKwChange, catnionLoadResinChange, CommonDef.ION_TYPE.CATION);

            // The gross field mirrors FeedVar.A006 unchanged.
            tb1Gross.SetValue(FeedVar.A006);

            //대상 하층 R-3 사이
            decimal tbA0AA = ConvertFunc.GetDecimal(drMedcin["TB_D0AA"]);
            // The tbG0* editors are loaded from the medicine row as they are: TB_D0AA, TB_D0AD and
            // CNCTR4 here, TB_D0AB, TB_D0AC, TB_D0AF and TB_D0AI next, then PT3 and PT4. Later
            // steps divide by tbG0AB, tbG0AE and tbG0AH, so these must be loaded first.
            tbG0AB.SetValue(tbA0AA);
            decimal tbA0AD = ConvertFunc.GetDecimal(drMedcin["TB_D0AD"]);
            tbG0AE.SetValue(tbA0AD);
            decimal cnctr4 = ConvertFunc.GetDecimal(drMedcin["CNCTR4"]);
            tbG0AH.SetValue(cnctr4);

            //대상 하층 R-2 사이
            decimal tbJA0AB = ConvertFunc.GetDecimal(drMedcin["TB_D0AB"]);
            tbG0AC.SetValue(tbJA0AB);
            decimal tbJA0AC = ConvertFunc.GetDecimal(drMedcin["TB_D0AC"]);
            tbG0AD.SetValue(tbJA0AC);
            decimal tbJA0AF = ConvertFunc.GetDecimal(drMedcin["TB_D0AF"]);
            tbG0AF.SetValue(tbJA0AF);
            decimal tbJA0AI = ConvertFunc.GetDecimal(drMedcin["TB_D0AI"]);
            tbG0AI.SetValue(tbJA0AI);

            //대상 상층 R-2 사이
            decimal pt3 = ConvertFunc.GetDecimal(drMedcin["PT3"]);
            tbG0AG.SetValue(pt3);
            //대상 상층 R-3 사이
            decimal pt4 = ConvertFunc.GetDecimal(drMedcin["PT4"]);
            tbG0AJ.SetValue(pt4);


            // Calculation
            // 11.사용농도량
            decimal AmountPct2 = tb1TotResinVlm2.Value * tb1SpecCnsum2.RealValue * (tbG0AJ.RealValue / 100) / 1000;
            // AmountPct2 applies the PT4 share (tbG0AJ) to the stage-two resin volume and
            // consumption. For example, 8 × 60 × (30 / 100) / 1000 = 0.144.
            tbG0AK.SetValue(AmountPct2);

            // 12.재생제공급량
            decimal AmountSuply12 = tb1CnctrSuply2.Value == 0 ? 0 : AmountPct2 * (100 / tb1CnctrSuply2.Value);
            // The amount is scaled by 100 / supply concentration: 0.144 × (100 / 50) = 0.288. A
            // zero concentration yields 0.
            tbG0AL.SetValue(AmountSuply12);

            // 13.재생제공급량
            decimal VlmSuply12 = tbG0AE.Value == 0 ? 0 : AmountSuply12 / tbG0AE.Value;
            // The supply figure is divided by the TB_D0AD value held in tbG0AE, giving 0 when that
            // value is zero.
            tbG0AM.SetValue(VlmSuply12);

            // 14.잔류량
            if (tbG0AH.Value > 0)
            {
                // The residual follows the same dilution formula as stage one, with CNCTR4 as the
                // target: 0.288 × (50 − 4) / 4 = 3.312. A zero or negative CNCTR4 sets 0 instead.
                decimal VlmApl12 = AmountSuply12 * (tb1CnctrSuply2.RealValue - tbG0AH.RealValue) / tbG0AH.RealValue;
                tbG0AN.SetValue(VlmApl12);
            }
            else
            {
                tbG0AN.SetValue(0);
            }

            // Set data
            #region Cation
            // 13.재생제공급량
            if (tbG0AB.Value > 0)
            {
                // The stage-one supply amount is divided by the TB_D0AA value in tbG0AB. This step
                // must come after tb1AmountSuply11 has been set above.
                decimal grid9 = tb1AmountSuply11.RealValue / tbG0AB.RealValue;
                tb1VlmSuply11.SetValue(grid9);
            }
            else
            {
                tb1VlmSuply11.SetValue(0);
            }


            // Calculation

            // 8.사용농도량
            bool IsMCnctrAply = drMedcin["C_MCNCTR_APLY"].ToString() == "Y" ? true : false;

            // 9
            bool IsCnctrAply = drMedcin["C_CNCTR_APLY"].ToString() == "Y" ? true : false;

            // The second stage-one dose uses CNCTR2 and PT2 and runs only when C_CNCTR_APLY is
            // exactly "Y". Otherwise its editors keep whatever they already held.
            if (IsCnctrAply)
            {
                tb1CnctrApl12.SetValue(ConvertFunc.GetDecimal(drMedcin["CNCTR2"]));

                tb1Port22.SetValue(Velvavo.Common.ConvertFunc.GetDecimal(drMedcin["PT2"]));

                // This uses the same stage-one volume and consumption as the first dose, but the
                // PT2 share. For example, PT2 of 50 with 10 and 80 gives 0.4 again.
                decimal curAmountPct22 = tb1TotResinVlm1.Value * tb1SpecCnsum1.Value * (tb1Port22.Value / 100) / 1000;
                tb1AmountPct22.SetValue(curAmountPct22);

                // It uses the same scaling and zero guard as the first dose, again dividing by the
                // stage-one supply concentration.
                if (tb1CnctrSuply1.Value == 0)
                    tb1AmountSuply22.SetValue(0);
                else
                    tb1AmountSuply22.SetValue(tb1AmountPct22.Value / (tb1CnctrSuply1.Value / 100));

                // 13.
                if (tbG0AB.Value > 0)
                {
                    // The second dose's supply volume uses the same tbG0AB divisor as the first
                    // dose.
                    tb1VlmSuply22.SetValue(tb1AmountSuply22.RealValue / tbG0AB.RealValue);
                }
                else
                {
                    tb1VlmSuply22.SetValue(0);
                }

                if (tb1CnctrApl12.Value != 0)
                {
                    // 15
                    tb1VlmApl22.SetValue(tb1AmountSuply22.Value * (tb1CnctrSuply1.Value - tb1CnctrApl12.Value) / tb1CnctrApl12.Value);
                }
            }

            #endregion

            //10 11 재생제 농도 계산
            decimal b11 = tb1TotResinVlm2.Value * tb1SpecCnsum2.Value * (tbG0AG.Value / 100) / 1000;
            // This is the stage-two amount for the PT3 share (tbG0AG), computed like tbG0AK but
            // with PT3 instead of PT4. For example, 8 × 60 × (20 / 100) / 1000 = 0.096.
            tb1AmountPct2.SetValue(b11);


            // The supply amount divides by supply concentration / 100, so 0.096 / 0.5 = 0.192 at
            // 50 percent; a zero concentration gives 0.
            if (tb1CnctrSuply2.Value == 0)
                tb1AmountSuply2.SetValue(0);
            else
                tb1AmountSuply2.SetValue(tb1AmountPct2.RealValue / (tb1CnctrSuply2.RealValue / 100));

            // 13
            if (tbG0AE.Value > 0)
            {
                // The supply volume divides by the TB_D0AD value in tbG0AE, and the applied volume
                // then follows with CNCTR3 as the target: 0.192 × (50 − 4) / 4 = 2.208. Either
                // result is set to 0 when its divisor is not usable.
                tb1VlmSuply2.SetValue(tb1AmountSuply2.Value / tbG0AE.Value);
            }
            else
            {
                tb1VlmSuply2.SetValue(0);
            }
            //15
            if (tb1CnctrApl2.RealValue == 0)
                tb1VlmApl2.SetValue(0);
            else
                tb1VlmApl2.SetValue(tb1AmountSuply2.RealValue * (tb1CnctrSuply2.RealValue - tb1CnctrApl2.RealValue) / tb1CnctrApl2.RealValue);
        }
        #endregion
    }
}

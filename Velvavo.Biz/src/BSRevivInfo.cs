/*
 * Drives a screen that works out regeneration quantities, step flows and times, and the
 * waste-liquid composition for an ion-exchange unit. It reads three data rows taken from other
 * screens, plus feed values from FeedDataHelper. SearchData loads the project's saved record and,
 * if one exists, calls DataLoad to fetch those rows before SetData fills the controls. Three
 * calculation methods form a chain and must run in order. DataAutoCalcTab1 fixes the regenerant
 * amount and dilution, DataAutoCalcTab2 turns those into per-step flows, times and volumes, and
 * DataAutoCalcTab3 uses the resulting waste volume to derive ion loads and pH. SaveData writes the
 * form's table through the business object, and only for the SQL Server storage type.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DataValidation;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using Velvavo.Base;
using Velvavo.Data;
using System.Data;
using System;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz
{
    public partial class BSRevivInfo : CABaseChild
    {
        /// <summary>
        /// Business object behind SearchData and SaveData, created once in the constructor and kept
        /// for the life of the screen.
        /// </summary>
        private BSRevivInfo_BIZ _biz;

        /// <summary>
        /// Feed-data accessor created in DataLoad from the application code; the calculation
        /// methods read its A-prefixed values, so they need DataLoad to have run first.
        /// </summary>
        private FeedDataHelper FeedVar;

        /// <summary>
        /// Controls prefixed tb1 are filled by DataAutoCalcTab1, tb2 by DataAutoCalcTab2, and
        /// tb3/tb5/tbExpcPhWasteWater by DataAutoCalcTab3; later tabs read earlier tabs' control
        /// values rather than recomputing them.
        /// </summary>
        private ComboBoxEditEx tb2SResinTy;
        private DecimalTextBox tb2FastVlbv;
        private DecimalTextBox tb2CutcdsplVlbv;
        private DecimalTextBox tb2IjctVlbv;
        private DecimalTextBox tb2FastVlm3;
        private DecimalTextBox tb2DsplVlm3;
        private DecimalTextBox tb2IjctVlm3;
        private DecimalTextBox tb2CmpctVlm3;
        private DecimalTextBox tb2FastTm;
        private DecimalTextBox tb2DsplTm;
        private DecimalTextBox tb2IjctTm;
        private DecimalTextBox tb2SetleTm;
        private DecimalTextBox tb2CmpctTm;
        private DecimalTextBox tb2FastRt;
        private DecimalTextBox tb2DsplRt;
        private DecimalTextBox tb2IjctRt;
        private DecimalTextBox tb2CmpctRt;
        private DecimalTextBox tb2DsplVe;
        private DecimalTextBox tb2Ijct2Ve;
        private DecimalTextBox tb2CmpctVe;
        private DecimalTextBox tb2Ijct;
        private LabelControlEx lblVlbv1;
        private LabelControlEx lblVlm1;
        private LabelControlEx lblTm1;
        private LabelControlEx lblRt1;
        private LabelControlEx lblVe1;
        private LabelControlEx lblAcdijctIInjctnPct;
        private LabelControlEx lblBv1;
        private LabelControlEx lblM31;
        private LabelControlEx lblMin1;
        private LabelControlEx lblM3h1;
        private LabelControlEx lblMh1;
        private LabelControlEx lblPercent3;
        private LabelControlEx lblFastrns1;
        private LabelControlEx lblAcddplc1;
        private LabelControlEx lblIjct;
        private LabelControlEx lblSetting;
        private DecimalTextBox tb2TotwstewaterVlm3;
        private DecimalTextBox tb2TotsrvicwaterVlm3;
        private DecimalTextBox tb2TotsrvicwaterTm;
        private LabelControlEx lblTotwstewater1;
        private LabelControlEx lblTotsrvicwater1;
        private LabelControlEx lblPercent2;
        private LabelControlEx lblGl2;
        private LabelControlEx lblL1;
        private GroupControl groupControl1;
        private LabelControlEx lblVlmSuply2;
        private LabelControlEx lblDilWatVlm;
        private LabelControlEx lblVlmSuply1;
        private LabelControlEx lblAmountPct;
        private LabelControlEx lblCnctrApl;
        private LabelControlEx lblCnctrSuply;
        private LabelControlEx lblRegnLvl;
        private LabelControlEx lblRgnrt;
        private LabelControlEx lblTotResinVlm;
        private LabelControlEx lblResinTy;
        private LabelControlEx lblProcess;
        private PanelControl pnlMaster;
        private CustomXtraTabControl tabControl;
        private XtraTabPage tabPageRegnProcess;
        private PanelControl pnlTab5;
        private GroupControl groupControl4;
        private PanelControl pnlTab1Main;
        private GroupControl groupControl3;
        private ComboBoxEditEx tb1Regnt;
        private DecimalTextBox tb1VlmSuplyL;
        private ComboBoxEditEx tb1ResinTy;
        private ComboBoxEditEx tb1Process;
        private DecimalTextBox tb1DilWatVlm;
        private DecimalTextBox tb1VlmSuplyKg;
        private DecimalTextBox tb1Amount;
        private DecimalTextBox tb1CnctrApl;
        private LabelControlEx lblDilution1;
        private DecimalTextBox tb1CnctrSuply;
        private DecimalTextBox tb1RegnLvl;
        private DecimalTextBox tb1TotResinVlm;
        private GroupControl groupControl2;
        private LabelControlEx lblL2;
        private LabelControlEx lblKgAsSuply;
        private LabelControlEx lblKgAs100;
        private LabelControlEx lblPercent1;
        private XtraTabPage tabPageWaste;
        private PanelControl panelControl3;
        private GroupBox grpWaste;
        private ComboBoxEditEx tb3RgnrtNaoh;
        private DecimalTextBox tb3RgnrtNaoh3;
        private DecimalTextBox tb3RgnrtNaoh2;
        private DecimalTextBox tb3RgnrtNaoh1;
        private DecimalTextBox tb3AOther2;
        private DecimalTextBox tb3AOther1;
        private DecimalTextBox tb3ASio22;
        private DecimalTextBox tb3ASio21;
        private DecimalTextBox tb3AHco32;
        private DecimalTextBox tb3AHco31;
        private DecimalTextBox tb3ASo42;
        private DecimalTextBox tb3ASo41;
        private DecimalTextBox tb3ACl2;
        private DecimalTextBox tb3ACl1;
        private DecimalTextBox tb3COther2;
        private DecimalTextBox tb3COther1;
        private DecimalTextBox tb3CNaknh41;
        private DecimalTextBox tb3CTh2;
        private DecimalTextBox tb3CTh1;
        private LabelControlEx lblOtheranions;
        private LabelControlEx lblSio2;
        private LabelControlEx lblHco3;
        private LabelControlEx lblSo4;
        private LabelControlEx lblCl;
        private LabelControlEx lblOthercations;
        private LabelControlEx lblNaknh4;
        private LabelControlEx lblTh;
        private LabelControlEx lblKg100p2;
        private LabelControlEx lblEq3;
        private LabelControlEx lblEq2;
        private LabelControlEx lblMeql2;
        private LabelControlEx lblEq1;
        private LabelControlEx lblMeql1;
        private LabelControlEx lblKg100p1;
        private LabelControlEx lblRegenerants;
        private LabelControlEx lblCations;
        private GroupBox grpNet;
        private DecimalTextBox tb3NetFlowRateMb;
        private LabelControlEx lblCa;
        private DecimalTextBox tb3NetCpctyMb;
        private LabelControlEx lblNetFlowRate;
        private LabelControlEx lblNetCpcty;
        private LabelControlEx lblM312;
        private LabelControlEx lblM3h6;
        private XtraTabPage tabPageSoftenerProcess;
        private PanelControl pnl4;
        private LabelControlEx lblNaoh1;
        private ComboBoxEditEx tb2Compn;
        private DecimalTextBox tb3CNaknh42;
        private LabelControlEx lblSeparation;
        private GroupControl grpRegenerants;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel8;
        private LabelControlEx lblLiterAsSuply;
        private LabelControlEx lblAnions;
        private LabelControlEx lblEph;
        private DecimalTextBox tbExpcPhWasteWater;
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
        private TableLayoutPanel tableLayoutPanel9;
        private DecimalTextBox tbNaOH;
        private LabelControlEx lbRs;
        private LabelControlEx lblNeutralization;
        private LabelControlEx lblAcid;

        /// <summary>
        /// These rows come from DataLoad, looked up by the keys "BSRevivMedcinChoise",
        /// "BSIonExchngBalc" and "BSBalcTwrDsgn". The calculation methods index them directly, so
        /// they must be loaded before any calculation runs.
        /// </summary>
        DataRow drReviv = null;
        DataRow drIonExchng = null;
        DataRow drIonExchngCalc = null;

        /// <summary>
        /// Set to true only around SetData in SearchData, so that loading saved values can be told
        /// apart from user edits while controls change.
        /// </summary>
        bool bSystemChangingData = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// DataSaved starts false, so a fresh screen counts as unsaved until SaveData succeeds.
        /// </summary>
        public BSRevivInfo()
        {
            InitializeComponent();

            _biz = new BSRevivInfo_BIZ();
            DataSaved = false;
        }

        /// <summary>
        /// The base initialisation runs before the control setup, because InitializeControls reads
        /// ParentEditForm.ProjectInfo.
        /// </summary>
        public override void InitForm()
        {
            base.InitForm();
            InitializeControls();
        }

        /// <summary>
        /// Binds the combo boxes to master-data tables. ValueMember and DisplayMember are set
        /// before DataSource so each box binds with the product code as its value.
        /// </summary>
        private void InitializeControls()
        {
            // Relabels unit captions on this screen to match the project's unit type, before any
            // values are shown.
            ControlUtils.Instance.ConvertUnitLabel(this, ParentEditForm.ProjectInfo.UnitType);

            tb1ResinTy.ValueMember = "PRDUCT_CD";
            tb1ResinTy.DisplayMember = "CMMNCD_NM";
            tb2SResinTy.ValueMember = "PRDUCT_CD";
            tb2SResinTy.DisplayMember = "CMMNCD_NM";

            // Each GetMasterData call is keyed by a code string. The third argument is null for
            // every call except dataSource5.
            DataTable dataSource1 = CommonData.Instance.GetMasterData("97", null, null);
            // 성분 콤보데이타 원본
            DataTable dataSource2 = CommonData.Instance.GetMasterData("98", null, null);
            // 처리수준 콤보박스 데이터 원본
            DataTable dataSource3 = CommonData.Instance.GetMasterData("86", null, null);
            // 장비명 콤보 리스트
            DataTable dataSource4 = CommonData.Instance.GetDeviceList();
            // 재생제 콤보데이터 원본
            DataTable dataSource5 = CommonData.Instance.GetMasterData("89", null, "S");

            // tb1ResinTy and tb2SResinTy share the same dataSource4 table instance, and tb1Regnt
            // and tb3RgnrtNaoh share dataSource5, so a change to either table shows in both boxes.
            tb1Process.DataSource = dataSource3;
            tb1ResinTy.DataSource = dataSource4;
            tb1Regnt.DataSource = dataSource5;

            tb2Compn.DataSource = dataSource2;
            tb2SResinTy.DataSource = dataSource4;
            tb3RgnrtNaoh.DataSource = dataSource5;
        }

        /// <summary>
        /// Computes the tab-1 figures from drIonExchngCalc and drReviv. Each result is written into
        /// a control, and later lines read it back through .Value, so the order of these statements
        /// matters.
        /// </summary>
        private void DataAutoCalcTab1()
        {
            tb1Process.SetValue(drIonExchngCalc["PROCSS"]);
            tb1ResinTy.SetValue(drIonExchngCalc["RESIN"]);
            // 계산내용 불러오기
            tb1TotResinVlm.SetValue(ConvertFunc.GetDecimal(drIonExchngCalc["ATV_RESIN_VLM"]));
            tb1Regnt.SetValue(drReviv["REGENERANT"]);
            tb1RegnLvl.SetValue(ConvertFunc.GetDecimal(drReviv["SPECF_CNSUM"]));
            tb1CnctrSuply.SetValue(ConvertFunc.GetDecimal(drReviv["CNCTR_SUPLY"]));
            tb1CnctrApl.SetValue(ConvertFunc.GetDecimal(drReviv["CNCTR_APLY"]));
            // Example: resin volume 1000 and regeneration level 80 give 1000 × 80 × 0.001 = 80.
            tb1Amount.SetValue(tb1TotResinVlm.Value * tb1RegnLvl.Value * 0.001M);
            // Converts the amount to supplied solution mass by dividing by the supply
            // concentration as a fraction. For example, 80 / (32 / 100) = 250; a concentration of
            // 0 yields 0 instead of a division error.
            if (tb1CnctrSuply.Value == 0)
            {
                tb1VlmSuplyKg.SetValue(0);
            }
            else
            {
                tb1VlmSuplyKg.SetValue(tb1Amount.Value / (tb1CnctrSuply.Value / 100));
            }

            // The factor from LabDB depends on the chosen regenerant and the supply concentration.
            // Dividing the kg figure by it gives litres, and a zero factor yields 0.
            decimal iqSpNoh = LabDB.Instance.GetDB08(ConvertFunc.GetString(tb1Regnt.GetValue()), ConvertFunc.GetDecimal(drReviv["CNCTR_SUPLY"]));
            if (iqSpNoh == 0)
            {
                tb1VlmSuplyL.SetValue(0);
            }
            else
            {
                tb1VlmSuplyL.SetValue(tb1VlmSuplyKg.Value / iqSpNoh);
            }
            // Dilution water needed to bring the supplied concentration down to the applied one.
            // For example, 250 × (32 − 4) / 4 = 1750; an applied concentration of 0 yields 0.
            if (tb1CnctrApl.Value == 0)
            {
                tb1DilWatVlm.SetValue(0);
            }
            else
            {
                tb1DilWatVlm.SetValue(tb1VlmSuplyKg.Value * (tb1CnctrSuply.Value - tb1CnctrApl.Value) / tb1CnctrApl.Value);
            }
            // IONIC_LOD is passed as both of the first two arguments to GetDB07 for the cation
            // type.
            decimal sc = ConvertFunc.GetDecimal(drIonExchngCalc["IONIC_LOD"]);
            // 재생제 필요차수
            decimal mr = LabDB.Instance.GetDB07(sc, sc, CommonDef.ION_TYPE.CATION);
            // The gross value later becomes the fast-rinse rate in DataAutoCalcTab2.
            tb1Gross.SetValue(FeedVar.A006 * mr);
        }

        /// <summary>
        /// When userInput is true, the bounds and default values of tb2CmpctVe, tb2CmpctTm and
        /// tb2Ijct2Ve are left as they are, so the user's entries survive and only the derived
        /// flows, times and volumes are recomputed. This method reads tb1 results, so
        /// DataAutoCalcTab1 must run first.
        /// </summary>
        private void DataAutoCalcTab2(bool userInput = false)
        {
            // These integers also serve as bounds for other controls. For example,
            // compcMinSpeedVlbvStep1 (3) is both the minimum and maximum of tb2CmpctTm when STYPE
            // is "5", which pins that value at 3.
            int compcMinVlbvStep1 = 13;
            int compcMaxVlbvStep1 = 20;
            int compcMinVlbvStep2 = 30;
            int compcMaxVlbvStep2 = 40;
            int compcMinSpeedVlbvStep1 = 3;
            int compcMaxSpeedStep1 = 10;
            int compcMinSpeedVlbvStep2 = 8;
            tb2Compn.SetValue(drIonExchngCalc["CMPNT"]);
            tb2SResinTy.SetValue(drIonExchngCalc["RESIN"]);

            // For STYPE "4", no compaction bounds or defaults are set, and tb2CmpctVe and
            // tb2CmpctTm keep whatever values they already hold.
            if ("4".Equals(drIonExchng["STYPE"]))
            {
                // 혼상계일 경우
            }
            else
            {
                // STEP "1" allows 13 to 20 with a default of 20, and STEP "2" allows 30 to 40 with
                // a default of 30. Any other STEP leaves tb2CmpctVe unchanged.
                if (!userInput)
                {
                    if ("1".Equals(drIonExchng["STEP"]))
                    {
                        tb2CmpctVe.Minimum = compcMinVlbvStep1;
                        tb2CmpctVe.Maximum = compcMaxVlbvStep1;
                        tb2CmpctVe.SetValue(20);
                    }
                    else if ("2".Equals(drIonExchng["STEP"]))
                    {
                        tb2CmpctVe.Minimum = compcMinVlbvStep2;
                        tb2CmpctVe.Maximum = compcMaxVlbvStep2;
                        tb2CmpctVe.SetValue(30);
                    }
                }

                // setup 시간 = 3분
                if ("5".Equals(drIonExchng["STYPE"]))
                {
                    // For STYPE "5", the time is fixed at 3 and the control is disabled, so the
                    // user cannot change it.
                    if (!userInput)
                    {
                        tb2CmpctTm.Minimum = compcMinSpeedVlbvStep1;
                        tb2CmpctTm.Maximum = compcMinSpeedVlbvStep1;
                        tb2CmpctTm.SetValue(3);
                        tb2CmpctTm.Enabled = false;
                    }
                }
                else
                {
                    // Other types allow 10 to 20 (compcMaxSpeedStep1 to compcMaxVlbvStep1),
                    // default to 15, and re-enable the control in case a STYPE "5" pass had
                    // disabled it.
                    if (!userInput)
                    {
                        tb2CmpctTm.Minimum = compcMaxSpeedStep1;
                        tb2CmpctTm.Maximum = compcMaxVlbvStep1;
                        tb2CmpctTm.SetValue(15);
                        tb2CmpctTm.Enabled = true;
                    }
                }
            }

            // 콤파트먼트 속도 = 콤파트먼트기투입 유량 * 필터속도
            decimal fltrAr = ConvertFunc.GetDecimal(drIonExchngCalc["FILTER_AR"]);   // 필터속도
            // Example: with FILTER_AR 2 and tb2CmpctVe 20, the rate is 40; a time of 15 then gives
            // 40 × 15 / 60 = 10 for tb2CmpctVlm3.
            tb2CmpctRt.SetValue(tb2CmpctVe.Value * fltrAr);

            // 이송(m3) = 콤파트먼트 유량 * 시간(분) / 60
            tb2CmpctVlm3.SetValue(tb2CmpctRt.Value * tb2CmpctTm.Value / 60);

            // setting 시간 단일 10분, 혼상계 0분
            if ("1".Equals(drIonExchng["STEP"]))
            {
                // The settle time counts toward the total service time in tb2TotsrvicwaterTm but
                // adds no volume. A STEP other than "1" or "2" leaves its value and visibility as
                // they were.
                tb2SetleTm.Visible = true;
                lblSetting.Visible = true;
                tb2SetleTm.SetValue(10);
            }
            else if ("2".Equals(drIonExchng["STEP"]))
            {
                tb2SetleTm.Visible = false;
                lblSetting.Visible = false;
                tb2SetleTm.SetValue(0);
            }

            // 역세 유량 = 기투입농도
            tb2Ijct.SetValue(ConvertFunc.GetDecimal(drReviv["CNCTR_APLY"]));

            // Ranges by type: "5" has a minimum of 8 and no maximum (default 8), "4" allows 3 to
            // 10 (default 5), and "2" allows 3 to 8 (default 4). Other types keep their current
            // bounds and value.
            string styp = ConvertFunc.GetString(drIonExchng["STYPE"]);

            // The injection chain runs in this order. Rate = FILTER_AR × tb2Ijct2Ve; volume =
            // (tb1VlmSuplyL + tb1DilWatVlm) × 0.001; time = volume / rate × 60. For example, (185
            // + 1750) × 0.001 = 1.935, and at rate 8 the time is 1.935 / 8 × 60 ≈ 14.5. The
            // displacement rate then divides the dilution water by that time. Each division step
            // falls back to 0 when its divisor is zero.
            if (!userInput)
            {
                if ("5".Equals(styp))
                {   // 3층상
                    tb2Ijct2Ve.Maximum = null;
                    tb2Ijct2Ve.Minimum = compcMinSpeedVlbvStep2;
                    tb2Ijct2Ve.SetValue(8);
                }
                else if ("4".Equals(styp))
                {  //혼상계
                    tb2Ijct2Ve.Minimum = compcMinSpeedVlbvStep1;
                    tb2Ijct2Ve.Maximum = compcMaxSpeedStep1;
                    tb2Ijct2Ve.SetValue(5);
                }
                else if ("2".Equals(styp))
                {
                    tb2Ijct2Ve.Minimum = compcMinSpeedVlbvStep1;
                    tb2Ijct2Ve.Maximum = compcMinSpeedVlbvStep2;
                    tb2Ijct2Ve.SetValue(4);
                }
            }

            // 역세 유량 = 기투입속도 * 역세투입VE
            tb2IjctRt.SetValue(fltrAr * tb2Ijct2Ve.Value);

            // 이송량(m3) = 재생원수유량 + 재생 희석수량 [m3]
            tb2IjctVlm3.SetValue((tb1VlmSuplyL.Value + tb1DilWatVlm.Value) * 0.001M);

            // 역세 시간(min) = 이송량 / 역세 유량
            if (tb2IjctRt.Value == 0) tb2IjctTm.SetValue(0);
            else tb2IjctTm.SetValue(tb2IjctVlm3.Value / tb2IjctRt.Value * 60);

            // 역세 BV = 역세 이송량 / 수지 Vol
            if (tb1TotResinVlm.Value == 0) tb2IjctVlbv.SetValue(0);
            else tb2IjctVlbv.SetValue(tb2IjctVlm3.Value / (tb1TotResinVlm.Value * 0.001M));

            // 재생 세기-중복 (m3/hr.m2) = 재생 희석수량 (L) * 0.001 / (중복시간 / 60) / 원수입구 유량
            if (tb2IjctTm.Value == 0) tb2DsplRt.SetValue(0);
            else tb2DsplRt.SetValue(tb1DilWatVlm.Value * 0.001M / (tb2IjctTm.Value / 60));

            // 힘중복 속도
            if (fltrAr == 0) tb2DsplVe.SetValue(0);
            else tb2DsplVe.SetValue(tb2DsplRt.Value / fltrAr);

            // 재생형 세기-서행(m3/hr.m2) = 수지량(m3) * 0.001 * 목표 분출비율(%) / 재생 세기-중복 / 원수입구 유량
            if (tb2DsplRt.Value == 0) tb2DsplTm.SetValue(0);
            else tb2DsplTm.SetValue(ConvertFunc.GetDecimal(drIonExchngCalc["ATV_RESIN_VLM"]) * 0.001M * ConvertFunc.GetDecimal(drReviv["SLOW_RNS"]) / tb2DsplRt.Value * 60);

            // 이송량 (m3) = 재생 세기 중복 * 중복 시간 (min) / 60
            tb2DsplVlm3.SetValue(tb2DsplRt.Value * tb2DsplTm.Value / 60);

            // 이송량 (BV) = 이송량 (BV) / 재생수지 VOL
            if (tb1TotResinVlm.Value == 0) tb2CutcdsplVlbv.SetValue(0);
            else tb2CutcdsplVlbv.SetValue(tb2DsplVlm3.Value / (tb1TotResinVlm.Value * 0.001M));

            // 힘중복 세기 = 기투입순서 요구량
            tb2FastRt.SetValue(tb1Gross.Value);

            // 힘중복 시간 = 힘중복 BV * 수지 VOL / 힘중복 세기
            if (tb2FastRt.Value == 0) tb2FastTm.SetValue(0);
            else tb2FastTm.SetValue(ConvertFunc.GetDecimal(drReviv["FAST_RNS"]) * (tb1TotResinVlm.Value * 0.001M) / tb2FastRt.Value * 60);

            // 이송량 (m3) = 힘중복 세기 * 힘중복 시간 / 60
            tb2FastVlm3.SetValue(tb2FastRt.Value * tb2FastTm.Value / 60);

            // 이송량 (BV) = 이송량 / 수지 VOL
            if (tb1TotResinVlm.Value == 0) tb2FastVlbv.SetValue(0);
            else tb2FastVlbv.SetValue(tb2FastVlm3.Value / (tb1TotResinVlm.Value * 0.001M));

            // Total time sums all five step times, settle included. Any time that fell back to 0
            // because of a zero divisor contributes nothing.
            tb2TotsrvicwaterTm.SetValue(tb2CmpctTm.Value + tb2SetleTm.Value + tb2IjctTm.Value + tb2DsplTm.Value + tb2FastTm.Value);


            // Service water counts the dilution water (tb1DilWatVlm × 0.001) instead of the full
            // injected volume. It therefore differs from the waste total on the next line by the
            // supplied regenerant volume, tb1VlmSuplyL × 0.001.
            tb2TotsrvicwaterVlm3.SetValue(tb2CmpctVlm3.Value + (tb1DilWatVlm.Value * 0.001M) + tb2DsplVlm3.Value + tb2FastVlm3.Value);
            // This waste total is the divisor and multiplier for most of DataAutoCalcTab3, so
            // DataAutoCalcTab2 must run before that method.
            tb2TotwstewaterVlm3.SetValue(tb2CmpctVlm3.Value + tb2IjctVlm3.Value + tb2DsplVlm3.Value + tb2FastVlm3.Value);
        }

        /// <summary>
        /// Builds the waste table. Columns suffixed 1 hold totals and columns suffixed 2 hold
        /// totals per waste volume. Every per-volume division falls back to 0 when
        /// tb2TotwstewaterVlm3 is 0.
        /// </summary>
        private void DataAutoCalcTab3()
        {
            // 폐액 관련 표
            tb3NetCpctyMb.SetValue(FeedVar.A008);
            // The net capacity and flow rate are copied from the feed values A008 and A006;
            // tb3NetCpctyMb is then used as a multiplier for the hardness load.
            tb3NetFlowRateMb.SetValue(FeedVar.A006);

            // 총 CaCO3
            tb3CTh1.SetValue(FeedVar.A092 * tb3NetCpctyMb.Value);

            // CaCO3
            if (tb2TotwstewaterVlm3.Value == 0) tb3CTh2.SetValue(0);
            else tb3CTh2.SetValue(tb3CTh1.Value / tb2TotwstewaterVlm3.Value);

            // When the process value is "1", the NaKNH4 and other-cation loads start from
            // per-volume feed values multiplied by the waste volume. Otherwise they start from
            // feed values multiplied by net capacity and are then divided by the waste volume. The
            // chloride term adds the applied concentration × 1000, divided by 58.5 in this branch
            // and by 36.5 in the other.
            if ("1".Equals(tb1Process.GetValue()))
            {
                // NaKNH4
                tb3CNaknh42.SetValue(FeedVar.A044);
                tb3CNaknh41.SetValue(tb3CNaknh42.Value * tb2TotwstewaterVlm3.Value);

                // 기타 양이온
                tb3COther2.SetValue(FeedVar.A025 + FeedVar.A027 + FeedVar.A031 + FeedVar.A033 + FeedVar.A036 + FeedVar.A039 + FeedVar.A041);
                tb3COther1.SetValue(tb3COther2.Value * tb2TotwstewaterVlm3.Value);

                // 염소
                tb3ACl1.SetValue(FeedVar.A046 * tb2TotwstewaterVlm3.Value + tb1CnctrApl.Value * 1000 / 58.5M);
            }
            else
            {
                // NaKNH4
                tb3CNaknh41.SetValue((FeedVar.A017 + FeedVar.A023 + FeedVar.A029) * tb3NetCpctyMb.Value);
                // Example: a load of 500 over a waste volume of 10 gives 50; a waste volume of 0
                // gives 0.
                if (tb2TotwstewaterVlm3.Value == 0) tb3CNaknh42.SetValue(0);
                else tb3CNaknh42.SetValue(tb3CNaknh41.Value / tb2TotwstewaterVlm3.Value);

                // 기타 양이온
                tb3COther1.SetValue((FeedVar.A025 + FeedVar.A027 + FeedVar.A031 + FeedVar.A033 + FeedVar.A036 + FeedVar.A039 + FeedVar.A041) * tb3NetCpctyMb.Value);
                if (tb2TotwstewaterVlm3.Value == 0) tb3COther2.SetValue(0);
                else tb3COther2.SetValue(tb3COther1.Value / tb2TotwstewaterVlm3.Value);

                // 염소
                tb3ACl1.EditValue = FeedVar.A046 * tb2TotwstewaterVlm3.Value + tb1CnctrApl.Value * 1000 / 36.5M;
            }

            // The per-volume chloride divides whichever total the process branch produced, so it
            // carries that branch's divisor choice.
            if (tb2TotwstewaterVlm3.Value == 0) tb3ACl2.SetValue(0);
            else tb3ACl2.SetValue(tb3ACl1.Value / tb2TotwstewaterVlm3.Value);

            // 황산염
            tb3ASo41.SetValue(FeedVar.A048 * tb2TotwstewaterVlm3.Value);

            // When the waste volume is not zero, the per-volume sulfate, bicarbonate and silica
            // fields take the feed values A048, A052 and A058 directly. Their totals are those
            // values multiplied by the waste volume.
            if (tb2TotwstewaterVlm3.Value == 0) tb3ASo42.SetValue(0);
            else tb3ASo42.SetValue(FeedVar.A048);

            // 중탄산염
            tb3AHco31.SetValue(FeedVar.A052 * tb2TotwstewaterVlm3.Value);

            if (tb2TotwstewaterVlm3.Value == 0) tb3AHco32.SetValue(0);
            else tb3AHco32.SetValue(FeedVar.A052);

            // 실리카
            tb3ASio21.SetValue(FeedVar.A058 * tb2TotwstewaterVlm3.Value);

            if (tb2TotwstewaterVlm3.Value == 0) tb3ASio22.SetValue(0);
            else tb3ASio22.SetValue(FeedVar.A058);

            // 기타 음이온
            tb3AOther2.SetValue(FeedVar.A050 + FeedVar.A054 + FeedVar.A056 + FeedVar.A060 + FeedVar.A062 + FeedVar.A065 + FeedVar.A068 + FeedVar.A070);
            // The other-anion total is the sum of eight feed values multiplied by the waste
            // volume, with no zero check, so it is simply 0 when the volume is 0.
            tb3AOther1.SetValue(tb3AOther2.Value * tb2TotwstewaterVlm3.Value);

            // 재생제
            tb3RgnrtNaoh.SetValue(drReviv["REGENERANT"]);

            // 재생제 질량
            tb3RgnrtNaoh2.SetValue(tb1Amount.Value);

            // 재생제 Vol
            tb3RgnrtNaoh1.SetValue(tb3RgnrtNaoh2.Value / 36.5M * 1000 - (FeedVar.A093 * FeedVar.A008));

            // 재생제 농도
            tb3RgnrtNaoh3.SetValue(tb3RgnrtNaoh1.Value * 40 * 0.001M);

            lblEph.Visible = true;
            lblEph.IsDisplayValue = true;
            tbExpcPhWasteWater.Visible = true;
            tbExpcPhWasteWater.IsDisplayValue = true;
            // pH stays 0 when the waste volume is 0 or the regenerant amount is not positive.
            double ph = 0.0d;
            // Example: tb3RgnrtNaoh1 = 80 / 36.5 × 1000 − A093 × A008. A value of 50 with a waste
            // volume of 5 gives 50 × 0.001 / 5 = 0.01, so the pH is −log10(0.01) = 2.
            if (tb2TotwstewaterVlm3.Value != 0 && tb3RgnrtNaoh1.Value > 0)
            {
                // The decimals are cast to double because Math.Log10 works only on double, and the
                // result is converted back to decimal for the control.
                ph = -1 * Math.Log10((Double)tb3RgnrtNaoh1.Value * 0.001 / (Double)tb2TotwstewaterVlm3.Value);
            }
            tbExpcPhWasteWater.SetValue(ConvertFunc.GetDecimal(ph));

            // The waste total is repeated on the waste-water tab so it can be shown there without
            // recomputing it.
            tb5TotWsteWater.SetValue(tb2TotwstewaterVlm3.Value);
        }

        /// <summary>
        /// Fetches the rows and feed helper that the calculation methods read. SearchData calls it
        /// before SetSeparationLabel and SetData, so anything those two run can rely on the rows.
        /// </summary>
        private void DataLoad()
        {
            // FeedDataHelper is rebuilt on every call, so each load picks up the current
            // application code.
            FeedVar = new FeedDataHelper(ParentEditForm.ApplicationInfo.ApplicationCode, this);

            drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BSIonExchngBalc");

            drReviv = BizDataHelper.Instance.GetDataRow(this, "BSRevivMedcinChoise");

            drIonExchngCalc = BizDataHelper.Instance.GetDataRow(this, "BSBalcTwrDsgn");
        }

        /// <summary>
        /// Loads the saved record for the current project. With no project id, or when no row comes
        /// back, the controls keep their defaults and HasData is not set. The data-modified
        /// callback is registered in both of those cases.
        /// </summary>
        public override void SearchData()
        {
            // 프로젝트 새로 등록한 후에는 DB에 저장하기 전이므로 데이터 조회하지 않음
            if (this.ParentEditForm.ProjectInfo.ProjectId == null)
            {
                // The callback is registered even on the early return, so edits to a new project
                // are still tracked.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }
            DataTable dataTable = null;
            try
            {
                // 프로젝트 기본정보(폼 데이터) 조회
                dataTable = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId);
                // Only the first returned row is used to fill the form.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    DataLoad();
                    SetSeparationLabel();

                    // The flag is raised only while SetData runs and is cleared once it returns.
                    bSystemChangingData = true;

                    SetData(dataTable.Rows[0]);

                    bSystemChangingData = false;

                    HasData = true;
                }
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(ex.Message);
            }
        }

        /// <summary>
        /// Saving is allowed only when every child control passes its validation.
        /// </summary>
        public override bool CheckSaveData()
        {
            return ValidateChildren();
        }

        /// <summary>
        /// Returns true only when the SQL Server path saves successfully. For any other storage
        /// type, or on an exception, it returns false and leaves DataSaved and DataChanged
        /// untouched.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            bool result = false;
            try
            {
                DataTable dataTable = GetDataTableFromChild();
                // Stamps the project id on the first row, since the table from the child controls
                // does not carry it.
                dataTable.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                if (localDataType == LocalDataType.SQL_SERVER)
                {
                    result = _biz.SaveData(dataTable);
                }
                if (result)
                {
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged here, unlike SearchData, which also shows a message
                // box.
                AddMessageLog(ex.Message);
            }
            return result;
        }


        /// <summary>
        /// Always returns a non-cancelled result, so Save As goes ahead without extra checks from
        /// this screen.
        /// </summary>
        public override CSaveAsInfo BeforeSaveAsData()
        {
            CSaveAsInfo saveAsInfo = new CSaveAsInfo();
            saveAsInfo.Cancel = false;

            return saveAsInfo;
        }
    }
}

/*
 * Works out the step times, flows and volumes of a resin regeneration, then the waste-water
 * make-up, from two data rows and the feed-water values in FeedVar. DataLoad must run first: it
 * fetches the tower-design and regenerant rows that every calculation here reads. AutoCalcTab1,
 * AutoCalcTab2 and AutoCalcTab3 then run in that order. AutoCalcTab2 ends by setting the
 * service-water and waste-water totals, and AutoCalcTab3 divides ion loads and regenerant surplus
 * by that waste total to get concentrations and a pH. Editing a time field re-runs AutoCalcTab2,
 * while SaveData and PDFPrint persist and print the form's tabs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Report;
using Velvavo.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.UserSkins;
using DevExpress.XtraReports.UI;

using DevExpress.XtraEditors.Controls;

using System.Collections;
using System.Data;

using Velvavo.Biz.Common;

namespace Velvavo.Biz
{
    /// <summary>
    /// 项目基础信息
    /// </summary>
    public partial class BMRevivInfo : CABaseChild
    {
        /// <summary>
        /// Recomputes the step tab. With IsUserModified false it first overwrites the step times
        /// with defaults; with true it keeps what the user typed and only recomputes the values
        /// derived from them.
        /// </summary>
        private void AutoCalcTab2(bool IsUserModified=false)
        {
            // The defaults are applied only on a system-driven pass, so a user edit routed through
            // the true path is not overwritten.
            if (!IsUserModified)
            {
                // When C_MCNCTR_APLY is not "Y", the J0AD step keeps a 30-minute default and its
                // whole J0AA–J0AF group is hidden. When it is "Y", the time drops to 15.
                if (drMedcin["C_MCNCTR_APLY"].ToString() != "Y")
                {
                    tb2MCutcijctTm.SetValue(30);
                    //J0AA
                    tbJ0AD.SetValue(30);

                    tbJ0AA.Visible = false;
                    tbJ0AB.Visible = false;
                    tbJ0AC.Visible = false;
                    tbJ0AD.Visible = false; 
                    tbJ0AE.Visible = false;
                    tbJ0AF.Visible = false;
                    lblCutcijct4.Visible = false; 
                }
                else
                {
                    tb2MCutcijctTm.SetValue(30);
                    tbJ0AD.SetValue(15);
                }

                // The C_CNCTR_APLY flag chooses 15 minutes for both tb2MAcdijctTm fields when set,
                // and 30 otherwise, matching calAcid_APLY.
                if (drMedcin["C_CNCTR_APLY"].ToString() != "Y")
                {
                    tb2MAcdijctTm.SetValue(30);
                    tb2MAcdijctTm2.SetValue(30);
                }
                else
                {
                    tb2MAcdijctTm.SetValue(15);
                    tb2MAcdijctTm2.SetValue(15);
                }

                tb2MCutcdsplTm.SetValue(30);
                tb2MAcddsplTm.SetValue(30);
                tb2MSlowRnsTm1.SetValue(30);
                tb2MSlowRnsTm2.SetValue(30);
                tb2MSlowRnsVlbv1.SetValue(6);
                tb2MSlowRnsVlbv2.SetValue(6);
            }

            // These times are read once here, before the calculation calls below run. The total on
            // the later line uses these snapshots, not any value those calls write back.
            decimal J008 = tb2MCutcijctTm.RealValue;
            decimal J005 = tbJ0AD.RealValue;
            decimal J019 = tb2MCutcdsplTm.RealValue;
            decimal J025 = tb2MAcdijctTm.RealValue;
            decimal J030 = tb2MAcdijctTm2.RealValue;
            decimal J036 = tb2MAcddsplTm.RealValue;
            decimal J040 = tb2MSlowRnsTm1.RealValue;  //等效通水时间-运行流速慢冲洗时间1
            UpdateJ005();
            // J009 is the filter area from the tower-design row. It multiplies the mix level and
            // scales the blow-down volume below.
            decimal J009 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["FILTER_AR"]);
            UpdateJ006();

            //J010
            tb4MBackWashTm.SetValue(20);
            //J011
            tb4MBackWashVlm.SetValue(tb2MBackWashRt.RealValue * tb4MBackWashTm.RealValue / 60);
            //J012
            tb2MSetleTm.SetValue(10);
            //J013
            tb2MCutcijct.SetValue(Velvavo.Common.ConvertFunc.GetDecimal(drMedcin["CNCTR3"]));
            // Runs after tb2MCutcijct is set from CNCTR3, so J013cal sees this pass's
            // concentration.
            J013cal();
            //J024
            tb2MAcdijct.SetValue(Velvavo.Common.ConvertFunc.GetDecimal(drMedcin["CNCTR1"]));
         
            J0ADcal();
            //J018	树脂再生失效中排废率
            J018cal();
            //J024	复床树脂程控反洗中排废率
            J024cal();
            //J030	复床失效树脂中排废率
            J030cal();
            //J035	复床树脂再生置换清洗液喷淋流速
            J035cal();
            //J042	混床阳树脂等效通水流速慢冲洗流速
            tb2MSlowRnsTm1.SetValue(30);
            J042cal();
            //J047 混床阴树脂等效通水流速慢冲洗流速
            J047cal();

            //J048	混床树脂失效排气或排水时间
            tb2MBlowDownTm.SetValue(10);
            // Blow-down time is fixed at 10 minutes on every pass and feeds the total time.
            decimal J048 = tb2MBlowDownTm.RealValue;
            //J050所需排气或排水量
            decimal S_BED_DPH2 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["S_BED_DPH2"]); //除盐树脂层高
            decimal BED_DPH_RESIN1 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["BED_DPH_RESIN1"]); //阳树脂层高
            decimal swll2 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["SWLL2"]);//交换器内树脂干湿密度比
            decimal FILTER_DM = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["FILTER_DM"]);//设备内径
            // The blow-down volume set next is the free height (S_BED_DPH2 minus both resin
            // depths) × 0.001 × filter area, plus 3.14 × (FILTER_DM × 0.001)³ / 6. For example, a
            // free height of 500, an area of 2 and a diameter of 1000 give 0.5 × 2 + 3.14 / 6 ≈
            // 1.523. The cube is taken in double and converted back to decimal.
            decimal BED_DPH_RESIN2 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["BED_DPH_RESIN2"]); //阴树脂层高
            //DEVICED(按阴树脂计算）
            //J050	所需排气或排水量
            tb2MBlowDownVlm3.SetValue((S_BED_DPH2 - BED_DPH_RESIN1 - BED_DPH_RESIN2) * Velvavo.Common.ConvertFunc.GetDecimal(0.001) * J009 + Velvavo.Common.ConvertFunc.GetDecimal(3.14) * Velvavo.Common.ConvertFunc.GetDecimal(Math.Pow((Velvavo.Common.ConvertFunc.GetDouble(FILTER_DM * Velvavo.Common.ConvertFunc.GetDecimal(0.001))), 3)) / 6);

            //混合
            tb2MMixLv.SetValue(90);
            // Mix rate is the fixed level of 90 times the filter area, e.g. 90 × 3.14 = 282.6.
            tb2MMixRt.SetValue(tb2MMixLv.Value * J009);
            tb2MMixTm.SetValue(5);
            //快速正洗
            tb2MFastRnsRt.SetValue(FeedVar.A006);
            // Fast rinse runs at the feed flow A006 for 15 minutes. The volume is rate × minutes /
            // 60, so a rate of 100 gives 25.
            tb2MFastRnsTm.SetValue(15);
            tb2MFastRnsVlm3.SetValue(tb2MFastRnsRt.Value * tb2MFastRnsTm.Value / 60);
            // Guards the division by total resin volume. With no resin, the bed-volume ratio is
            // shown as zero.
            if (tb1TotResinVlm1.Value + tb1TotResinVlm2.Value == decimal.Zero)
            {
                tb2MFastRnsVlbv.SetValue(decimal.Zero);
            }
            else
            {
                // Bed volumes are the rinse volume over the litres of resin × 0.001. For example,
                // 25 / (2500 × 0.001) = 10.
                tb2MFastRnsVlbv.SetValue(tb2MFastRnsVlm3.Value / ((tb1TotResinVlm1.Value + tb1TotResinVlm2.Value) * 0.001m));
            }
            //总时间
            decimal totalTm = tb4MBackWashTm.Value + tb2MSetleTm.Value + J008 + J005 + J019 + J025 + J030 + J036 + J040 + J048 + tb2MMixTm.Value + tb2MFastRnsTm.Value;
            // With both flags off and defaults applied, the total is 20 + 10 + 7 × 30 + 10 + 5 +
            // 15 = 270 minutes. That is backwash, settling, the seven snapshot step times,
            // blow-down, mixing and fast rinse.
            tb2MTotsrvicwaterTm.SetValue(totalTm);
            decimal fastRnsRt = tb2MFastRnsRt.Value;
            decimal fastRnsTm = tb2MFastRnsTm.Value;
            // tbJ0AG gets the same rate × minutes / 60 product as the fast-rinse volume.
            tbJ0AG.SetValue(fastRnsRt * (fastRnsTm / 60));
            // Both totals run last because they read the volumes and times set above. AutoCalcTab3
            // then divides by the waste total from UpdateJ060.
            UpdateJ059();
            UpdateJ060();
        }
        /// <summary>
        /// Turns the feed analysis into ion loads, divides them by the waste-water volume, and
        /// balances acid against alkali to size the neutralising chemical and the expected pH. It
        /// must run after AutoCalcTab2 has set tb2MTotwstewaterVlm3.
        /// </summary>
        private void AutoCalcTab3()
        {
            //J009
            tb3NetCpctyMb.SetValue(FeedVar.A008);
            //J003
            tb3NetFlowRateMb.SetValue(FeedVar.A006);
            // Each load below is a feed concentration from FeedVar times the net capacity A008.
            decimal J020 = FeedVar.A092;
            decimal J022 = tb2MFastRnsVlm3.RealValue;
            //J073
            decimal J073 = tb2MTotwstewaterVlm3.RealValue;
            //J016
            decimal J016 = (FeedVar.A017 + FeedVar.A023 + FeedVar.A029 + FeedVar.A043) * tb3NetCpctyMb.RealValue;
            //J009
            tb3CTh1.SetValue(J020 * tb3NetCpctyMb.Value);

            //J011
            if (tb2MTotwstewaterVlm3.RealValue == 0)
            {
                // A zero waste volume sets this concentration to 0. Several of the ratios further
                // down skip the assignment instead and keep their previous value.
                tb3CNaknh42.SetValue(0);
            }
            else
            {
                // This pass's load (J016), not the one the box still shows from the last pass.
                tb3CNaknh42.SetValue(J016 / tb2MTotwstewaterVlm3.RealValue);
            }

            //J011
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                // tb3CTh1 was set a few lines above in this same pass, so the ratio uses the fresh
                // load.
                tb3CTh2.SetValue(tb3CTh1.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }


            //J016
            tb3CNaknh41.SetValue(J016);

            //J020
            tb3COther1.SetValue((FeedVar.A025 + FeedVar.A027 + FeedVar.A031 + FeedVar.A033 + FeedVar.A036 + FeedVar.A039 + FeedVar.A041) * tb3NetCpctyMb.RealValue);

            //2	J028
            tb3ACl1.SetValue((FeedVar.A046 + FeedVar.A072) * tb3NetCpctyMb.RealValue);

            //J054
            tb3ASo41.SetValue(FeedVar.A048 * tb3NetCpctyMb.Value);

            //J058
            tb3AHco31.SetValue(FeedVar.A052 * tb3NetCpctyMb.Value);

            //J062
            tb3ASio21.SetValue(FeedVar.A058 * tb3NetCpctyMb.Value);

            //J067
            tb3AOther1.SetValue((FeedVar.A050 + FeedVar.A054 + FeedVar.A056 + FeedVar.A060 + FeedVar.A062 + FeedVar.A065 + FeedVar.A068 + FeedVar.A070) * tb3NetCpctyMb.Value);

            //J025
            if (tb2MTotwstewaterVlm3.RealValue == 0)
            {
                // Zeroed on an empty waste volume, like tb3CNaknh42. The anion ratios below are
                // left unchanged in that case.
                tb3COther2.SetValue(0);
            }
            else
            {
                // tb3COther1 has just been filled from the summed cation terms, so its load is
                // current.
                tb3COther2.SetValue(tb3COther1.Value / tb2MTotwstewaterVlm3.RealValue);
            }
            //J046
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                // Every anion ratio shares the same rule: the load divided by the waste volume,
                // and left untouched when that volume is zero.
                tb3ACl2.SetValue(tb3ACl1.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }
            //J055
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                tb3ASo42.SetValue(tb3ASo41.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }
            //J059
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                tb3AHco32.SetValue(tb3AHco31.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }
            //J063
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                tb3ASio22.SetValue(tb3ASio21.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }
            //J068
            if (tb2MTotwstewaterVlm3.RealValue != 0)
            {
                tb3AOther2.SetValue(tb3AOther1.RealValue / tb2MTotwstewaterVlm3.RealValue);
            }

            //T03.04.01	J021-再生剂及用量	再生剂及用量(设备1)-硫酸
            tb3RgnrtH2so4.SetValue(drMedcin["REGENERANT1"]);
            //T03.04.01	J075-酸再生剂浓度	再生酸浓度(设备1)-按100%折算
            tb3RgnrtH2so42.SetValue(tb1AmountPct11.RealValue + tb1AmountPct22.RealValue);
            //T03.04.01	J026-酸再生剂理论用量	酸再生剂计算用量-H2SO4
            if ("12".Equals(drMedcin["REGENERANT1"]))
            {
                //H2SO4(98%)
                tb3RgnrtH2so41.SetValue(tb3RgnrtH2so42.RealValue / 49 * 1000 - FeedVar.A093 * FeedVar.A008);
            }
            else if ("11".Equals(drMedcin["REGENERANT1"]))
            {//H2SO4(93%)
                // For code "11", the acid amount is the summed percentage / 36.5 × 1000, less A093
                // × A008. For code "12" the divisor is 49 instead: 98 / 49 × 1000 = 2000, less 0.5
                // × 1000 gives 1500. Any other code leaves tb3RgnrtH2so41 as it was.
                tb3RgnrtH2so41.SetValue(tb3RgnrtH2so42.RealValue / 36.5m * 1000 - FeedVar.A093 * FeedVar.A008);
            }
            //T03.04.03	J028-碱再生剂及用量	再生剂及用量(设备1)-氢氧化钠
            tb3RgnrtNaoh.SetValue(drMedcin["REGENERANT2"]);
            //T03.04.03	J077-碱再生剂浓度	再生碱浓度(设备1)-按100%折算
            tb3RgnrtNaoh2.SetValue(tb1AmountPct2.RealValue + tbG0AK.RealValue);
            //T03.04.03	J029-碱再生剂理论用量	碱再生剂计算用量-N40
            tb3RgnrtNaoh1.SetValue(tb3RgnrtNaoh2.RealValue / 40 * 1000 - FeedVar.A073 * FeedVar.A008);

            // The alkali amount is the summed percentage / 40 × 1000, less A073 × A008. These two
            // locals hold the alkali (J028) and acid (J026) figures compared below.
            decimal J028 = tb3RgnrtNaoh1.Value;
            decimal J026 = tb3RgnrtH2so41.Value;
            //T03.04.01	J027	需要中和的H2SO4用量
            switch (drMedcin["REGENERANT1"].ToString())
            {
                // When alkali exceeds acid, the acid to add is the difference scaled by the code's
                // factor. For code "12", (2000 − 1500) × 49 / 1000 = 24.5. Other codes leave the
                // field alone in that case.
                case "12":
                    if (J026 < J028)
                    {   //H2SO4(98%)
                        decimal vlm = (J028 - J026) * (49 / (decimal)1000);
                        tb3RgnrtH2so43.SetValue(vlm);
                    }
                    break;
                case "11":
                    if (J026 < J028)
                    {   //H2SO4(93%)
                        tb3RgnrtH2so43.SetValue((J028 - J026) * (36.5m) / 1000);
                    }
                    break;
            }
            // With acid at or above alkali, no acid is needed, whatever the code.
            if (J026 >= J028) { tb3RgnrtH2so43.SetValue(decimal.Zero); }

            //T03.04.03 J030	需要中和的NaOH用量
            switch (drMedcin["REGENERANT1"].ToString())
            {
                // An alkali surplus means no NaOH needs neutralising, for codes "11" and "12".
                case "12":
                    if (J026 < J028)
                    {
                        tb3RgnrtNaoh3.SetValue(decimal.Zero);
                    }
                    break;
                case "11":
                    if (J026 < J028)
                    {
                        tb3RgnrtNaoh3.SetValue(decimal.Zero);
                    }
                    break;
            }
            // When acid is at or above alkali, the NaOH to neutralise is the equivalent difference
            // times 40, the NaOH equivalent weight, over 1000. Other regenerant codes with alkali
            // in surplus leave the previous value of this field untouched.
            if (J026 >= J028)
            {
                tb3RgnrtNaoh3.SetValue((tb3RgnrtH2so41.RealValue - tb3RgnrtNaoh1.RealValue) * 40 / 1000);
            }
            // pH is 0 when there is no waste water. Otherwise it is taken from the excess
            // equivalents × 0.001 per unit of waste volume.
            if (tb2MTotwstewaterVlm3.RealValue == decimal.Zero)
            {
                tbExpcPhWasteWater.SetValue(decimal.Zero);
            }
            else
            {
                // Acid excess uses −log10. For example, (1500 − 1000) × 0.001 / 500 = 0.001 gives
                // pH 3.
                if (tb3RgnrtH2so41.Value > tb3RgnrtNaoh1.Value)
                {
                    double val = -1 * Math.Log10((Velvavo.Common.ConvertFunc.GetDouble(tb3RgnrtH2so41.RealValue) - Velvavo.Common.ConvertFunc.GetDouble(tb3RgnrtNaoh1.RealValue)) * 0.001 / Velvavo.Common.ConvertFunc.GetDouble(tb2MTotwstewaterVlm3.RealValue));
                    tbExpcPhWasteWater.SetValue(Velvavo.Common.ConvertFunc.GetDecimal(val));
                }
                else
                {
                    // Otherwise the pH is 14 + log10 of the alkali excess. The same numbers
                    // reversed, 0.001, give pH 11.
                    double val = 14 + Math.Log10((Velvavo.Common.ConvertFunc.GetDouble(tb3RgnrtNaoh1.RealValue) - Velvavo.Common.ConvertFunc.GetDouble(tb3RgnrtH2so41.RealValue)) * 0.001 / Velvavo.Common.ConvertFunc.GetDouble(tb2MTotwstewaterVlm3.RealValue));
                    tbExpcPhWasteWater.SetValue(Velvavo.Common.ConvertFunc.GetDecimal(val));
                }
            }
            //计算结果->回写
            //废水设计量
            tb5TotWsteWater.SetValue(tb2MTotwstewaterVlm3.Value);
        }


        /// <summary>
        /// 初始化
        /// </summary>
        public override void InitForm()
        {
            // The base form is initialised before this form's own controls are set up.
            base.InitForm();
            InitializeControls();
        }

        /// <summary>
        /// 设备激活信息
        /// </summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            //基础信息修改
            if (!HasData || ControlUtils.Instance.IsPrevDataChanged("BMBalcTwrDsgn", prevChildForm, lastChagedForm))
            {
                // Reloads whenever the form has no data yet or the tower-design form changed.
                // Order matters here: DataLoad supplies the rows, SetVisibleControl uses them, and
                // Tab3 needs Tab2's waste total.
                xtraTabControl1.SelectedTabPage = xtraTabPage5;
                DataLoad();
                //控件显示隐藏
                SetVisibleControl();
                AutoCalcTab1();
                AutoCalcTab2(false);
                AutoCalcTab3();
                
                HasData = true;
            }

        }

        /// <summary>
        /// Builds a fresh dictionary on each call and returns one value by key. Only J042, G025,
        /// J040, J045, J047 and G003 exist, so any other key throws KeyNotFoundException.
        /// </summary>
        private decimal getDataValue(string key)
        {
            decimal J042 = tb2MSlowRnsVlbv1.RealValue;

            System.Collections.Generic.Dictionary<string, decimal> dic = new System.Collections.Generic.Dictionary<string, decimal>();
            dic.Add("J042", J042);
            dic.Add("G025", tb1TotResinVlm2.RealValue);
            // When slow-rinse time 1 is zero, both J040 and J045 fall back to 30. In that case
            // J045 ignores tb2MSlowRnsTm2 as well.
            if (tb2MSlowRnsTm1.RealValue == decimal.Zero)
            {
                dic.Add("J040", 30);
                dic.Add("J045", 30);
            }
            else
            {
                dic.Add("J040", tb2MSlowRnsTm1.RealValue);
                dic.Add("J045", tb2MSlowRnsTm2.RealValue);
            }

            dic.Add("J047", tb2MSlowRnsVlbv2.RealValue);
            dic.Add("G003", tb1TotResinVlm1.RealValue);
            return dic[key];
        }

        /// <summary>
        /// Shows or hides two control groups. The second-dilution acid fields follow C_CNCTR_APLY,
        /// and the G0AH–G0AN fields follow C_MCNCTR_APLY.
        /// </summary>
        private void SetVisibleControl()
        {
            bool is_visible = drMedcin["C_CNCTR_APLY"].ToString() == "Y" ? true : false;
            lblDilution2.Visible = is_visible;
            tb1CnctrApl12.Visible = is_visible;
            tb1Port22.Visible = is_visible;
            tb1AmountPct22.Visible = is_visible;
            tb1AmountSuply22.Visible = is_visible;
            tb1VlmSuply22.Visible = is_visible;
            tb1VlmApl22.Visible = is_visible;
            tbG0AD.Visible = is_visible;
            lblAcdijct2.Visible = is_visible;
            tb2MAcdijct2.Visible = is_visible;
            tb2MAcdijctLv2.Visible = is_visible;
            tb2MAcdijctRt2.Visible = is_visible;
            tb2MAcdijctTm2.Visible = is_visible;
            tb2MAcdijctVlm32.Visible = is_visible;
            tb2MAcdijctVlbv2.Visible = is_visible;

            is_visible = drMedcin["C_MCNCTR_APLY"].ToString() == "Y" ? true : false;
            tbG0AH.Visible = is_visible;
            tbG0AI.Visible = is_visible;
            tbG0AJ.Visible = is_visible;
            tbG0AK.Visible = is_visible;
            tbG0AL.Visible = is_visible;
            tbG0AM.Visible = is_visible;
            tbG0AN.Visible = is_visible;
            lblDilution4.Visible = is_visible;
        }

        #region 数据操作
         /// <summary>
        /// 查询机组信息
        /// </summary>
        public override void SearchData()
        {
            //如果ProjectId为空，则不查询数据库，
            //直接返回当前表单没有更改。
            if (ParentEditForm.ProjectInfo.ProjectId == null)
            {
                // Without a project id, the form only registers for change callbacks and loads
                // nothing.
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            DataTable dt = null;
            try
            {
                //查询机组数据
                dt = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId);
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataLoad();
                    //控件显示隐藏
                    SetVisibleControl();
                    // bSystemChangingData is true only for the SetData call that copies the stored
                    // row into the controls.
                    bSystemChangingData = true;
                    SetData(dt.Rows[0]);
                    bSystemChangingData = false;
                    // The calculations run after SetData, so stored inputs are used. AutoCalcTab2
                    // still resets its default times, since IsUserModified is false.
                    AutoCalcTab1();
                    AutoCalcTab2(); //自动计算控件
                    AutoCalcTab3(); //自动计算控件

                    HasData = true;
                    SaveData(LocalDataType.SettingData); //保存数据到本地
                }
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception e)
            {
                Func.ShowMessageBox(e.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(e.Message);
            }
        }

        /// <summary>
        /// ///数据合法性检查，由子类实现。
        /// </summary>
        /// <returns></returns>
        public override bool CheckSaveData()
        {
            //其下的各个儿子实现各自的验证
            return ValidateChildren();
        }

        /// <summary>
        /// 保存数据到服务器
        /// </summary>
        /// <param name="localDataType">保存到的目标数据库类型</param>
        public override bool SaveData(LocalDataType localDataType)
        {
            // Only LocalData reaches _biz.SaveData. Any other type leaves bRet false, so DataSaved
            // and DataChanged stay as they were.
            bool bRet = false;
            try
            {
                DataTable dt = GetDataTableFromChild();
                // The project id is written into the first row. An empty table throws here, and
                // the exception is caught and logged, returning false.
                dt.Rows[0]["PRJCT_ID"] = Velvavo.Common.ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                if (localDataType == LocalDataType.LocalData)
                {
                    bRet = _biz.SaveData(dt);
                }
                if (bRet)
                {
                    DataSaved = true;
                    DataChanged = false;
                }

            }
            catch (Exception e)
            {
                AddMessageLog(e.Message);
            }
            return bRet;
        }

        /// <summary>
        /// 数据另存为的处理
        /// </summary>
        /// <returns></returns>
        public override Velvavo.Common.CSaveAsInfo BeforeSaveAsData()
        {
            Velvavo.Common.CSaveAsInfo info = new Velvavo.Common.CSaveAsInfo();
            info.Cancel = false; //设置为true取消之前的工程另存操作

            return info;
        }
        /// <summary>
        /// 保存到当前工程文件中数据，用于表单中的回调
        /// </summary>
        /// <returns></returns>
        public override bool SaveAsData(Velvavo.Common.CSaveAsInfo saveAsInfo)
        {
            // A form that never loaded or calculated data saves nothing and reports false.
            if (!HasData) return false; //如果用户没有输入过数据那就不存储了
            bool bRet = false;
            try
            {
                bRet = SaveData(LocalDataType.LocalData);
            }
            catch (Exception e)
            {
                AddMessageLog(e.Message);
            }
            return bRet;
        }

        #endregion

        #region 重载外层操作

        /// <summary>
        /// 打印
        /// </summary>
        public override void PDFPrint()
        {
            // Builds three reports from fresh parameter sets: tab 5, then tab 4, then tab 1. Their
            // order in ReportCollection follows the Add calls below.
            this.ReportCollection = new ReportInfoCollection();

            var XRReportClass = new BMRevivInfo_RPT();
            string controlName = xtraTabPage5.Text;
            ReportParamInfoCollection paramCol1 = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, controlName, controlName);
            paramCol1.Add(Velvavo.Common.BandKind.ReportHeader, "tabSubTitle", xtraTabPage5.Text, true);
            ReportInfo Report = new ReportInfo(this.Text, XRReportClass, paramCol1, null);

            var XRReportClass4 = new BMMBRgnrt_RPT();
            controlName = xtraTabPage4.Text;
            ReportParamInfoCollection paramCol2 = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, controlName, controlName);
            paramCol2.Add(Velvavo.Common.BandKind.ReportHeader, "tabSubTitle", xtraTabPage4.Text, true);
            ReportInfo Report2 = new ReportInfo(this.Text, XRReportClass4, paramCol2, null);

            var XRReportClass1 = new BMGnrtWstrInfo_RPT();
            controlName = xtraTabPage1.Text;
            ReportParamInfoCollection paramCol3 = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, controlName, controlName);
            paramCol3.Add(Velvavo.Common.BandKind.ReportHeader, "tabSubTitle", xtraTabPage1.Text, true);
            // The tab-1 report gets unit captions made by joining each label's text with its unit
            // label's text.
            paramCol3.Add(Velvavo.Common.BandKind.ReportHeader, "lblNaoh1Unit", lblNaoh1.Text + lblEq3.Text, true);
            paramCol3.Add(Velvavo.Common.BandKind.ReportHeader, "lblAcidUnit", lblAcid.Text + lblKg1001.Text, true);
            paramCol3.Add(Velvavo.Common.BandKind.ReportHeader, "lblNeutralUnit", lblNeutral.Text + lblKg1002.Text, true);
            ReportInfo Report1 = new ReportInfo(this.Text, XRReportClass1, paramCol3, null);

            ReportCollection.Add(Report);
            ReportCollection.Add(Report2); 
            ReportCollection.Add(Report1); 


            // Marks the collection as not yet loaded, so the reports are built again on their next
            // use.
            ReportReadyState = ReportReadyStatus.NotLoaded;
        }

        /// <summary>
        /// 编辑表单退出事件,是供子类关闭时回调事件之用
        /// </summary>
        public override bool CloseForm()
        {
            return true;
        }

        /// <summary>
        /// 表单取消激活前触发
        /// </summary>
        public override bool DeactivatingForm()
        {
            // Deactivation is allowed only when child-control validation succeeds.
            return ValidateChildren();
        }

        public void UpdateJ005()
        {
            UpdateJ006();
        }


        /// <summary>
        /// Backwash rate is level × filter area, e.g. 10 × 3 = 30. It is skipped when no
        /// tower-design row is loaded, but the volume is recomputed either way.
        /// </summary>
        public void UpdateJ006()
        {
            if (drTwrDsgn != null)
            {
                decimal J006 = tb2MBackWashLv.RealValue;
                decimal J007 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["FILTER_AR"]);
                decimal J009 = J006 * J007;
                tb2MBackWashRt.SetValue(J009);
            }
            UpdateJ008();
        }


        public void UpdateJ008()
        {
            decimal J009 = tb2MBackWashRt.RealValue;
            decimal J010 = tb4MBackWashTm.Value;
            // Backwash volume is rate × minutes / 60, so 30 × 20 / 60 = 10.
            decimal J011 = J009 * J010 / 60;
            tb4MBackWashVlm.SetValue(J011);
        }

        public void UpdateJ059()
        {
            decimal J033 = tb1VlmApl11.Value;
            decimal J034 = tb1VlmApl22.Value;
            decimal J035 = tb1VlmApl2.Value;
            decimal J042 = tbG0AN.Value;
            decimal J011 = tb4MBackWashVlm.Value;
            decimal J020 = tb2MCutcdsplVlm3.Value;
            decimal J027 = tb2MAcddsplVlm3.Value;
            decimal J008 = tb2MCutcijctTm.Value;
            decimal J022 = tb2MSlowRnsVlm31.Value;
            decimal J031 = tb2MSlowRnsVlm32.Value;
            decimal J005 = tbJ0AD.Value;
            decimal J019 = tb2MCutcdsplTm.Value;
            decimal J018 = tb2MAcddsplRt.Value;
            decimal J024 = tb2MAcdijctTm.Value;
            decimal J030 = tb2MAcdijctTm2.Value;
            decimal J036 = tb2MAcddsplTm.Value;
            decimal J014 = tb2MCutcdsplRt.Value;
            // The service-water total adds the backwash volume, the four applied volumes / 1000,
            // the displacement and slow-rinse volumes, and two time-based flows. tb2MCutcijctTm,
            // tbJ0AD and tb2MCutcdsplTm are summed and multiplied by tb2MAcddsplRt / 60, e.g. 90 ×
            // 20 / 60 = 30. The other three times use tb2MCutcdsplRt.
            decimal J059 = J011 + ((J033 + J034 + J035 + J042) / 1000) + J020 + J027 + J022 + J031 + ((J008 + J005 + J019) * J018 / 60) + ((J024 + J030 + J036) * J014 / 60);
            tb2MTotsrvicwaterVlm3.SetValue(J059);
        }

        public void UpdateJ060()
        {
            decimal J011 = tb4MBackWashVlm.Value;
            decimal J020 = tb2MCutcdsplVlm3.Value;
            decimal J027 = tb2MAcddsplVlm3.Value;
            decimal J008 = tb2MCutcijctTm.Value;
            decimal J022 = tb2MSlowRnsVlm31.Value;
            decimal J031 = tb2MSlowRnsVlm32.Value;
            decimal J005 = tbJ0AD.Value;
            decimal J019 = tb2MCutcdsplTm.Value;
            decimal J018 = tb2MAcddsplRt.Value;
            decimal J024 = tb2MAcdijctTm.Value;
            decimal J030 = tb2MAcdijctTm2.Value;
            decimal J036 = tb2MAcddsplTm.Value;
            decimal J014 = tb2MCutcdsplRt.Value;
            decimal J013 = tb2MCutcijctVlm3.Value;
            decimal J1005 = tbJ0AE.Value;
            decimal J023 = tb2MAcdijctVlm3.Value;
            decimal J032 = tb2MAcdijctVlm32.Value;
            decimal J050 = tb2MBlowDownVlm3.Value;
            decimal J022Fast = tb2MFastRnsVlm3.Value;
            // The waste total differs from J059: it adds the injection volumes, the blow-down and
            // the fast-rinse volumes instead of the applied volumes / 1000. AutoCalcTab3 divides
            // by this result.
            decimal J060 = J011 + J013 + J1005 + J020 + J023 + J032 + J027 + J022 + J031 + J050 + J022Fast + (J008 + J005 + J019) * J018 / 60 + (J024 + J030 + J036) * J014 / 60;
            tb2MTotwstewaterVlm3.SetValue(J060);
        }
        #endregion //重载的主列操作

        /// <summary>
        /// Returns a table with just two entries: key "J008" holds the backwash volume and key
        /// "J019" holds tb2MCutcdsplVlm3.
        /// </summary>
        private Hashtable getCalDictionary()
        {
            decimal J011 = tb4MBackWashVlm.Value;
            decimal J020 = tb2MCutcdsplVlm3.Value;
            decimal J027 = tb2MAcddsplVlm3.Value;
            decimal J008 = tb2MCutcijctTm.Value;
            decimal J022 = tb2MSlowRnsVlm31.Value;
            decimal J031 = tb2MSlowRnsVlm32.Value;
            decimal J005 = tbJ0AD.Value;
            decimal J019 = tb2MCutcdsplTm.Value;
            decimal J018 = tb2MAcddsplRt.Value;
            decimal J024 = tb2MAcdijctTm.Value;
            decimal J030 = tb2MAcdijctTm2.Value;
            decimal J036 = tb2MAcddsplTm.Value;
            decimal J014 = tb2MCutcdsplRt.Value;
            decimal J013 = tb2MCutcijctVlm3.Value;
            decimal J1005 = tbJ0AE.Value;
            decimal J023 = tb2MAcdijctVlm3.Value;
            decimal J032 = tb2MAcdijctVlm32.Value;
            decimal J050 = tb2MBlowDownVlm3.Value;
            decimal J022Fast = tb2MFastRnsVlm3.Value;
            Hashtable dc = new Hashtable();
            dc.Add("J008", J011);
            dc.Add("J019", J020);
            return dc;
        }

        #region 数据加载
        private void DataLoad()
        {
            // FeedVar is rebuilt from the application code. The backwash level of 10 is set before
            // the rows are fetched.
            FeedVar = new Velvavo.Biz.DataLib.FeedDataHelper(ParentEditForm.ApplicationInfo.ApplicationCode, this);
            tb2MBackWashLv.SetValue(10);
            // Both rows are looked up from other forms by name. All of the calculations here index
            // into them.
            drTwrDsgn = BizDataHelper.Instance.GetDataRow(this, "BMBalcTwrDsgn");
            drMedcin = BizDataHelper.Instance.GetDataRow(this, "BMIonRgnRtMedcin");
        
        }
        #endregion
        #region 表单事件
        private void tb2MBackWashLv_Leave(object sender, EventArgs e)
        {
            // Leaving the backwash level recalculates with IsUserModified false, which also
            // restores the default step times.
            AutoCalcTab2();
        }

        private void tb2MBackWashLv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                AutoCalcTab2();
        }
        private void tb2MCutcijctTm_Leave(object sender, EventArgs e)
        {
        }


        private void tb2MCutcdsplTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                AutoCalcTab2(true);
        }

        private void tb2MCutcdsplTm_Leave(object sender, EventArgs e)
        {
            // Edits to step times pass true, so the typed times survive the recalculation.
            AutoCalcTab2(true);
        }

        private void tb2MAcdijctTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                AutoCalcTab2(true);
        }

        private void tb2MAcdijctTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
        }

        private void tb2MAcdijctTm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                AutoCalcTab2(true);
        }

        private void tb2MAcdijctTm2_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
        }

        private void tb2MAcddsplTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                AutoCalcTab2(true);
        }

        private void tb2MAcddsplTm_Leave(object sender, EventArgs e)
        {
            AutoCalcTab2(true);
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void groupControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tb1TotResinVlm2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void labelControlEx1_Click(object sender, EventArgs e)
        {

        }

        private void decimalTextBox5_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void labelControlEx1_Click_1(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tableLayoutPanel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void decimalTextBox3_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the same 15- or 30-minute rule for the acid times as AutoCalcTab2 does, without
        /// the rest of that pass.
        /// </summary>
        private void calAcid_APLY()
        {
            if (drMedcin["C_CNCTR_APLY"].ToString() != "Y")
            {
                tb2MAcdijctTm.SetValue(30);

                tb2MAcdijctTm2.SetValue(30);
            }
            else
            {
                tb2MAcdijctTm.SetValue(15);

                tb2MAcdijctTm2.SetValue(15);
            }
        }
        /// <summary>
        /// Computes the J0AA–J0AF group shown when C_MCNCTR_APLY applies, and makes those controls
        /// visible.
        /// </summary>
        private void calJ0AD_C_MCNCTR_APLY()
        {
        decimal J035 = tb1VlmApl2.Value;
        decimal J008 = tb2MCutcijctTm.Value;
        decimal J042 = tbG0AN.Value;
        decimal J005 = tbJ0AD.Value;


        decimal J003 = 0;
        if(J008>0)
        	J003= tb1VlmApl2.Value/1000*(60/J008);
        decimal J004 = 0;
        if(J005>0)
        	J004= tbG0AN.Value/1000*(60/J005);
		tbJ0AA.Visible = true;
		tbJ0AB.Visible = true;
		tbJ0AC.Visible = true;
		tbJ0AD.Visible = true; 
		tbJ0AE.Visible = true;
		tbJ0AF.Visible = true;
		lblCutcijct4.Visible = true;
        decimal J001 =Velvavo.Common.ConvertFunc.GetDecimal(drMedcin["CNCTR4"].ToString());
        //J0AA
        tbJ0AA.SetValue(J001);
        //J0AB=J0AC/(B02.B02)
        decimal B02 = Velvavo.Common.ConvertFunc.GetDecimal(drTwrDsgn["FILTER_AR"]);
        // J0AB first uses the rate the box already holds. It is replaced below only when J0AD is
        // positive.
        if(B02>0)
        tbJ0AB.SetValue(tbJ0AC.Value/B02);
        else
        tbJ0AB.SetValue(0.0m);

        //J0AC=(G0AM+(G0AL*(NaO_SPLY_CNCTR-G0AH).G0AH))/1000/(J0AD/60)
        decimal NaO_SPLY_CNCTR = tbG0AL.Value * (tb1CnctrSuply2.Value - tbG0AH.Value) / tbG0AH.Value;
        if (tbJ0AD.Value > 0)
        {
            // For example, G0AM 500 plus an adjustment of 500 gives 1000 / 1000 / (15 / 60) = 4.
            decimal J0AC = (tbG0AM.Value + NaO_SPLY_CNCTR) / 1000 / (tbJ0AD.Value / 60);
            tbJ0AC.SetValue(J0AC);
            // The level follows the rate just worked out, not the one shown before.
            tbJ0AB.SetValue(B02 > 0 ? J0AC / B02 : 0.0m);
        }
        //J0AE=J0AC*(J0AD/60)
        decimal J0AE;
        // With the rate of 4 and 15 minutes, J0AE is 4 × 0.25 = 1. A zero J0AD makes it zero.
        J0AE = tbJ0AC.Value*(tbJ0AD.Value / 60);
        {
            tbJ0AE.SetValue(J0AE);
        }
        //J0AF
        if (tb1TotResinVlm2.Value != 0)
        {
            // Bed volumes are J0AE over the litres of resin / 1000, so 1 / 2 = 0.5 for 2000. This
            // is left unchanged when there is no resin.
            decimal cBJ0AF = J0AE / (tb1TotResinVlm2.Value / 1000);
            tbJ0AF.SetValue(cBJ0AF);
        }
        }

        #endregion

        private void tb2MCutcijctTm_EditValueChanged(object sender, EventArgs e)
        {
            // Each change to this time reruns J013cal so its results follow the new time.
            J013cal();
        }
    }
}

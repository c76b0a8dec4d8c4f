/*
 * Works out the regeneration step flows, times and volumes for the anion tab (tab 3) and the
 * mixed-bed tab (tab 4), then the summary tab (tab 5), and loads and saves all five panels. Each
 * step writes rates and volumes into its own text boxes and reads inputs from tab 1 and tab 2
 * boxes, the data rows drIonExchng, drIonExchngCalc and drReviv, and FeedData. Tab 5 divides by
 * the sum of the tab 2 and tab 3 waste-water totals, so both must be current before AutoCalcTab5
 * runs. SearchData fills the panels from two tables, and SaveData writes five tables in order,
 * stopping at the first failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Definition;
using Velvavo.Common;
using Velvavo.Data;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : CABaseChild
    {
        /// <summary>
        /// Fills the anion regeneration steps in order: compaction, caustic injection,
        /// displacement, fast rinse, then a plant-type branch, cycle rinse and totals. With
        /// IsUserModified true, the default compaction velocity and injection velocity are left as
        /// the user entered them; the other fixed values are still rewritten on every call.
        /// </summary>
        private void AutoCalcTab3(bool IsUserModified = false)
        {
            int minVelocityHigh = 8;
            int minVelocityMid = 3;
            int maxVelocity = 10;
            int minVelocityLow = 4;

            tb3ResinTy1.SetValue(drIonExchng["A_SA"]);
            tb3ResinTy2.SetValue(drIonExchng["A_WA"]);

            if (!IsUserModified)
            {
                // A conventional plant defaults to 10 and every other process type defaults to 20.
                if (SelectedProcess == CommonDef.DemiProcessType.CONVENTIONAL)
                    tb3ACmpctVe1.SetValue(10m);
                else
                    tb3ACmpctVe1.SetValue(20m);
            }
            tb3ACmpctTm1.SetValue(10m);
            Calc_I004();
            // Volume is rate times minutes over 60; for example, a rate of 6 for 10 minutes gives
            // 1.
            tb3ACmpctVlm31.SetValue(tb3ACmpctRt1.Value * tb3ACmpctTm1.Value / 60m);

            tb3ACutcijct1.SetValue(d016);
            if (!IsUserModified)
            {
                // The PROCSS2 code picks the allowed range and the default injection velocity: "5"
                // gives a lower bound only, "4" gives 3 to 10, and any other code gives 4 to 10.
                // The range is only reset together with the default, so after a user edit it keeps
                // whatever the last automatic pass set.
                if ("5".Equals(drIonExchng["PROCSS2"]))
                {
                    tb3ACutcijctVe1.Minimum = minVelocityHigh;
                    tb3ACutcijctVe1.Maximum = null;
                    tb3ACutcijctVe1.SetValue(8m);
                }
                else if ("4".Equals(drIonExchng["PROCSS2"]))
                {
                    tb3ACutcijctVe1.Minimum = minVelocityMid;
                    tb3ACutcijctVe1.Maximum = maxVelocity;
                    tb3ACutcijctVe1.SetValue(5m);
                }
                else
                {
                    tb3ACutcijctVe1.Minimum = minVelocityLow;
                    tb3ACutcijctVe1.Maximum = maxVelocity;
                    tb3ACutcijctVe1.SetValue(7m);
                }
            }
            tb3ACutcijctTm1.SetValue(60m);

            decimal supplyVolume = tb1AVlmSuply1.Value;
            decimal appliedVolume = tb1AVlmApl1.Value;
            // The rate is the supply plus applied volume over 1000, spread over the injection
            // hours; for example, 2000 + 1000 gives 3, and over 60 minutes the rate is 3.
            tb3ACutcijctRt1.SetValue((supplyVolume + appliedVolume) / 1000m / (tb3ACutcijctTm1.Value / 60m));
            tb3AFastrnsTm1.SetValue(60m);
            // The injection volume is the same sum over 1000, so the time derived below from
            // volume and rate comes back to the 60 minutes set above whenever the rate is nonzero.
            tb3ACutcijctVlm31.SetValue((tb1AVlmSuply1.Value + tb1AVlmApl1.Value) / 1000m);

            if (tb3ACutcijctRt1.Value != 0m)
                tb3ACutcijctTm1.SetValue(tb3ACutcijctVlm31.Value / tb3ACutcijctRt1.Value * 60m);
            else
                tb3ACutcijctTm1.SetValue(0m);

            // Ratio of the step volume to the resin volume over 1000; for example, 3 against 1500
            // gives 2. A zero resin volume yields 0 instead of a division error, and every guarded
            // division below follows the same rule.
            if (tb1ATotResinVlm2.Value != 0m)
                tb3ACutcijctVlbv1.SetValue(tb3ACutcijctVlm31.Value / (tb1ATotResinVlm2.Value * 0.001m));
            else
                tb3ACutcijctVlbv1.SetValue(0m);

            if (tb3ACutcijctTm1.Value != 0m)
                tb3ACutcdplcRt1.SetValue(tb1AVlmApl1.Value * 0.001m / (tb3ACutcijctTm1.Value / 60m));
            else
                tb3ACutcdplcRt1.SetValue(0m);

            if (e056 != 0m)
                tb3ACutcdplcVe1.SetValue(tb3ACutcdplcRt1.Value / e056);
            else
                tb3ACutcdplcVe1.SetValue(0m);

            tb3ACutcdplcTm1.SetValue(60m);
            tb3ACutcdplcVlm31.SetValue(tb3ACutcdplcRt1.Value * tb3ACutcdplcTm1.Value / 60m);

            // The displacement ratio is taken over both resin volumes together, not only the
            // second one as for injection.
            if (tb1ATotResinVlm1.Value + tb1ATotResinVlm2.Value != 0m)
                tb3ACutcdplcVlbv1.SetValue(tb3ACutcdplcVlm31.Value / ((tb1ATotResinVlm1.Value + tb1ATotResinVlm2.Value) / 1000m));
            else
                tb3ACutcdplcVlbv1.SetValue(0m);

            tb3AFastrnsRt1.SetValue(tb1Gross.Value);
            // For a packed bed the fast-rinse ratio comes straight from d019, and only the volume
            // is computed. For other processes the ratio is derived from the volume and the second
            // resin volume.
            if (SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
            {
                tb3AFastrnsVlbv1.SetValue(d019);
                if (tb3AFastrnsRt1.Value != 0m)
                    tb3AFastrnsVlm31.SetValue(tb3AFastrnsRt1.Value * (tb3AFastrnsTm1.Value / 60m));
                else
                    tb3AFastrnsVlm31.SetValue(0m);
            }
            else
            {
                if (tb3AFastrnsRt1.Value != 0m)
                    tb3AFastrnsVlm31.SetValue(tb3AFastrnsRt1.Value * (tb3AFastrnsTm1.Value / 60m));
                else
                    tb3AFastrnsVlm31.SetValue(0m);

                if (tb1ATotResinVlm2.Value != 0m)
                    tb3AFastrnsVlbv1.SetValue(tb3AFastrnsVlm31.Value / (tb1ATotResinVlm2.Value * 0.001m));
                else
                    tb3AFastrnsVlbv1.SetValue(0m);
            }

            // A conventional plant gets a settle time and a wash step whose velocity is looked up
            // from the injection velocity and turned into a rate through e056. Any other process
            // instead fills a second set of steps.
            if (SelectedProcess == CommonDef.DemiProcessType.CONVENTIONAL)
            {
                tb3ASetTm1.SetValue(10m);
                tb3AWbVe1.SetValue(LabDB.Instance.GetDB09(tb3ACutcijctVe1.Value));
                tb3AWbRt.SetValue(tb3AWbVe1.Value * e056);
                tb3AWbTm1.SetValue(tb3ACutcijctTm1.Value);
                tb3AVlm31.SetValue(tb3AWbRt.Value * (tb3AWbTm1.Value / 60m));
            }
            else
            {
                // The second set copies the first set's injection, displacement and fast-rinse
                // rates, times and volumes. Velocities are divided by e042, and ratios are taken
                // over the first resin volume (tb1ATotResinVlm1).
                if (e042 != 0m)
                    tb3ACmpctVe2.SetValue(tb3ACmpctRt2.Value / e042);
                else
                    tb3ACmpctVe2.SetValue(0m);
                tb3ACmpctTm2.SetValue(3m);
                tb3ACmpctVlm32.SetValue(tb3ACmpctRt2.Value * tb3ACmpctTm2.Value / 60m);

                tb3ACutcijct2.SetValue(tb3ACutcijct1.Value);
                tb3ACutcijctRt2.SetValue(tb3ACutcijctRt1.Value);
                if (e042 != 0m)
                    tb3ACutcijctVe2.SetValue(tb3ACutcijctRt2.Value / e042);
                else
                    tb3ACutcijctVe2.SetValue(0m);
                tb3ACutcijctTm2.SetValue(tb3ACutcijctTm1.Value);
                tb3ACutcijctVlm32.SetValue(tb3ACutcijctVlm31.Value);
                if (tb1ATotResinVlm1.Value != 0m)
                    tb3ACutcijctVlbv2.SetValue(tb3ACutcijctVlm32.Value / (tb1ATotResinVlm1.Value * 0.001m));
                else
                    tb3ACutcijctVlbv2.SetValue(0m);

                tb3ACutcdplcRt2.SetValue(tb3ACutcdplcRt1.Value);
                if (e042 != 0m)
                    tb3ACutcdplcVe2.SetValue(tb3ACutcdplcRt2.Value / e042);
                else
                    tb3ACutcdplcVe2.SetValue(0m);
                tb3ACutcdplcTm2.SetValue(tb3ACutcdplcTm1.Value);
                tb3ACutcdplcVlm32.SetValue(tb3ACutcdplcVlm31.Value);
                if (tb1ATotResinVlm1.Value != 0m)
                    tb3ACutcdplcVlbv2.SetValue(tb3ACutcdplcVlm32.Value / (tb1ATotResinVlm1.Value * 0.001m));
                else
                    tb3ACutcdplcVlbv2.SetValue(0m);

                tb3AFastrnsRt2.SetValue(tb3AFastrnsRt1.Value);
                tb3AFastrnsTm2.SetValue(tb3AFastrnsTm1.Value);
                tb3AFastrnsVlm32.SetValue(tb3AFastrnsVlm31.Value);
                if (tb1ATotResinVlm1.Value != 0m)
                    tb3AFastrnsVlbv2.SetValue(tb3AFastrnsVlm32.Value / (tb1ATotResinVlm1.Value * 0.001m));
                else
                    tb3AFastrnsVlbv2.SetValue(0m);
            }

            tb3ACyclernsVe.SetValue(e057);
            // Copies the cation tab's cycle-rinse rate, with zero kept as zero.
            if (tb2CCyclernsRt.Value == 0m)
                tb3ACyclernsRt.SetValue(0m);
            else
                tb3ACyclernsRt.SetValue(tb2CCyclernsRt.Value);
            tb3ACyclernsTm.SetValue(10m);
            tb3ACyclernsVlm3.SetValue(tb3ACyclernsRt.Value * tb3ACyclernsTm.Value / 60m);
            // The cycle-rinse ratio divides by (e035 + e049) / 1000 and gives 0 when that sum is
            // zero.
            if (e035 + e049 == 0m)
                tb3ACyclernsVlbv.SetValue(0m);
            else
                tb3ACyclernsVlbv.SetValue(tb3ACyclernsVlm3.Value / ((e035 + e049) / 1000m));

            // The total step time adds the first set's times, the second set's injection time, and
            // the cycle-rinse time.
            tbI050.SetValue(tb3ACmpctTm1.Value + tb3ACutcijctTm1.Value + tb3ACutcijctTm2.Value + tb3ACutcdplcTm1.Value + tb3AFastrnsTm1.Value + tb3ACyclernsTm.Value);
            tbI0AM.SetValue(tb3AFastrnsVlm31.Value);

            // Service water is the compaction volume plus the applied volume and tbG0AN over 1000,
            // plus the displacement volume.
            decimal serviceWater = tb3ACmpctVlm31.Value + (tb1AVlmApl1.Value + tbG0AN.Value) / 1000m + tb3ACutcdplcVlm31.Value;
            tbI051.SetValue(serviceWater);

            // The total is the first set's waste water, as on the cation tab (the second set is
            // empty for a conventional plant, so its sum gave 0).
            tb3ATotwstewaterVlm3.SetValue(tb3ACmpctVlm31.Value + tb3AVlm31.Value + tb3ACutcijctVlm31.Value + tb3ACutcdplcVlm31.Value + tb3AFastrnsVlm31.Value);
        }

        /// <summary>
        /// Fills the mixed-bed steps: backwash, caustic and acid injection with displacement, two
        /// slow rinses, blow-down, mix and fast rinse, then the time and water totals. Level and
        /// flow are linked through the filter area read from drIonExchngCalc, so a zero area sets
        /// every level field to 0.
        /// </summary>
        private void AutoCalcTab4(bool IsUserModified = false)
        {
            decimal filterArea = ConvertFunc.GetDecimal(drIonExchngCalc["M_FILTER_AR"]);
            decimal acidConcentration = ConvertFunc.GetDecimal(drReviv["M_CNCTR1"]);
            decimal causticConcentration = ConvertFunc.GetDecimal(drReviv["M_CNCTR2"]);

            tb4ResinTy1.SetValue(drIonExchng["M_SC"]);
            tb4ResinTy2.SetValue(drIonExchng["M_SA"]);

            // The backwash level and the four step times are defaulted only on an automatic pass,
            // so times the user typed in feed all the rates below.
            if (!IsUserModified)
            {
                tb4MBackWashLv.SetValue(10m);
                tb4MCutcijctTm.SetValue(30m);
                tb4MCutcdsplTm.SetValue(30m);
                tb4MAcdijctTm.SetValue(30m);
                tb4MAcddsplTm.SetValue(30m);
            }

            // Rate is level times filter area; for example, a level of 10 on an area of 2 gives
            // 20.
            tb4MBackWashRt.SetValue(tb4MBackWashLv.Value * filterArea);
            tb4MBackWashTm.SetValue(20m);
            tb4MBackWashVlm.SetValue(tb4MBackWashRt.Value * tb4MBackWashTm.Value / 60m);
            tb4MSetleTm.SetValue(10m);

            tb4MCutcijct.SetValue(causticConcentration);
            if (tb4MCutcijctTm.Value == 0m)
                tb4MCutcuctRt.SetValue(0m);
            else
                tb4MCutcuctRt.SetValue((tb1MVlmSuply2.Value + tb1MVlmApl2.Value) / 1000m / (tb4MCutcijctTm.Value / 60m));
            if (filterArea != 0m)
                tb4MCutcijctLv.SetValue(tb4MCutcuctRt.Value / filterArea);
            else
                tb4MCutcijctLv.SetValue(0m);
            tb4MCutcijctVlm3.SetValue((tb1MVlmSuply2.Value + tb1MVlmApl2.Value) / 1000m);
            if (tb1MTotResinVlm2.Value != 0m)
                tb4MCutcijctVlbv.SetValue(tb4MCutcijctVlm3.Value / (tb1MTotResinVlm2.Value * 0.001m));
            else
                tb4MCutcijctVlbv.SetValue(0m);

            if (tb4MCutcijctTm.Value == 0m)
                tb4MCutcdsplRt.SetValue(0m);
            else
                tb4MCutcdsplRt.SetValue(tb1MVlmApl2.Value / 1000m / (tb4MCutcijctTm.Value / 60m));
            if (filterArea != 0m)
                tb4MCutcdsplLv.SetValue(tb4MCutcdsplRt.Value / filterArea);
            else
                tb4MCutcdsplLv.SetValue(0m);
            tb4MCutcdsplVlm3.SetValue(tb4MCutcdsplRt.Value * tb4MCutcdsplTm.Value / 60m);
            if (tb1MTotResinVlm2.Value != 0m)
                tb4MCutcdsplVlbv.SetValue(tb4MCutcdsplVlm3.Value / (tb1MTotResinVlm2.Value * 0.001m));
            else
                tb4MCutcdsplVlbv.SetValue(0m);

            tb4MAcdijct.SetValue(acidConcentration);
            if (tb4MAcdijctTm.Value == 0m)
                tb4MAcdijctRt.SetValue(0m);
            else
                tb4MAcdijctRt.SetValue((tb1MVlmSuply1.Value + tb1MVlmApl1.Value) * 0.001m / (tb4MAcdijctTm.Value / 60m));
            if (filterArea != 0m)
                tb4MAcdijctLv.SetValue(tb4MAcdijctRt.Value / filterArea);
            else
                tb4MAcdijctLv.SetValue(0m);
            tb4MAcdijctVlm3.SetValue(tb4MAcdijctRt.Value * (tb4MAcdijctTm.Value / 60m));
            if (tb1MTotResinVlm1.Value != 0m)
                tb4MAcdijctVlbv.SetValue(tb4MAcdijctVlm3.Value / (tb1MTotResinVlm1.Value * 0.001m));
            else
                tb4MAcdijctVlbv.SetValue(0m);

            if (tb4MAcdijctTm.Value == 0m)
                tb4MAcddsplRt.SetValue(0m);
            else
                tb4MAcddsplRt.SetValue(tb1MVlmApl1.Value * 0.001m / (tb4MAcdijctTm.Value / 60m));
            if (filterArea != 0m)
                tb4MAcddsplLv.SetValue(tb4MAcddsplRt.Value / filterArea);
            else
                tb4MAcddsplLv.SetValue(0m);
            tb4MAcddsplVlm3.SetValue(tb4MAcddsplRt.Value * tb4MAcddsplTm.Value / 60m);
            if (tb1MTotResinVlm1.Value != 0m)
                tb4MAcddsplVlbv.SetValue(tb4MAcddsplVlm3.Value / (tb1MTotResinVlm1.Value * 0.001m));
            else
                tb4MAcddsplVlbv.SetValue(0m);

            // The slow-rinse rate is 12 times the resin volume over 1000; for example, 2000 gives
            // 24, and over 30 minutes the volume is 12. The first rinse follows the second resin
            // volume, and the second rinse follows the first.
            tb4MSlowRnsRt1.SetValue(12m * (tb1MTotResinVlm2.Value / 1000m));
            if (filterArea != 0m)
                tb4MSlowRnsLv1.SetValue(tb4MSlowRnsRt1.Value / filterArea);
            else
                tb4MSlowRnsLv1.SetValue(0m);
            tb4MSlowRnsTm1.SetValue(30m);
            tb4MSlowRnsVlm31.SetValue(tb4MSlowRnsRt1.Value * tb4MSlowRnsTm1.Value / 60m);
            if (tb1MTotResinVlm2.Value != 0m)
                tb4MSlowRnsVlbv1.SetValue(tb4MSlowRnsVlm31.Value / (tb1MTotResinVlm2.Value * 0.001m));
            else
                tb4MSlowRnsVlbv1.SetValue(0m);

            tb4MSlowRnsRt2.SetValue(12m * (tb1MTotResinVlm1.Value / 1000m));
            if (filterArea != 0m)
                tb4MSlowRnsLv2.SetValue(tb4MSlowRnsRt2.Value / filterArea);
            else
                tb4MSlowRnsLv2.SetValue(0m);
            tb4MSlowRnsTm2.SetValue(30m);
            tb4MSlowRnsVlm32.SetValue(tb4MSlowRnsRt2.Value * tb4MSlowRnsTm2.Value / 60m);
            if (tb1MTotResinVlm1.Value != 0m)
                tb4MSlowRnsVlbv2.SetValue(tb4MSlowRnsVlm32.Value / (tb1MTotResinVlm1.Value * 0.001m));
            else
                tb4MSlowRnsVlbv2.SetValue(0m);

            tb4MBlowDownTm.SetValue(10m);
            decimal bedDepth = ConvertFunc.GetDecimal(drIonExchngCalc["M_BED_DPH"]);
            decimal resin1Depth = ConvertFunc.GetDecimal(drIonExchngCalc["M_BED_DPH_RESIN1"]);
            decimal resin2Depth = ConvertFunc.GetDecimal(drIonExchngCalc["M_BED_DPH_RESIN2"]);
            decimal filterDiameter = ConvertFunc.GetDecimal(drIonExchngCalc["M_FILTER_DM"]);
            // The blow-down volume is the free depth above both resin layers (over 1000, times the
            // area) plus the volume of a sphere whose diameter is filterDiameter/1000, computed as
            // 3.14·d³/6 in double and converted back to decimal.
            tb4MBlowDownVlm3.SetValue((bedDepth - resin1Depth - resin2Depth) * 0.001m * filterArea
                + ConvertFunc.GetDecimal(ConvertFunc.GetDouble(3.14) * Math.Pow(ConvertFunc.GetDouble(filterDiameter) * 0.001, 3) / 6));

            tb4MMixLv.SetValue(90m);
            // The mix step gets a rate and a time but no volume, so it takes no part in the water
            // totals below.
            tb4MMixRt.SetValue(tb4MMixLv.Value * filterArea);
            tb4MMixTm.SetValue(20m);

            tb4MFastRnsLv.SetValue(20m);
            // The fast-rinse rate is taken from FeedData.A006, not from the level of 20 set just
            // above.
            tb4MFastRnsRt.SetValue(FeedData.A006);
            tb4MFastRnsTm.SetValue(15m);
            tb4MFastRnsVlm3.SetValue(tb4MFastRnsRt.Value * tb4MFastRnsTm.Value / 60m);
            if (tb1MTotResinVlm1.Value + tb1MTotResinVlm2.Value != 0m)
                tb4MFastRnsVlbv.SetValue(tb4MFastRnsVlm3.Value / ((tb1MTotResinVlm1.Value + tb1MTotResinVlm2.Value) * 0.001m));
            else
                tb4MFastRnsVlbv.SetValue(0m);

            // The mixed-bed cycle time leaves out both acid step times and the second slow-rinse
            // time.
            tbJ052.SetValue(tb4MBackWashTm.Value + tb4MSetleTm.Value + tb4MCutcijctTm.Value + tb4MCutcdsplTm.Value + tb4MSlowRnsTm1.Value + tb4MBlowDownTm.Value + tb4MMixTm.Value + tb4MFastRnsTm.Value);
            tbJ0AA.SetValue(tb4MFastRnsVlm3.Value);
            // Service water counts backwash, both applied volumes, both displacements, both slow
            // rinses and the fast rinse; waste water instead counts the injection volumes and the
            // blow-down.
            tb4MTotsrvicwaterVlm3.SetValue(tb4MBackWashVlm.Value + (tb1MVlmApl1.Value + tb1MVlmApl2.Value) * 0.001m + tb4MCutcdsplVlm3.Value + tb4MAcddsplVlm3.Value + tb4MSlowRnsVlm31.Value + tb4MSlowRnsVlm32.Value + tb4MFastRnsVlm3.Value);
            tb4MTotwstewaterVlm3.SetValue(tb4MBackWashVlm.Value + tb4MCutcijctVlm3.Value + tb4MCutcdsplVlm3.Value + tb4MAcdijctVlm3.Value + tb4MAcddsplVlm3.Value + tb4MSlowRnsVlm31.Value + tb4MSlowRnsVlm32.Value + tb4MBlowDownVlm3.Value + tb4MFastRnsVlm3.Value);
        }

        /// <summary>
        /// Builds the waste-water summary: ion loads, regenerant excess and expected pH, all
        /// relative to the combined waste-water volume of tabs 2 and 3.
        /// </summary>
        private void AutoCalcTab5()
        {
            tb5NetCpctyCa.SetValue(FeedData.A008);
            tb5NetCpctyMbp.SetValue(FeedData.A006 * ConvertFunc.GetDecimal(drIonExchngCalc["M_CYCLE_TM"]));
            tb5NetFlowRateCa.SetValue(FeedData.A006);
            tb5NetFlowRateMbp.SetValue(tb5NetFlowRateCa.Value);

            // Each ion load is a FeedData concentration, or a sum of several, times the cation net
            // capacity. Each second field is that load over the combined waste water, or 0 when
            // that sum is zero.
            tb5CTh1.SetValue(FeedData.A092 * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5CTh2.SetValue(tb5CTh1.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5CTh2.SetValue(0m);

            tb5CNaknh41.SetValue((FeedData.A017 + FeedData.A023 + FeedData.A029) * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5CNaknh42.SetValue(tb5CNaknh41.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5CNaknh42.SetValue(0m);

            tb5COther1.SetValue((FeedData.A025 + FeedData.A027 + FeedData.A031 + FeedData.A033 + FeedData.A036 + FeedData.A039 + FeedData.A041) * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5COther2.SetValue(tb5COther1.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5COther2.SetValue(0m);

            tb5ACl1.SetValue((FeedData.A046 + FeedData.A072) * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5ACl2.SetValue(tb5ACl1.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5ACl2.SetValue(0m);

            tb5ASo41.SetValue(FeedData.A048 * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5ASo42.SetValue(tb5ASo41.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5ASo42.SetValue(0m);

            tb5AHco31.SetValue(FeedData.A052 * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5AHco32.SetValue(tb5AHco31.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5AHco32.SetValue(0m);

            tb5ASio21.SetValue(FeedData.A058 * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5ASio22.SetValue(tb5ASio21.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5ASio22.SetValue(0m);

            tb5AOther1.SetValue((FeedData.A050 + FeedData.A054 + FeedData.A056 + FeedData.A060 + FeedData.A062 + FeedData.A065 + FeedData.A068 + FeedData.A070) * tb5NetCpctyCa.Value);
            if (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value != 0m)
                tb5AOther2.SetValue(tb5AOther1.Value / (tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value));
            else
                tb5AOther2.SetValue(0m);

            tb5RgnrtH2so4.SetValue(drReviv["C_REGENERANT"]);
            // The acid amount adds the two cation amount fields, and the regenerant code then
            // picks the divisor, 49 or 36.5. The result is scaled by 1000, and FeedData.A093 times
            // A008 over 1000 is subtracted. For any code other than "12" or "11", tb5RgnrtH2so41
            // keeps its previous value.
            tb5RgnrtH2so42.SetValue(tb1CAmountPct1.Value + tb1CAmountPct2.Value);
            if ("12".Equals(tb5RgnrtH2so4.GetValue()))
                tb5RgnrtH2so41.SetValue(tb5RgnrtH2so42.Value / 49m * 1000m - FeedData.A093 * FeedData.A008 * 0.001m);
            else if ("11".Equals(tb5RgnrtH2so4.GetValue()))
                tb5RgnrtH2so41.SetValue(tb5RgnrtH2so42.Value / 36.5m * 1000m - FeedData.A093 * FeedData.A008 * 0.001m);

            tb5RgnrtNaoh.SetValue(drReviv["A_REGENERANT"]);
            // The caustic side adds the anion and mixed-bed amount fields, divides by 40 and
            // scales by 1000, then subtracts (e033 + e047) times A008 over 1000.
            tb5RgnrtNaoh2.SetValue(tb1AAmountPct1.Value + tb1MAmountPct2.Value);
            tb5RgnrtNaoh1.SetValue(tb5RgnrtNaoh2.Value / 40m * 1000m - (e033 + e047) * FeedData.A008 * 0.001m);

            // Only the side that falls short gets a make-up amount, and the other side is set to
            // 0. For example, acid 100 against caustic 150 gives (150 − 100) × 49 / 1000 = 2.45
            // under code "12". When both are equal, the else branch sets both make-up amounts to
            // 0.
            if (tb5RgnrtH2so41.Value < tb5RgnrtNaoh1.Value)
            {
                switch (tb5RgnrtH2so4.GetValue().ToString())
                {
                    case "12":
                        tb5RgnrtH2so43.SetValue((tb5RgnrtNaoh1.Value - tb5RgnrtH2so41.Value) * 49m / 1000m);
                        break;
                    case "11":
                        tb5RgnrtH2so43.SetValue((tb5RgnrtNaoh1.Value - tb5RgnrtH2so41.Value) * 36.5m / 1000m);
                        break;
                }
                tb5RgnrtNaoh3.SetValue(0m);
            }
            else
            {
                tb5RgnrtNaoh3.SetValue((tb5RgnrtH2so41.Value - tb5RgnrtNaoh1.Value) * 40m / 1000m);
                tb5RgnrtH2so43.SetValue(0m);
            }

            double wasteWaterVolume = (double)tb2CTotwstewaterVlm3.Value + (double)tb3ATotwstewaterVlm3.Value;
            // A zero combined volume sets the pH to 0 before any logarithm is taken.
            if (wasteWaterVolume == 0)
            {
                tbExpcPhWasteWater.SetValue(0m);
            }
            else if (tb5RgnrtH2so41.Value > tb5RgnrtNaoh1.Value)
            {
                // An acid excess gives pH = −log10(excess/1000 ÷ volume); for example, an excess
                // of 100 in 10 gives 0.01 and a pH of 2. A caustic excess gives 14 plus that
                // logarithm instead.
                double acidicPh = -1 * Math.Log10(((double)tb5RgnrtH2so41.Value - (double)tb5RgnrtNaoh1.Value) * 0.001 / ((double)tb2CTotwstewaterVlm3.Value + (double)tb3ATotwstewaterVlm3.Value));
                tbExpcPhWasteWater.SetValue(ConvertFunc.GetDecimal(acidicPh));
            }
            else
            {
                double basicPh = 14 + Math.Log10(((double)tb5RgnrtNaoh1.Value - (double)tb5RgnrtH2so41.Value) * 0.001 / ((double)tb2CTotwstewaterVlm3.Value + (double)tb3ATotwstewaterVlm3.Value));
                tbExpcPhWasteWater.SetValue(ConvertFunc.GetDecimal(basicPh));
            }

            tb5TotWsteWater.SetValue(tb2CTotwstewaterVlm3.Value + tb3ATotwstewaterVlm3.Value);
        }

        /// <summary>
        /// Loads the stored record for the current project into the five panels. Without a project
        /// ID, the method only registers the data-modified callback and returns.
        /// </summary>
        public override void SearchData()
        {
            if (string.IsNullOrEmpty(ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
                return;
            }

            DataTable revivTable = null;
            DataTable detailTable = null;
            try
            {
                DataLoad();
                revivTable = _biz.SearchData("TB_BDREVIVINFO", ParentEditForm.ProjectInfo.ProjectId);
                detailTable = _biz.SearchData(ParentEditForm.ProjectInfo.ProjectId);
                // Panel 1 gets the first row of the TB_BDREVIVINFO table, and panels 2 to 5 all
                // take the first row of the detail table. When the first table has no rows,
                // nothing is filled and HasData stays unchanged, but the callback is still
                // registered.
                if (revivTable != null && revivTable.Rows.Count > 0)
                {
                    SetVisibleControl();
                    // The flag is raised only while SetData fills the panels, and it is lowered
                    // before HasData and the follow-up min/max and visibility updates.
                    bSystemChangingData = true;
                    SetData(revivTable.Rows[0], pnl1);
                    SetData(detailTable.Rows[0], pnl2);
                    SetData(detailTable.Rows[0], pnl3);
                    SetData(detailTable.Rows[0], pnl4);
                    SetData(detailTable.Rows[0], pnl5);
                    bSystemChangingData = false;
                    HasData = true;
                    UpdateHMinMax();
                    UpdateVisibleControlAfter();
                }
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);
            }
            catch (Exception ex)
            {
                // Any load error is both shown to the user and logged, and the callback
                // registration at the end of the try block is then skipped.
                Velvavo.Common.Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                AddMessageLog(ex.Message);
            }
        }

        /// <summary>
        /// ValidateChildren validates the form's child controls and returns false if any one of
        /// them fails, which blocks the save.
        /// </summary>
        public override bool CheckSaveData()
        {
            return ValidateChildren();
        }

        /// <summary>
        /// A Temporary save is refused at once with false. Otherwise, each panel becomes a table
        /// stamped with the project ID and is saved tab by tab.
        /// </summary>
        public override bool SaveData(LocalDataType localDataType)
        {
            if (localDataType == LocalDataType.Temporary)
                return false;

            bool isSaved = false;
            try
            {
                DataTable tab1Table = GetDataTableFromChild(pnl1);
                DataTable tab2Table = GetDataTableFromChild(pnl2);
                DataTable tab3Table = GetDataTableFromChild(pnl3);
                DataTable tab4Table = GetDataTableFromChild(pnl4);
                DataTable tab5Table = GetDataTableFromChild(pnl5);

                tab1Table.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                tab2Table.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                tab3Table.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                tab4Table.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);
                tab5Table.Rows[0]["PRJCT_ID"] = ConvertFunc.GetString(ParentEditForm.ProjectInfo.ProjectId);

                // The && chain stops at the first failed tab, so later tabs are not sent, and tabs
                // already passed to _biz are not undone here.
                isSaved = _biz.SaveDataTab1(tab1Table);
                isSaved = isSaved && _biz.SaveDataTab2(tab2Table);
                isSaved = isSaved && _biz.SaveDataTab3(tab3Table);
                isSaved = isSaved && _biz.SaveDataTab4(tab4Table);
                isSaved = isSaved && _biz.SaveDataTab5(tab5Table);

                // The saved and changed flags move only when all five tabs succeed. An exception
                // is logged and leaves the result false.
                if (isSaved)
                {
                    DataSaved = true;
                    DataChanged = false;
                }
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }
            return isSaved;
        }
    }
}

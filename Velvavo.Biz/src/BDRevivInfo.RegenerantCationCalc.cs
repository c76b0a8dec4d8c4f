/*
 * Fills the tab 1 and tab 2 editors of this form from three data rows (drIonExchng,
 * drIonExchngCalc and drReviv) and derives regenerant quantities from them. AutoCalcTab1 copies
 * resin types, resin volumes and regenerant settings into editors. It then works through the
 * cation, anion and mixed-bed columns: first the dose, then the supply amount, the residual volume
 * and the supply volume. Each step reads the previous step back from its editor's Value.
 * AutoCalcTab2 reads those tab 1 editors for the cation side and turns them into rates, times,
 * volumes and bed volumes for each regeneration step, then sums the step volumes into two totals.
 * The editors are the shared state, so AutoCalcTab2 sees only what the last AutoCalcTab1 call left
 * in them. Guarded divisions yield 0 when the divisor is zero, because decimal division by zero
 * throws.
 */
using System;
using System.Windows.Forms;
using Velvavo.LanguageModule;
using biz = Velvavo.Biz.DataLib;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using DevExpress.XtraEditors.Controls;
using Velvavo.Biz.DataLib;

namespace Velvavo.Biz
{
    public partial class BDRevivInfo : Velvavo.Base.CABaseChild
    {
        #region --탭1--
        /// <summary>
        /// 자동 계산 (탭1)
        /// </summary>
        private void AutoCalcTab1()
        {

            //탭1 자동계산
            tb1CProcess.SetValue(drIonExchng["PROCSS1"]);
            tb1AProcess.SetValue(drIonExchng["PROCSS2"]);
            tb1CResinTy1.SetValue(drIonExchng["C_WC"]);
            tb1CResinTy2.SetValue(drIonExchng["C_SC"]);
            tb1AResinTy1.SetValue(drIonExchng["A_WA"]);
            tb1AResinTy2.SetValue(drIonExchng["A_SA"]);
            tb1MResinTy1.SetValue(drIonExchng["M_SC"]);
            tb1MResinTy2.SetValue(drIonExchng["M_SA"]);
            // The later dose formulas read these resin volumes back through the editors' Value,
            // not from drIonExchngCalc, so the editors are the working state for the rest of the
            // method.
            tb1CTotResinVlm1.SetValue(drIonExchngCalc["C_ATV_RESIN_VLM1"].GetDecimal());
            tb1ATotResinVlm1.SetValue(drIonExchngCalc["A_ATV_RESIN_VLM1"].GetDecimal());
            tb1ATotResinVlm2.SetValue(drIonExchngCalc["A_ATV_RESIN_VLM2"].GetDecimal());
            tb1MTotResinVlm1.SetValue(drIonExchngCalc["M_ATV_RESIN_VLM1"].GetDecimal());
            tb1MTotResinVlm2.SetValue(drIonExchngCalc["M_ATV_RESIN_VLM2"].GetDecimal());
            tb1CTotResinVlm2.SetValue(drIonExchngCalc["C_ATV_RESIN_VLM2"].GetDecimal());

            // Regenerant codes are stored without GetDecimal. GetDB08 later reads tb1CRgnrt as a
            // string, and tab 2 compares drReviv["C_REGENERANT"] directly with "11" and "12".
            tb1CRgnrt.SetValue(drReviv["C_REGENERANT"]);
            tb1ARgnrt.SetValue(drReviv["A_REGENERANT"]);
            tb1MRgnrt1.SetValue(drReviv["M_REGENERANT1"]);
            tb1MRgnrt2.SetValue(drReviv["M_REGENERANT2"]);
            tb1CSpecCnsum.SetValue(drReviv["C_SPECF_CNSUM"].GetDecimal());
            tb1ASpecCnsum.SetValue(drReviv["A_SPECF_CNSUM"].GetDecimal());
            tb1MSpecCnsum1.SetValue(drReviv["M_SPECF_CNSUM1"].GetDecimal());
            tb1MSpecCnsum2.SetValue(drReviv["M_SPECF_CNSUM2"].GetDecimal());
            tb1CCnctrSuply.SetValue(drReviv["C_CNCTR_SUPLY"].GetDecimal());
            tb1ACnctrSuply.SetValue(drReviv["A_CNCTR_SUPLY"].GetDecimal());
            tb1MCnctrSuply1.SetValue(drReviv["M_CNCTR_SUPLY1"].GetDecimal());
            tb1MCnctrSuply2.SetValue(drReviv["M_CNCTR_SUPLY2"].GetDecimal());
            tb1CCnctrApl1.SetValue(drReviv["C_CNCTR1"].GetDecimal());
            tb1CCnctrApl2.SetValue(drReviv["C_CNCTR2"].GetDecimal());
            tb1ACnctrApl1.SetValue(drReviv["A_CNCTR"].GetDecimal());
            tb1MCnctrApl1.SetValue(drReviv["M_CNCTR1"].GetDecimal());
            tb1MCnctrApl2.SetValue(drReviv["M_CNCTR2"].GetDecimal());
            tb1CPort1.SetValue(drReviv["C_PT1"].GetDecimal());
            tb1CPort2.SetValue(drReviv["C_PT2"].GetDecimal());

            // D0AA to D0AJ are copied from members of the same name that start with a lower-case
            // d, while D0AK to D0AN come from drReviv. C# names are case-sensitive, so the
            // lower-case locals d0AL, d0AM and d0AN computed further down are separate values from
            // the snapshots D0AL and D0AN.
            decimal D0AA, D0AB, D0AC, D0AD, D0AF, D0AG, D0AH, D0AI, D0AJ, D0AK, D0AL, D0AM, D0AN;
            D0AA = d0AA;
            D0AB = d0AB;
            D0AC = d0AC;
            D0AD = d0AD;
            D0AF = d0AF;
            D0AG = d0AG;
            D0AH = d0AH;
            D0AI = d0AI;
            D0AJ = d0AJ;
            D0AK = drReviv["D0AK"].GetDecimal();
            D0AL = drReviv["D0AL"].GetDecimal();
            D0AM = drReviv["D0AM"].GetDecimal();
            D0AN = drReviv["D0AN"].GetDecimal();



            //주입량
            tb1CAmountPct1.SetValue(tb1CTotResinVlm2.Value * tb1CSpecCnsum.Value * (tb1CPort1.Value / 100) / 1000);
            // Each cation dose is the second resin volume times the specific consumption times its
            // own port share. For example, 2000 × 80 × (50 / 100) / 1000 = 80. The second dose
            // differs from the first only by using C_PT2 instead of C_PT1.
            tb1CAmountPct2.SetValue(tb1CTotResinVlm2.Value * tb1CSpecCnsum.Value * (tb1CPort2.Value / 100) / 1000);
            // The anion dose uses the share D0AG instead of a port percentage, and it is kept in a
            // local so it can be shown as well.
            decimal d0AP = tb1ATotResinVlm2.Value * tb1ASpecCnsum.Value * (D0AG / 100) / 1000;
            tb1AAmountPct1.SetValue(d0AP);


            // Mixed-bed doses take no port share: all of the resin volume times the specific
            // consumption.
            tb1MAmountPct1.SetValue(tb1MTotResinVlm1.Value * tb1MSpecCnsum1.Value / 1000);
            // The second mixed-bed dose pairs the second resin volume with the second specific
            // consumption, so the two mixed-bed regenerants are computed independently.
            tb1MAmountPct2.SetValue(tb1MTotResinVlm2.Value * tb1MSpecCnsum2.Value / 1000);

            // The letter after G0 does not always match the local shown. tbG0AB shows D0AA, tbG0AE
            // shows D0AD, tbG0AO shows D0AK and tbG0AQ shows D0AM.
            tbG0AF.SetValue(D0AF);
            tbG0AG.SetValue(D0AG);
            tbG0AH.SetValue(D0AH);
            tbG0AI.SetValue(D0AI);
            tbG0AJ.SetValue(D0AJ);
            tbG0AB.SetValue(D0AA);
            tbG0AE.SetValue(D0AD);
            tbG0AO.SetValue(D0AK);
            tbG0AQ.SetValue(D0AM);

            // The anion resin volume, specific consumption and supply concentration feed the tbG0
            // chain below. For example, with 1500, 60 and D0AJ = 10, d0AKL = 1500 × 60 × 0.1 /
            // 1000 = 9.
            decimal aResinVlm = tb1ATotResinVlm2.Value;
            decimal aSpecCnsum = tb1ASpecCnsum.Value;
            decimal aCnctrSuply = tb1ACnctrSuply.Value;
            //양이온주입량 5% or 10%
            decimal d0AKL = aResinVlm * aSpecCnsum * (D0AJ / 100) / 1000;
            tbG0AK.SetValue(d0AKL);

            //계산용 하수 공급 농도
            decimal d0AL = aCnctrSuply == 0 ? 0 : d0AKL * (100 / aCnctrSuply);
            // Continuing the example with a supply concentration of 30, d0AL = 9 × (100 / 30) =
            // 30. A zero concentration short-circuits to 0 before the division.
            tbG0AL.SetValue(d0AL);

            //공급용 하수 공급속도
            decimal d0AM = D0AI == 0 ? 0 : d0AL / D0AI;
            // d0AM divides d0AL by the snapshot D0AI. With D0AI = 0 the result is 0, so a missing
            // D0AI never throws here.
            tbG0AM.SetValue(d0AM);

            //계산용 하수 주입액
            decimal d0AN = D0AH == 0 ? 0 : d0AL * (aCnctrSuply - D0AH) / D0AH;
            // This uses the same shape as the residual volumes below: amount × (supply − target) /
            // target. With D0AH = 4 the example gives 30 × (30 − 4) / 4 = 195.
            tbG0AN.SetValue(d0AN);

            // tbG0AP and tbG0AR show the drReviv snapshots D0AL and D0AN, not the computed d0AL
            // and d0AN that tbG0AL and tbG0AN show above.
            tbG0AP.SetValue(D0AL);
            tbG0AR.SetValue(D0AN);

            tbG0AC.SetValue(D0AB);
            tbG0AD.SetValue(D0AC);

            //주입액
            if (tb1CCnctrSuply.Value == 0)
            {
                // With a zero cation supply concentration, both supply amounts are 0. The residual
                // volumes below multiply the supply amount, so they also become 0 whenever their
                // applied concentration is non-zero.
                tb1CAmountSuply1.SetValue(0);
                tb1CAmountSuply2.SetValue(0);
            }
            else
            {
                // Supply amount is the dose divided by the supply concentration as a fraction. For
                // example, 80 / (35 / 100) ≈ 228.57. This reads tb1CAmountPct1, so the dose lines
                // above must run first.
                tb1CAmountSuply1.SetValue(tb1CAmountPct1.Value / (tb1CCnctrSuply.Value / 100));
                tb1CAmountSuply2.SetValue(tb1CAmountPct2.Value / (tb1CCnctrSuply.Value / 100));
            }

            // The mixed-bed and anion supply amounts follow the cation rule. Each one tests only
            // its own supply concentration, so one zero entry does not zero the other columns.
            if (tb1MCnctrSuply1.Value == 0)
                tb1MAmountSuply1.SetValue(0);
            else
                tb1MAmountSuply1.SetValue(tb1MAmountPct1.Value / (tb1MCnctrSuply1.Value / 100));

            if (tb1ACnctrSuply.Value == 0)
                tb1AAmountSuply1.SetValue(0);
            else
                tb1AAmountSuply1.SetValue(tb1AAmountPct1.Value / (tb1ACnctrSuply.Value / 100));

            if (tb1MCnctrSuply2.Value == 0)
                tb1MAmountSuply2.SetValue(0);
            else
                tb1MAmountSuply2.SetValue(tb1MAmountPct2.Value / (tb1MCnctrSuply2.Value / 100));

            //잔류액
            if (tb1CCnctrApl1.Value == 0)
                tb1CVlmApl1.SetValue(0);
            else
                tb1CVlmApl1.SetValue(tb1CAmountSuply1.Value * (tb1CCnctrSuply.Value - tb1CCnctrApl1.Value) / tb1CCnctrApl1.Value);

            // Each residual volume is the supply amount × (supply concentration − applied
            // concentration) / applied concentration. For example, 228.57 × (35 − 5) / 5 ≈
            // 1371.43. A zero applied concentration gives 0, and an applied concentration above
            // the supply concentration gives a negative volume that is not clamped.
            if (tb1CCnctrApl2.Value == 0)
                tb1CVlmApl2.SetValue(0);
            else
                tb1CVlmApl2.SetValue(tb1CAmountSuply2.Value * (tb1CCnctrSuply.Value - tb1CCnctrApl2.Value) / tb1CCnctrApl2.Value);

            // The anion and mixed-bed residual volumes repeat the cation formula, each using its
            // own supply amount and concentrations.
            if (tb1ACnctrApl1.Value == 0)
                tb1AVlmApl1.SetValue(0);
            else
                tb1AVlmApl1.SetValue(tb1AAmountSuply1.Value * (tb1ACnctrSuply.Value - tb1ACnctrApl1.Value) / tb1ACnctrApl1.Value);

            if (tb1MCnctrApl1.Value == 0)
                tb1MVlmApl1.SetValue(0);
            else
                tb1MVlmApl1.SetValue(tb1MAmountSuply1.Value * (tb1MCnctrSuply1.Value - tb1MCnctrApl1.Value) / tb1MCnctrApl1.Value);

            if (tb1MCnctrApl2.Value == 0)
                tb1MVlmApl2.SetValue(0);
            else
                tb1MVlmApl2.SetValue(tb1MAmountSuply2.Value * (tb1MCnctrSuply2.Value - tb1MCnctrApl2.Value) / tb1MCnctrApl2.Value);

            // GetDB08 receives the regenerant code as a string and the supply concentration read
            // straight from drReviv rather than from the editor.
            decimal d0AO = Velvavo.Biz.DataLib.LabDB.Instance.GetDB08(tb1CRgnrt.GetValue().GetString(), drReviv["C_CNCTR_SUPLY"].GetDecimal());
            // Supply volume is the supply amount divided by D0AA. When D0AA is 0, the volume is
            // shown as 0.
            tb1CVlmSuply2.SetValue(D0AA == 0 ? 0 : tb1CAmountSuply2.Value / D0AA);

            decimal d0AP2 = Velvavo.Biz.DataLib.LabDB.Instance.GetDB08(tb1MRgnrt1.GetValue().GetString(), drReviv["M_CNCTR_SUPLY1"].GetDecimal());
            // The mixed-bed columns divide by D0AK and D0AM, and the anion column divides by D0AD.
            // Each divisor shows 0 when it is zero.
            tb1MVlmSuply1.SetValue(D0AK == 0 ? 0 : tb1MAmountSuply1.Value / D0AK);

            decimal d0AQ = Velvavo.Biz.DataLib.LabDB.Instance.GetDB08(tb1MRgnrt2.GetValue().GetString(), drReviv["M_CNCTR_SUPLY2"].GetDecimal());
            tb1MVlmSuply2.SetValue(D0AM == 0 ? 0 : tb1MAmountSuply2.Value / D0AM);

            // Both cation supply volumes divide by D0AA, the anion volume divides by D0AD, and
            // each division is guarded. Tab 2 adds tb1CVlmSuply1 and tb1CVlmSuply2 to the residual
            // volumes to get its injection volumes.
            tb1CVlmSuply1.SetValue(D0AA == 0 ? 0 : tb1CAmountSuply1.Value / D0AA);
            tb1AVlmSuply1.SetValue(D0AD == 0 ? 0 : tb1AAmountSuply1.Value / D0AD);

            // Ionic loads are summed across the two resin stages of each side.
            decimal CIonicLod = 
               drIonExchngCalc["C_IONIC_LOD1"].GetDecimal() + drIonExchngCalc["C_IONIC_LOD2"].GetDecimal();

            decimal AIonicLod = 
               drIonExchngCalc["A_IONIC_LOD1"].GetDecimal() + drIonExchngCalc["A_IONIC_LOD2"].GetDecimal();

            // GetDB07 is passed the cation-minus-anion load, the cation load and the CATION type.
            decimal gross = Velvavo.Biz.DataLib.LabDB.Instance.GetDB07(CIonicLod - AIonicLod, CIonicLod, CommonDef.ION_TYPE.CATION);
            // tb1Gross takes FeedData.A006, and tab 2 copies tb1Gross into the fast-rinse rate
            // tb2CFastrnsRt1.
            tb1Gross.SetValue(FeedData.A006);
        }

    

        /// <summary>
        /// 자동 계산 (탭2)
        /// </summary>
        /// <param name="IsUserModified">사용자가 임의로 변경했는지 여부, Global Costing 에서 호출할 경우 True로 세팅</param>
        private void AutoCalcTab2(bool IsUserModified = false)
        {
            // These are the limits for the cation injection velocity editor. The variable names do
            // not match their values, so read the numbers, not the names.
            int tb2CCmpctVe1minnumber8 = 8;
            int tb2CCmpctVe1minnumber5 = 3;
            int tb2CCmpctVe1maxnumber5 = 10;
            int tb2CCmpctVe1minnumber6 = 4;
            int tb2CCmpctVe1minnumber7 = 15;
            int tb2CCmpctVe1maxnumber7 = 20; 


            // The fixed step times set here are in minutes, and the rates are per hour, which is
            // why the formulas below divide by 60.
            tb2Compn1.SetValue("1");
            tb2Compn2.SetValue("2");
            // The order here is the reverse of tab 1: tb2ResinTy1 takes C_SC and tb2ResinTy2 takes
            // C_WC, while tb1CResinTy1 holds C_WC.
            tb2ResinTy1.SetValue(drIonExchng["C_SC"]);
            tb2ResinTy2.SetValue(drIonExchng["C_WC"]);
            // tb2CCmpctTm2 is fixed at 3 minutes and is used only in the non-conventional branch
            // for the second compressed-air volume. tb2CCyclernsTm is set to 10 here and set again
            // before it is used.
            tb2CCmpctTm2.SetValue(3);
            tb2CCyclernsTm.SetValue(10);

            // A conventional process defaults the velocity to 20 with a 15-minute time. Any other
            // process uses 30 and 3 minutes.
            if (SelectedProcess == CommonDef.DemiProcessType.CONVENTIONAL)
            {
                // When the user has changed the velocity (IsUserModified is true), the typed value
                // is kept. Only the default is skipped; the time is always reset.
                if (!IsUserModified)
                {
                    tb2CCmpctVe1.SetValue(20);
                }

                tb2CCmpctTm1.SetValue(15);
            }
            else
            {
                if (!IsUserModified)
                {
                    tb2CCmpctVe1.SetValue(30);
                }

                tb2CCmpctTm1.SetValue(3);
            }
            //화학약품 주입량 압축공기속도
            Calc_H004();


            //화학약품 주입량 압축공기 량
            tb2CCmpctVlm31.SetValue(tb2CCmpctRt1.Value * (tb2CCmpctTm1.Value / 60));
            // This percentage is the base that the non-conventional branch rescales for regenerant
            // "12".
            tb2CAcdijct1IInjctnPct1.SetValue(d007);

            // When IsUserModified is true, the velocity editor's value and its Minimum and Maximum
            // all keep whatever they held before the call.
            if (!IsUserModified)
            {
                //화학약품주입
                if (SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
                {

                    //탭1 => 탄산나트륨 처리 계열
                    if ("5".Equals(tb1CProcess.GetValue()))
                    {
                        // Setting Maximum to null removes the upper bound and leaves a lower bound
                        // of 8.
                        tb2CAcdijct1Ve1.Minimum = tb2CCmpctVe1minnumber8;
                        tb2CAcdijct1Ve1.Maximum = null;
                        tb2CAcdijct1Ve1.SetValue(8);
                    }
                    //탭1 => 수산화나트륨 처리계열
                    else if ("4".Equals(tb1CProcess.GetValue()))
                    {
                        // For process "4" the velocity is bounded to 3–10 with a default of 5. A
                        // packed bed whose process is neither "5" nor "4" leaves the editor
                        // unchanged.
                        tb2CAcdijct1Ve1.Minimum = tb2CCmpctVe1minnumber5;
                        tb2CAcdijct1Ve1.Maximum = tb2CCmpctVe1maxnumber5;
                        tb2CAcdijct1Ve1.SetValue(5);
                    }
                }
                else
                {
                    //재생제가 HCL
                    if ("11".Equals(drReviv["C_REGENERANT"]))
                    {
                        // Regenerant "11" gets 4–10 with a default of 7. Any code other than "11"
                        // or "12" leaves the bounds as they were.
                        tb2CAcdijct1Ve1.Minimum = tb2CCmpctVe1minnumber6;
                        tb2CAcdijct1Ve1.Maximum = tb2CCmpctVe1maxnumber5;
                        tb2CAcdijct1Ve1.SetValue(7);
                    }
                    else if ("12".Equals(drReviv["C_REGENERANT"]))
                    {
                        tb2CAcdijct1Ve1.Minimum = tb2CCmpctVe1minnumber7;
                        tb2CAcdijct1Ve1.Maximum = tb2CCmpctVe1maxnumber7;
                        tb2CAcdijct1Ve1.SetValue(15);
                    }
                }

                //재생제가 10% 염산일 때
                if ("12".Equals(drReviv["C_REGENERANT"]))
                {
                    // This runs after both branches, so for regenerant "12" it replaces whatever
                    // the packed-bed branch set and always ends at 15–20 with a default of 15.
                    tb2CAcdijct1Ve1.Minimum = tb2CCmpctVe1minnumber7;
                    tb2CAcdijct1Ve1.Maximum = tb2CCmpctVe1maxnumber7;
                    tb2CAcdijct1Ve1.SetValue(15);
                }
            }


            //양이온주입량 - 양이온 수지만 작업
            tb2CAcdijct1Tm1.SetValue(60);
            // The time is fixed at 60 minutes, so the rate equals the volume in m³. For example,
            // (400 + 1371.43) / 1000 / 1 ≈ 1.77, and the volume on the next line comes out the
            // same.
            decimal d0AA5 = (tb1CVlmSuply1.Value + tb1CVlmApl1.Value) / 1000 / (tb2CAcdijct1Tm1.Value / 60);
            tb2CAcdijct1Rt1.SetValue(d0AA5);
            tb2CAcdijct1Vlm31.SetValue(d0AA5 * (tb2CAcdijct1Tm1.Value / 60));
            if (tb1CTotResinVlm2.Value != 0)
                tb2CAcdijct1Vlbv1.SetValue(tb2CAcdijct1Vlm31.Value / (tb1CTotResinVlm2.Value / 1000));
            else
                tb2CAcdijct1Vlbv1.SetValue(0);
            
            // This percentage is rescaled later in the non-conventional branch for the
            // second-stage injection.
            tb2CAcdijct2IInjctnPct1.SetValue(d009);
            //역세정
            if (tb2CAcdijct1Tm1.Value != 0)
                tb2CAcddplcRt1.SetValue(tb1CVlmApl1.Value * 0.001m / (tb2CAcdijct1Tm1.Value / 60));
            else
                tb2CAcddplcRt1.SetValue(0);
            
            // tb2CAcddplcRt1 is the first residual volume in m³ per hour of the first injection
            // time, so 1371.43 × 0.001 / 1 ≈ 1.37. When it is zero, the second injection time
            // becomes 0, and the guard below then sets the second injection rate to 0 as well.
            if (tb2CAcddplcRt1.Value != 0)
            {
                // The second injection time is how long the second residual volume takes at that
                // same rate. For example, 1.2 / 0.6 × 60 = 120 minutes.
                decimal d0AB5 = ((tb1CVlmApl2.Value * 0.001M) / tb2CAcddplcRt1.Value) * 60;
                tb2CAcdijct2Tm1.SetValue(d0AB5);

            }
            else
                tb2CAcdijct2Tm1.SetValue(0);

            //양이온 수지 주입량
            if (tb2CAcdijct1Tm1.Value != 0 && tb2CAcdijct2Tm1.Value != 0)
                tb2CAcdijct2Rt1.SetValue((tb1CVlmSuply2.Value + tb1CVlmApl2.Value) / 1000 / (tb2CAcdijct2Tm1.Value / 60));
            else
                tb2CAcdijct2Rt1.SetValue(0);

            // e027 turns rates into velocities here and in the displacement step, and turns
            // velocities into rates in the conventional branch and the cycle rinse.
            if (e027 != 0)
                tb2CAcdijct2Ve1.SetValue(tb2CAcdijct2Rt1.Value / e027);
            else
                tb2CAcdijct2Ve1.SetValue(0);
            // The second injection volume is taken directly from the summed volumes, not from rate
            // × time. Its bed volumes are measured against both resin volumes combined.
            tb2CAcdijct2Vlm31.SetValue((tb1CVlmSuply2.Value + tb1CVlmApl2.Value) / 1000);
            if (tb2CAcdijct2Vlm31.Value != 0)
                tb2CAcdijct2Vlbv1.SetValue(tb2CAcdijct2Vlm31.Value / ((tb1CTotResinVlm1.Value + tb1CTotResinVlm2.Value) / 1000));
            else
                tb2CAcdijct2Vlbv1.SetValue(0);

            //역세정
            if (e027 != 0)
            {
                tb2CAcddplcVe1.SetValue(tb2CAcddplcRt1.Value / e027);

            }
            else
            {
                tb2CAcddplcVe1.SetValue(0);
            }

            // The time is the combined resin volume in m³ × d011 / rate, in minutes. With 3000,
            // d011 = 2 and 1.37, that is 3 × 2 / 1.37 × 60 ≈ 262.8. The volume then returns 6 m³,
            // so the bed volumes equal d011 whenever the rate is non-zero.
            if(tb2CAcddplcRt1.Value!= 0)
                tb2CAcddplcTm1.SetValue(((tb1CTotResinVlm1.Value + tb1CTotResinVlm2.Value) * 0.001m * d011) / tb2CAcddplcRt1.Value * 60);
            else
                tb2CAcddplcTm1.SetValue(0);
            tb2CAcddplcVlm31.SetValue((tb2CAcddplcRt1.Value * tb2CAcddplcTm1.Value) / 60);
            if (tb1CTotResinVlm1.Value + tb1CTotResinVlm2.Value != 0)
                tb2CAcddplcVlbv1.SetValue(tb2CAcddplcVlm31.Value / ((tb1CTotResinVlm1.Value + tb1CTotResinVlm2.Value) * 0.001m));
            else
                tb2CAcddplcVlbv1.SetValue(0);

            //고속세정
            tb2CFastrnsRt1.SetValue(tb1Gross.Value);
            // A zero tb1Gross makes the fast-rinse time and volume 0 through the guards below.
            if (SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
            {
                // In a packed bed, d012 is taken as the bed volumes. Otherwise the field holds the
                // second resin volume in m³, and the time uses d012 directly.
                tb2CFastrnsVlbv1.SetValue(d012);
            }
            else
            {
                tb2CFastrnsVlbv1.SetValue(tb1CTotResinVlm2.Value * 0.001m);

            }
            // For a packed bed, the time is bed volumes × combined resin m³ / rate × 60. For
            // example, 3 × 3 / 10 × 60 = 54 minutes. The volume below then returns 3 × 3 = 9 m³.
            if (tb2CFastrnsRt1.Value != 0)
            {
                if (SelectedProcess == CommonDef.DemiProcessType.PACKED_BED)
                {
                    tb2CFastrnsTm1.SetValue((tb2CFastrnsVlbv1.Value * (tb1CTotResinVlm1.Value + tb1CTotResinVlm2.Value) * 0.001m) / tb2CFastrnsRt1.Value * 60);

                }
                else
                {
                    tb2CFastrnsTm1.SetValue((d012 * (tb1CTotResinVlm2.Value * 0.001m)) / tb2CFastrnsRt1.Value * 60);
                }
                
            }
            else
            {
                tb2CFastrnsTm1.SetValue(0);
            }

            if (tb2CFastrnsTm1.Value != 0)
                tb2CFastrnsVlm31.SetValue(tb2CFastrnsRt1.Value * (tb2CFastrnsTm1.Value / 60));             
            else
                tb2CFastrnsVlm31.SetValue(0);

            // This copies the fast-rinse volume for the H-group calculations.
            tbH0AA.SetValue(tb2CFastrnsVlm31.Value);

            //재류수 탭2
            if (SelectedProcess == CommonDef.DemiProcessType.CONVENTIONAL)
            {

                //재류수 처리 시간 : 10분 고정
                tb2CSetTm1.SetValue(10);


                //재류수 처리 속도
                tb2CWbVe1.SetValue(LabDB.Instance.GetDB09(tb2CAcdijct1Ve1.Value));
                // The velocity comes from GetDB09 using the first injection velocity. The rate
                // multiplies it by e027, and the time spans both injections, for example 60 + 120
                // = 180 minutes.
                tb2CWbRt.SetValue(tb2CWbVe1.Value * e027);
                tb2CWbTm1.SetValue(tb2CAcdijct1Tm1.Value + tb2CAcdijct2Tm1.Value);

                //소요량
                tb2CVlm31.SetValue(tb2CWbRt.Value * (tb2CWbTm1.Value / 60));
            }
            else
            {
                // The second stage uses e013 as its velocity divisor instead of e027. Its rates
                // and times mostly copy stage one.
                if (e013 != 0)
                    tb2CCmpctVe2.SetValue(tb2CCmpctRt1.Value / e013);
                else
                    tb2CCmpctVe2.SetValue(0);
                // The compressed-air rate copies stage one but runs for the fixed 3 minutes, so
                // the volume is rate / 20.
                tb2CCmpctRt2.SetValue(tb2CCmpctRt1.Value);
                tb2CCmpctVlm32.SetValue((tb2CCmpctRt2.Value * tb2CCmpctTm2.Value) / 60);

                // For regenerant "11", the second-stage injection copies stage one. For "12", the
                // rate is rescaled from the tab 2 percentage to C_CNCTR_WC. For example, 5 × 2 /
                // 10 = 1. For any other code, the earlier values stay as they were.
                if ("11".Equals(drReviv["C_REGENERANT"]))
                {
                    tb2CAcdijct1InjctnPct2.SetValue(tb2CAcdijct1IInjctnPct1.Value);
                    tb2CAcdijct1InjctnRt2.SetValue(tb2CAcdijct1Rt1.Value);
                }
                else if ("12".Equals(drReviv["C_REGENERANT"]))
                {
                    tb2CAcdijct1InjctnPct2.SetValue(drReviv["C_CNCTR_WC"].GetDecimal());
                    if (tb2CAcdijct1InjctnPct2.Value != 0)
                        tb2CAcdijct1InjctnRt2.SetValue((tb2CAcdijct1IInjctnPct1.Value * tb2CAcdijct1Rt1.Value) / tb2CAcdijct1InjctnPct2.Value);
                    else 
                        tb2CAcdijct1InjctnRt2.SetValue(0);
                }

                if (e013 != 0)
                    tb2CAcdijct1InjctnVe2.SetValue(tb2CAcdijct1InjctnRt2.Value / e013);
                else
                    tb2CAcdijct1InjctnVe2.SetValue(0);
                // Stage two reuses the stage-one time, so its volume is rate × stage-one minutes /
                // 60. Its bed volumes, like those of the other stage-two steps, are measured
                // against the first resin volume only.
                tb2CAcdijct1InjctnTm2.SetValue(tb2CAcdijct1Tm1.Value);
                tb2CAcdijct1InjctnVlm32.SetValue((tb2CAcdijct1InjctnRt2.Value * tb2CAcdijct1InjctnTm2.Value) / 60);
                if (tb1CTotResinVlm1.Value != 0)
                    tb2CAcdijct1InjctnVlbv2.SetValue(tb2CAcdijct1InjctnVlm32.Value / (tb1CTotResinVlm1.Value / 1000));
                else
                    tb2CAcdijct1InjctnVlbv2.SetValue(0);
                // The second-stage percentage comes from d004, and the rate is rescaled as for
                // regenerant "12": base percentage × stage-one rate / this percentage.
                tb2CAcdijct2InjctnPct2.SetValue(d004);
                if (tb2CAcdijct2InjctnPct2.Value != 0)
                    tb2CAcdijct2InjctnRt2.SetValue((tb2CAcdijct2IInjctnPct1.Value * tb2CAcdijct2Rt1.Value) / tb2CAcdijct2InjctnPct2.Value);
                else 
                    tb2CAcdijct2InjctnRt2.SetValue(0);
                if (e013 != 0)
                    tb2CAcdijct2InjctnVe2.SetValue(tb2CAcdijct2InjctnRt2.Value / e013);
                else
                    tb2CAcdijct2InjctnVe2.SetValue(0);
                tb2CAcdijct2InjctnTm2.SetValue(tb2CAcdijct2Tm1.Value);
                tb2CAcdijct2InjctnVlm32.SetValue((tb2CAcdijct2InjctnRt2.Value * tb2CAcdijct2InjctnTm2.Value) / 60);

                if (tb1CTotResinVlm1.Value != 0)
                    tb2CAcdijct2InjctnVlbv2.SetValue(tb2CAcdijct2InjctnVlm32.Value / (tb1CTotResinVlm1.Value / 1000));
                else
                    tb2CAcdijct2InjctnVlbv2.SetValue(0);
                // Displacement and fast rinse copy their stage-one rate and time, so their
                // stage-two volumes equal the stage-one volumes.
                tb2CAcddplcRt2.SetValue(tb2CAcddplcRt1.Value);
                if (e013 != 0)
                    tb2CAcddplcVe2.SetValue(tb2CAcddplcRt2.Value / e013);
                else 
                    tb2CAcddplcVe2.SetValue(0);
                tb2CAcddplcTm2.SetValue(tb2CAcddplcTm1.Value);
                tb2CAcddplcVlm32.SetValue((tb2CAcddplcRt2.Value * tb2CAcddplcTm2.Value) / 60);

                if (tb1CTotResinVlm1.Value != 0)
                    tb2CAcddplcVlbv2.SetValue(tb2CAcddplcVlm32.Value / (tb1CTotResinVlm1.Value / 1000));
                else 
                    tb2CAcddplcVlbv2.SetValue(0);
                tb2CFastrnsRt2.SetValue(tb2CFastrnsRt1.Value);
                tb2CFastrnsTm2.SetValue(tb2CFastrnsTm1.Value);
                tb2CFastrnsVlm32.SetValue((tb2CFastrnsRt2.Value * tb2CFastrnsTm2.Value) / 60);

                if (tb1CTotResinVlm1.Value != 0)
                    tb2CFastrnsVlbv2.SetValue(tb2CFastrnsVlm32.Value / (tb1CTotResinVlm1.Value / 1000));
                else
                    tb2CFastrnsVlbv2.SetValue(0);


            }
            // The cycle rinse rate is the C_LINR_VE2 velocity × e027 over a fixed 10 minutes. For
            // example, 5 × 2 = 10, and 10 × 10 / 60 ≈ 1.67 m³.
            tb2CCyclernsVe.SetValue(drIonExchngCalc["C_LINR_VE2"].GetDecimal());
            tb2CCyclernsRt.SetValue(tb2CCyclernsVe.Value * e027);
            tb2CCyclernsTm.SetValue(10);
            tb2CCyclernsVlm3.SetValue((tb2CCyclernsRt.Value * tb2CCyclernsTm.Value) / 60);
            // This divides by the summed volumes in m³. When e006 + e020 is 0, the bed volumes are
            // shown as 0.
            if ((e006 + e020) == 0)
            {
                tb2CCyclernsVlbv.SetValue(0);
            }
            else
            {
                tb2CCyclernsVlbv.SetValue(tb2CCyclernsVlm3.Value / ((e006 + e020) / 1000));
            }


            //소요공업용수량
            Calc_H062();

            //총 처리량 소용수량
            tb2CTotsrvicwaterVlm3.SetValue(tb2CCmpctVlm31.Value + tb2CVlm31.Value + tb1CVlmApl1.Value * 0.001m + tb1CVlmApl2.Value * 0.001m + tb2CAcddplcVlm31.Value + tb2CFastrnsVlm31.Value);

            //총 처리량 폐수량
            tb2CTotwstewaterVlm3.SetValue(tb2CVlm31.Value + tb2CCmpctVlm31.Value + tb2CAcdijct1Vlm31.Value + tb2CAcdijct2Vlm31.Value + tb2CAcddplcVlm31.Value + tb2CFastrnsVlm31.Value);
        }


        #endregion

    }
}

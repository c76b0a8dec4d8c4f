/*
 * Fills both tabs of the ion-exchange balance form from the data rows drIonExchng and drReviv, the
 * feed values in FeedVar and LabDB lookup tables. AutoCalcTab1 turns feed values into ionic loads
 * for each cation and anion vessel, then derives per-cycle loads, active resin volumes, operating
 * capacities, specific flow rates, filter diameters and mixed-bed values. AutoCalcTab2 copies
 * process and resin types into the second tab, sets inlet bed depths and freeboard ratios, and
 * runs the F-series helpers. The steps pass results through the form's tb* controls, whose Value
 * later steps read, so call order matters. AutoCalcTab2 reads tab-1 controls such as tbCResinTy1
 * and tbABedDph1, so it sees whatever AutoCalcTab1 last wrote there.
 */
namespace Velvavo.Biz
{
    using Velvavo.Biz.Definition;
    using Controls;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Velvavo.Common;
    using DataLib;
    using Velvavo.Base;

    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        #region 자동계산.
        /// <summary>
        /// With isUserModifed false, everything is recalculated from defaults. With true, the reset
        /// is skipped, and so are the resin-volume, filter-diameter, Calc_E025, Calc_E011,
        /// Calc_E054 and Cacal_F000MBP steps. Values the user entered therefore stay, and only the
        /// quantities derived from them are refreshed.
        /// </summary>
        private void AutoCalcTab1(bool isUserModifed = false)
        {

            if (isUserModifed.Equals(false))
            {
                // 기본 뷰테이블값으로 채우고 계산로직을 수행해야하기에 매번 초기화를 한다.
                SetDefaultValueTab1();
            }

            // The cation regenerant is kept in SelectedCationRegenerant because both cation
            // GetDB02 lookups below use it.
            SelectedCationRegenerant = ConvertFunc.GetString(drReviv["C_REGENERANT"]);

            
            // Part 1.
            tbCProcess.SetValue(drIonExchng["PROCSS1"]);

            tbAProcess.SetValue(drIonExchng["PROCSS2"]);

            //set default cation resin type
            tbCResinTy1.SetValue(drIonExchng["C_WC"]);

            //set default cation sac resin type
            tbCResinTy2.SetValue(drIonExchng["C_SC"]);

            //set weakly basic anion resin type
            tbAResinTy1.SetValue(drIonExchng["A_WA"]);

            //set strongly basic anion resin type
            tbAResinTy2.SetValue(drIonExchng["A_SA"]);

            //SAC according to the need of circle
            tbMResinTy1.SetValue(drIonExchng["M_SC"]);

            //SAA according to the need of circle
            tbMResinTy2.SetValue(drIonExchng["M_SA"]);

            // Part 2.
            tbCIonicLod1.SetValue(Math.Min(FeedVar.A052, FeedVar.A092));

            // Part 2.
            if (SelectedDemiProcessType == CommonDef.DemiProcessType.PACKED_BED)
            {
                // In a packed bed, the second cation vessel takes what is left of A093 after the
                // first. For example, A052=3, A092=2 and A093=5 give a first load of min(3,2)=2
                // and a second load of 3. Otherwise the second vessel takes all of A093.
                tbCIonicLod2.SetValue(FeedVar.A093 - tbCIonicLod1.Value);
            }
            else
            {
                tbCIonicLod2.SetValue(FeedVar.A093);
            }

            // Anion Type, Part 3.
            decimal tmpCO2Water = ConvertFunc.GetDecimal(drIonExchng["CO2WATER"]);
            // The anion specific consumption picks the percentage band used to split the anion
            // load between the two anion vessels below.
            decimal tmpASpecf = ConvertFunc.GetDecimal(drReviv["A_SPECF_CNSUM"]);
            SelectedAnionsCompn = ConvertFunc.GetString(drIonExchng["ANIONS"]);

            // Anion Type, Part 3.
            if ("1".Equals(SelectedAnionsCompn))
            {
                // For anion composition "1", the first anion vessel carries nothing, and the whole
                // anion load goes to the second vessel further down.
                tbAIonicLod1.SetValue(0);
            }
            else
            {
                // Without a degasifier, the amount to split is A073 minus A058. With "Y", A052 and
                // A050 are also subtracted, and CO2WATER plus 0.2 is added.
                if (!"Y".Equals(drIonExchng["DEGASFIER"]))
                {
                    decimal _TmpAIonicLod1 = default(decimal);
                    // Bands: at least 140 gives 80%, 110 to under 140 gives 70%, 80 to under 110
                    // gives 60%, 70 to under 80 gives 55%, 60 to under 70 gives 45%, 40 to under
                    // 60 gives 30%. Below 40 no band matches, so the load stays 0. Example:
                    // A073=10, A058=2 and a consumption of 120 give (10-2)*70/100=5.6.
                    if (tmpASpecf >= 140)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 80 / 100;
                    }
                    else if (tmpASpecf < 140 && tmpASpecf >= 110)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 70 / 100;
                    }
                    else if (tmpASpecf < 110 && tmpASpecf >= 80)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 60 / 100;
                    }
                    else if (tmpASpecf < 80 && tmpASpecf >= 70)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 55 / 100;
                    }
                    else if (tmpASpecf < 70 && tmpASpecf >= 60)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 45 / 100;
                    }
                    else if (tmpASpecf < 60 && tmpASpecf >= 40)
                    {
                        _TmpAIonicLod1 = (FeedVar.A073 - FeedVar.A058) * 30 / 100;
                    }
                    tbAIonicLod1.SetValue(_TmpAIonicLod1);
                }
                else
                {
                    //Part 3
                    decimal _TmpAIonicLod2 = default(decimal);
                    if (tmpASpecf >= 140)
                    {
                        // Example with a degasifier: A073=10, A052=3, A050=1, CO2WATER=0.5 and
                        // A058=2 give 10-3-1+0.5+0.2-2=4.7. At a consumption of 150 this becomes
                        // 4.7*80/100=3.76.
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 80 / 100;
                    }
                    else if (tmpASpecf < 140 && tmpASpecf >= 110)
                    {
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 70 / 100;
                    }
                    else if (tmpASpecf < 110 && tmpASpecf >= 80)
                    {
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 60 / 100;
                    }
                    else if (tmpASpecf < 80 && tmpASpecf >= 70)
                    {
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 55 / 100;
                    }
                    else if (tmpASpecf < 70 && tmpASpecf >= 60)
                    {
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 45 / 100;
                    }
                    else if (tmpASpecf < 60 && tmpASpecf >= 40)
                    {
                        _TmpAIonicLod2 = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M - FeedVar.A058) * 30 / 100;
                    }
                    tbAIonicLod1.SetValue(_TmpAIonicLod2);
                }
            }

            decimal TmpAIonicLod2 = default(decimal);

            SelectedAnionsCompn = ConvertFunc.GetString(drIonExchng["ANIONS"]);

            if ("1".Equals(SelectedAnionsCompn))
            {
                if ("Y".Equals(drIonExchng["DEGASFIER"]))
                {
                    // Composition "1" puts the full load on the second anion vessel. With a
                    // degasifier that is the degassed amount, with no A058 subtracted. Without one
                    // it is plain A073.
                    tbAIonicLod2.SetValue(FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water + 0.2M);
                }
                else
                {
                    tbAIonicLod2.SetValue(FeedVar.A073);
                }
            }
            else
            {
                // For other compositions, the second vessel gets the complementary percentage of
                // the base, plus A058: 20 against 80, 30 against 70, 40 against 60, 45 against 55,
                // 55 against 45, 70 against 30. Example: a base of 8, A058=2 and a consumption of
                // 120 give 8*30/100+2=4.4. Together with the first vessel's 5.6, that adds back to
                // A073=10.
                decimal TmpAIonicLod2_Tmp = FeedVar.A073 - FeedVar.A058;

                if ("Y".Equals(drIonExchng["DEGASFIER"]))
                {
                    TmpAIonicLod2_Tmp = (FeedVar.A073 - FeedVar.A052 - FeedVar.A050 + tmpCO2Water - FeedVar.A058);
                }

                // If the consumption is below 40, no band matches, and the unsplit base is written
                // without A058 added.
                if (tmpASpecf >= 140)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 20 / 100) + FeedVar.A058;
                }
                else if (tmpASpecf < 140 && tmpASpecf >= 110)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 30 / 100) + FeedVar.A058;
                }
                else if (tmpASpecf < 110 && tmpASpecf >= 80)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 40 / 100) + FeedVar.A058;
                }
                else if (tmpASpecf < 80 && tmpASpecf >= 70)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 45 / 100) + FeedVar.A058;
                }
                else if (tmpASpecf < 70 && tmpASpecf >= 60)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 55 / 100) + FeedVar.A058;
                }
                else if (tmpASpecf < 60 && tmpASpecf >= 40)
                {
                    TmpAIonicLod2_Tmp = (TmpAIonicLod2_Tmp * 70 / 100) + FeedVar.A058;
                }
                tbAIonicLod2.SetValue(TmpAIonicLod2_Tmp);
            }


            // Part 5.

            decimal _TmpM1 = tbCIonicLod1.Value + tbCIonicLod2.Value;

            decimal _TmpM2 = tbAIonicLod1.Value + tbAIonicLod2.Value;

            // Both GetDB07 calls get the difference between total cation and total anion load.
            // Each call also gets its own total and ion type.
            decimal RowCntC0 = LabDB.Instance.GetDB07(_TmpM1 - _TmpM2, _TmpM1, CommonDef.ION_TYPE.CATION);

            decimal RowCntA0 = LabDB.Instance.GetDB07(_TmpM1 - _TmpM2, _TmpM2, CommonDef.ION_TYPE.ANION);

            #region ion circle.

            //阳树脂再生一周总离子量
            tbCIonicLodCycle1.SetValue(FeedVar.A008 * tbCIonicLod1.Value);
            //阳树脂再生一周总离子量
            tbCIonicLodCycle2.SetValue(FeedVar.A008 * tbCIonicLod2.Value);
            //阴树脂再生一周总离子量
            tbAIonicLodCycle1.SetValue(FeedVar.A008 * tbAIonicLod1.Value);
            //阴树脂再生一周总离子量
            tbAIonicLodCycle2.SetValue(FeedVar.A008 * tbAIonicLod2.Value);

            #endregion

            // k031 keeps A006 for the strong-base anion flow rate further down.
            k031 = FeedVar.A006;

            // Part 6.
            string _TmpResinType = ConvertFunc.GetString(tbCResinTy1.GetValue());

            // This GetDB02 value acts as the divisor that turns a per-cycle load into resin
            // volume, and as the multiplier for volume capacity. It is keyed by resin type,
            // regenerant, process and specific consumption.
            decimal RowCntC1 = LabDB.Instance.GetDB02(ConvertFunc.GetString(tbCResinTy1.GetValue()),
                    SelectedCationRegenerant, ConvertFunc.GetString(tbCProcess.GetValue()),
                    ConvertFunc.GetDecimal(drReviv["C_SPECF_CNSUM"]), FeedVar);

            decimal _TmpCWCSF = ConvertFunc.GetDecimal(drIonExchng["C_WCSF"]);
            if (isUserModifed.Equals(false))
            {
                if (RowCntC1 == 0)
                {
                    tbCAtvResinVlm1.SetValue(0);
                }
                else
                {
                    // Volume is the per-cycle load times the C_WCSF factor, divided by the lookup
                    // value, then passed through Get25literRule. Example: 1000*1.1/50 = 22 before
                    // the rule is applied. A zero lookup gives volume 0 instead of dividing by
                    // zero.
                    tbCAtvResinVlm1.SetValue(tbCAtvResinVlm1.Get25literRule(tbCIonicLodCycle1.Value * _TmpCWCSF / RowCntC1));
                }
            }

            // This volume capacity is the volume times the lookup value, as for the strong-acid
            // exchanger.
            tbCVlmCpcty1.SetValue(tbCAtvResinVlm1.Value * RowCntC1);

            // Part 7.
            if (tbCAtvResinVlm1.Value == 0)
                tbCOprCpcty1.SetValue(0);
            else
                tbCOprCpcty1.SetValue(tbCIonicLodCycle1.Value / tbCAtvResinVlm1.Value);

            // The specific flow rate divides A006 by the volume scaled down by 1000. For example,
            // A006=30 with a volume of 2000 gives 30/2=15.
            if (tbCAtvResinVlm1.Value == 0)
                tbCSpecfFlowRt1.SetValue(0);
            else
                tbCSpecfFlowRt1.SetValue(FeedVar.A006 / (tbCAtvResinVlm1.Value / 1000));

            // Calc_E023 runs once the weak-acid volume, capacity and flow rate for this pass are
            // set.
            Calc_E023(ConvertFunc.GetDecimal(drReviv["C_SPECF_CNSUM"]));

            string _TmpResinType1 = ConvertFunc.GetString(tbCResinTy2.GetValue());

            decimal RowCntC2 = LabDB.Instance.GetDB02(ConvertFunc.GetString(tbCResinTy2.GetValue()),
                   SelectedCationRegenerant, ConvertFunc.GetString(tbCProcess.GetValue()),
                   ConvertFunc.GetDecimal(drReviv["C_SPECF_CNSUM"]), FeedVar);
            if (isUserModifed.Equals(false))
            {
                if (RowCntC2 == 0)
                {
                    // When no lookup row is found, the strong-acid volume falls back to 0. The
                    // divisions below check for zero.
                    tbCAtvResinVlm2.SetValue(0);
                }
                else
                {
                    decimal _TmpSC = ConvertFunc.GetDecimal(drIonExchng["C_SCSF"]);
                    // The strong-acid volume follows the weak-acid rule, using the C_SCSF factor
                    // and the second cycle load.
                    tbCAtvResinVlm2.SetValue(tbCAtvResinVlm2.Get25literRule(tbCIonicLodCycle2.Value * ConvertFunc.GetDecimal(drIonExchng["C_SCSF"]) / RowCntC2));
                }
            }



            if (tbCAtvResinVlm2.Value == 0)
            {
                tbCOprCpcty2.SetValue(0);
            }
            else
            {
                tbCOprCpcty2.SetValue(tbCIonicLodCycle2.Value / tbCAtvResinVlm2.Value);
            }

            if (tbCAtvResinVlm2.Value != 0)
            {
                tbCSpecfFlowRt2.SetValue(FeedVar.A006 / (tbCAtvResinVlm2.Value / 1000));
            }
            else
            {
                tbCSpecfFlowRt2.SetValue(0);
            }

            //강산성양이온교환기树脂填充용적
            tbCVlmCpcty2.SetValue(tbCAtvResinVlm2.Value * RowCntC2);



            // Calc_E025 and Calc_E011 run only on a full recalculation, so after a user edit
            // whatever they last wrote is left in place.
            if (isUserModifed.Equals(false))
            {
                Calc_E025();
            }

            if (isUserModifed.Equals(false))
            {
                Calc_E011();
            }

            // The E-series helpers run in this order because each may read controls written by an
            // earlier one.
            Calc_E013();

            Calc_E014();

            Calc_E027();

            Calc_E015();

            Calc_E028();

            // Calc_E014 again: for combinations "2" and "3" it copies the second vessel's velocity,
            // which Calc_E028 has only now worked out.
            Calc_E014();

            Calc_E029();

            decimal _TmpASpecf = ConvertFunc.GetDecimal(drReviv["A_SPECF_CNSUM"]);

            // Unlike the other GetDB02 calls, the weak-base lookup also receives the anion
            // specific consumption as an extra argument.
            decimal _TmpRowCntA1 = LabDB.Instance.GetDB02(ConvertFunc.GetString(tbAResinTy1.GetValue()),
                   drReviv["A_REGENERANT"].ToString(), ConvertFunc.GetString(tbAProcess.GetValue()),
                   ConvertFunc.GetDecimal(drReviv["A_SPECF_CNSUM"]), FeedVar, _TmpASpecf);

            if (isUserModifed.Equals(false))
            {
                if (_TmpRowCntA1 == 0)
                {
                    tbAAtvResinVlm1.SetValue(0);
                }
                else
                {
                    decimal _TmpWASF = ConvertFunc.GetDecimal(drIonExchng["A_WASF"]);
                    // Here the load is divided before being multiplied by A_WASF, so the result
                    // can differ slightly in decimal rounding from the cation order.
                    tbAAtvResinVlm1.SetValue(tbAAtvResinVlm1.Get25literRule(tbAIonicLodCycle1.Value / _TmpRowCntA1 * ConvertFunc.GetDecimal(drIonExchng["A_WASF"])));
                }
            }

            if (tbAAtvResinVlm1.Value != 0)
            {
                // The weak-base flow rate uses A006, as does the strong-base flow rate further
                // down through k031.
                tbASpecfFlowRt1.SetValue(FeedVar.A006 / (tbAAtvResinVlm1.Value / 1000));
            }
            else
            {
                tbASpecfFlowRt1.SetValue(0);
            }

            if (tbAAtvResinVlm1.Value != 0)
            {
                tbAOprCpcty1.SetValue(tbAIonicLodCycle1.Value / tbAAtvResinVlm1.Value);
            }
            else
            {
                tbAOprCpcty1.SetValue(0);
            }

            Calc_E052();

            tbAVlmCpcty1.SetValue(tbAAtvResinVlm1.Value * _TmpRowCntA1);

            if (isUserModifed.Equals(false))
            {
                decimal _SUM = default(decimal);
                // Compositions "2" and "3" size the anion filter on both anion volumes together,
                // and the other compositions on the strong-base volume alone. tbAAtvResinVlm2 is
                // recalculated only further down, so the sum uses the value it held when this
                // method started.
                if ("3".Equals(SelectedAnionsCompn) || "2".Equals(SelectedAnionsCompn))
                {
                    _SUM = tbAAtvResinVlm1.Value + tbAAtvResinVlm2.Value;
                }
                else
                {
                    _SUM = tbAAtvResinVlm2.Value;
                }

                double _TmpAfilterDm1 = LabDB.Instance.GetDB05(base.ParentEditForm.ApplicationInfo.ApplicationCode, ((int)SelectedDemiProcessType).ToString(), CommonDef.ION_TYPE.ANION, _SUM);
                decimal _TmpVOL = tbAAtvResinVlm1.Value;

                if (_TmpAfilterDm1 == 0)
                {
                    // When the lookup returns 0, the diameter is computed as sqrt(weak-base volume
                    // / 2747.5) * 1000 plus twice the lining thickness, rounded up to the next 10.
                    // Example: a volume of 687 gives sqrt(0.25004)*1000 ≈ 500.04; a lining of 5
                    // makes 510.04, which rounds up to 520.
                    double _P3 = Math.Pow(ConvertFunc.GetDouble(_TmpVOL) / 2747.5, 0.5) * 1000 + ConvertFunc.GetDouble(tbARubberLingThick2.Value) * 2;

                    tbAFilterDm1.SetValue(Math.Ceiling(ConvertFunc.GetDecimal(_P3) / 10) * 10);
                }
                else
                {
                    tbAFilterDm1.SetValue(ConvertFunc.GetDecimal(_TmpAfilterDm1));
                }
            }

            Calc_E042();

            Calc_E043();

            decimal RowCntA2 = LabDB.Instance.GetDB02(ConvertFunc.GetString(tbAResinTy2.GetValue()),
                   drReviv["A_REGENERANT"].ToString(), ConvertFunc.GetString(tbAProcess.GetValue()),
                   ConvertFunc.GetDecimal(drReviv["A_SPECF_CNSUM"]), FeedVar);
            if (isUserModifed.Equals(false))
            {
                if (RowCntA2 == 0)
                {
                    tbAAtvResinVlm2.SetValue(0);
                }
                else
                {
                    // The strong-base volume uses the A_SASF factor and the second anion cycle
                    // load, following the same rule as the other vessels.
                    tbAAtvResinVlm2.SetValue(tbAAtvResinVlm2.Get25literRule(tbAIonicLodCycle2.Value * ConvertFunc.GetDecimal(drIonExchng["A_SASF"]) / RowCntA2));
                }
            }


            if (tbAAtvResinVlm2.Value != 0)
            {
                // k031 equals A006, so this flow rate uses the same feed value as the weak-base
                // flow rate above.
                tbASpecfFlowRt2.SetValue(k031 / (tbAAtvResinVlm2.Value / 1000));
            }
            else
            {
                tbASpecfFlowRt2.SetValue(0);
            }

            if (tbAAtvResinVlm2.Value == 0)
            {
                tbAOprCpcty2.SetValue(0);
            }
            else
            {
                tbAOprCpcty2.SetValue(tbAIonicLodCycle2.Value / tbAAtvResinVlm2.Value);
            }

            tbAVlmCpcty2.SetValue(tbAAtvResinVlm2.Value * RowCntA2);

            if (isUserModifed.Equals(false))
            {
                // Calc_E054 is skipped after a user edit, like the other default-setting steps.
                Calc_E054();
            }

            Calc_E056();

            Calc_E044();

            Calc_E058();

            if (isUserModifed.Equals(false))
            {
                // The cast truncates A006 toward zero before the lookup, so 37.9 is looked up as
                // 37.
                tbMAtvResinVlm1.SetValue(LabDB.Instance.GetDB06(drIonExchng["PROCSS1"].ToString(),
                    (int)FeedVar.A006, CommonDef.ION_TYPE.CATION));
            }

            if (isUserModifed.Equals(false))
            {
                tbMAtvResinVlm2.SetValue(LabDB.Instance.GetDB06(drIonExchng["PROCSS2"].ToString(),
                    (int)FeedVar.A006, CommonDef.ION_TYPE.ANION));
            }

            // The mixed-bed diameter lookup always runs, but its result is written only on a full
            // recalculation.
            double TmpMBedDm = LabDB.Instance.GetDB05(base.ParentEditForm.ApplicationInfo.ApplicationCode, ((int)SelectedDemiProcessType).ToString(), CommonDef.ION_TYPE.MIXEDBED, FeedVar.A006);

            if (isUserModifed.Equals(false))
            {
                tbMFilterDm1.SetValue(ConvertFunc.GetDecimal(TmpMBedDm));
            }

            Calc_E065();

            Calc_E066();

            Calc_E067();

            Calc_E072();



            Calc_E057();

            if (isUserModifed.Equals(false))
            {
                Cacal_F000MBP();
                // The mixed-bed depths follow the resin volumes Cacal_F000MBP has just set.
                Calc_E067();
                Calc_E072();
            }
            //혼상수지층흐름율

            if ((tbMAtvResinVlm1.Value + tbMAtvResinVlm2.Value) != 0)
                tbMSpecfFlowRt1.SetValue(FeedVar.A006 / ((tbMAtvResinVlm1.Value + tbMAtvResinVlm2.Value) * 0.001M));
            else
                tbMSpecfFlowRt1.SetValue(0);

            // The mixed-bed operating capacities divide the anion loads, not the per-cycle loads,
            // by the mixed-bed volumes. Each is written only when both its anion volume and its
            // mixed-bed volume are non-zero, and is 0 otherwise.
            if (tbAAtvResinVlm1.Value != 0 && tbMAtvResinVlm1.Value != 0)
            {
                decimal TmpMAtvOperCap1 = tbAIonicLod1.Value / tbMAtvResinVlm1.Value;
                tbMAtvOperCap1.SetValue(TmpMAtvOperCap1);
            }
            else
            {
                tbMAtvOperCap1.SetValue(0);
            }

            if (tbAAtvResinVlm2.Value != 0 && tbMAtvResinVlm2.Value != 0)
            {
                decimal TmpMAtvOperCap2 = tbAIonicLod2.Value / tbMAtvResinVlm2.Value;
                tbMAtvOperCap2.SetValue(TmpMAtvOperCap2);
            }
            else
            {
                tbMAtvOperCap2.SetValue(0);
            }

            // Both mixed-bed capacities multiply their volume by the weak-base anion lookup value
            // _TmpRowCntA1.
            tbMAtvInstallCap1.SetValue(tbMAtvResinVlm1.Value * _TmpRowCntA1);
            tbMAtvInstallCap2.SetValue(tbMAtvResinVlm2.Value * _TmpRowCntA1);

        }

        private void AutoCalcTab2(bool isUserModifed = false)
        {
            // The same process and resin-type columns as tab 1 are copied into the tab-2 fields.
            tbBCProcess.SetValue(drIonExchng["PROCSS1"]);

            tbBAProcess.SetValue(drIonExchng["PROCSS2"]);

            tbBCResinTy1.SetValue(drIonExchng["C_WC"]);

            tbBCResinTy2.SetValue(drIonExchng["C_SC"]);

            tbBAResinTy1.SetValue(drIonExchng["A_WA"]);

            tbBAResinTy2.SetValue(drIonExchng["A_SA"]);

            tbBMResinTy1.SetValue(drIonExchng["M_SC"]);

            tbBMResinTy2.SetValue(drIonExchng["M_SA"]);

            // The GetDB03 lookups are keyed by the tab-1 resin-type controls, not by the tbB
            // copies set just above.
            tbBCSwll1.SetValue(LabDB.Instance.GetDB03(tbCResinTy1.GetValue()));

            tbBASwll1.SetValue(LabDB.Instance.GetDB03(tbAResinTy1.GetValue()));


            // Calc_F005 runs after the first cation and anion GetDB03 values are set, but before
            // tbBCSwll2 is refreshed.
            Calc_F005();
            tbBCSwll2.SetValue(LabDB.Instance.GetDB03(tbCResinTy2.GetValue()));

            Calc_F014();

            Calc_F024();



            // A packed bed gets fixed inlet depths of 200 and a freeboard ratio of 5. Otherwise
            // process "2" gives depth 0, and any other process gives 15% of the tab-1 anion bed
            // depth: for example, 1200 gives 180. The ratio is then 100.
            if (SelectedDemiProcessType == CommonDef.DemiProcessType.PACKED_BED)
            {
                tbBABedDphInet.SetValue(200);
                tbBABedDphInet2.SetValue(200);
                tbBAFrbrdRatio.SetValue(5);
            }
            else
            {
                if ("2".Equals(SelectedProcessType))
                {
                    tbBABedDphInet.SetValue(0);
                    tbBABedDphInet2.SetValue(0);
                }
                else
                {
                    tbBABedDphInet.SetValue(tbABedDph1.Value * 0.15M);
                    tbBABedDphInet2.SetValue(tbABedDph2.Value * 0.15M);
                }
                tbBAFrbrdRatio.SetValue(100);

            }

            tbBASwll2.SetValue(LabDB.Instance.GetDB03(tbAResinTy2.GetValue()));

            Calc_F033();

            Calc_F009();

            Calc_F008();

            // Processes "2" and "3" set both second freeboard ratios to 80. Process "4" and every
            // other value set them to 5.
            if ("2".Equals(SelectedProcessType))
            {
                tbBCFrbrdRatio2.SetValue(80);
                tbBAFrbrdRatio2.SetValue(80);
            }
            else if ("3".Equals(SelectedProcessType))
            {
                tbBCFrbrdRatio2.SetValue(80);
                tbBAFrbrdRatio2.SetValue(80);
            }
            else if ("4".Equals(SelectedProcessType))
            {
                tbBCFrbrdRatio2.SetValue(5);
                tbBAFrbrdRatio2.SetValue(5);
            }
            else
            {
                tbBCFrbrdRatio2.SetValue(5);
                tbBAFrbrdRatio2.SetValue(5);
            }

            // The second cation inlet depth follows the anion rule: 200 for a packed bed, 0 for
            // process "2", and otherwise 15% of tbCBedDph2.
            if (SelectedDemiProcessType == CommonDef.DemiProcessType.PACKED_BED)
            {
                tbBCBedDphInet2.SetValue(200);
            }
            else
            {
                if ("2".Equals(SelectedProcessType))
                {
                    tbBCBedDphInet2.SetValue(0);
                }
                else
                {
                    tbBCBedDphInet2.SetValue(tbCBedDph2.Value * 0.15M);
                }
            }

            // The remaining F-series helpers run after the depths and ratios above are in place.
            // Calc_F043 and Calc_F047 each run right after their own mixed-bed GetDB03 value is
            // set.
            Calc_F017();
            Calc_F018();
            Calc_F027();
            Calc_F028();
            Calc_F034();
            Calc_F035();
            Calc_F040();
            Calc_F010();
            Calc_F019();
            Calc_F029();
            Calc_F036();
            tbBMSwll1.SetValue(LabDB.Instance.GetDB03(tbMResinTy1.GetValue()));
            Calc_F043();

            tbBMSwll2.SetValue(LabDB.Instance.GetDB03(tbMResinTy2.GetValue()));
            Calc_F047();
            Calc_F042();
            Calc_F0AA();

        }
        #endregion
    }
}

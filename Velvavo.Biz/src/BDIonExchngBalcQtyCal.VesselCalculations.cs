/*
 * Sizes the cation, anion and mixed-bed ion-exchange vessels from their active resin volumes and
 * writes each result into a form field through SetValue. For each vessel it works out a diameter
 * (from the GetDB05 table, or a square-root fallback rounded up to 10), then the inner
 * cross-sectional area, the linear velocity, the bed depth, the swollen resin depth, the depths
 * with free-board, and a pressure loss from GetDB04. When IsSystemCalculation is false, each
 * method calls the methods that read the field it has just written, so one change spreads down the
 * chain; some methods run more than once in a single cascade. Combinations "2" and "3" link the
 * first and second vessels: the first vessel's depth uses the second vessel's area, and one
 * pressure-loss total is written to both vessels. The mixed-bed ionic-load tiers and the
 * tower-diagram dialog complete the class.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Biz.Definition;
using Velvavo.Biz.Controls;
using Velvavo.Biz.DataLib;
using Velvavo.Common;

namespace Velvavo.Biz
{
	/// <summary>
	/// BD이온교환.QtyCal에 대한 요약 설명입니다.
	/// </summary>
	public partial class BDIonExchngBalcQtyCal : CABaseChild
	{
        /// <summary>
        /// Sets the first cation vessel's diameter. The GetDB05 lookup uses the application code,
        /// the process type and the first vessel's resin volume; a zero result means no table value
        /// and selects the square-root fallback. For combinations "2" and "3" the diameter is
        /// copied from the second vessel instead.
        /// </summary>
        public void Calc_E011()
        {
            double db04 = LabDB.Instance.GetDB05(this.ParentEditForm.ApplicationInfo.ApplicationCode, ((int)SelectedDemiProcessType).ToString(), CommonDef.ION_TYPE.CATION, tbCAtvResinVlm1.Value);
            if (SelectedCationsCompn.Equals("2") || SelectedCationsCompn.Equals("3"))
            {
                tbCFilterDm1.SetValue(tbCFilterDm2.Value);
            }
            else
            {
                if (db04 == 0)
                {
                    // Example: a resin volume of 2.748893 gives sqrt(0.001) * 1000 ≈ 31.62; a
                    // lining of 3 adds 6 to give 37.62, and Math.Ceiling(3.762) * 10 rounds this
                    // up to 40.
                    double ah = Math.Pow(ConvertFunc.GetDouble(tbCAtvResinVlm1.Value) / 2748.893, 0.5) * 1000;
                    tbCFilterDm1.SetValue(Math.Ceiling((ConvertFunc.GetDecimal(ah) + tbCRubberLingThick1.Value * 2) / 10) * 10);
                }
                else
                {
                    tbCFilterDm1.SetValue(ConvertFunc.GetDecimal(db04));
                }
            }

            // Combination "4" is tested after the first block, so its result replaces what that
            // block wrote. This branch uses divisor 2747.50 and adds twice tbARubberLingThick1
            // before rounding up to the next 10.
            if (SelectedCationsCompn.Equals("4"))
            {
                if (db04 == 0)
                {
                    decimal feedVol = tbCAtvResinVlm1.Value;
                    double sqrtVal = 0;

                    sqrtVal = Math.Pow(ConvertFunc.GetDouble(feedVol) / 2747.50d, 0.5) * 1000 + ConvertFunc.GetDouble(tbARubberLingThick1.Value) * 2;

                    tbCFilterDm1.SetValue(Math.Ceiling(ConvertFunc.GetDecimal(sqrtVal) / 10) * 10);
                }
                else
                {
                    tbCFilterDm1.SetValue(ConvertFunc.GetDecimal(db04));
                }
            }
        }

        //e014 = compn 4 px 
        //e014 = 4 이면 a006/e015 else e027
        public void Calc_E014()
        {

            // For combination "4" the velocity is A006 over the first vessel's area. Otherwise the
            // second vessel's velocity is copied as it stands, so it is only current if Calc_E028
            // has already run.
            if ("4".Equals(SelectedCationsCompn) )
            {
                // A zero area gives velocity 0, as in Calc_E028.
                tbCLinrVe1.SetValue(tbCFilterDmAr1.Value != 0 ? FeedVar.A006 / tbCFilterDmAr1.Value : 0);
            }
            else
            {
                tbCLinrVe1.SetValue(tbCLinrVe2.Value);
            }
        }

        // e015 = compn 2 3  ?  e014(atvResinVlm) /e024 ->  e024(e013)
        //e015 = e014/ e013
        public void Calc_E015()
        {
            decimal v;
            v = 0;

            // Combinations "2" and "3" divide by the second vessel's area. A zero area gives depth
            // 0, which avoids the DivideByZeroException that decimal division would throw.
            if("2".Equals(SelectedCationsCompn) || "3".Equals(SelectedCationsCompn))
            {
                v = tbCFilterDmAr2.Value != 0 ? tbCAtvResinVlm1.Value / tbCFilterDmAr2.Value : 0;
            }
            else{
                v = tbCFilterDmAr1.Value != 0 ? tbCAtvResinVlm1.Value / tbCFilterDmAr1.Value : 0;
            }

            tbCBedDph1.SetValue(v);

            // Calc_F005 runs first because Calc_F008 reads tbBCBedDphResin1, which Calc_F005 sets.
            // Calc_F005 also reaches Calc_F008 through Calc_F009, so Calc_F008 runs twice here.
            if (!IsSystemCalculation)
            {
                Calc_F005();
                Calc_F008();
            }

        }

        // e016 = e015 * (100 + swll) / 100
        public void Calc_F005()
        {
            // Applies swelling as a percentage: a depth of 1.2 with swell 10 gives 1.2 * 110 / 100
            // = 1.32.
            decimal v = (tbCBedDph1.Value * (100 + tbBCSwll1.Value) / 100);
            tbBCBedDphResin1.SetValue(v);

            if(!IsSystemCalculation)
            {
                Calc_F009();
            }
        }

        // e017 = e015 + bedDphInet + e016 * frbrdRatio
        public void Calc_F008()
        {
            // Free-board is a percentage of the swollen resin depth, not of tbCBedDph1, added to
            // the unswollen depth plus the inert depth; ratio 20 on a resin depth of 1.32 adds
            // 0.264.
            decimal v = tbCBedDph1.Value + tbBCBedDphInet1.Value + (tbBCBedDphResin1.Value * tbBCFrbrdRatio1.Value) * 0.01M;
            tbBCBedDph11.SetValue(v);
        }

        // e018 = e016 + bedDphInet + e016 * frbrdRatio
        public void Calc_F009()
		{
            // The same sum as Calc_F008, but it starts from the swollen depth: 1.32 + inert 0.3 +
            // 0.264 = 1.884.
            decimal v = tbBCBedDphResin1.Value + tbBCBedDphInet1.Value + (tbBCBedDphResin1.Value * tbBCFrbrdRatio1.Value) * 0.01M;
            tbBCBedDph12.SetValue(v);

            // Calc_F008 is refreshed here because it shares the inert depth and free-board terms,
            // and Calc_F010 then updates the pressure loss.
            if (!IsSystemCalculation)
            {
                Calc_F008();
                Calc_F010();
            }
		}
        // e019 = pCf04(a006, e011, e015, '1' e022, e022) : a006, e011, e015, '1' tbBCResinTy1.GetValue, tbBCResinTy1.GetValue
        public void Calc_F010()
        {
            // Combinations "2" and "3" count both vessels together, so Calc_F010_F019 fills both
            // pressure-loss fields.
            if ("2".Equals(SelectedCationsCompn) || "3".Equals(SelectedCationsCompn))
            {
                //pCf04(a006, e011, e015, '1' e022, e022,' ') + pCf04(a006, e015_2, e025, '1' e032, e032,' ')
                Calc_F010_F019();
            }
            else
            {
                //e019 = pCf04(a006, e011, e015, '1' e022, e022)
                string resinShortCode = LabDB.Instance.GetProductShortCode(tbBCResinTy1.GetValue());
                // GetDB04 receives flow A006, this vessel's diameter and unswollen depth, the
                // cation type code "1", the resin short code twice for a single resin, and A077.
                double total_p_loss = LabDB.Instance.GetDB04(FeedVar.A006, tbCFilterDm1.Value, tbCBedDph1.Value, "1", resinShortCode, resinShortCode, FeedVar.A077);

                tbBCTotalPressrLos1.SetValue(ConvertFunc.GetDecimal(total_p_loss));
            }
        }

        // e019 = pCf04(a006, e011, e015, '1' e022, e022) + pCf04(a006, e028, e029, '1' e037, e037)
        public void Calc_F010_F019()
        {
            //cal e019 start
            string resinShortCode1 = LabDB.Instance.GetProductShortCode(tbBCResinTy1.GetValue());
            // Each vessel's loss is looked up with its own diameter, depth and resin. Both fields
            // receive the sum, so either field shows the combined loss.
            double total_p_loss1 = LabDB.Instance.GetDB04(FeedVar.A006, tbCFilterDm1.Value, tbCBedDph1.Value, "1", resinShortCode1, resinShortCode1, FeedVar.A077);
            //cal e019 end

            //cal e029 start
            string resinShortCode2 = LabDB.Instance.GetProductShortCode(tbBCResinTy2.GetValue());
            double total_p_loss2 = LabDB.Instance.GetDB04(FeedVar.A006, tbCFilterDm2.Value, tbCBedDph2.Value, "1", resinShortCode2, resinShortCode2, FeedVar.A077);
            //cal e029 end

            tbBCTotalPressrLos2.SetValue(ConvertFunc.GetDecimal(total_p_loss1 + total_p_loss2));
            tbBCTotalPressrLos1.SetValue(ConvertFunc.GetDecimal(total_p_loss1 + total_p_loss2));
        }

		#region 양이온계산-제1이온탑, 제2이온탑 PACKED BED 계산
		/// <summary>
		/// Does nothing while IsSystemCalculation is set; otherwise it recomputes the first cation
		/// diameter and then calls Calc_E013.
		/// </summary>
		public void Calc_F011()
		{
            if (!IsSystemCalculation)
            {
                Calc_E011();
                Calc_E013();
            }
        }
        #endregion



        #region 양이온계산-제2이온탑
        public void Calc_E027()
        {
            // a077
            double a077 = ((ConvertFunc.GetDouble(tbCFilterDm2.Value) - ConvertFunc.GetDouble(tbCRubberLingThick2.Value) * 2) / 1000);
            // Area is π/4 times the square of the inner diameter, which is the diameter less twice
            // the lining, divided by 1000. Example: 1000 with lining 5 gives 0.99 and an area of
            // about 0.7698.
            tbCFilterDmAr2.SetValue(ConvertFunc.GetDecimal(Math.Pow(a077, 2) * Math.PI / 4));

            if(!IsSystemCalculation)
            {
                Calc_E028();
                Calc_E029(); 
            }
        }

        //e028 = e027 != 0 ? a0031/e027 : 0
        public void Calc_E028()
        {
			// A zero area gives velocity 0. A non-zero area also triggers the pressure loss
			// through Calc_F019.
			tbCLinrVe2.SetValue( tbCFilterDmAr2.Value != 0 ? k031 / tbCFilterDmAr2.Value : 0 );

            if (!IsSystemCalculation)
            {
                Calc_F019();
            }
        }

        // e029 = e027 != 0 ? e017/e013 : 0
        public void Calc_E029()
        {
			// Gives 0 for a zero area, in the same way as Calc_E028.
			tbCBedDph2.SetValue( tbCFilterDmAr2.Value != 0 ? tbCAtvResinVlm2.Value / tbCFilterDmAr2.Value : 0 );

            if (!IsSystemCalculation)
            {
                // Calc_E015 is re-run because for combinations "2" and "3" the first vessel's
                // depth also depends on this vessel's area. Calc_F018, which Calc_F014 already
                // ran, runs again on the depth Calc_F017 has just updated.
                Calc_E015();
                Calc_F014();
                Calc_F017();
                Calc_F018();
            }
        }

        // e019 = pCf04(a006, e011, e015, 1, e022, e022)+pCf04(a006, e028, e029, 1, e037, e037)
        public void Calc_F019()
        {
            // Combinations "2" and "3" write the shared total. Otherwise only tbBCTotalPressrLos2
            // is set, using the second vessel's values and tbBCResinTy2.
            if ("2".Equals(SelectedCationsCompn) || "3".Equals(SelectedCationsCompn))
            {
                Calc_F010_F019();
            }
            else
            {
                //e019 = pCf04(a006, e011, e015, '1' e022, e022)
                string resinShortCode = LabDB.Instance.GetProductShortCode(tbBCResinTy2.GetValue());
                double total_p_loss = LabDB.Instance.GetDB04(FeedVar.A006, tbCFilterDm2.Value, tbCBedDph2.Value, "1", resinShortCode, resinShortCode, FeedVar.A077);

                tbBCTotalPressrLos2.SetValue(ConvertFunc.GetDecimal(total_p_loss));
            }
        }
        #endregion

        #region 양이온계산-제3이온탑

        public void Calc_F014()
        {
            // e030 = resinTy(spc028) contains 'H' ? e029 : e029 * (100 + swll) / 100
                if (tbBCResinTy2.Text.Contains("H"))
                {
                    // String.Contains is case-sensitive and matches "H" anywhere in the text.
                    // Matching types keep the unswollen depth.
                    tbBCBedDphResin2.SetValue(tbCBedDph2.Value);
                }
                else
                {
                    // Other types swell: a depth of 1.5 with swell 8 gives 1.5 * 108 / 100 = 1.62.
                    decimal v1 = tbCBedDph2.Value * ((100 + tbBCSwll2.Value) / 100);
                    tbBCBedDphResin2.SetValue(v1);
                }

                if (!IsSystemCalculation)
                {
                    Calc_F018();
                }
        }

        // e017 = e030 + bedDphInet
        public void Calc_F017()
        {
            // No free-board here; Calc_F018 adds it on top of this sum.
            decimal v1 = tbBCBedDphResin2.Value + tbBCBedDphInet2.Value;
            tbBCBedDph21.SetValue(v1);
        }

        // e018 = e017 + e017 * frbrdRatio
        public void Calc_F018()
        {
            // A ratio of 15 on 2.0 gives 2.0 + 0.3 = 2.3, and Calc_F019 then refreshes the
            // pressure loss.
            decimal v = tbBCBedDph21.Value + tbBCBedDph21.Value * ((tbBCFrbrdRatio2.Value) * 0.01M);
            tbBCBedDph22.SetValue(v);

            if (!IsSystemCalculation)
            {
                Calc_F019();
            }
        }
        #endregion

        // e025
        public void Calc_E025()
        {
            decimal v;
            v = 0;
            // For combinations "2" and "3" the table lookup gets the total of both cation resin
            // volumes; otherwise it gets only the second vessel's volume.
            if("2".Equals(SelectedCationsCompn) || "3".Equals(SelectedCationsCompn))
            {
                v = tbCAtvResinVlm1.Value + tbCAtvResinVlm2.Value;
            }
            else
            {
                v = tbCAtvResinVlm2.Value;
            }
            double v1 = LabDB.Instance.GetDB05(this.ParentEditForm.ApplicationInfo.ApplicationCode, ((int)SelectedDemiProcessType).ToString(), CommonDef.ION_TYPE.CATION, v);
            if (v1 == 0)
            {
                double sqrtVal = 0;
                // The fallback uses only the second vessel's volume, even when the lookup used the
                // total. The division is done in decimal before the value is converted to double.
                sqrtVal = Math.Pow(ConvertFunc.GetDouble(tbCAtvResinVlm2.Value / 2748.893M), 0.5) * 1000 + ConvertFunc.GetDouble(tbCRubberLingThick2.Value) * 2;
                tbCFilterDm2.SetValue(Math.Ceiling(ConvertFunc.GetDecimal(sqrtVal) / 10) * 10);
            }
            else
            {
                tbCFilterDm2.SetValue(ConvertFunc.GetDecimal(v1));
            }
        }

        #region 음이온계산
        public void Calc_E052()
        {
            decimal v;
            v = 0;
            // Packed-bed anion combinations other than "1" derive the value from capacity.
            // Example: capacity 100 and regeneration 120 give 100 * 1.2 * 40 = 4800. All other
            // cases take A_SPECF_CNSUM from drReviv.
            if (SelectedDemiProcessType == CommonDef.DemiProcessType.PACKED_BED && !"1".Equals(SelectedAnionsCompn))
            {
                v = tbAOprCpcty1.Value * (tbARgnr1.Value / 100) * 40;
            }
            else
            {
                v = ConvertFunc.GetDecimal(drReviv["A_SPECF_CNSUM"]);
            }
            tbARgnr2.SetValue(v);
        }
        public void Calc_E042()
        {
            double e_036 = ((ConvertFunc.GetDouble(tbAFilterDm1.Value) - ConvertFunc.GetDouble(tbARubberLingThick1.Value) * 2) / 1000);
            // Same area formula as Calc_E027, but it starts no dependent calculations even when
            // IsSystemCalculation is false.
            tbAFilterDmAr1.SetValue(ConvertFunc.GetDecimal(Math.Pow(e_036, 2) * Math.PI / 4));
        }
        public void Calc_E043()
        {
            // A zero area leaves the velocity field at its previous value. The inner test checks
            // the diameter, not the area. Calc_F029 runs in either case.
            if (tbAFilterDmAr1.Value != 0)
            {
                decimal v = tbAFilterDm1.Value != 0 ? k031 / tbAFilterDmAr1.Value : 0;
                tbALinrVe1.SetValue(v);
            }

            if(!IsSystemCalculation)
            {
                Calc_F029();
            }
        }
        public void Calc_E044()
        {
            decimal v;
            v = 0;
            // Same rule as Calc_E015: combinations "2" and "3" divide by the second anion vessel's
            // area, and a zero area gives depth 0.
            if ("2".Equals(SelectedAnionsCompn) || "3".Equals(SelectedAnionsCompn))
            {
                v = tbAFilterDmAr2.Value != 0 ? tbAAtvResinVlm1.Value / tbAFilterDmAr2.Value : 0;
            }
            else
            {
                v = tbAFilterDmAr1.Value != 0 ? tbAAtvResinVlm1.Value / tbAFilterDmAr1.Value : 0;
            }

            tbABedDph1.SetValue(v);

            if (!IsSystemCalculation)
            {
                // Calc_F024 leads through Calc_F028 to Calc_F029. Calc_F027 runs last so that it
                // reads the tbBABedDphResin1 just written.
                Calc_F024();
                Calc_F027();
            }
        }
        public void Calc_F029()
        {
            if ("3".Equals(SelectedAnionsCompn) || "2".Equals(SelectedAnionsCompn))
            {
                Calc_F029_F036();
            }
            else
            {
                //e019 = pCf04(a006, e011, e015, '1' e022, e022)
                string resinShortCode = LabDB.Instance.GetProductShortCode(tbBAResinTy1.GetValue());
                // Type code "2" marks an anion vessel in the GetDB04 call.
                double total_p_loss = LabDB.Instance.GetDB04(FeedVar.A006, tbAFilterDm1.Value
                    , tbABedDph1.Value, "2", resinShortCode, resinShortCode, FeedVar.A077);

                tbBATotalPressrLos1.SetValue(ConvertFunc.GetDecimal(total_p_loss));
            }
        }
        //cal f029(계산조건 양이온계산구분/sDemiTypecmbCalcCon.SelectedValue : 조합타입-(2,3)일시)
        public void Calc_F029_F036()
        {
            //cal e034 start
            //e034 = pCf04(a006, e025, e033, '2' e041, e041);
            string resinShortCode1 = LabDB.Instance.GetProductShortCode(tbBAResinTy1.GetValue());
            double total_p_loss1 = LabDB.Instance.GetDB04(FeedVar.A006, tbAFilterDm1.Value, tbABedDph1.Value, "2", resinShortCode1, resinShortCode1, FeedVar.A077);
            //cal e034 end

            //cal e039 start
            //e039 = pCf04(a006, e043, e044, '2' e041, e041)
            string resinShortCode2 = LabDB.Instance.GetProductShortCode(tbBAResinTy2.GetValue());
            // Both anion fields receive the summed loss, as in the cation Calc_F010_F019.
            double total_p_loss2 = LabDB.Instance.GetDB04(FeedVar.A006, tbAFilterDm2.Value, tbABedDph2.Value, "2", resinShortCode2, resinShortCode2, FeedVar.A077);
            //cal e039 end

            tbBATotalPressrLos1.SetValue(ConvertFunc.GetDecimal(total_p_loss1 + total_p_loss2));
            tbBATotalPressrLos2.SetValue(ConvertFunc.GetDecimal(total_p_loss1 + total_p_loss2));
        }

        public void Calc_F024()
        {
            // The first anion vessel applies swelling with no resin-type branch, unlike Calc_F033.
            decimal v_bedDphResin1 = tbABedDph1.Value * (100 + tbBASwll1.Value) / 100;
            tbBABedDphResin1.SetValue(v_bedDphResin1);

            if (!IsSystemCalculation)
            {
                Calc_F028();
            }
        }

        public void Calc_F027()
        {
            // Free-board is a percentage of the swollen depth, added to the unswollen depth and
            // the inert depth.
            decimal v = (tbABedDph1.Value + tbBABedDphInet.Value + (tbBABedDphResin1.Value) * ((tbBAFrbrdRatio.Value) * 0.01M));
            tbBABedDph11.SetValue(v);
        }

        // e027 = e024 +  bedDphInet + e024 * frbrdRatio
        public void Calc_F028()
        {
            // Unlike the cation Calc_F009, this method does not call Calc_F027; it only continues
            // to the pressure loss.
            decimal v = (tbBABedDphResin1.Value + tbBABedDphInet.Value + (tbBABedDphResin1.Value) * ((tbBAFrbrdRatio.Value) * 0.01M));
            tbBABedDph12.SetValue(v);

            if (!IsSystemCalculation)
            {
                Calc_F029();
            }
        }

        #region 음이온계산-제2이온탑
        public void Calc_E056()
        {
            double e_052 = ((ConvertFunc.GetDouble(tbAFilterDm2.Value) - ConvertFunc.GetDouble(tbARubberLingThick2.Value) * 2) / 1000);
            // Same area formula for the second anion vessel; the velocity and depth calls that
            // follow both read this area.
            tbAFilterDmAr2.SetValue(ConvertFunc.GetDecimal(Math.Pow(e_052, 2) * Math.PI / 4));

            if(!IsSystemCalculation)
            {
                Calc_E057();
                Calc_E058();
            }
        }

        //e057 = e056 != 0 ? compCndCal0021/e056 : 0
        public void Calc_E057()
        {
			// A zero area gives 0; otherwise k031 divided by the area.
			tbALinrVe2.SetValue( tbAFilterDmAr2.Value != 0 ? k031 / tbAFilterDmAr2.Value : 0 );

            if (!IsSystemCalculation)
            {
                Calc_F036();
            }
        }

        // e058 = e056 != 0 ? atvResinVlm(e055)
        public void Calc_E058()
        {
			// A zero area gives depth 0 instead of dividing.
			if ( tbAFilterDmAr2.Value != 0 )
			{
				tbABedDph2.SetValue(tbAAtvResinVlm2.Value / tbAFilterDmAr2.Value);
			}
			else
			{
				tbABedDph2.SetValue(0);
			}
            if (!IsSystemCalculation)
            {
                // As Calc_E029 re-runs Calc_E015: for combinations "2" and "3" the first vessel's
                // depth also depends on this vessel's area.
                Calc_E044();
                // Calc_F033 calls Calc_F035 on the old tbBABedDph21. Calc_F035 runs again after
                // Calc_F034 has updated it.
                Calc_F033();
                Calc_F034();
                Calc_F035();
            }
        }

        // e059 = e058 * (100 + f0034) /100
        public void Calc_F033()
        {
			// The "OH" test reads tbAResinTy2's text, while the pressure loss uses tbBAResinTy2.
			// Matching types keep the unswollen depth.
			if (tbAResinTy2.Text.Contains("OH"))
			{
				tbBABedDphResin2.SetValue(tbABedDph2.Value);
			}
			else
			{
				decimal v = tbABedDph2.Value * ((100 + tbBASwll2.Value) / 100);
				tbBABedDphResin2.SetValue(v);
			}

            if (!IsSystemCalculation)
            {
                Calc_F035();
            }
        }

        // e060 = e059 + bedDphInet
        public void Calc_F034()
        {
            decimal v=0;
            // No free-board here; Calc_F035 applies it.
            v = tbBABedDphResin2.Value + tbBABedDphInet2.Value;
            tbBABedDph21.SetValue(v);
        }

        // e061 = e060 + e060 * frbrdRatio
        public void Calc_F035()
        {
            decimal v=0;
            // Example: 2.0 with ratio 10 gives 2.2. No pressure-loss refresh follows from here.
            v = (tbBABedDph21.Value + tbBABedDph21.Value * (tbBAFrbrdRatio2.Value * 0.01M));
            tbBABedDph22.SetValue(v);
        }

        // e039 = pCf04(a006, e034, e038, f0041, e041)+pCf04(a006, e043, e044, '2', f0041, e041)
        public void Calc_F036()
        {
            // Combinations "2" and "3" write the shared total; otherwise only tbBATotalPressrLos2
            // is set.
            if ("3".Equals(SelectedAnionsCompn) || "2".Equals(SelectedAnionsCompn))
            {
                Calc_F029_F036();
            }
            else
            {
                //e039= pCf04(a006, e044, e045, '2', f0041, e041)
                string resinShortCode = LabDB.Instance.GetProductShortCode(tbBAResinTy2.GetValue());
                double total_p_loss = LabDB.Instance.GetDB04(FeedVar.A006, tbAFilterDm2.Value
                     , tbABedDph2.Value, "2", resinShortCode, resinShortCode, FeedVar.A077);

                tbBATotalPressrLos2.SetValue(ConvertFunc.GetDecimal(total_p_loss));
            }
        }
        #endregion

        public void Calc_E054()
        {
            decimal v = 0;
            // Combinations "2" and "3" pass the sum of both anion resin volumes to the table
            // lookup.
            if ("3".Equals(SelectedAnionsCompn) || "2".Equals(SelectedAnionsCompn))
            {
                v = tbAAtvResinVlm1.Value + tbAAtvResinVlm2.Value;
            }
            else
            {
                v = tbAAtvResinVlm2.Value;
            }
            // Same table as Calc_E025, queried with the ANION ion type.
            double val = LabDB.Instance.GetDB05(this.ParentEditForm.ApplicationInfo.ApplicationCode, ((int)SelectedDemiProcessType).ToString(), CommonDef.ION_TYPE.ANION, v);
            if (val == 0)
            {
                double sqrtVal;
                // The fallback uses the second anion vessel's own resin volume (as Calc_E025 does for
                // the cation) and divisor 2747.50.
                sqrtVal = Math.Pow(ConvertFunc.GetDouble(tbAAtvResinVlm2.Value) / 2747.50, 0.5) * 1000 + ConvertFunc.GetDouble(tbARubberLingThick2.Value) * 2;

                tbAFilterDm2.SetValue(Math.Ceiling(ConvertFunc.GetDecimal(sqrtVal) / 10) * 10);
            }
            else
            {
                tbAFilterDm2.SetValue(ConvertFunc.GetDecimal(val));
            }

            if (!IsSystemCalculation)
            {
                // Calc_E056 works out the second vessel's area from the new diameter and, through
                // Calc_E058, the first vessel's depth again on that area.
                Calc_E044(); //칼럼별 댑스계산
                Calc_E056(); //제2이온칼럼 단면적
            }
        }
        #endregion for anion

        #region 혼상건전지 계산
        public void Calc_E065()
        {
            // The mixed bed has one vessel, so this single area serves both resins.
            double e_062 = ((ConvertFunc.GetDouble(tbMFilterDm1.Value) - ConvertFunc.GetDouble(tbMRubberLingThick1.Value) * 2) / 1000);
            tbMFilterDmAr1.SetValue(ConvertFunc.GetDecimal(Math.Pow(e_062, 2) * Math.PI / 4));

            if(!IsSystemCalculation)
            {
                // Each of these three calls reaches Calc_F043, so the loss is looked up up to
                // three times; only the last lookup sees both new depths.
                Calc_E066();
                Calc_E067();
                Calc_E072();
            }
        }
        public void Calc_E066()
        {
            // A zero area gives velocity 0.
            tbMLinrVe1.SetValue(tbMFilterDmAr1.Value != 0 ? k031 / tbMFilterDmAr1.Value : 0);
            if (!IsSystemCalculation)
            {
                Calc_F043();
            }
        }
        public void Calc_E067()
        {
            // Both resin depths are divided by the same vessel area, and Calc_F043 adds them
            // together.
            decimal v = tbMFilterDmAr1.Value != 0 ? tbMAtvResinVlm1.Value/tbMFilterDmAr1.Value : 0;
            tbMBedDph1.SetValue(v);

            if (!IsSystemCalculation)
            {
                Calc_F040();
                Calc_F043();
            }
        }
        public void Calc_E072()
        {
            // Uses the second resin's volume over the same area as Calc_E067; a zero area gives 0.
            decimal v = tbMFilterDmAr1.Value != 0 ? tbMAtvResinVlm2.Value / tbMFilterDmAr1.Value : 0;
            tbMBedDph2.SetValue(v);

            if (!IsSystemCalculation)
            {
                Calc_F043();
                Calc_F047();
            }
        }
        public void Calc_F040()
        {
            if (tbBMResinTy1.Text.Contains("OH")) 
            {
                tbBMBedDphResin1.SetValue(tbMBedDph1.Value);
            }
            else
            {
                // 1 + swell * 0.01 equals (100 + swell) / 100: with swell 5, a depth of 0.8
                // becomes 0.84.
                decimal v = tbMBedDph1.Value * (1 + tbBMSwll1.Value * 0.01M);
                tbBMBedDphResin1.SetValue(v);
            }

            if (!IsSystemCalculation)
            {
                Calc_F042();
            }
       }
        public void Calc_F042()
        {
            // Example: swollen depths 0.8 and 1.2 with ratio 50 give 2.0 * 1.5 = 3.0. Among these
            // methods, only Calc_F040 calls this one.
            tbBMBedDph.SetValue((tbBMBedDphResin1.Value + tbBMBedDphResin2.Value) * (1 + tbMCFrbrdRatio1.Value / 100));
        }
        public void Calc_F043()
        {
            string mixedTy1 = LabDB.Instance.GetProductShortCode(tbMResinTy1.GetValue());
            string mixedTy2 = LabDB.Instance.GetProductShortCode(tbMResinTy2.GetValue());
            // Type code "3" with two different short codes; the depth passed is the sum of both
            // unswollen resin depths.
            double total_p_loss = LabDB.Instance.GetDB04(FeedVar.A006, tbMFilterDm1.Value
                , tbMBedDph1.Value + tbMBedDph2.Value, "3",
                mixedTy1, mixedTy2, FeedVar.A077);

            tbBMTotalPressrLos1.SetValue(ConvertFunc.GetDecimal(total_p_loss));
        }
        public void Calc_F047()
        {
            if (tbBMResinTy2.Text.Contains("OH")) 
            {
                tbBMBedDphResin2.SetValue(tbMBedDph2.Value);
            }
            else
            {
                // Same swelling as Calc_F040, written as a division by 100.
                decimal v = tbMBedDph2.Value * (1 + tbBMSwll2.Value / 100);
                tbBMBedDphResin2.SetValue(v);
            }

            if (!IsSystemCalculation)
            {
                Calc_F0AA();
            }
		}
        public void Calc_F0AA()
        {
            // Plain sum of the two swollen depths, without free-board.
            tbF0AA.SetValue(tbBMBedDphResin1.Value + tbBMBedDphResin2.Value);
        }
		#endregion

		#region etc
        public void Cacal_F000MBP()
        {
            // A_CDTVY2 replaces A_CDTVY1 when A_CDTVY_FG is "Y".
            string cdTvyFg = ConvertFunc.GetString(drIonExchng["A_CDTVY_FG"]);
            decimal cdTvy1 = ConvertFunc.GetDecimal(drIonExchng["A_CDTVY1"]);
            if (cdTvyFg.Equals("Y"))
            {
                cdTvy1 = ConvertFunc.GetDecimal(drIonExchng["A_CDTVY2"]);
            }
            // The default 0.01 stays for values below 2, including zero and negatives. Each higher
            // whole-unit band adds 0.005, up to 0.05 from 9; for example, 3.5 gives 0.02.
            tbMionicLoad1.SetValue(0.01M);
            tbMionicLoad2.SetValue(0.01M);
            if (cdTvy1 >= 2 && 3 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.015M);
                tbMionicLoad2.SetValue(0.015M);
            }
            else if (cdTvy1 >= 3 && 4 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.02M);
                tbMionicLoad2.SetValue(0.02M);
            }
            else if (cdTvy1 >= 4 && 5 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.025M);
                tbMionicLoad2.SetValue(0.025M);
            }
            else if (cdTvy1 >= 5 && 6 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.03M);
                tbMionicLoad2.SetValue(0.03M);
            }
            else if (cdTvy1 >= 6 && 7 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.035M);
                tbMionicLoad2.SetValue(0.035M);
            }
            else if (cdTvy1 >= 7 && 8 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.04M);
                tbMionicLoad2.SetValue(0.04M);
            }
            else if (cdTvy1 >= 8 && 9 > cdTvy1)
            {
                tbMionicLoad1.SetValue(0.045M);
                tbMionicLoad2.SetValue(0.045M);
            }
            else if (cdTvy1 >= 9)
            {
                tbMionicLoad1.SetValue(0.05M);
                tbMionicLoad2.SetValue(0.05M);
            }
            // Example: load 0.02, A006 of 50 and cycle time 20 give 0.02 * 50 * 20 = 20.
            decimal ionicCycle1 = tbMionicLoad1.Value * FeedVar.A006 * tbMCycleTm.Value;
            tbMionicCycle1.SetValue(ionicCycle1);
            decimal ionicCycle2 = tbMionicLoad2.Value * FeedVar.A006 * tbMCycleTm.Value;
            tbMionicCycle2.SetValue(ionicCycle2);
            // Both volumes are derived from ionicCycle1; the two loads are always set equal, so
            // ionicCycle2 holds the same value. The divisor is 0.3 below 2, 0.4 for 2 up to 5, and
            // 0.45 from 5, so a cycle of 20 at 3.5 gives 50.
            tbMAtvResinVlm1.SetValue(ionicCycle1 / 0.3M);
            tbMAtvResinVlm2.SetValue(ionicCycle1 / 0.3M);
            if (2 <= cdTvy1 && 5 > cdTvy1)
            {
                tbMAtvResinVlm1.SetValue(ionicCycle1 / 0.4M);
                tbMAtvResinVlm2.SetValue(ionicCycle1 / 0.4M);
            }
            else if (5 <= cdTvy1)
            {
                tbMAtvResinVlm1.SetValue(ionicCycle1 / 0.45M);
                tbMAtvResinVlm2.SetValue(ionicCycle1 / 0.45M);
            }
        }
        #endregion

        private void btnStart_Click(object sender, EventArgs e)
        {
            // ShowDialog opens the diagram modally and returns only when it is closed.
            TwrDsgnDiagram ctrl = CreateTowerDesignForm();
            ctrl.ShowDialog();
        }

        public TwrDsgnDiagram CreateTowerDesignForm()
        {
            // Builds the dialog from the DeviceConfig that CreateDrawInfo returns, without showing
            // it; btnStart_Click shows it.
            DeviceConfig dc = CreateDrawInfo();
            TwrDsgnDiagram ctrl = new TwrDsgnDiagram(dc);
            return ctrl;
        }
    }
}

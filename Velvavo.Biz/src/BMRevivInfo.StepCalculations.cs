using System;
using System.Windows.Forms;
using Velvavo.Common;

namespace Velvavo.Biz
{
    partial class BMRevivInfo
    {
        /// <summary>
        /// Derives the rate, per-area rate, volume and bed-volume figures for the tb2MCutcijct*
        /// boxes from the tb1VlmSuply2 and tb1VlmApl2 volumes over the minutes in tb2MCutcijctTm.
        /// Nothing runs until drTwrDsgn is loaded.
        /// </summary>
        private void J013cal()
        {
            if (this.drTwrDsgn != null)
            {
                decimal J013 = this.tb2MCutcijctTm.Value;                              // 측정소월류시간
                decimal J009 = this.tb1VlmSuply2.Value;                                // 측정소월류시간에서 측정소로 공급되는 원수 유량
                decimal J011 = this.tb1VlmApl2.RealValue;                              // 측정소 역세척
                decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적

                //현재측정소통과유량=(J009+J011)/1000/(J013/60)
                decimal J011p = J013 == 0 ? 0 : (J009 + J011) / 1000 / (J013 / 60);
                // A zero time gives 0 instead of throwing on decimal division. For example, 300 +
                // 60 over 30 minutes gives 360 ÷ 1000 ÷ 0.5 = 0.72.
                this.tb2MCutcuctRt.SetValue(J011p);

                // J015=J011/측정여재면적(J014)
                decimal J012 = J011p / J014;
                // FILTER_AR has no zero guard here, so it must be non-zero, because decimal
                // division by zero throws.
                this.tb2MCutcijctLv.SetValue(J012);

                // J016=J011 * (J013 / 60)
                decimal J015 = J011p * (J013 / 60);
                // Multiplying back by the hours returns the summed volume ÷ 1000. In the example
                // that is 0.72 × 0.5 = 0.36, and it is 0 when the time is 0.
                this.tb2MCutcijctVlm3.SetValue(J015);

                //J017=J015/(G025/1000)
                decimal J016 = J015 / (getDataValue("G025") / 1000);
                // G025 comes from getDataValue and must be non-zero. With G025 = 500 the example
                // gives 0.36 ÷ 0.5 = 0.72.
                this.tb2MCutcijctVlbv.SetValue(J016);
            }
        }


        private void tbJ0AD_EditValueChanged(object sender, EventArgs e)
        {
            J0ADcal();
        }

        /// <summary>
        /// This runs the same chain as J013cal for the tbJ0A* boxes, using tbG0AM plus tbG0AN over
        /// the minutes in tbJ0AD. CNCTR4 is copied to tbJ0AA before the drTwrDsgn check, so
        /// drMedcin must already be assigned.
        /// </summary>
        private void J0ADcal()
        {
            decimal J0AA = ConvertFunc.GetDecimal(this.drMedcin["CNCTR4"].ToString());    // 투입농도
            this.tbJ0AA.SetValue(J0AA);

            if (this.drTwrDsgn != null)
            {
                decimal G0AM = this.tbG0AM.Value;                           // 측정위어 수면적 원수공급유량
                decimal G0AN = this.tbG0AN.Value;                           // 측정위어 청수이송량
                decimal J0AD = this.tbJ0AD.Value;
                decimal J0AH = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);  //측정여재면적
                // J0AC=(G0AM+G0AN)/1000/((J0AD/60))
                decimal J0AC = J0AD == 0 ? 0 : (G0AM + G0AN) / 1000 / (J0AD / 60);

                this.tbJ0AC.SetValue(J0AC);


                // J0AB=J0AC/J0AH;
                decimal J0AB = J0AC / J0AH;
                this.tbJ0AB.SetValue(J0AB);

                // J0AE=J0AC*(J0AD/60);
                decimal J0AE = J0AC * (J0AD / 60);
                this.tbJ0AE.SetValue(J0AE);

                // J0AF=J0AE/(G025/1000);
                decimal J0AF = J0AE / (getDataValue("G025") / 1000);
                this.tbJ0AF.SetValue(J0AF);
            }
        }

        #region 명목 여과속도의 계산
        private void tb2MCutcdsplTm_EditValueChanged(object sender, EventArgs e)
        {
            J018cal();
        }

        /// <summary>
        /// Computes the tb2MCutcdspl* figures. Only C_MCNCTR_APLY equal to exactly "Y" switches the
        /// volume from tb1VlmApl2 to tbG0AN. drMedcin is indexed without a null check.
        /// </summary>
        private void J018cal()
        {
            if (this.drTwrDsgn != null)
            {
                decimal J013 = this.tb2MCutcijctTm.Value;                              // 측정소 여과시간
                decimal J011 = this.tb1VlmApl2.RealValue;                              // 측정소 역세척 공급 유량
                decimal J0AD = this.tbJ0AD.Value;                                      // 측정위어 여과 시간

                decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적

                bool flag = drMedcin["C_MCNCTR_APLY"].ToString() == "Y";
                decimal J018 = this.tb2MCutcdsplTm.Value;
                // J020=(J011/1000)*(60/J018) or (G0AN/1000)*(60/J018)
                if (flag == false)
                {
                    // 투입액 측정함(측정소) 을 사용하지 않을 경우
                    decimal J020 = J018 == 0 ? 0 : (J011 / 1000) * (60 / J018);
                    // A zero time gives 0. For example, 120 over 20 minutes gives 0.12 × 3 = 0.36.
                    this.tb2MCutcdsplRt.SetValue(J020);
                }
                else
                {
                    // 투입액 측정함(측정위어) 을 사용할 경우
                    decimal J020 = J018 == 0 ? 0 : (this.tbG0AN.Value / 1000) * (60 / J018);
                    this.tb2MCutcdsplRt.SetValue(J020);
                }

                // J021=J020/J014
                decimal J021 = this.tb2MCutcdsplRt.Value / J014;
                // The later steps read the rate back from tb2MCutcdsplRt rather than from a local,
                // so they use whatever that box holds after SetValue.
                this.tb2MCutcdsplLv.SetValue(J021);

                // J0020xJ018/60
                decimal J0020 = this.tb2MCutcdsplRt.Value * this.tb2MCutcdsplTm.Value / 60;
                // Rate × minutes ÷ 60 gives back the volume ÷ 1000, so 0.36 × 20 ÷ 60 = 0.12.
                this.tb2MCutcdsplVlm3.SetValue(J0020);

                // As in J013cal, G025 must be non-zero.
                decimal J022 = J0020 / (getDataValue("G025") / 1000);
                this.tb2MCutcdsplVlbv.SetValue(J022);
            }
        }

        #endregion

        #region 명목 역세척 속도 계산
        private void tb2MAcdijctTm_EditValueChanged(object sender, EventArgs e)
        {
            J024cal();
        }

        /// <summary>
        /// Computes the tb2MAcdijct* figures from tb1VlmSuply11 and tb1VlmApl11, which AutoCalcTab1
        /// fills for the first cation portion.
        /// </summary>
        private void J024cal()
        {
            if (this.drTwrDsgn != null)
            {
                decimal J009 = this.tb1VlmSuply11.Value;                               // 원수공급유량
                decimal J011 = this.tb1VlmApl11.Value;                                 // 역세척 공급 유량
                decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적
                decimal J025 = this.tb2MAcdijctTm.Value;

                // J026=((J009+J011)/1000)/(J025/60)
                decimal J026 = J025 == 0 ? 0 : ((J009 + J011) / 1000) / (J025 / 60);

                this.tb2MAcdijctRt.SetValue(J026);

                // J026/J014
                decimal J027 = J026 / J014;
                this.tb2MAcdijctLv.SetValue(J027);

                // J026*(J025/60)
                decimal J029 = J026 * (J025 / 60);
                this.tb2MAcdijctVlm3.SetValue(J029);

                decimal J032 = this.tb1TotResinVlm1.Value;
                // Bed volumes here are taken against tb1TotResinVlm1 rather than G025, and a zero
                // resin volume yields 0. For example, 0.5 against 250 gives 0.5 ÷ 0.25 = 2.
                decimal J030 = J032 == 0 ? 0 : J029 / (J032 / 1000);
                this.tb2MAcdijctVlbv.SetValue(J030);

            }

        }



        #endregion

        #region 명목 역세척 속도 측청 함 계산
        private void tb2MAcdijctTm2_EditValueChanged(object sender, EventArgs e)
        {
            J030cal();
        }

        /// <summary>
        /// Repeats J024cal for the second set of boxes, using tb1VlmSuply22, tb1VlmApl22 and the
        /// minutes in tb2MAcdijctTm2, which InitializeControls presets to 30.
        /// </summary>
        private void J030cal()
        {
            if (this.drMedcin != null)
            {
                //측정액비 Factor
                decimal J0AK = ConvertFunc.GetDecimal(this.drMedcin["CNCTR2"]);
                // tb2MAcdijct2 shows CNCTR2 only while drMedcin is loaded, and the steps below
                // depend on drTwrDsgn instead.
                this.tb2MAcdijct2.SetValue(J0AK);
            }

            decimal J023 = this.tb2MAcdijctTm2.Value;
            decimal J009 = this.tb1VlmSuply22.Value;
            decimal J011 = this.tb1VlmApl22.Value; // 투입액을 측정하도록
            if (this.drTwrDsgn != null)
            {
                decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]); // 측정여재면적

                decimal J026 = J023 == 0 ? 0 : ((J009 + J011) / 1000) / (J023 / 60);
                this.tb2MAcdijctRt2.SetValue(J026);
                decimal J027 = J026 / J014;
                this.tb2MAcdijctLv2.SetValue(J027);
                decimal J029 = J026 * (J023 / 60);
                this.tb2MAcdijctVlm32.SetValue(J029);
                decimal J032 = this.tb1TotResinVlm1.Value;
                decimal J030 = J032 == 0 ? 0 : J029 / (J032 / 1000);
                this.tb2MAcdijctVlbv2.SetValue(J030);
            }
        }
        #endregion

        #region 명목 역세척 속도 측정함 갸산
        private void tb2MAcddsplTm_EditValueChanged(object sender, EventArgs e)
        {
            J035cal();
        }

        /// <summary>
        /// Computes the tb2MAcddspl* figures. As in J018cal, C_MCNCTR_APLY = "Y" picks tb1VlmApl22
        /// over tb1VlmApl11. The bed-volume step divides by G003, not G025, so G003 must be
        /// non-zero.
        /// </summary>
        private void J035cal()
        {
            if (this.drTwrDsgn != null)
            {
                decimal J011 = this.tb1VlmApl11.Value;                                 // 원수공급유량
                decimal J011b = this.tb1VlmApl22.Value;
                decimal J023 = this.tb2MAcdijctTm2.Value;                              // 역세척 측정수두
                decimal J025 = this.tb2MAcdijctTm.Value;                               // 역세척 수두
                decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적

                decimal J034 = this.tb2MAcddsplTm.Value;
                // J036=(J011*(60/J034))/1000
                bool flag = drMedcin["C_MCNCTR_APLY"].ToString() == "Y";
                if (flag == false)
                {
                    decimal J036 = J034 == 0 ? 0 : (J011 * (60 / J034)) / 1000;
                    this.tb2MAcddsplRt.SetValue(J036);
                }
                else
                {
                    decimal J036 = J034 == 0 ? 0 : (J011b * (60 / J034)) / 1000;
                    this.tb2MAcddsplRt.SetValue(J036);
                }

                // J036/J014
                decimal J037 = this.tb2MAcddsplRt.Value / J014;
                this.tb2MAcddsplLv.SetValue(J037);

                // J036*J034/60
                decimal J039 = this.tb2MAcddsplRt.Value * this.tb2MAcddsplTm.Value / 60;
                this.tb2MAcddsplVlm3.SetValue(J039);

                decimal J040 = J039 / (getDataValue("G003") / 1000);
                this.tb2MAcddsplVlbv.SetValue(J040);
            }
        }


        #endregion

        private void tb1VlmApl11_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb1VlmApl22_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb1VlmApl2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb2MSlowRnsTm1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb1CnctrApl12_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb2MCutcijctVlbv_EditValueChanged(object sender, EventArgs e)
        {

        }


        private void tb2MSlowRnsLv2_EditValueChanged(object sender, EventArgs e)
        {

        }

        

        private void tb2MSlowRnsTm2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb2MSlowRnsVlm32_EditValueChanged(object sender, EventArgs e)
        {
            // J045 and G003 come from getDataValue, and a zero J045 makes this division throw.
            this.tb2MSlowRnsRt2.SetValue(this.getDataValue("J047") * (getDataValue("G003") / 1000) / (this.getDataValue("J045") / 60));
        }

        private void tb2MSlowRnsVlbv1_EditValueChanged(object sender, EventArgs e)
        {
            J042cal();
        }

        /// <summary>
        /// Unlike the guarded methods above, this indexes drTwrDsgn directly, so drTwrDsgn must be
        /// loaded and J040 must be non-zero. For example, 2 bed volumes with G025 = 500 and J040 =
        /// 30 give 2 × 0.5 ÷ 0.5 = 2.
        /// </summary>
        private void J042cal()
        {
            decimal J041 = this.tb2MSlowRnsVlbv1.Value;
            decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적
            decimal J042 = J041 * (this.getDataValue("G025") / 1000) / (this.getDataValue("J040") / 60);
            this.tb2MSlowRnsRt1.SetValue(J042);

            decimal J043 = J042 / J014;
            this.tb2MSlowRnsLv1.SetValue(J043);

            decimal J044 = this.tb2MSlowRnsTm1.Value;
            decimal J045 = J042 * J044 / 60;
            this.tb2MSlowRnsVlm31.SetValue(J045);

        }

        private void tb2MSlowRnsVlbv2_EditValueChanged(object sender, EventArgs e)
        {
            J047cal();
        }

        /// <summary>
        /// This is the second slow-rinse chain, scaled by G003 and divided by the "J045" value in
        /// minutes. It needs drTwrDsgn and a non-zero J045.
        /// </summary>
        private void J047cal()
        {
            decimal J046 = this.tb2MSlowRnsVlbv2.Value;
            decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적
            decimal J047 = J046 * (this.getDataValue("G003") / 1000) / (this.getDataValue("J045") / 60);
            this.tb2MSlowRnsRt2.SetValue(J047);

            decimal J048 = J047 / J014;
            this.tb2MSlowRnsLv2.SetValue(J048);

            decimal J050 = J047 * (this.tb2MSlowRnsTm2.Value / 60);
            this.tb2MSlowRnsVlm32.SetValue(J050);
        }

        private void pnlTab5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }

        private void tbJ0AD_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void tb2MAcdijctTm_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void tb2MAcdijctTm2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// This runs on every key release, not only on Enter, and recomputes both slow-rinse rates
        /// from stored values. J040, J045 and FILTER_AR must be non-zero.
        /// </summary>
        private void tb2MSlowRnsTm1_KeyUp(object sender, KeyEventArgs e)
        {
            this.tb2MSlowRnsRt1.SetValue(this.getDataValue("J042") * (getDataValue("G025") / 1000) / (this.getDataValue("J040") / 60));
            decimal J047 = this.getDataValue("J047") * (getDataValue("G003") / 1000) / (this.getDataValue("J045") / 60);
            this.tb2MSlowRnsRt2.SetValue(J047);

            decimal J014 = ConvertFunc.GetDecimal(this.drTwrDsgn["FILTER_AR"]);    // 측정여재면적
            decimal J048 = J047 / J014;
            this.tb2MSlowRnsLv2.SetValue(J048);
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Bed volumes here count both resin layers. For example, 6 × 10 ÷ 60 = 1, and 400 + 600 of
        /// resin gives 1 ÷ 1 = 1. A zero combined volume shows 0.
        /// </summary>
        private void tb2MFastRnsTm_EditValueChanged(object sender, EventArgs e)
        {
            this.tb2MFastRnsVlm3.SetValue(this.tb2MFastRnsRt.Value * this.tb2MFastRnsTm.Value / 60);
            if (this.tb1TotResinVlm1.Value + this.tb1TotResinVlm2.Value == 0)
                this.tb2MFastRnsVlbv.SetValue(0);
            else
                this.tb2MFastRnsVlbv.SetValue(this.tb2MFastRnsVlm3.Value / ((this.tb1TotResinVlm1.Value + this.tb1TotResinVlm2.Value) / 1000));
        }

        /// <summary>
        /// Acts only on Enter. When C_MCNCTR_APLY is not "Y" it hides the tbJ0A* boxes and their
        /// label, and nothing in this handler makes them visible again.
        /// </summary>
        private void tb2MCutcijctTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool flag = this.drMedcin["C_MCNCTR_APLY"].ToString() == "Y";
                // 투입액 측정 값 유무
                if (flag == false)
                {
                    this.tbJ0AA.Visible = false;
                    this.tbJ0AB.Visible = false;
                    this.tbJ0AC.Visible = false;
                    this.tbJ0AD.Visible = false;
                    this.tbJ0AE.Visible = false;
                    this.tbJ0AF.Visible = false;
                    this.lblCutcijct4.Visible = false;
                }
                else
                {

                }

                decimal s = this.tb1VlmApl2.RealValue;
                decimal l = this.tb2MCutcijctTm.RealValue;
                decimal t = this.tbG0AN.RealValue;
                decimal m = this.tbJ0AD.RealValue;
                decimal filterAA1 = 0;
                if (l > 0)
                {
                    filterAA1 = (s / 1000) * (60 / l);
                }
                decimal filterAA2 = 0;
                if (m > 0)
                {
                    filterAA2 = (t / 1000) * (60 / m);
                }

                
            }
        }

        /// <summary>
        /// Applies the same hiding rule as tb2MCutcijctTm_KeyDown on key release in tbJ0AD, so
        /// tbJ0AD itself is hidden too.
        /// </summary>
        private void tbJ0AD_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                bool flag = this.drMedcin["C_MCNCTR_APLY"].ToString() == "Y";
                // 투입액 측정 값 유무
                if (flag == false)
                {
                    this.tbJ0AA.Visible = false;
                    this.tbJ0AB.Visible = false;
                    this.tbJ0AC.Visible = false;
                    this.tbJ0AD.Visible = false;
                    this.tbJ0AE.Visible = false;
                    this.tbJ0AF.Visible = false;
                    this.lblCutcijct4.Visible = false;
                }
                else
                {

                }
            }
        }

        private void tb2MAcdijctTm_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void tb2MAcdijctTm2_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void tb4MBackWashTm_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateJ008();
        }

        private void tb2MBackWashLv_EditValueChanged(object sender, EventArgs e)
        {
            this.UpdateJ006();
        }

        private void lblVlm6_Click(object sender, EventArgs e)
        {

        }

        private void tb2MAcdijctVlm32_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb2MFastRnsVlm3_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tb2MTotwstewaterVlm3_EditValueChanged(object sender, EventArgs e)
        {
            this.AutoCalcTab3();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion
    }
}

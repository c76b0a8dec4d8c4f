/*
 * Recomputes the water-analysis input screen whenever ion, temperature, TDS or conductivity fields
 * change. Each cation and anion entry box goes through CalcConversionData together with its unit
 * list and a matching result box. Sums and ratios are then derived in CalculateAutoBalanceItems,
 * and the combined sum boxes feed CalculateTDS. rbtnAnalysisType switches between three modes:
 * index 0 lets every ion be entered, while indexes 1 and 2 zero the other ions and derive the Na
 * and Cl entries from one TDS or conductivity value. Several handlers check the shared
 * SystemDataChanging flag and skip recalculation while it is set.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;


namespace Velvavo.Biz
{
	public partial class UCFeedDataInput : UserControl
	{
		/// <summary>
        /// 자동 균형 항목 계산
        /// </summary>
        private void CalculateAutoBalanceItems()
        {
            // Nothing is recomputed while SystemDataChanging is set, so callers that invoke this
            // without their own check still do nothing at that time.
            if (SystemDataChanging)
                return;

            // The totals are formed first because the ratios below divide by them. Example: tbCmCa
            // 2 and tbCmMg 1 give 3; with tbAmCo3 0 and tbAmHco3 1.5 the alkalinity total is 1.5,
            // so tbAlkTh becomes 3 / 1.5 = 2.
            tbTotHdns.SetValue(tbCmCa.Value + tbCmMg.Value);
            tbTotCSlny.SetValue(tbCSumc.Value + tbCNa.Value);
            tbTotCAkly.SetValue(tbAmCo3.Value + tbAmHco3.Value);

            // Each ratio checks its divisor for zero and falls back to 0, because the division
            // would otherwise throw a DivideByZeroException.
            if (tbTotCAkly.Value != 0)
            {
                tbAlkTh.SetValue(tbTotHdns.Value / tbTotCAkly.Value);
            }
            else
            {
                tbAlkTh.SetValue(0);
            }

            if (tbTotCSlny.Value != 0)
            {
                // Each percentage divides by tbTotCSlny. For example, tbCSumc 4 and tbCNa 1 give
                // 5, so an alkalinity total of 1.5 yields 1.5 / 5 × 100 = 30 for tbAlkTsc.
                tbAlkTsc.SetValue((tbTotCAkly.Value / tbTotCSlny.Value) * 100);
                tbCaTsc.SetValue((tbCmCa.Value / tbTotCSlny.Value) * 100);
                tbNaKNh4Tsc.SetValue((tbCmNa.Value + tbCmK.Value + tbCmNh4.Value + tbCNa.Value) / tbTotCSlny.Value * 100);
            }
            else
            {
                tbAlkTsc.SetValue(0);
                tbCaTsc.SetValue(0);
                tbNaKNh4Tsc.SetValue(0);
            }

            // From here the sums read RealValue. The acid group adds four boxes and the weak group
            // adds five. Example: tbAmCl 2, tbAmNo3 0.5, tbAmSo4 0.5 and TbACl 1 give tbFreeMnrAcd
            // 4, so tbSo4A1 becomes (2 + 1) / 4 × 100 = 75.
            tbFreeMnrAcd.SetValue(tbAmCl.RealValue + tbAmNo3.RealValue + tbAmSo4.RealValue + TbACl.RealValue);
            tbWeakAnis.SetValue(tbAmHco3.RealValue + tbAmSio2.RealValue + tbAmCo3.RealValue + tbAmF.RealValue + tbAmPo4.RealValue);

            if (tbFreeMnrAcd.Value != 0)
            {
                tbSo4A1.SetValue(((tbAmCl.RealValue + TbACl.RealValue) / tbFreeMnrAcd.RealValue) * 100);
            }
            else
            {
                tbSo4A1.SetValue(0);
            }

            if (tbWeakAnis.Value != 0)
            {
                tbSio2A2.SetValue((tbAmSio2.RealValue / tbWeakAnis.RealValue) * 100);
            }
            else
            {
                tbSio2A2.SetValue(0);
            }

            // Unlike the other divisors, tbANsuma is not set in this method; the anion sum
            // handlers keep it equal to tbASuma plus tbACl.
            if (tbANsuma.Value != 0)
            {
                tbA2A1A2.SetValue((tbFreeMnrAcd.RealValue / tbANsuma.RealValue) * 100);
            }
            else
            {
                tbA2A1A2.SetValue(0);
            }
        }

        /// <summary>
        /// Each Leave handler below reconverts one ion only when focus leaves its entry box, not on
        /// every keystroke, by passing its entry box, unit list and result box to
        /// CalcConversionData.
        /// </summary>
        private void tbCoNa_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoNa, ddlCuNa, tbCmNa);
        }

        private void tbCoCa_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoCa, ddlCuCa, tbCmCa);
        }

        private void tbCoMg_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoMg, ddlCuMg, tbCmMg);
        }

        private void tbCoK_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoK, ddlCuK, tbCmK);
        }

        private void tbCoSr_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoSr, ddlCuSr, tbCmSr);
        }

        private void tbCoBa_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoBa, ddlCuBa, tbCmBa);
        }

        private void tbCoNh4_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoNh4, ddlCuNh4, tbCmNh4);
        }

        private void tbCoFe2_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoFe2, ddlCuFe2, tbCmFe2);
        }

        private void tbCoMn_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoMn, ddlCuMn, tbCmMn);
        }

        private void tbCoNo1_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoNo1, ddlCuNo1, tbCmNoMn1);
        }

        private void tbCoNo2_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoNo2, ddlCuNo2, tbCmNoMn2);
        }

        private void tbCoHplus_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbCoHplus, ddlCuHplus, tbCmHplus);
        }

        private void tbCm_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
                UpdateCationSum();
        }

        /// <summary>
        /// The NaCl and tbCNsumc updates are skipped while SystemDataChanging is set.
        /// CalculateAutoBalanceItems is called outside that check because it does its own. Both
        /// this handler and tbCNa_TextChanged keep tbCNsumc equal to tbCSumc plus tbCNa, so a
        /// change in either box refreshes it.
        /// </summary>
        private void tbCSumc_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
            {
                CalculateSumNaCl();
                tbCNsumc.SetValue(tbCSumc.Value + tbCNa.Value);
            }

            CalculateAutoBalanceItems();
        }

        private void tbCNa_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
            {
                tbCNsumc.SetValue(tbCSumc.Value + tbCNa.Value);
            }
        }

        /// <summary>
        /// The combined cation total drives CalculateTDS unless SystemDataChanging is set.
        /// </summary>
        private void tbCNsumc_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
                CalculateTDS();
        }

        private void tbAoCl_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoCl, ddlAuCl, tbAmCl);
        }

        private void tbAoSo4_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoSo4, ddlAuSo4, tbAmSo4);
        }

        private void tbAoCo3_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoCo3, ddlAuCo3, tbAmCo3);

            // When cbDg is checked, the converted result is replaced by tbCo2water, so tbAmCo3
            // keeps the value set in cbCo2_CheckedChanged rather than the conversion result.
            if (cbDg.Checked)
            {
                tbAmCo3.SetValue(tbCo2water.Value);
            }
        }

        private void tbAoHco3_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoHco3, ddlAHco3, tbAmHco3);

            // The same override applies to tbAmHco3, which the checked branch of
            // cbCo2_CheckedChanged also sets.
            if (cbDg.Checked)
            {
                tbAmHco3.SetValue(tbCo2water.Value);
            }
        }

        private void tbAoNo3_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoNo3, ddlAuNo3, tbAmNo3);
        }

        private void tbAoF_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoF, ddlAuF, tbAmF);
        }

        private void tbAoSio2_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoSio2, ddlAuSio2, tbAmSio2);
        }

        private void tbAoB_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoB, ddlAuB, tbAmB);
        }

        private void tbAoPo4_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoPo4, ddlAuPo4, tbAmPo4);
        }

        private void tbAoNoNm1_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoNoNm1, ddlAuNoNm1, tbAmNoNm1);
        }

        private void tbAoNoNm2_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoNoNm2, ddlAuNoNm2, tbAmNoNm2);
        }

        private void tbAoHminus_Leave(object sender, EventArgs e)
        {
            CalcConversionData(tbAoHminus, ddlAuHminus, tbAmHminus);
        }

        /// <summary>
        /// Unlike the cation handler, this recalculates the anion sum without checking
        /// SystemDataChanging.
        /// </summary>
        private void tbAm_TextChanged(object sender, EventArgs e)
        {
            CalcAnionSum();
        }

        /// <summary>
        /// A change to tbAmHco3 also runs CaculateCo2, after the anion sum has been refreshed.
        /// </summary>
        private void tbAmHco3_TextChanged(object sender, EventArgs e)
        {
            CalcAnionSum();
            CaculateCo2();
        }

        /// <summary>
        /// Mirrors tbCSumc_TextChanged for anions. tbANsuma is kept at tbASuma plus tbACl and is
        /// the divisor of the last ratio in CalculateAutoBalanceItems.
        /// </summary>
        private void tbASuma_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
            {
                CalculateSumNaCl();
                tbANsuma.SetValue(tbASuma.Value + tbACl.Value);
            }

            CalculateAutoBalanceItems();
        }

        private void tbACl_TextChanged(object sender, EventArgs e)
        {
            if (!SystemDataChanging)
            {
                tbANsuma.SetValue(tbASuma.Value + tbACl.Value);
            }
        }

        /// <summary>
        /// CalculateTDS runs here, and on temperature changes below, regardless of
        /// SystemDataChanging.
        /// </summary>
        private void tbANsuma_TextChanged(object sender, EventArgs e)
        {
            CalculateTDS();
        }

        private void tbOTmprt3_TextChanged(object sender, EventArgs e)
        {
            CalculateTDS();
        }

        /// <summary>
        /// Both Leave and Enter run TdsCalc. TdsCalc does nothing unless rbtnAnalysisType index 1
        /// is selected, and the conductivity handlers follow the same pattern with index 2.
        /// </summary>
        private void tbCndTds_Leave(object sender, EventArgs e)
        {
            TdsCalc();
        }

        private void tbCndTds_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TdsCalc();
            }
        }

        private void tbCndCon_Leave(object sender, EventArgs e)
        {
            ConductivityCalc();
        }

        private void tbCndCon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ConductivityCalc();
            }
        }

        /// <summary>
        /// Switches the three input panels on or off and always blanks the four tbCtNoNm and
        /// tbAtNoNm boxes. tbOTmprt3 and tbOCo23 are blanked only when disabling.
        /// </summary>
        private void EnableAnalysisControl(bool enable)
        {
            pnlCations.Enabled = enable;
            pnlAnions.Enabled = enable;
            pnlOthers.Enabled = enable;

            tbCtNoNm1.Text = string.Empty;
            tbCtNoNm2.Text = string.Empty;
            tbAtNoNm1.Text = string.Empty;
            tbAtNoNm2.Text = string.Empty;

            if (!enable)
            {
                tbOTmprt3.Text = string.Empty;
                tbOCo23.Text = string.Empty;
            }

            // All 24 entry, unit and result triples are reconverted so each result box matches its
            // entry again. This list repeats the Leave handlers above and has to stay in step with
            // them.
            CalcConversionData(tbCoNa, ddlCuNa, tbCmNa);
            CalcConversionData(tbCoCa, ddlCuCa, tbCmCa);
            CalcConversionData(tbCoMg, ddlCuMg, tbCmMg);
            CalcConversionData(tbCoK, ddlCuK, tbCmK);
            CalcConversionData(tbCoSr, ddlCuSr, tbCmSr);
            CalcConversionData(tbCoBa, ddlCuBa, tbCmBa);
            CalcConversionData(tbCoNh4, ddlCuNh4, tbCmNh4);
            CalcConversionData(tbCoFe2, ddlCuFe2, tbCmFe2);
            CalcConversionData(tbCoMn, ddlCuMn, tbCmMn);
            CalcConversionData(tbCoNo1, ddlCuNo1, tbCmNoMn1);
            CalcConversionData(tbCoNo2, ddlCuNo2, tbCmNoMn2);
            CalcConversionData(tbCoHplus, ddlCuHplus, tbCmHplus);
            CalcConversionData(tbAoCl, ddlAuCl, tbAmCl);
            CalcConversionData(tbAoSo4, ddlAuSo4, tbAmSo4);
            CalcConversionData(tbAoCo3, ddlAuCo3, tbAmCo3);
            CalcConversionData(tbAoHco3, ddlAHco3, tbAmHco3);
            CalcConversionData(tbAoNo3, ddlAuNo3, tbAmNo3);
            CalcConversionData(tbAoF, ddlAuF, tbAmF);
            CalcConversionData(tbAoSio2, ddlAuSio2, tbAmSio2);
            CalcConversionData(tbAoB, ddlAuB, tbAmB);
            CalcConversionData(tbAoPo4, ddlAuPo4, tbAmPo4);
            CalcConversionData(tbAoNoNm1, ddlAuNoNm1, tbAmNoNm1);
            CalcConversionData(tbAoNoNm2, ddlAuNoNm2, tbAmNoNm2);
            CalcConversionData(tbAoHminus, ddlAuHminus, tbAmHminus);
        }

        /// <summary>
        /// 컨트롤 사용가능 여부 설정
        /// </summary>
        private void SetControlEnable(Control control, bool enable)
        {
            // Applies the flag to every control that GetAllControls yields for the given root.
            foreach (Control ctrl in Velvavo.Biz.Common.ControlUtils.Instance.GetAllControls(control))
            {
                ctrl.Enabled = enable;
            }
        }

        private void TdsCalc()
        {
            // Ions are derived from TDS only in index 1; in any other mode the entered value is
            // ignored.
            if (rbtnAnalysisType.SelectedIndex != 1)
                return;

            decimal tds = (tbCndTds.RealValue);

            // Half of tds / 0.6 goes to each of tbCoNa and tbAoCl. For example, 600 gives 600 /
            // 0.6 = 1000, so each box gets 500.
            tbCoNa.SetValue((tds / 0.6m) / 2m);
            tbAoCl.SetValue((tds / 0.6m) / 2m);

            // The unit lists are set before the conversions below, so those calls use "02" rather
            // than whatever unit was selected.
            ddlCuNa.SetValue("02");
            ddlAuCl.SetValue("02");

            CalcConversionData(tbCoNa, ddlCuNa, tbCmNa);
            CalcConversionData(tbAoCl, ddlAuCl, tbAmCl);

            if (rbtnAnalysisType.SelectedIndex == 1)
            {
                // After deriving, the TDS value is copied to tbSTds, tbSCdty is zeroed and the
                // conductivity entry is cleared, leaving only one source value filled.
                tbSCdty.EditValue = 0;
                tbSTds.EditValue = tbCndTds.EditValue;
                TbCndCon.EditValue = "";
            }
        }

        private void ConductivityCalc()
        {
            if (rbtnAnalysisType.SelectedIndex != 2)
                return;

            // Conductivity is split evenly with no factor: 1000 gives 500 to each of tbCoNa and
            // tbAoCl. No unit is set here, so the conversion uses the units already selected. In
            // the mode handler, those units are set to "02" only after this call returns.
            decimal conductivity = tbCndCon.Value / 2m;

            tbCoNa.SetValue(conductivity);
            tbAoCl.SetValue(conductivity);

            CalcConversionData(tbCoNa, ddlCuNa, tbCmNa);
            CalcConversionData(tbAoCl, ddlAuCl, tbAmCl);

            if (rbtnAnalysisType.SelectedIndex == 2)
            {
                // This mirrors the TDS bookkeeping: conductivity is copied to tbSCdty, tbSTds is
                // zeroed and the TDS entry is cleared.
                tbSCdty.EditValue = TbCndCon.EditValue;
                tbSTds.EditValue = 0;
                tbCndTds.EditValue = "";
            }
        }

        /// <summary>
        /// When tbCo2water is enabled, CO3 and HCO3 are both set to 0.2 and their inputs are
        /// locked. When it is disabled, the field is cleared and the two ions are reconverted from
        /// what the user entered.
        /// </summary>
        private void cbCo2_CheckedChanged(object sender, EventArgs e)
        {
            // tbCo2water's enabled state follows cbDg, and the branch below is chosen from that
            // state.
            tbCo2water.Enabled = cbDg.Checked;

            if (tbCo2water.Enabled.Equals(true))
            {
                tbCo2water.SetValue(0.2m);
                tbAmCo3.SetValue(tbCo2water.Value);
                tbAmHco3.SetValue(tbCo2water.Value);
                tbAoCo3.Enabled = false;
                tbAoHco3.Enabled = false;
            }
            else
            {
                tbCo2water.EditValue = null;
                tbAoCo3.Enabled = true;
                tbAoHco3.Enabled = true;

                CalcConversionData(tbAoCo3, ddlAuCo3, tbAmCo3);
                CalcConversionData(tbAoHco3, ddlAHco3, tbAmHco3);
            }
        }

        private void tbOTmprt1_Leave(object sender, EventArgs e)
        {
            // When no temperature unit is selected (index -1), tbOTmprt3 is left as it is.
            if (ddlOTmprt2.SelectedIndex == -1)
                return;

            // Code "1" copies the value unchanged. Code "2" applies (value − 32) / 1.8 only when
            // UnitType is "I", so 77 becomes 25; otherwise it copies EditValue as is. Any other
            // code leaves tbOTmprt3 untouched.
            switch (ConvertFunc.GetString(ddlOTmprt2.GetValue())) 
            { 
                case "1":
                    tbOTmprt3.SetValue(tbOTmprt1.Value);
                    break;

                case "2":
                    if (UnitType.Equals("I"))
                        tbOTmprt3.EditValue = (tbOTmprt1.Value - 32) / 1.8m;
                    else
                        tbOTmprt3.EditValue = tbOTmprt1.EditValue;
                    break;
            }
        }

        private void cbAtmcBalnc_CheckedChanged(object sender, EventArgs e)
        {
            // The NaCl sum is recomputed before the ratios, which is the same order the sum
            // handlers use.
            CalculateSumNaCl();
            CalculateAutoBalanceItems();
        }

        private void btnEqualCations_Click(object sender, EventArgs e)
        {
            SetUnitAllCations();
        }

        private void SetUnitAllCations()
        {
            // The chained assignment copies ddlCuNa's index to the seven other lists. ddlCuSr,
            // ddlCuNo1, ddlCuNo2 and ddlCuHplus are not in the chain and keep their own units.
            ddlCuCa.SelectedIndex = ddlCuMg.SelectedIndex =
                ddlCuK.SelectedIndex = ddlCuBa.SelectedIndex = ddlCuNh4.SelectedIndex =
                ddlCuFe2.SelectedIndex = ddlCuMn.SelectedIndex = ddlCuNa.SelectedIndex;
        }

        private void btnEqualAnions_Click(object sender, EventArgs e)
        {
            SetUnitAllAnions();
        }

        /// <summary>
        /// ddlAuB, ddlAuNoNm1 and ddlAuNoNm2 are left out of the chain and keep their own units.
        /// </summary>
        private void SetUnitAllAnions()
        {
            // Every listed anion unit copies ddlAuCl.
            ddlAuSo4.SelectedIndex = ddlAuCo3.SelectedIndex =
                ddlAHco3.SelectedIndex = ddlAuNo3.SelectedIndex = ddlAuF.SelectedIndex =
                ddlAuSio2.SelectedIndex = ddlAuPo4.SelectedIndex = ddlAuHminus.SelectedIndex = ddlAuCl.SelectedIndex;
        }

        private void rbtnAnalysisType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 opens every ion entry except tbCoNa and tbAoCl, which no branch sets
            // read-only, and EnableAnalysisControl(true) reconverts all ions. The TDS and
            // conductivity boxes are disabled. tbOTmprt1, tbOPh1, tbOTbty and tbOCo23 get
            // "CHK_REQ01" as NullMsgID, while the two disabled boxes get an empty one.
            if (rbtnAnalysisType.SelectedIndex == 0)
            {
                tbCoCa.ReadOnly = false;
                tbCoMg.ReadOnly = false;
                tbCoK.ReadOnly = false;
                tbCoSr.ReadOnly = false;
                tbCoBa.ReadOnly = false;
                tbCoNh4.ReadOnly = false;
                tbCoNh4.ReadOnly = false;
                tbCoFe2.ReadOnly = false;
                tbCoMn.ReadOnly = false;
                tbCoNo1.ReadOnly = false;
                tbCoNo2.ReadOnly = false;
                tbCoHplus.ReadOnly = false;
                tbAoSo4.ReadOnly = false;
                tbAoCo3.ReadOnly = false;
                tbAoHco3.ReadOnly = false;
                tbAoNo3.ReadOnly = false;
                tbAoF.ReadOnly = false;
                tbAoSio2.ReadOnly = false;
                tbAoB.ReadOnly = false;
                tbAoPo4.ReadOnly = false;
                tbAoNoNm1.ReadOnly = false;
                tbAoNoNm2.ReadOnly = false;
                tbAoHminus.ReadOnly = false;

                EnableAnalysisControl(true);

                tbCndTds.Enabled = false;
                tbCndCon.Enabled = false;

                tbCndTds.NullMsgID = string.Empty;
                tbCndCon.NullMsgID = string.Empty;
                tbOTmprt1.NullMsgID = "CHK_REQ01";
                tbOPh1.NullMsgID = "CHK_REQ01";
                tbOTbty.NullMsgID = "CHK_REQ01";
                tbOCo23.NullMsgID = "CHK_REQ01";

                // The "01" values replace the "02" that modes 1 and 2 put on ddlCuNa and ddlAuCl.
                // ddlSrcWat is enabled only in this mode.
                ddlSrcWat.Enabled = true;
                ddlCuSr.SetValue("01");
                ddlCuNo1.SetValue("01");
                ddlCuNo2.SetValue("01");
                ddlAuNoNm1.SetValue("01");
                ddlAuNoNm2.SetValue("01");
                ddlCuHplus.SetValue("01");
                ddlAuB.SetValue("01");
                ddlCuNa.SetValue("01");
                ddlAuCl.SetValue("01");

                ddlCuCa.Enabled = true;
                ddlCuMg.Enabled = true;
                ddlCuK.Enabled = true;
                ddlCuBa.Enabled = true;
                ddlCuNh4.Enabled = true;
                ddlCuFe2.Enabled = true;
                ddlCuMn.Enabled = true;
                ddlAuSo4.Enabled = true;
                ddlAuCo3.Enabled = true;
                ddlAHco3.Enabled = true;
                ddlAuNo3.Enabled = true;
                ddlAuF.Enabled = true;
                ddlAuSio2.Enabled = true;
                ddlAuPo4.Enabled = true;
                ddlAuHminus.Enabled = true;
            }
            else if (rbtnAnalysisType.SelectedIndex == 1)
            {
                // Index 1 derives ions from TDS. The unit lists are locked, disableEtc zeroes and
                // locks every other ion, and TdsCalc then fills only the Na and Cl entries.
                ddlCuCa.Enabled = false;
                ddlCuMg.Enabled = false;
                ddlCuK.Enabled = false;
                ddlCuBa.Enabled = false;
                ddlCuNh4.Enabled = false;
                ddlCuFe2.Enabled = false;
                ddlCuMn.Enabled = false;
                ddlAuSo4.Enabled = false;
                ddlAuCo3.Enabled = false;
                ddlAHco3.Enabled = false;
                ddlAuNo3.Enabled = false;
                ddlAuF.Enabled = false;
                ddlAuSio2.Enabled = false;
                ddlAuPo4.Enabled = false;
                ddlAuHminus.Enabled = false;

                // disableEtc runs before TdsCalc, so the ions other than tbCoNa and tbAoCl are
                // already zero when the two derived values are converted.
                disableEtc();

                tbOTmprt1.NullMsgID = string.Empty;
                tbOPh1.NullMsgID = string.Empty;
                tbOTbty.NullMsgID = string.Empty;
                tbOCo23.NullMsgID = string.Empty;

                tbCndTds.Enabled = true;
                tbCndCon.Enabled = false;

                // Calling TdsCalc here applies any value already in tbCndTds at once. ddlCuNa and
                // ddlAuCl are then set to "02" again, matching what TdsCalc sets.
                TdsCalc();

                ddlSrcWat.Enabled = false;
                ddlCuNa.SetValue("02");
                ddlAuCl.SetValue("02");
            }
            else if (rbtnAnalysisType.SelectedIndex == 2)
            {
                // Index 2 does the same as index 1, except that the conductivity box is enabled
                // instead and ConductivityCalc does the derivation.
                ddlCuCa.Enabled = false;
                ddlCuMg.Enabled = false;
                ddlCuK.Enabled = false;
                ddlCuBa.Enabled = false;
                ddlCuNh4.Enabled = false;
                ddlCuFe2.Enabled = false;
                ddlCuMn.Enabled = false;
                ddlAuSo4.Enabled = false;
                ddlAuCo3.Enabled = false;
                ddlAHco3.Enabled = false;
                ddlAuNo3.Enabled = false;
                ddlAuF.Enabled = false;
                ddlAuSio2.Enabled = false;
                ddlAuPo4.Enabled = false;
                ddlAuHminus.Enabled = false;

                disableEtc();

                tbOTmprt1.NullMsgID = string.Empty;
                tbOPh1.NullMsgID = string.Empty;
                tbOTbty.NullMsgID = string.Empty;
                tbOCo23.NullMsgID = string.Empty;

                tbCndTds.Enabled = false;
                tbCndCon.Enabled = true;

                ConductivityCalc();

                ddlSrcWat.Enabled = false;
                ddlCuNa.SetValue("02");
                ddlAuCl.SetValue("02");
            }
        }

        /// <summary>
        /// Zeroes every ion entry except tbCoNa and tbAoCl, sets their result boxes to null rather
        /// than 0, and makes those entries read-only. Only the index-0 branch of
        /// rbtnAnalysisType_SelectedIndexChanged makes them editable again.
        /// </summary>
        private void disableEtc()
        {
            tbCoCa.SetValue(0);
            tbCoMg.SetValue(0);
            tbCoK.SetValue(0);
            tbCoSr.SetValue(0);
            tbCoBa.SetValue(0);
            tbCoNh4.SetValue(0);
            tbCoNh4.SetValue(0);
            tbCoFe2.SetValue(0);
            tbCoMn.SetValue(0);
            tbCoNo1.SetValue(0);
            tbCoNo2.SetValue(0);
            tbCoHplus.SetValue(0);

            tbCmCa.EditValue = null;
            tbCmMg.EditValue = null;
            tbCmK.EditValue = null;
            tbCmSr.EditValue = null;
            tbCmBa.EditValue = null;
            tbCmNh4.EditValue = null;
            tbCmNh4.EditValue = null;
            tbCmFe2.EditValue = null;
            tbCmMn.EditValue = null;
            tbCmNoMn1.EditValue = null;
            tbCmNoMn2.EditValue = null;
            tbCmHplus.EditValue = null;

            tbAoSo4.SetValue(0);
            tbAoCo3.SetValue(0);
            tbAoHco3.SetValue(0);
            tbAoNo3.SetValue(0);
            tbAoF.SetValue(0);
            tbAoSio2.SetValue(0);
            tbAoB.SetValue(0);
            tbAoPo4.SetValue(0);
            tbAoNoNm1.SetValue(0);
            tbAoNoNm2.SetValue(0);
            tbAoHminus.SetValue(0);

            tbAmSo4.EditValue = null;
            tbAmCo3.EditValue = null;
            tbAmHco3.EditValue = null;
            tbAmNo3.EditValue = null;
            tbAmF.EditValue = null;
            tbAmSio2.EditValue = null;
            tbAmB.EditValue = null;
            tbAmPo4.EditValue = null;
            tbAmNoNm1.EditValue = null;
            tbAmNoNm2.EditValue = null;
            tbAmHminus.EditValue = null;

            tbCoCa.ReadOnly = true;
            tbCoMg.ReadOnly = true;
            tbCoK.ReadOnly = true;
            tbCoSr.ReadOnly = true;
            tbCoBa.ReadOnly = true;
            tbCoNh4.ReadOnly = true;
            tbCoNh4.ReadOnly = true;
            tbCoFe2.ReadOnly = true;
            tbCoMn.ReadOnly = true;
            tbCoNo1.ReadOnly = true;
            tbCoNo2.ReadOnly = true;
            tbCoHplus.ReadOnly = true;
            tbAoSo4.ReadOnly = true;
            tbAoCo3.ReadOnly = true;
            tbAoHco3.ReadOnly = true;
            tbAoNo3.ReadOnly = true;
            tbAoF.ReadOnly = true;
            tbAoSio2.ReadOnly = true;
            tbAoB.ReadOnly = true;
            tbAoPo4.ReadOnly = true;
            tbAoNoNm1.ReadOnly = true;
            tbAoNoNm2.ReadOnly = true;
            tbAoHminus.ReadOnly = true;
        }
	}
}

/*
 * Derives a blended water analysis on this control from up to three feed tabs. Each feed's anion
 * readings, temperature, pH and other readings are combined by CalcBlend into a fraction-weighted
 * value and written to this control's own fields. Later steps read those fields back, so order
 * matters: UpdateOthersCalc fills temperature and pH before its closing call to UpdateTDS.
 * UpdateNaCl compares the cation and anion sums and puts the difference in tbCNa or tbACl, and
 * UpdateAutoBalancing builds totals and percentage ratios from the results. SaveData packs every
 * field into one insert command and hands it to the business object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Velvavo.Common;
using Velvavo.Biz;
using Velvavo.Biz.DataLib;

namespace Velvavo.Biz
{
    public partial class UCBlendDataInput : UserControl
    {
        /// <summary> 음이온 계산 </summary>
        private void UpdateAnionsCalc()
        {
            // All locals start at 0, so a feed tab that is null adds nothing to the weighted sum,
            // while its fraction is still part of the CalcBlend arithmetic.
            Decimal feed1_am_cl = 0, feed1_am_so4 = 0, feed1_am_co3 = 0, feed1_am_hco3 = 0, feed1_am_no3 = 0, feed1_am_f = 0, feed1_am_sio2 = 0, feed1_am_b = 0, feed1_am_po4 = 0, feed1_am_no_nm1 = 0, feed1_am_no_nm2 = 0, feed1_am_hminus = 0;
            Decimal feed2_am_cl = 0, feed2_am_so4 = 0, feed2_am_co3 = 0, feed2_am_hco3 = 0, feed2_am_no3 = 0, feed2_am_f = 0, feed2_am_sio2 = 0, feed2_am_b = 0, feed2_am_po4 = 0, feed2_am_no_nm1 = 0, feed2_am_no_nm2 = 0, feed2_am_hminus = 0;
            Decimal feed3_am_cl = 0, feed3_am_so4 = 0, feed3_am_co3 = 0, feed3_am_hco3 = 0, feed3_am_no3 = 0, feed3_am_f = 0, feed3_am_sio2 = 0, feed3_am_b = 0, feed3_am_po4 = 0, feed3_am_no_nm1 = 0, feed3_am_no_nm2 = 0, feed3_am_hminus = 0;

            if (FeedTab1 != null)
            {
                // When CbDg is checked, the feed tab's own CO3 and HCO3 boxes are overwritten with
                // TbCo2water before they are read. The blend therefore uses that value, and the
                // feed tab visibly changes as a side effect of recalculating here.
                if (FeedTab1.CbDg.Checked)
                {
                    FeedTab1.TbAmCo3.SetValue(FeedTab1.TbCo2water.Value);
                    FeedTab1.TbAmHco3.SetValue(FeedTab1.TbCo2water.Value);
                }

                // Values are copied into locals first so that the twelve CalcBlend calls below can
                // treat all three feeds the same way, whether or not each tab exists.
                feed1_am_cl = FeedTab1.TbAmCl.Value;
                feed1_am_so4 = FeedTab1.TbAmSo4.Value;
                feed1_am_co3 = FeedTab1.TbAmCo3.Value;
                feed1_am_hco3 = FeedTab1.TbAmHco3.Value;
                feed1_am_no3 = FeedTab1.TbAmNo3.Value;
                feed1_am_f = FeedTab1.TbAmF.Value;
                feed1_am_sio2 = FeedTab1.TbAmSio2.Value;
                feed1_am_b = FeedTab1.TbAmB.Value;
                feed1_am_po4 = FeedTab1.TbAmPo4.Value;
                feed1_am_no_nm1 = FeedTab1.TbAmNoNm1.Value;
                feed1_am_no_nm2 = FeedTab1.TbAmNoNm2.Value;
                feed1_am_hminus = FeedTab1.TbAmHminus.Value;
            }

            // Same handling as feed 1, including the CbDg overwrite, applied to the second tab.
            if (FeedTab2 != null)
            {
                if (FeedTab2.CbDg.Checked)
                {
                    FeedTab2.TbAmCo3.SetValue(FeedTab2.TbCo2water.Value);
                    FeedTab2.TbAmHco3.SetValue(FeedTab2.TbCo2water.Value);
                }

                feed2_am_cl = FeedTab2.TbAmCl.Value;
                feed2_am_so4 = FeedTab2.TbAmSo4.Value;
                feed2_am_co3 = FeedTab2.TbAmCo3.Value;
                feed2_am_hco3 = FeedTab2.TbAmHco3.Value;
                feed2_am_no3 = FeedTab2.TbAmNo3.Value;
                feed2_am_f = FeedTab2.TbAmF.Value;
                feed2_am_sio2 = FeedTab2.TbAmSio2.Value;
                feed2_am_b = FeedTab2.TbAmB.Value;
                feed2_am_po4 = FeedTab2.TbAmPo4.Value;
                feed2_am_no_nm1 = FeedTab2.TbAmNoNm1.Value;
                feed2_am_no_nm2 = FeedTab2.TbAmNoNm2.Value;
                feed2_am_hminus = FeedTab2.TbAmHminus.Value;
            }

            // Same handling again for the third tab; a null tab leaves its twelve locals at 0.
            if (FeedTab3 != null)
            {
                if (FeedTab3.CbDg.Checked)
                {
                    FeedTab3.TbAmCo3.SetValue(FeedTab3.TbCo2water.Value);
                    FeedTab3.TbAmHco3.SetValue(FeedTab3.TbCo2water.Value);
                }

                feed3_am_cl = FeedTab3.TbAmCl.Value;
                feed3_am_so4 = FeedTab3.TbAmSo4.Value;
                feed3_am_co3 = FeedTab3.TbAmCo3.Value;
                feed3_am_hco3 = FeedTab3.TbAmHco3.Value;
                feed3_am_no3 = FeedTab3.TbAmNo3.Value;
                feed3_am_f = FeedTab3.TbAmF.Value;
                feed3_am_sio2 = FeedTab3.TbAmSio2.Value;
                feed3_am_b = FeedTab3.TbAmB.Value;
                feed3_am_po4 = FeedTab3.TbAmPo4.Value;
                feed3_am_no_nm1 = FeedTab3.TbAmNoNm1.Value;
                feed3_am_no_nm2 = FeedTab3.TbAmNoNm2.Value;
                feed3_am_hminus = FeedTab3.TbAmHminus.Value;
            }

            // Each anion is blended separately with the same fractions. For example, Cl of 10 and
            // 20 with fractions 0.6 and 0.4, third fraction 0 and tbFraction4 of 1, gives 14.000.
            tbAoCl.EditValue = this.CalcBlend(feed1_am_cl, feed2_am_cl, feed3_am_cl);
            tbAoSo4.EditValue = this.CalcBlend(feed1_am_so4, feed2_am_so4, feed3_am_so4);
            tbAoCo3.EditValue = this.CalcBlend(feed1_am_co3, feed2_am_co3, feed3_am_co3);
            tbAoHco3.EditValue = this.CalcBlend(feed1_am_hco3, feed2_am_hco3, feed3_am_hco3);
            tbAoNo3.EditValue = this.CalcBlend(feed1_am_no3, feed2_am_no3, feed3_am_no3);
            tbAoF.EditValue = this.CalcBlend(feed1_am_f, feed2_am_f, feed3_am_f);
            tbAoSio2.EditValue = this.CalcBlend(feed1_am_sio2, feed2_am_sio2, feed3_am_sio2);
            tbAoB.EditValue = this.CalcBlend(feed1_am_b, feed2_am_b, feed3_am_b);
            tbAoPo4.EditValue = this.CalcBlend(feed1_am_po4, feed2_am_po4, feed3_am_po4);
            tbAoNoNm1.EditValue = this.CalcBlend(feed1_am_no_nm1, feed2_am_no_nm1, feed3_am_no_nm1);
            tbAoNoNm2.EditValue = this.CalcBlend(feed1_am_no_nm2, feed2_am_no_nm2, feed3_am_no_nm2);
            tbAoHminus.EditValue = this.CalcBlend(feed1_am_hminus, feed2_am_hminus, feed3_am_hminus);

            #region 내부 지정 원수
            // 내부 지정 원수
            List<string> lstNoNm1 = new List<string>();
            List<string> lstNoNm2 = new List<string>();
            string txtNoNm1 = "";
            string txtNoNm2 = "";

            // Builds a comma-separated list of the distinct first extra-anion names across the
            // feeds, in feed order, skipping empty texts and null tabs.
            if (FeedTab1 != null && !string.IsNullOrEmpty(FeedTab1.TbAtNoNm1.Text))
            {
                txtNoNm1 += FeedTab1.TbAtNoNm1.Text;
                lstNoNm1.Add(FeedTab1.TbAtNoNm1.Text);
            }
            if (FeedTab2 != null && !string.IsNullOrEmpty(FeedTab2.TbAtNoNm1.Text))
            {
                // Duplicates are found with List.Contains, which is an exact, case-sensitive
                // string match. Feeds "X", "X", "Y" give "X,Y", but "X" and "x" would both be
                // kept.
                if (!lstNoNm1.Contains(FeedTab2.TbAtNoNm1.Text))
                {
                    // A comma is added only once some text exists, so an empty or missing first
                    // feed does not produce a leading comma.
                    if (txtNoNm1.Length > 0)
                        txtNoNm1 += ",";
                    txtNoNm1 += FeedTab2.TbAtNoNm1.Text;
                    lstNoNm1.Add(FeedTab2.TbAtNoNm1.Text);
                }
            }
            if (FeedTab3 != null && !string.IsNullOrEmpty(FeedTab3.TbAtNoNm1.Text))
            {
                if (!lstNoNm1.Contains(FeedTab3.TbAtNoNm1.Text))
                {
                    if (txtNoNm1.Length > 0)
                        txtNoNm1 += ",";
                    txtNoNm1 += FeedTab3.TbAtNoNm1.Text;
                    lstNoNm1.Add(FeedTab3.TbAtNoNm1.Text);
                }
            }

            // The second name list is built with the same rules, but independently, so one name
            // may appear in both lists.
            if (FeedTab1 != null && !string.IsNullOrEmpty(FeedTab1.TbAtNoNm2.Text))
            {
                txtNoNm2 += FeedTab1.TbAtNoNm2.Text;
                lstNoNm2.Add(FeedTab1.TbAtNoNm2.Text);
            }
            if (FeedTab2 != null && !string.IsNullOrEmpty(FeedTab2.TbAtNoNm2.Text))
            {
                if (!lstNoNm2.Contains(FeedTab2.TbAtNoNm2.Text))
                {
                    if (txtNoNm2.Length > 0)
                        txtNoNm2 += ",";
                    txtNoNm2 += FeedTab2.TbAtNoNm2.Text;
                    lstNoNm2.Add(FeedTab2.TbAtNoNm2.Text);
                }
            }
            if (FeedTab3 != null && !string.IsNullOrEmpty(FeedTab3.TbAtNoNm2.Text))
            {
                if (!lstNoNm2.Contains(FeedTab3.TbAtNoNm2.Text))
                {
                    if (txtNoNm2.Length > 0)
                        txtNoNm2 += ",";
                    txtNoNm2 += FeedTab3.TbAtNoNm2.Text;
                    lstNoNm2.Add(FeedTab3.TbAtNoNm2.Text);
                }
            }
            
            // The lists are written as plain text; the blended amounts for these anions were
            // already set through tbAoNoNm1 and tbAoNoNm2.
            tbAtNoNm1.Text = txtNoNm1;
            tbAtNoNm2.Text = txtNoNm2;
            #endregion

            // The anion total is read back through Value from the twelve controls just assigned,
            // so it sums the rounded, blended numbers rather than the raw feed values.
            tbASuma.EditValue = (tbAoCl.Value + tbAoSo4.Value + tbAoCo3.Value + tbAoHco3.Value + tbAoNo3.Value + tbAoF.Value + tbAoSio2.Value + tbAoB.Value + tbAoPo4.Value + tbAoNoNm1.Value + tbAoNoNm2.Value + tbAoHminus.Value);

            // Unlike the anions, this is a plain sum of each present feed's TbCNa, not weighted by
            // fractions. Feeds of 1.0 and 2.0 give 3.0 even with fractions of 0.5 each. UpdateNaCl
            // later replaces this value in every branch.
            Decimal tbCNa = 0;
            if (this.FeedTab1 != null)
                tbCNa += this.FeedTab1.TbCNa.Value;

            if (this.FeedTab2 != null)
                tbCNa += this.FeedTab2.TbCNa.Value;

            if (this.FeedTab3 != null)
                tbCNa += this.FeedTab3.TbCNa.Value;

            this.tbCNa.EditValue = tbCNa;
        }

        /// <summary> Na + Cl </summary>
        private void UpdateNaCl()
        {
            // Decimal comparison is exact, so this branch runs only when the two sums are
            // identical to the last digit.
            if (tbCSumc.Value == tbASuma.Value)
            {
                // When the two sums match exactly, both tbCNa and tbACl are cleared.
                tbCNa.EditValue = 0;
                tbACl.EditValue = 0;
            }
            else
            {
                // Cation 합 (N당량Set값 입력) - Anion 합 (N당량 자동 계산값)
                if (tbCSumc.Value > tbASuma.Value)
                {
                    // More cations than anions: the gap goes to tbACl. For example, cations 5.0
                    // and anions 4.2 give tbACl = 0.8 and tbCNa = 0.
                    tbCNa.EditValue = 0;
                    tbACl.EditValue = (tbCSumc.Value - tbASuma.Value);
                }
                else if (tbCSumc.Value < tbASuma.Value) // Anion 합 (N당량 자동 계산값) - Cation 합 (N당량Set값 입력)
                {
                    // More anions than cations: the gap goes to tbCNa. For example, anions 6.0 and
                    // cations 4.5 give tbCNa = 1.5 and tbACl = 0.
                    tbCNa.EditValue = (tbASuma.Value - tbCSumc.Value);
                    tbACl.EditValue = 0;
                }
            }
        }

        /// <summary> 기타 계산 </summary>
        private void UpdateOthersCalc()
        {
            Int32 intCnt = 0;
            // As in UpdateAnionsCalc, a missing tab leaves its readings at 0, which still enter
            // the weighted blend.
            Decimal feed1_o_tmprt = 0, feed1_o_ph = 0, feed1_o_co2 = 0, feed1_o_tbty = 0, feed1_o_sdi = 0, feed1_o_tss = 0, feed1_o_toc = 0, feed1_o_fe = 0, feed1_o_fcr = 0, feed1_o_h2s = 0;
            Decimal feed2_o_tmprt = 0, feed2_o_ph = 0, feed2_o_co2 = 0, feed2_o_tbty = 0, feed2_o_sdi = 0, feed2_o_tss = 0, feed2_o_toc = 0, feed2_o_fe = 0, feed2_o_fcr = 0, feed2_o_h2s = 0;
            Decimal feed3_o_tmprt = 0, feed3_o_ph = 0, feed3_o_co2 = 0, feed3_o_tbty = 0, feed3_o_sdi = 0, feed3_o_tss = 0, feed3_o_toc = 0, feed3_o_fe = 0, feed3_o_fcr = 0, feed3_o_h2s = 0;

            if (FeedTab1 != null)
            {
                // Only the first temperature, pH and CO2 boxes of each feed tab are used.
                feed1_o_tmprt = FeedTab1.TbOTmprt1.Value;
                feed1_o_ph = FeedTab1.TbOPh1.Value;
                feed1_o_co2 = FeedTab1.TbOCo21.Value;
                feed1_o_tbty = FeedTab1.TbOTbty.Value;
                feed1_o_sdi = FeedTab1.TbOSdi.Value;
                feed1_o_tss = FeedTab1.TbOTss.Value;
                feed1_o_toc = FeedTab1.TbOToc.Value;
                feed1_o_fe = FeedTab1.TbOFe.Value;
                feed1_o_fcr = FeedTab1.TbOFcr.Value;
                feed1_o_h2s = FeedTab1.TbOH2s.Value;
                intCnt += 1;
            }
            if (FeedTab2 != null)
            {
                feed2_o_tmprt = FeedTab2.TbOTmprt1.Value;
                feed2_o_ph = FeedTab2.TbOPh1.Value;
                feed2_o_co2 = FeedTab2.TbOCo21.Value;
                feed2_o_tbty = FeedTab2.TbOTbty.Value;
                feed2_o_sdi = FeedTab2.TbOSdi.Value;
                feed2_o_tss = FeedTab2.TbOTss.Value;
                feed2_o_toc = FeedTab2.TbOToc.Value;
                feed2_o_fe = FeedTab2.TbOFe.Value;
                feed2_o_fcr = FeedTab2.TbOFcr.Value;
                feed2_o_h2s = FeedTab2.TbOH2s.Value;
                intCnt += 1;
            }
            if (FeedTab3 != null)
            {
                feed3_o_tmprt = FeedTab3.TbOTmprt1.Value;
                feed3_o_ph = FeedTab3.TbOPh1.Value;
                feed3_o_co2 = FeedTab3.TbOCo21.Value;
                feed3_o_tbty = FeedTab3.TbOTbty.Value;
                feed3_o_sdi = FeedTab3.TbOSdi.Value;
                feed3_o_tss = FeedTab3.TbOTss.Value;
                feed3_o_toc = FeedTab3.TbOToc.Value;
                feed3_o_fe = FeedTab3.TbOFe.Value;
                feed3_o_fcr = FeedTab3.TbOFcr.Value;
                feed3_o_h2s = FeedTab3.TbOH2s.Value;
                intCnt += 1;
            }

            // Every reading, pH included, is blended as a linear fraction-weighted average and
            // rounded to three places. Two feeds at pH 6 and 8 with fractions 0.5 each give 7.000.
            tbOTmprt1.SetValue(CalcBlend(feed1_o_tmprt, feed2_o_tmprt, feed3_o_tmprt));
            tbOPh1.SetValue(CalcBlend(feed1_o_ph, feed2_o_ph, feed3_o_ph));
            tbOCo21.SetValue(CalcBlend(feed1_o_co2, feed2_o_co2, feed3_o_co2));
            tbOTbty.SetValue(CalcBlend(feed1_o_tbty, feed2_o_tbty, feed3_o_tbty));
            tbOSdi.SetValue(CalcBlend(feed1_o_sdi, feed2_o_sdi, feed3_o_sdi));
            tbOTss.SetValue(CalcBlend(feed1_o_tss, feed2_o_tss, feed3_o_tss));
            tbOToc.SetValue(CalcBlend(feed1_o_toc, feed2_o_toc, feed3_o_toc));
            tbOFe.SetValue(CalcBlend(feed1_o_fe, feed2_o_fe, feed3_o_fe));
            tbOFcr.SetValue(CalcBlend(feed1_o_fcr, feed2_o_fcr, feed3_o_fcr));
            tbOH2s.SetValue(CalcBlend(feed1_o_h2s, feed2_o_h2s, feed3_o_h2s));

            // UpdateTDS reads tbOTmprt1 and tbOPh1, so it must run after those two are set above.
            UpdateTDS();
        }

        /// <summary> S_TDS, S_CDTY 계산 </summary>
        private void UpdateTDS()
        {
            // Each `new Decimal(lo, 0, 0, false, scale)` equals lo divided by 10^scale. For
            // example, (218, 0, 0, false, 2) is 2.18, and the literal 0889 is simply 889, giving
            // 0.889. Each term is the blended amount times 50, divided by one constant and
            // multiplied by another. Only these thirteen ions enter the sum; F, SiO2, B and the
            // two extra anion fields do not.
            Decimal tTxtc1 = (tbCoNa.Value * 50 / new Decimal(218, 0, 0, false, 2) * new Decimal(1001, 0, 0, false, 3)
                        + tbCoCa.Value * 50 / new Decimal(25, 0, 0, false, 1) * new Decimal(1189, 0, 0, false, 3)
                        + tbCoMg.Value * 50 / new Decimal(41, 0, 0, false, 1) * new Decimal(1059, 0, 0, false, 3)
                        + tbCoK.Value * 50 / new Decimal(128, 0, 0, false, 2) * new Decimal(1278, 0, 0, false, 3)
                        + tbCoNh4.Value * 50 / new Decimal(278, 0, 0, false, 2) * new Decimal(1467, 0, 0, false, 3)
                        + tbCoHplus.Value * 50 / new Decimal(50, 0, 0, false, 0) * new Decimal(6991, 0, 0, false, 3)

                        + tbAoCl.Value * 50 / new Decimal(141, 0, 0, false, 2) * new Decimal(1524, 0, 0, false, 3)
                        + tbAoSo4.Value * 50 / new Decimal(104, 0, 0, false, 2) * new Decimal(1593, 0, 0, false, 3)
                        + tbAoCo3.Value * 50 / new Decimal(167, 0, 0, false, 2) * new Decimal(1661, 0, 0, false, 3)
                        + tbAoHco3.Value * 50 / new Decimal(82, 0, 0, false, 2) * new Decimal(0889, 0, 0, false, 3)
                        + tbAoNo3.Value * 50 / new Decimal(81, 0, 0, false, 2) * new Decimal(1425, 0, 0, false, 3)
                        + tbAoPo4.Value * 50 / new Decimal(158, 0, 0, false, 2) * new Decimal(1558, 0, 0, false, 3)
                        + tbAoHminus.Value * 50 / new Decimal(294, 0, 0, false, 2) * new Decimal(3956, 0, 0, false, 3));

            // Adds a pH-only term built from two powers of ten. At pH 7 both exponents are -3,
            // giving 5*0.001*6.991 + 5*0.001*3.956 = 0.054735. A pH of 0 makes the first power
            // 10^4.
            Double dbC = 5 * Math.Pow(10, -Convert.ToDouble(tbOPh1.Value) + 4) * 6.991 + 5 * Math.Pow(10, -(14 - Convert.ToDouble(tbOPh1.Value)) + 4) * 3.956;

            // The cast truncates the blended temperature toward zero, so 25.9 looks up the factor
            // for 25.
            Decimal DB10 = LabDB.Instance.GetDB10((int)tbOTmprt1.Value);
            // The double pH term is converted to decimal before it is added, and the whole sum is
            // then scaled by the temperature factor.
            Decimal tTxtc2 = (tTxtc1 + Velvavo.Common.ConvertFunc.GetDecimal(dbC)) * DB10;

            tbSCdty.SetValue(tTxtc2);
            // tbSCdty holds the scaled sum, and tbSTds is 0.6 times it. For example, 1000 gives
            // 600.
            tbSTds.SetValue(tTxtc2 * new Decimal(6, 0, 0, false, 1));
        }

        /// <summary> 자동 밸러싱 </summary>
        private void UpdateAutoBalancing()
        {
            // Sums the blended Ca and Mg amounts; tbTotCAkly is simply the blended HCO3.
            this.tbTotHdns.SetValue(tbCoCa.Value + tbCoMg.Value);
            // Uses whatever tbCNa holds at this moment, so the result depends on whether
            // UpdateNaCl has already run.
            this.tbTotCSlny.SetValue(tbCSumc.Value + tbCNa.Value);
            this.tbTotCAkly.SetValue(tbAoHco3.Value);

            // Each ratio is guarded because decimal division by zero throws. For example, Ca 3, Mg
            // 1 and HCO3 2 give 2/4*100 = 50.
            if (tbTotHdns.Value > 0)
                this.tbAlkTh.SetValue((tbTotCAkly.Value / tbTotHdns.Value) * 100);
            else 
                this.tbAlkTh.SetValue(0);

            // The three ratios over total cations are computed only when that total is positive,
            // and set to 0 otherwise.
            if (tbTotCSlny.Value > 0)
            {
                // All three values are percentages of the same total. With a total of 10, Ca 4
                // gives tbCaTsc = 40.
                this.tbAlkTsc.SetValue((tbTotCAkly.Value / tbTotCSlny.Value) * 100);
                this.tbCaTsc.SetValue((tbCoCa.Value / tbTotCSlny.Value) * 100);
                this.tbNaKNh4Tsc.SetValue(((tbCoNa.Value + tbCoK.Value + tbCoNh4.Value) / tbTotCSlny.Value) * 100);
            }
            else
            {
                // A zero or negative total is also clamped to 0 here, so the saved total is never
                // negative.
                tbTotCSlny.SetValue(0);
                this.tbAlkTsc.SetValue(0);
                this.tbCaTsc.SetValue(0);
                this.tbNaKNh4Tsc.SetValue(0);
            }

            // NO3 appears in both sums below, so it is counted on each side of the later ratio.
            this.tbFreeMnrAcd.SetValue(tbAoCl.Value + tbAoNo3.Value + tbAoSo4.Value);
            this.tbWeakAnis.SetValue(tbAoNo3.Value + tbAoSio2.Value + tbAoHco3.Value);

            // With Cl 2, NO3 1 and SO4 1, the total is 4 and tbSo4A1 is 25.
            if (tbFreeMnrAcd.Value > 0)
                this.tbSo4A1.SetValue((tbAoSo4.Value / tbFreeMnrAcd.Value) * 100);
            else
                this.tbSo4A1.SetValue(0);

            // With NO3 1, SiO2 1 and HCO3 2, the total is 4 and tbSio2A2 is 25.
            if (tbWeakAnis.Value > 0)
                this.tbSio2A2.SetValue((tbAoSio2.Value / tbWeakAnis.Value) * 100);
            else
                this.tbSio2A2.SetValue(0);

            // The share of the second sum in both sums together. With 3 and 1, the result is
            // 1/4*100 = 25.
            if (tbFreeMnrAcd.Value + tbWeakAnis.Value > 0)
                this.tbA2A1A2.SetValue((tbWeakAnis.Value / (tbFreeMnrAcd.Value + tbWeakAnis.Value)) * 100);
            else
                this.tbA2A1A2.SetValue(0);
        }

        /// <summary>
        /// Returns the fraction-weighted sum of three feed values divided by tbFraction4, rounded
        /// to three decimals. Math.Round on decimal uses banker's rounding here, so 1.2345 becomes
        /// 1.234. If tbFraction4 is zero or negative the result is 0, which also avoids a decimal
        /// divide-by-zero exception.
        /// </summary>
        private Decimal CalcBlend(Decimal feed1Data, Decimal feed2Data, Decimal feed3Data)
        {
            if (tbFraction4.Value > 0)
            {
                // Each feed value is multiplied by its own fraction control. Feeds with a fraction
                // of 0 drop out even if they hold data.
                Decimal fValue = (feed1Data * tbFraction1.Value) + (feed2Data * tbFraction2.Value) + (feed3Data * tbFraction3.Value);

                // Dividing by tbFraction4 normalises the weights. Fractions 1, 1, 0 with
                // tbFraction4 = 2 average the first two feeds.
                fValue = fValue / tbFraction4.Value;

                return Math.Round(fValue, 3);
            }
            else
            { 
                return 0;
            }
        }

        /// <summary>
        /// Builds one insert command whose parameters mirror every field on this control, then
        /// passes it with appCode to SaveBlendData.
        /// </summary>
        public void SaveData(BDOrgwatrCndInput_BIZ biz, string projectId, string appCode)
        {
            SaveCommandInfo scInfo = new SaveCommandInfo();
            scInfo.InsertCommand = new CommandInfo();

            // If the first flow rate was never filled, CalculationBlendData runs first so the
            // values read below are populated before saving.
            if (tbFlowRate1.GetValue() == null)
            {
                CalculationBlendData();
            }
            #region Insert

            // Each parameter name is paired with one control value. Most numeric fields are sent
            // through GetValue, and the name fields are sent as text.
            scInfo.InsertCommand.CommandParam.Add("@PRJCT_ID", projectId);
            scInfo.InsertCommand.CommandParam.Add("@FLOW_RATE1", tbFlowRate1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FLOW_RATE2", tbFlowRate2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FLOW_RATE3", tbFlowRate3.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FLOW_RATE4", tbFlowRate4.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FRACTION1", tbFraction1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FRACTION2", tbFraction2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FRACTION3", tbFraction3.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FRACTION4", tbFraction4.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FEED1", tbFeed1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FEED2", tbFeed2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@FEED3", tbFeed3.GetValue());

            scInfo.InsertCommand.CommandParam.Add("@C_NA", tbCoNa.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_CA", tbCoCa.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_MG", tbCoMg.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_K", tbCoK.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_SR", tbCoSr.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_BA", tbCoBa.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_NH4", tbCoNh4.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_FE2", tbCoFe2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_MN", tbCoMn.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@CT_NO_NM1", tbCtNoNm1.Text);
            scInfo.InsertCommand.CommandParam.Add("@CT_NO_NM2", tbCtNoNm2.Text);
            scInfo.InsertCommand.CommandParam.Add("@C_NO_NM1", tbCoNo1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_NO_NM2", tbCoNo2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_HPLUS", tbCoHplus.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_SUMC", tbCSumc.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@C_NAPLUS", tbCNa.GetValue());

            scInfo.InsertCommand.CommandParam.Add("@A_CL", tbAoCl.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_SO4", tbAoSo4.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_CO3", tbAoCo3.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_HCO3", tbAoHco3.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_NO3", tbAoNo3.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_F", tbAoF.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_SIO2", tbAoSio2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_B", tbAoB.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_PO4", tbAoPo4.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@AT_NO_NM1", tbAtNoNm1.Text);
            scInfo.InsertCommand.CommandParam.Add("@AT_NO_NM2", tbAtNoNm2.Text);
            scInfo.InsertCommand.CommandParam.Add("@A_NO_NM1", tbAoNoNm1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_NO_NM2", tbAoNoNm2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_HMINUS", tbAoHminus.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_SUMA", tbASuma.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A_CLPLUS", tbACl.GetValue());

            scInfo.InsertCommand.CommandParam.Add("@O_TMPRT", tbOTmprt1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_PH", tbOPh1.GetValue());
            // Checkbox states are stored as "Y" or "N" rather than as booleans.
            scInfo.InsertCommand.CommandParam.Add("@O_PH2", cbOPh.Checked ? "Y" : "N");
            scInfo.InsertCommand.CommandParam.Add("@O_CO2", tbOCo21.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_TBTY", tbOTbty.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_SDI", tbOSdi.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_TSS", tbOTss.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_TOC", tbOToc.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_FE", tbOFe.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_FCR", tbOFcr.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@O_H2S", tbOH2s.GetValue());

            scInfo.InsertCommand.CommandParam.Add("@S_TDS", tbSTds.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@S_CDTY", tbSCdty.GetValue());

            // The balancing flag and the derived totals and ratios from UpdateAutoBalancing are
            // saved along with the analysis.
            scInfo.InsertCommand.CommandParam.Add("@ATMC_BALNC", cbAtmcBalnc.Checked ? "Y" : "N");
            scInfo.InsertCommand.CommandParam.Add("@TOT_HDNS", tbTotHdns.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@TOT_C_SLNY", tbTotCSlny.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@TOT_C_AKLY", tbTotCAkly.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@ALK_TH", tbAlkTh.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@ALK_TSC", tbAlkTsc.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@CA_TSC", tbCaTsc.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@NA_K_NH4_TSC", tbNaKNh4Tsc.Text);
            scInfo.InsertCommand.CommandParam.Add("@FREE_MNR_ACD", tbFreeMnrAcd.Text);
            scInfo.InsertCommand.CommandParam.Add("@WEAK_ANIS", tbWeakAnis.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@SO4_A1", tbSo4A1.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@SIO2_A2", tbSio2A2.GetValue());
            scInfo.InsertCommand.CommandParam.Add("@A2_A1_A2", tbA2A1A2.GetValue());

            #endregion

            // Only InsertCommand was filled on scInfo; SaveBlendData receives it together with the
            // calling application's code.
            biz.SaveBlendData(scInfo, appCode);
        }
    }
}

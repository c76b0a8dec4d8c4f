/*
 * Fills and recalculates the feed-water analysis panel of a partial user control. DataLoad copies
 * a saved record into every editor, and DataLoadDB copies a reference sample's ion and
 * other-parameter values. Choosing a source water for a country fetches the reference row, sets
 * default units, and converts each concentration into its mEq field. It then balances and totals
 * the results. A SystemDataChanging flag, shared with other parts of the class, keeps the
 * source-water handler from acting while code is writing values. Leave and change handlers
 * recompute net capacity and CO2, and post threshold alarms to the parent form's message log.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Velvavo.Base;
using Velvavo.Biz.DataLib;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using DevExpress.XtraEditors;

namespace Velvavo.Biz
{
	public partial class UCFeedDataInput : UserControl
	{
        /// <summary>   
        /// dataSet을 이용한 DataLoad
        /// </summary>
        private void DataLoad(DataRow dr)
        {
            // The picker takes the saved date itself: Mono's picker reads a text only in its custom format.
            this.calSampleTmd.Value = Convert.ToDateTime(dr["SAMPLE_TMD"]);
            // Each value goes straight from the row into its editor, DBNull included, and no
            // conversion is done here. The DataRow indexer throws if a named column is absent, so
            // the table must carry every column read below.
            this.tbSrcFlowRate.EditValue = dr["SRC_FLOW_RATE"];
            this.ddlCountry.SetValue(dr["COUNTRY"]);
            this.tbCycleTm.EditValue = dr["CYCLE_TM"];
            this.tbNetCpcty.EditValue = dr["NET_CPCTY"];

            this.ddlSrcWat.SetValue(dr["SRC_WAT"]);
            this.ddlWatTp.SetValue(dr["WAT_TP"]);
            // The stored value selects the analysis-type radio item, and GetSelectedAnalysisString
            // later branches on that item's index.
            this.rbtnAnalysisType.EditValue = dr["CND_FL"];
            this.tbCndTds.EditValue = dr["CND_TDS"];
            this.tbCndCon.EditValue = dr["CND_CON"];

            #region Cation Info
            this.tbCoNa.EditValue = dr["CO_NA"];
            this.tbCoCa.EditValue = dr["CO_CA"];
            this.tbCoMg.EditValue = dr["CO_MG"];
            this.tbCoK.EditValue = dr["CO_K"];
            this.tbCoSr.EditValue = dr["CO_SR"];
            this.tbCoBa.EditValue = dr["CO_BA"];
            this.tbCoNh4.EditValue = dr["CO_NH4"];
            this.tbCoFe2.EditValue = dr["CO_FE2"];
            this.tbCoMn.EditValue = dr["CO_MN"];
            // The two custom cation names are read through ToString into Text, so a DBNull name
            // shows as an empty box rather than a null edit value.
            this.tbCtNoNm1.Text = dr["CT_NO_NM1"].ToString();
            this.tbCtNoNm2.Text = dr["CT_NO_NM2"].ToString();
            this.tbCoNo1.EditValue = dr["CO_NO_NM1"];
            this.tbCoNo2.EditValue = dr["CO_NO_NM2"];
            this.tbCoHplus.EditValue = dr["CO_HPLUS"];
            #endregion

            #region Cation Unit Info
            // Unit dropdowns are restored before nothing is recalculated. This method only
            // displays stored mEq and summary values; it does not derive them from the units.
            this.ddlCuNa.SetValue(dr["CU_NA"]);
            this.ddlCuCa.SetValue(dr["CU_CA"]);
            this.ddlCuMg.SetValue(dr["CU_MG"]);
            this.ddlCuK.SetValue(dr["CU_K"]);
            this.ddlCuSr.SetValue(dr["CU_SR"]);
            this.ddlCuBa.SetValue(dr["CU_BA"]);
            this.ddlCuNh4.SetValue(dr["CU_NH4"]);
            this.ddlCuFe2.SetValue(dr["CU_FE2"]);
            this.ddlCuMn.SetValue(dr["CU_MN"]);
            this.ddlCuNo1.SetValue(dr["CU_NO_NM1"]);
            this.ddlCuNo2.SetValue(dr["CU_NO_NM2"]);
            this.ddlCuHplus.SetValue(dr["CU_HPLUS"]);
            #endregion

            #region cation mEq
            this.tbCmNa.EditValue = dr["CM_NA"];
            this.tbCmCa.EditValue = dr["CM_CA"];
            this.tbCmMg.EditValue = dr["CM_MG"];
            this.tbCmK.EditValue = dr["CM_K"];
            this.tbCmSr.EditValue = dr["CM_SR"];
            this.tbCmBa.EditValue = dr["CM_BA"];
            this.tbCmNh4.EditValue = dr["CM_NH4"];
            this.tbCmFe2.EditValue = dr["CM_FE2"];
            this.tbCmMn.EditValue = dr["CM_MN"];
            this.tbCmNoMn1.EditValue = dr["CM_NO_NM1"];
            this.tbCmNoMn2.EditValue = dr["CM_NO_NM2"];
            this.tbCmHplus.EditValue = dr["CM_HPLUS"];
            #endregion

            #region Cation Summary
            // The cation totals are loaded as saved, not summed again, so they match the mEq
            // fields only if they matched when stored.
            this.tbCSumc.EditValue = dr["C_SUMC"];
            this.tbCNa.EditValue = dr["C_NA"];
            this.tbCNsumc.EditValue = dr["C_NSUMC"];
            #endregion

            #region Anion Info
            this.tbAoCl.EditValue = dr["AO_CL"];
            this.tbAoSo4.EditValue = dr["AO_SO4"];
            this.tbAoCo3.EditValue = dr["AO_CO3"];
            this.tbAoHco3.EditValue = dr["AO_HCO3"];
            this.tbAoNo3.EditValue = dr["AO_NO3"];
            this.tbAoF.EditValue = dr["AO_F"];
            this.tbAoSio2.EditValue = dr["AO_SIO2"];
            this.tbAoB.EditValue = dr["AO_B"];
            this.tbAoPo4.EditValue = dr["AO_PO4"];
            this.tbAtNoNm1.EditValue = dr["AT_NO_NM1"];
            this.tbAtNoNm2.EditValue = dr["AT_NO_NM2"];
            this.tbAoNoNm1.EditValue = dr["AO_NO_NM1"];
            this.tbAoNoNm2.EditValue = dr["AO_NO_NM2"];
            this.tbAoHminus.EditValue = dr["AO_HMINUS"];
            #endregion

            #region Anion Unit Info
            this.ddlAuCl.SetValue(dr["AU_CL"]);
            this.ddlAuSo4.SetValue(dr["AU_SO4"]);
            this.ddlAuCo3.SetValue(dr["AU_CO3"]);
            this.ddlAHco3.SetValue(dr["AU_HCO3"]);
            this.ddlAuNo3.SetValue(dr["AU_NO3"]);
            this.ddlAuF.SetValue(dr["AU_F"]);
            this.ddlAuSio2.SetValue(dr["AU_SiO2"]);
            this.ddlAuB.SetValue(dr["AU_B"]);
            this.ddlAuPo4.SetValue(dr["AU_PO4"]);
            this.ddlAuNoNm1.SetValue(dr["AU_NO_NM1"]);
            this.ddlAuNoNm2.SetValue(dr["AU_NO_NM2"]);
            this.ddlAuHminus.SetValue(dr["AU_HMINUS"]);
            #endregion

            #region Anion mEq
            this.tbAmCl.EditValue = dr["AM_CL"];
            this.tbAmSo4.EditValue = dr["AM_SO4"];
            this.tbAmCo3.EditValue = dr["AM_CO3"];
            this.tbAmHco3.EditValue = dr["AM_HCO3"];
            this.tbAmNo3.EditValue = dr["AM_NO3"];
            this.tbAmF.EditValue = dr["AM_F"];
            this.tbAmSio2.EditValue = dr["AM_SIO2"];
            this.tbAmB.EditValue = dr["AM_B"];
            this.tbAmPo4.EditValue = dr["AM_PO4"];
            this.tbAmNoNm1.EditValue = dr["AM_NO_NM1"];
            this.tbAmNoNm2.EditValue = dr["AM_NO_NM2"];
            this.tbAmHminus.EditValue = dr["AM_HMINUS"];
            #endregion

            #region Anion Summary
            this.tbASuma.EditValue = dr["A_SUMA"];
            this.tbACl.EditValue = dr["A_CL"];
            this.tbANsuma.EditValue = dr["A_NSUMA"];
            #endregion

            #region Others           
            this.tbOTmprt1.EditValue = dr["O_TMPRT1"];
            this.ddlOTmprt2.SetValue(dr["O_TMPRT2"]);
            this.tbOTmprt3.EditValue = dr["O_TMPRT3"];
            this.tbOPh1.EditValue = dr["O_PH1"];
            // The CO2 checkbox's state comes from the O_PH2 column. It decides whether CaculateCo2
            // derives CO2 or copies the entered value.
            this.chkCo2.EditValue = dr["O_PH2"];
            this.tbOCo21.EditValue = dr["O_CO21"];
            this.tbOCo23.EditValue = dr["O_CO23"];
            this.tbOTbty.EditValue = dr["O_TBTY"];
            this.tbOSdi.EditValue = dr["O_SDI"];
            this.tbOTss.EditValue = dr["O_TSS"];
            this.tbOToc.EditValue = dr["O_TOC"];
            this.tbOFe.EditValue = dr["O_FE"];
            this.tbOFcr.EditValue = dr["O_FCR"];
            this.tbOH2s.EditValue = dr["O_H2S"];
            #endregion

            #region S_etc
            this.tbSTds.EditValue = dr["S_TDS"];
            this.tbSCdty.EditValue = dr["S_CDTY"];
            this.cbAtmcBalnc.EditValue = dr["ATMC_BALNC"];
            #endregion

            #region Alkalinity Info
            this.tbTotHdns.EditValue = dr["TOT_HDNS"];
            this.tbTotCSlny.EditValue = dr["TOT_C_SLNY"];
            this.tbTotCAkly.EditValue = dr["TOT_C_AKLY"];
            this.tbAlkTh.EditValue = dr["ALK_TH"];
            this.tbAlkTsc.EditValue = dr["ALK_TSC"];
            this.tbCaTsc.EditValue = dr["CA_TSC"];
            this.tbNaKNh4Tsc.EditValue = dr["NA_K_NH4_TSC"];
            this.tbFreeMnrAcd.EditValue = dr["FREE_MNR_ACD"];
            this.tbWeakAnis.EditValue = dr["WEAK_ANIS"];
            this.tbSo4A1.EditValue = dr["SO4_A1"];
            this.tbSio2A2.EditValue = dr["SIO2_A2"];
            this.tbA2A1A2.EditValue = dr["A2_A1_A2"];
            #endregion
        }

        /// <summary>
        /// DB01 Sample 
        /// </summary>
        private void DataLoadDB(DataRow dr)
        {
            // Only concentrations and the other-parameter fields are filled here. Units, mEq
            // fields and totals are left alone, so the caller must set units and run
            // UpdateValueChange afterwards, as ddlSrcWat_SelectedIndexChanged does.
            this.tbCoNa.EditValue = dr["DB01_NA"];
            this.tbCoCa.EditValue = dr["DB01_CA"];
            this.tbCoMg.EditValue = dr["DB01_MG"];
            this.tbCoK.EditValue = dr["DB01_K"];
            this.tbCoSr.EditValue = dr["DB01_SR"];
            this.tbCoBa.EditValue = dr["DB01_BA"];
            this.tbCoNh4.EditValue = dr["DB01_NH4"];
            // The Fe2 cation box takes DB01_FE, while the iron field under Others takes the
            // separate DB01_FETOT column.
            this.tbCoFe2.EditValue = dr["DB01_FE"];
            this.tbCoMn.EditValue = dr["DB01_MN"];
            // The reference sample has no custom ion slots, so any names and values from an
            // earlier load are nulled instead of kept.
            this.tbCtNoNm1.EditValue = null;
            this.tbCtNoNm2.EditValue = null;
            this.tbCoNo1.EditValue = null;
            this.tbCoNo2.EditValue = null;
            this.tbCoHplus.EditValue = dr["DB01_H"];

            this.tbAoCl.EditValue = dr["DB01_CL"];
            this.tbAoSo4.EditValue = dr["DB01_SO4"];
            this.tbAoCo3.EditValue = dr["DB01_CO3"];
            this.tbAoHco3.EditValue = dr["DB01_HCO3"];
            this.tbAoNo3.EditValue = dr["DB01_NO3"];
            this.tbAoF.EditValue = dr["DB01_F"];
            this.tbAoSio2.EditValue = dr["DB01_SIO2"];
            this.tbAoB.EditValue = dr["DB01_B"];
            this.tbAoPo4.EditValue = dr["DB01_PO4"];
            this.tbAtNoNm1.EditValue = null;
            this.tbAtNoNm2.EditValue = null;
            this.tbAoNoNm1.EditValue = null;
            this.tbAoNoNm2.EditValue = null;
            this.tbAoHminus.EditValue = dr["DB01_OH"];

            this.tbOTmprt1.EditValue = dr["DB01_TEM"];
            this.tbOPh1.EditValue = dr["DB01_PH"];
            this.tbOCo21.EditValue = dr["DB01_CO2"];
            this.tbOTbty.EditValue = dr["DB01_TUR"];
            this.tbOSdi.EditValue = dr["DB01_SDI"];
            this.tbOTss.EditValue = dr["DB01_TSS"];
            this.tbOToc.EditValue = dr["DB01_TOC"];
            this.tbOFe.EditValue = dr["DB01_FETOT"];
            this.tbOFcr.EditValue = dr["DB01_FREE"];
            this.tbOH2s.EditValue = dr["DB01_H2S"];
        }

        /// <summary>
        /// Loads a reference water analysis for the chosen country and source water, then rebuilds
        /// every derived value.
        /// </summary>
        private void ddlSrcWat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When code is filling the form, the flag is already set and the reference lookup is
            // skipped.
            if (!SystemDataChanging)
            {
                if (this.ddlCountry.GetValue() != null
                    && this.ddlSrcWat.GetValue() != null)
                {
                    // For the N/A choice, no lookup is done. Cation, anion and other values are
                    // zeroed, and the conversions re-run so the mEq fields and totals follow the
                    // zeros. This path leaves the flag unchanged.
                    if (this.ddlSrcWat.Text.Equals("N/A"))
                    {
                        ClearCation();
                        ClearAnion();
                        ClearOthers();
                        UpdateValueChange();
                        return;
                    }

                    // Both dropdown values are passed as strings. If the result is null or empty,
                    // nothing in the form changes.
                    DataTable dt = LabDB.Instance.GetDB01(this.ddlCountry.GetValue().ToString(), this.ddlSrcWat.GetValue().ToString());
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Raised for the bulk load so the value writes below do not re-enter this
                        // handler, and cleared only after the conversions finish.
                        SystemDataChanging = true;

                        // Only the first returned row is used; any further rows are ignored.
                        this.DataLoadDB(dt.Rows[0]);

                        // Default unit setting
                        this.ddlCuNa.SetValue("03");
                        // Only the Na and Cl unit dropdowns get the "03" code directly.
                        // SetUnitAllCations and SetUnitAllAnions run before UpdateValueChange, so
                        // the conversion reads whatever units they leave.
                        this.ddlAuCl.SetValue("03");
                        SetUnitAllCations();
                        SetUnitAllAnions();

                        this.ddlOTmprt2.SetValue("1");

                        this.UpdateValueChange();
                        SystemDataChanging = false;

                        // Balancing and TDS run after the flag is cleared, on the converted mEq
                        // values.
                        this.CalculateAutoBalanceItems();

                        this.CalculateTDS();

                        // Each N-total is its sum field plus its Cl or Na field. For example,
                        // A_SUMA 5.0 and A_CL 2.0 give A_NSUMA 7.0.
                        this.tbANsuma.SetValue(this.tbASuma.Value + this.tbACl.Value);
                        this.tbCNsumc.SetValue(this.tbCSumc.Value + this.tbCNa.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Each CalcConversionData call pairs a concentration editor with its unit dropdown and the
        /// mEq editor that receives the result. All twelve cation and twelve anion pairs run before
        /// any total.
        /// </summary>
        private void UpdateValueChange()
        {
            // Cation
            this.CalcConversionData(this.tbCoNa, this.ddlCuNa, this.tbCmNa);
            this.CalcConversionData(this.tbCoCa, this.ddlCuCa, this.tbCmCa);
            this.CalcConversionData(this.tbCoMg, this.ddlCuMg, this.tbCmMg);
            this.CalcConversionData(this.tbCoK, this.ddlCuK, this.tbCmK);
            this.CalcConversionData(this.tbCoSr, this.ddlCuSr, this.tbCmSr);
            this.CalcConversionData(this.tbCoBa, this.ddlCuBa, this.tbCmBa);
            this.CalcConversionData(this.tbCoNh4, this.ddlCuNh4, this.tbCmNh4);
            this.CalcConversionData(this.tbCoFe2, this.ddlCuFe2, this.tbCmFe2);
            this.CalcConversionData(this.tbCoMn, this.ddlCuMn, this.tbCmMn);
            this.CalcConversionData(this.tbCoNo1, this.ddlCuNo1, this.tbCmNoMn1);
            this.CalcConversionData(this.tbCoNo2, this.ddlCuNo2, this.tbCmNoMn2);
            this.CalcConversionData(this.tbCoHplus, this.ddlCuHplus, this.tbCmHplus);

            // Anion
            this.CalcConversionData(this.tbAoCl, this.ddlAuCl, this.tbAmCl);
            this.CalcConversionData(this.tbAoSo4, this.ddlAuSo4, this.tbAmSo4);
            this.CalcConversionData(this.tbAoCo3, this.ddlAuCo3, this.tbAmCo3);
            this.CalcConversionData(this.tbAoHco3, this.ddlAHco3, this.tbAmHco3);
            this.CalcConversionData(this.tbAoNo3, this.ddlAuNo3, this.tbAmNo3);
            this.CalcConversionData(this.tbAoF, this.ddlAuF, this.tbAmF);
            this.CalcConversionData(this.tbAoSio2, this.ddlAuSio2, this.tbAmSio2);
            this.CalcConversionData(this.tbAoB, this.ddlAuB, this.tbAmB);
            this.CalcConversionData(this.tbAoPo4, this.ddlAuPo4, this.tbAmPo4);
            this.CalcConversionData(this.tbAoNoNm1, this.ddlAuNoNm1, this.tbAmNoNm1);
            this.CalcConversionData(this.tbAoNoNm2, this.ddlAuNoNm2, this.tbAmNoNm2);
            this.CalcConversionData(this.tbAoHminus, this.ddlAuHminus, this.tbAmHminus);

            // Sum
            this.UpdateCationSum();
            this.CalcAnionSum();

            // CO2 처리
            this.CaculateCo2();

            // CO2 and the Na/Cl sum follow the totals. Last, the temperature Leave handler is
            // called directly with a null EventArgs, so that handler must not read its event
            // argument.
            this.CalculateSumNaCl();

            // Other
            this.tbOTmprt1_Leave(this, null);
        }

        /// <summary>
        /// Returns the caption of the radio item whose value equals the current EditValue. Index 0
        /// returns the caption alone. Index 1 appends the TDS text and lblM3h2's text, and index 2
        /// appends the conductivity text and lblUsCm1's text, each joined by single spaces. For
        /// example, with index 1 and a TDS entry of 500, the result is the caption, " 500 ", then
        /// the label text.
        /// </summary>
        public string GetSelectedAnalysisString()
        {
            string analysisString = this.rbtnAnalysisType.Properties.Items.GetItemByValue(this.rbtnAnalysisType.EditValue).ToString();
            switch (this.rbtnAnalysisType.SelectedIndex)
            {
                case 0:
                    break;
                case 1:
                    analysisString += " " + this.tbCndTds.Text + " " + this.lblM3h2.Text;
                    break;
                case 2:
                    analysisString += " " + this.tbCndCon.Text + " " + this.lblUsCm1.Text;
                    break;
            }

            return analysisString;
        }

        /// <summary>
        /// Walks every descendant of the given control through ControlUtils.GetAll and registers
        /// the data-changed callback on each of the five extended editor types. If
        /// DataChangedCallback is still null, nothing is registered, so it has to be assigned
        /// before this call.
        /// </summary>
        public void RegisterDataModifiedCallbackFuncEx(Control control)
        {
            if (this.DataChangedCallback != null)
            {
                foreach (TextEditEx item in ControlUtils.Instance.GetAll(control, typeof(TextEditEx)))
                {
                    item.RegisterCallback(this.DataChangedCallback);
                }

                foreach (DecimalTextBox item in ControlUtils.Instance.GetAll(control, typeof(DecimalTextBox)))
                {
                    item.RegisterCallback(this.DataChangedCallback);
                }

                foreach (ComboBoxEditEx item in ControlUtils.Instance.GetAll(control, typeof(ComboBoxEditEx)))
                {
                    item.RegisterCallback(this.DataChangedCallback);
                }

                foreach (RadioGroupEx item in ControlUtils.Instance.GetAll(control, typeof(RadioGroupEx)))
                {
                    item.RegisterCallback(this.DataChangedCallback);
                }

                foreach (CheckEditEx item in ControlUtils.Instance.GetAll(control, typeof(CheckEditEx)))
                {
                    item.RegisterCallback(this.DataChangedCallback);
                }
            }
        }

        /// <summary>
        /// The product is recomputed only when the user actually changed the flow rate, not on
        /// every focus loss.
        /// </summary>
        private void tbSrcFlowRate_Leave(object sender, EventArgs e)
        {
            if (this.tbSrcFlowRate.IsModified)
                CalcA008();
        }

        private void tbCycleTm_Leave(object sender, EventArgs e)
        {
            if (this.tbCycleTm.IsModified)
                CalcA008();
        }

        /// <summary>
        /// Net capacity is flow rate times cycle time, and only when both are positive. For
        /// example, 10 and 24 give 240. If either is zero or negative, the existing net-capacity
        /// value stays as it was.
        /// </summary>
        private void CalcA008()
        {
            if (this.tbSrcFlowRate.Value > 0 && this.tbCycleTm.Value > 0)
            {
                this.tbNetCpcty.SetValue(this.tbSrcFlowRate.Value * this.tbCycleTm.Value);
            }
        }

        /// <summary>
        /// CO2 is derived from pH, so a pH edit has to refresh both TDS and the CO2 result.
        /// </summary>
        private void tbOPh1_Modified(object sender, EventArgs e)
        {
            this.CalculateTDS();
            this.CaculateCo2();
        }

        private void ddlOCo22_EnabledChanged(object sender, EventArgs e)
        {
            SetTextCo2();
        }

        /// <summary>
        /// Sets the CO2 unit caption by unit system: "I" shows mg/l, and any other UnitType shows
        /// gr. / gal.
        /// </summary>
        private void SetTextCo2()
        {
            if (UnitType.Equals("I"))
            {
                this.ddlOCo22.Text = "mg/l";
            }
            else
            {
                this.ddlOCo22.Text = "gr. / gal.";
            }
        }

        /// <summary>
        /// With the checkbox on, CO2 is computed from total alkalinity and pH. Otherwise the
        /// manually entered CO2 is copied into the result field unchanged.
        /// </summary>
        private void CaculateCo2()
        {
            if (this.chkCo2.Checked)
            {
                // The calculation is alkalinity × 10^(−pH) × 3.72 × 10^7, done in double because
                // Math.Pow takes doubles. For example, alkalinity 100 at pH 7 gives 100 × 1e-7 ×
                // 3.72e7 = 372.
                double co2 = Convert.ToDouble(this.tbTotCAkly.Value) * Math.Pow(10, -Convert.ToDouble(this.tbOPh1.Value)) * 3.72 * Math.Pow(10, 7);
                this.tbOCo23.SetValue(ConvertFunc.GetDecimal(co2));
            }
            else
            {
                this.tbOCo23.SetValue(this.tbOCo21.Value);
            }
        }

        private void tbOCo21_Leave(object sender, EventArgs e)
        {
            CaculateCo2();
        }

        /// <summary>
        /// Checking the box switches CO2 to the calculated mode.
        /// </summary>
        private void chkCo2_CheckedChanged(object sender, EventArgs e)
        {
            // Manual CO2 entry and its unit dropdown are disabled while calculation is on. The
            // manual value is nulled, so it cannot leak back when the copy path runs.
            this.tbOCo21.Enabled = !this.chkCo2.Checked;

            if (this.chkCo2.Checked)
            {
                this.tbOCo21.EditValue = null;
            }

            this.ddlOCo22.Enabled = !this.chkCo2.Checked;
            // Recomputed at once, so the result field reflects the new mode without waiting for
            // another edit.
            this.CaculateCo2();
        }

        /// <summary>
        /// Resets the source-water choice and reloads its list for the selected country.
        /// </summary>
        private void ddlCountry_SelectedValueChanged(object sender, EventArgs e)
        {
            // The selection is cleared only for a user change. During a system load, the saved
            // source water stays selected.
            if (!SystemDataChanging)
            {
                this.ddlSrcWat.Clear();
                this.ddlSrcWat.SelectedIndex = -1;
            }
            if (this.ddlCountry.GetValue() != null)
            {
                // The list reload runs even during a system load, as master data category "94"
                // filtered by the country value. The new DataSource replaces the previous
                // country's list.
                DataTable dt = CommonData.Instance.GetMasterData("94", null, ConvertFunc.GetString(this.ddlCountry.GetValue()));
                this.ddlSrcWat.DataSource = dt;
            }
        }

        /// <summary>
        /// No extra checks are made; this method always reports valid.
        /// </summary>
        public bool CustomValidation()
        {
            bool result = true;

            return result;
        }

        /// <summary>
        /// Alkalinity feeds the CO2 formula, so every alkalinity change recomputes CO2.
        /// </summary>
        private void tbTotCAkly_EditValueChanged(object sender, EventArgs e)
        {
            CaculateCo2();
        }

        /// <summary>
        /// Posts an alarm-type entry to the hosting form's log. If the form is missing or is not a
        /// CABaseChild, the message is silently dropped.
        /// </summary>
        private void AddMessage(string message)
        {
            Form form = this.FindForm();
            if (form != null)
            {
                if (form is CABaseChild)
                {
                    CABaseChild child = form as CABaseChild;
                    child.AddMessageLog(MessageLogItemType.Alarm, message);
                }
            }
        }

        /// <summary>
        /// Looks up the localized "MSG" text for the id and prefixes it with the editor's label.
        /// LabelControl wins over LabelControlExtension, so a label "X" gives "X : message", and
        /// without either label the bare text is logged.
        /// </summary>
        public void AddMessageAlarm(DecimalTextBox sender, string messageId)
        {
            string message = ControlUtils.Instance.LangAgent.GetMessage("MSG", messageId);

            if (sender.LabelControl != null)
            {
                message = sender.LabelControl.Text + " : " + message;
            }
            else if (sender.LabelControlExtension != null)
            {
                message = sender.LabelControlExtension.Text + " : " + message;
            }

            AddMessage(message);
        }

        /// <summary>
        /// Raises an alarm when the value reaches 1 or more on leaving the field. The alarm repeats
        /// on every leave while the value stays at or above the threshold.
        /// </summary>
        private void tbOTbty_Leave(object sender, EventArgs e)
        {
            if (this.tbOTbty.Value >= 1)
                AddMessageAlarm(this.tbOTbty, "COM_SA082");
        }

        /// <summary>
        /// Same pattern, with a threshold of 1.
        /// </summary>
        private void tbOTss_Leave(object sender, EventArgs e)
        {
            if (this.tbOTss.Value >= 1)
                AddMessageAlarm(this.tbOTss, "COM_SA084");
        }

        /// <summary>
        /// Same pattern, with a threshold of 4.
        /// </summary>
        private void tbOToc_Leave(object sender, EventArgs e)
        {
            if (this.tbOToc.Value >= 4)
                AddMessageAlarm(this.tbOToc, "COM_SA085");
        }

        /// <summary>
        /// Same pattern, with a decimal threshold of 0.2.
        /// </summary>
        private void tbOFe_Leave(object sender, EventArgs e)
        {
            if (this.tbOFe.Value >= 0.2m)
                AddMessageAlarm(this.tbOFe, "COM_SA086");
        }

        /// <summary>
        /// Numeric cation fields are set to 0, not null, so later conversions and sums see zeros.
        /// The two custom name boxes are emptied as text.
        /// </summary>
        private void ClearCation()
        {
            this.tbCoNa.EditValue = 0;
            this.tbCoCa.EditValue = 0;
            this.tbCoMg.EditValue = 0;
            this.tbCoK.EditValue = 0;
            this.tbCoSr.EditValue = 0;
            this.tbCoBa.EditValue = 0;
            this.tbCoNh4.EditValue = 0;
            this.tbCoFe2.EditValue = 0;
            this.tbCoMn.EditValue = 0;
            this.tbCtNoNm1.Text = string.Empty;
            this.tbCtNoNm2.Text = string.Empty;
            this.tbCoNo1.EditValue = 0;
            this.tbCoNo2.EditValue = 0;
            this.tbCoHplus.EditValue = 0;
        }

        /// <summary>
        /// Mirrors ClearCation for the anion side: zeros for values and empty text for the two
        /// custom names.
        /// </summary>
        private void ClearAnion()
        {
            this.tbAoCl.EditValue = 0;
            this.tbAoSo4.EditValue = 0;
            this.tbAoCo3.EditValue = 0;
            this.tbAoHco3.EditValue = 0;
            this.tbAoNo3.EditValue = 0;
            this.tbAoF.EditValue = 0;
            this.tbAoSio2.EditValue = 0;
            this.tbAoB.EditValue = 0;
            this.tbAoPo4.EditValue = 0;
            this.tbAtNoNm1.Text = string.Empty;
            this.tbAtNoNm2.Text = string.Empty;
            this.tbAoNoNm1.EditValue = 0;
            this.tbAoNoNm2.EditValue = 0;
            this.tbAoHminus.EditValue = 0;
        }

        /// <summary>
        /// The CO2 checkbox is unchecked through its string value "N", which returns CaculateCo2 to
        /// the manual copy path.
        /// </summary>
        private void ClearOthers()
        {
            this.tbOTmprt1.EditValue = 0;
            this.tbOPh1.EditValue = 0;
            this.chkCo2.EditValue = "N";
            this.tbOCo21.EditValue = 0;
            this.tbOCo23.EditValue = 0;
            this.tbOTbty.EditValue = 0;
            this.tbOSdi.EditValue = 0;
            this.tbOTss.EditValue = 0;
            this.tbOToc.EditValue = 0;
            this.tbOFe.EditValue = 0;
            this.tbOFcr.EditValue = 0;
            this.tbOH2s.EditValue = 0;
        }

        /// <summary>
        /// Air saturated 시 CO3, HCO3 1:1 설정
        /// </summary>
        private void tbCo2water_EditValueChanged(object sender, EventArgs e)
        {
            // Only when cbDg is checked and the value is positive. A zero or negative entry leaves
            // both mEq fields unchanged, and these writes are not followed by a sum update here.
            if (cbDg.Checked
                    && this.tbCo2water.Value > 0)
            {
                this.tbAmCo3.SetValue(this.tbCo2water.Value);
                this.tbAmHco3.SetValue(this.tbCo2water.Value);
                
            }
        }

    }
}

/*
 * Lays out the ion-exchange balance screen from the stored MBP setting, the process type and the
 * cation and anion compositions, and loads the project's saved record into it. SearchData fetches
 * the record by project id, runs DataLoad, fills the form from the first row with SetData, then
 * calls DrawControls to show, hide, enable and resize controls. DrawControls ends by setting
 * lining-thickness defaults and calling AutoCalculationDataAddOn. Both paths of SearchData that
 * finish without an exception register the form for data-modified callbacks. CheckSaveData relies
 * on WinForms child validation, and DisplayUnitChanged changes nothing for any unit.
 */
using System;
using System.Windows.Forms;

using Velvavo.Base;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Controls;
using System.Data;

namespace Velvavo.Biz
{
    public partial class BDIonExchngBalcQtyCal : CABaseChild
    {
        #region DrawControls
        /// <summary>
        /// Reads SelectedProcessType, drIonExchng and controlWidth from elsewhere in the class. If
        /// drIonExchng is null it returns partway, so the composition layouts, the regeneration
        /// label, the lining defaults and AutoCalculationDataAddOn are all skipped.
        /// </summary>
        private void DrawControls()
        {
            // Upper limit for the four bed-depth inputs, applied to every process type except "2"
            // and "3".
            const int bedHeight = 200;

            // Both selections are read from the BizDataHelper store under the "BDIonExchngBalc"
            // key for this form, not from drIonExchng.
            SelectedMBP = BizDataHelper.Instance.GetData(this, "BDIonExchngBalc", "MBP");
            SelectedDegasfier = BizDataHelper.Instance.GetData(this, "BDIonExchngBalc", "DEGASFIER");

            #region MBP visible Change
            // Only the exact string "Y" shows the MBP groups and the cycle-time labels; any other
            // value hides them.
            bool isMbpUsed = SelectedMBP.Equals("Y");
            ControlUtils.Instance.SetGroupVisible(grpMbp1, isMbpUsed);
            ControlUtils.Instance.SetGroupVisible(grpMbp2, isMbpUsed);
            // Visible and IsDisplayValue are set as a pair, here and below, so a hidden control
            // also stops displaying its value.
            lblCycleTm.Visible = isMbpUsed;
            lblCycleTm.IsDisplayValue = isMbpUsed;
            lblHr2.Visible = isMbpUsed;
            lblHr2.IsDisplayValue = isMbpUsed;
            #endregion MBP visible Change
            #region bed height visible change
            // A null Maximum removes the limit for types "2" and "3". For example, type "4" caps
            // each bed depth at 200.
            if (SelectedProcessType.Equals("2") 
                || SelectedProcessType.Equals("3"))
            {
                tbBCBedDphInet1.Maximum = null;
                tbBCBedDphInet2.Maximum = null;
                tbBABedDphInet.Maximum = null;
                tbBABedDphInet2.Maximum = null;
            }
            else
            {
                tbBCBedDphInet1.Maximum = (decimal)bedHeight;
                tbBCBedDphInet2.Maximum = (decimal)bedHeight;
                tbBABedDphInet.Maximum = (decimal)bedHeight;
                tbBABedDphInet2.Maximum = (decimal)bedHeight;
            }
            #endregion

            //보급률 입력칸 visible change
            if (SelectedProcessType.Equals("5"))
            {
                // For type "5" each ratio is zeroed before being disabled, so the control holds 0
                // rather than an earlier entry. The else branch re-enables the ratios but leaves
                // their values as they are.
                tbBCFrbrdRatio1.SetValue(0);
                tbBCFrbrdRatio1.Enabled = false;
                tbBCFrbrdRatio1.IsDisplayValue = false;

                tbBCFrbrdRatio2.SetValue(0);
                tbBCFrbrdRatio2.Enabled = false;
                tbBCFrbrdRatio2.IsDisplayValue = false;

                tbBAFrbrdRatio.SetValue(0);
                tbBAFrbrdRatio.Enabled = false;
                tbBAFrbrdRatio.IsDisplayValue = false;

                tbBAFrbrdRatio2.SetValue(0);
                tbBAFrbrdRatio2.Enabled = false;
                tbBAFrbrdRatio2.IsDisplayValue = false;
            }
            else
            {
                tbBCFrbrdRatio1.Enabled = true; tbBCFrbrdRatio1.IsDisplayValue = true;
                tbBCFrbrdRatio2.Enabled = true; tbBCFrbrdRatio2.IsDisplayValue = true;
                tbBAFrbrdRatio.Enabled = true; tbBAFrbrdRatio.IsDisplayValue = true;
                tbBAFrbrdRatio2.Enabled = true; tbBAFrbrdRatio2.IsDisplayValue = true;
            }

            // Type "2" zeroes and hides only the first cation and first anion bed-depth inputs and
            // leaves the second pair alone. Types "3", "4" and "5" show all four, and any other
            // type leaves their visibility unchanged.
            if (SelectedProcessType.Equals("2"))
            {
                lblMm5.Visible = false;
                tbBCBedDphInet1.SetValue(0);
                tbBCBedDphInet1.Visible = false;
                tbBCBedDphInet1.IsDisplayValue = false;

                tbBABedDphInet.SetValue(0);
                tbBABedDphInet.Visible = false;
                tbBABedDphInet.IsDisplayValue = true;
            }
            else if (
                    SelectedProcessType.Equals("4") ||
                    SelectedProcessType.Equals("5") ||
                    SelectedProcessType.Equals("3"))
            {
                lblBedDphInet.Visible = true;
                lblMm5.Visible = true;

                tbBCBedDphInet1.Visible = true; tbBCBedDphInet1.IsDisplayValue = true;
                tbBCBedDphInet2.Visible = true; tbBCBedDphInet2.IsDisplayValue = true;
                tbBABedDphInet.Visible = true; tbBABedDphInet.IsDisplayValue = true;
                tbBABedDphInet2.Visible = true; tbBABedDphInet2.IsDisplayValue = true;
            }

            if (drIonExchng == null) return;

            // A CATIONS value of "1" hides grpWC1 and grpWC2 and sizes grpSc and grpSc2 to the
            // process text boxes. Any other value shows those groups again at controlWidth.
            // tableLayoutPanel11 is moved to (0, 2) only in the "1" branch.
            if (drIonExchng["CATIONS"] != null)
            {
                SelectedCationsCompn = ConvertFunc.GetString(drIonExchng["CATIONS"]);

                if ("1".Equals(SelectedCationsCompn))
                {
                    ControlUtils.Instance.SetGroupVisible(grpWC1, false);
                    ControlUtils.Instance.SetGroupVisible(grpWC2, false);

                    ControlUtils.Instance.AjustmentControlWidth(grpSc, tbCProcess.Width);
                    ControlUtils.Instance.AjustmentControlWidth(grpSc2, tbBCProcess.Width);

                    tableLayoutPanel11.Location = new System.Drawing.Point(0, 2);
                }
                else
                {
                    ControlUtils.Instance.SetGroupVisible(grpWC1, true);
                    ControlUtils.Instance.SetGroupVisible(grpWC2, true);

                    ControlUtils.Instance.AjustmentControlWidth(grpSc, controlWidth);
                    ControlUtils.Instance.AjustmentControlWidth(grpSc2, controlWidth);
                }
            }

            // Follows the same pattern as the cations: an ANIONS value of "1" hides the three
            // grpWA groups and sizes the three grpSa groups to the process text boxes, and any
            // other value restores controlWidth.
            if (drIonExchng["ANIONS"] != null)
            {
                SelectedAnionsCompn = ConvertFunc.GetString(drIonExchng["ANIONS"]);

                if ("1".Equals(SelectedAnionsCompn))
                {
                    ControlUtils.Instance.SetGroupVisible(grpWA, false);
                    ControlUtils.Instance.SetGroupVisible(grpWA2, false);
                    ControlUtils.Instance.SetGroupVisible(grpWA3, false);

                    //강염기성 음이온 컨트롤의 모습으로 변경
                    ControlUtils.Instance.AjustmentControlWidth(grpSa, tbAProcess.Width);
                    ControlUtils.Instance.AjustmentControlWidth(grpSa2, tbBAProcess.Width);
                    ControlUtils.Instance.AjustmentControlWidth(grpSa3, tbBAProcess.Width);
                }
                else
                {
                    ControlUtils.Instance.SetGroupVisible(grpWA, true);
                    ControlUtils.Instance.SetGroupVisible(grpWA2, true);
                    ControlUtils.Instance.SetGroupVisible(grpWA3, true);

                    //원래 음이온 컨트롤 모습으로 복구
                    ControlUtils.Instance.AjustmentControlWidth(grpSa, controlWidth);
                    ControlUtils.Instance.AjustmentControlWidth(grpSa2, controlWidth);
                    ControlUtils.Instance.AjustmentControlWidth(grpSa3, controlWidth);
                }
            }

            // Both label parts come from the language agent, so the regeneration caption follows
            // the current language.
            string IFO_EFIY = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_EFIY");
            string IFO_LVL = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_LVL");

            // When cations and anions are both "1", only the level caption is shown. For example,
            // cations "1" with anions "2" gives the efficiency text, then " [%] / ", then the
            // level text.
            if ("1".Equals(SelectedCationsCompn)
                && "1".Equals(SelectedAnionsCompn))
            {
                lblRgnr.Text = IFO_LVL;
            }
            else
            {
                //이온교환은 반드시 음이온,양이온 둘 중 하나는 선택되어있으므로 고려함
                lblRgnr.Text = IFO_EFIY + " [%] / " + IFO_LVL;
            }

            // This only makes the first-set controls visible when the composition is not "2" or
            // "3"; for "2" or "3" it leaves them as they were. Both total pressure-loss boxes
            // follow the cation composition only.
            if (!SelectedCationsCompn.Equals("2") &&
                !SelectedCationsCompn.Equals("3"))
            {
                tbCFilterDm1.Visible = true;
                tbCRubberLingThick1.Visible = true;
                tbCFilterDmAr1.Visible = true;
                tbCLinrVe1.Visible = true;
                tbBCTotalPressrLos1.Visible = true;
                tbBATotalPressrLos1.Visible = true;
            }

            if (!SelectedAnionsCompn.Equals("2") &&
                !SelectedAnionsCompn.Equals("3"))
            {
                tbAFilterDm1.Visible = true;
                tbARubberLingThick1.Visible = true;
                tbAFilterDmAr1.Visible = true;
                tbALinrVe1.Visible = true;
            }
            
            // Every redraw overwrites all five lining thicknesses with 4.8, including values just
            // loaded by SetData.
            tbARubberLingThick1.SetValue((decimal)4.8);
            tbCRubberLingThick1.SetValue((decimal)4.8);
            tbARubberLingThick2.SetValue((decimal)4.8);
            tbCRubberLingThick2.SetValue((decimal)4.8);
            tbMRubberLingThick1.SetValue((decimal)4.8);
            tbMCycleTm.Enabled = true;
            // Runs last, after all visibility changes and defaults above have been applied.
            AutoCalculationDataAddOn();
        }

        #endregion DrawControls

        /// <summary>
        /// Without a project id it only registers the callback and returns, so nothing is loaded or
        /// redrawn.
        /// </summary>
        public override void SearchData()
        {
            if (string.IsNullOrEmpty(this.ParentEditForm.ProjectInfo.ProjectId))
            {
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);                
                return;
            }

            DataTable searchDataTable = null;

            try
            {
                // SEARCH
                searchDataTable = _biz.SearchData(ConvertFunc.GetString(this.ParentEditForm.ProjectInfo.ProjectId));

                // Only the first row is used. An empty or null result leaves HasData unchanged and
                // skips DataLoad, SetData and DrawControls.
                if (searchDataTable != null && searchDataTable.Rows.Count > 0)
                {
                    // The steps run in this order: DataLoad, then SetData with the row, then
                    // DrawControls, and only after those succeed is HasData set.
                    DataLoad();

                    SetData(searchDataTable.Rows[0]);
                    DrawControls();
                    HasData = true;
                }

                // 변경된 부분만 CHG_ITM에 저장할 수 있도록 하기 위한 함수
                ControlUtils.Instance.RegisterDataModifiedCallbackFunc(this);                
            }
            catch (Exception err)
            {
                // An exception thrown before the registration below skips that registration; the
                // message is shown and also logged.
                Func.ShowMessageBox(err.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                AddMessageLog(err.Message);
            }
        }

        #region DisplayUnitChanged
        /// <summary>
        /// Every case just breaks, so switching between SI and US converts nothing on this screen.
        /// </summary>
        public override void DisplayUnitChanged(DisplayUnitData unit)
        {
            switch (unit)
            {
                case DisplayUnitData.SI:
                    break;
                case DisplayUnitData.US:
                    break;
                default:
                    break;
            }
        }
        #endregion DisplayUnitChanged
        #region CheckSaveData
        public override bool CheckSaveData()
        {
            // ValidateChildren returns false when any child control fails validation.
            return this.ValidateChildren();
        }
        #endregion
    }
}

/*
 * Event handlers for the ion-exchange regeneration form: they save the form's data, build its PDF
 * report entry, refresh and recalculate values when the form is activated, and recalculate when
 * the tab-2 fields are committed. The STYPE column of drIonExchng decides which separation fields
 * are shown and how they are labelled. Activation loads data first, then sets labels and
 * visibility, then runs the tab calculations in order 1, 2, 3. Field edits rerun only tabs 2 and
 * 3, through UpdateChangedData.
 */
using System;
using System.Windows.Forms;
using Velvavo.Biz.Common;
using Velvavo.Common;
using Velvavo.Base;
using Velvavo.Data;
using Velvavo.Report;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    public partial class BSRevivInfo : CABaseChild
    {
        #region Save As Data
        ///<summary>
        ///Save As Data
        ///</summary>
        public override bool SaveAsData(CSaveAsInfo saveAsInfo)
        {
            // Without loaded data nothing is written and false is returned.
            if (!HasData) 
                return false;

            bool blnResult = false;
            // A failed save never throws to the caller: the message is logged and false is
            // returned.
            try
            {
                blnResult = SaveData(LocalDataType.SQL_SERVER);
            }
            catch (Exception ex)
            {
                AddMessageLog(ex.Message);
            }

            return blnResult;
        }
        #endregion

        #region PDFPrint
        ///<summary>
        ///PDFPrint
        ///</summary>
        public override void PDFPrint()
        {
            // Each call replaces the report collection, so earlier report entries are dropped.
            ReportCollection = new ReportInfoCollection();
            BSRevivInfo_RPT ctrlReport = new BSRevivInfo_RPT();
            ReportParamInfoCollection paramCol = GetReportParamInfo(this, ParentEditForm.ProjectInfo.ProjectName, this.Text);
            // Each group-footer title is the waste tab caption, a hyphen, then one group's
            // caption. One entry is for the net group and the other for the waste group.
            paramCol.Add(BandKind.GroupFooter, "tabPageWaste1", "" + this.tabPageWaste.Text + " - " + this.grpNet.Text, true);
            paramCol.Add(BandKind.GroupFooter, "tabPageWaste2", "" + this.tabPageWaste.Text + " - " + this.grpWaste.Text, true);
            ReportInfo tableRptInfo = new ReportInfo(this.Text, ctrlReport, paramCol);
            ReportCollection.Add(tableRptInfo);
            // The report is only prepared here and marked as pre-ready. It is not printed in this
            // method.
            ReportReadyState = ReportReadyStatus.Pre;
        }
        #endregion
        /// <summary>
        /// Always returns true, so this form never blocks closing.
        /// </summary>
        public override bool CloseForm()
        {
            return true;
        }
        ///<summary>
        ///폼이 활성화될때 발생 이벤트
        ///</summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {
            // The regeneration-process tab is always the one shown first on activation, whatever
            // tab was open before.
            this.tabControl.SelectedTabPage = this.tabPageRegnProcess;

            DataLoad();
            SetSeparationLabel();

            UpdateControlVisible();
            DataAutoCalcTab1();
            DataAutoCalcTab2(false);
            DataAutoCalcTab3();

            // The calculations run a second time when the form has no data yet or BSBalcTwrDsgn
            // has changed between the two forms. The form is then flagged as having data that has
            // changed.
            if (!HasData || ControlUtils.Instance.IsPrevDataChanged("BSBalcTwrDsgn", prevChildForm, lastChagedForm))
            {
                DataAutoCalcTab1();
                DataAutoCalcTab2(false);
                DataAutoCalcTab3();
                HasData = true;
                DataChanged = true;
            }
        }
        /// <summary>
        /// System type "5" labels the separation step with the IFO_COMP message, all others
        /// with IFO_BWASH. Also set when a saved project is loaded, so a report printed before
        /// the step is visited names it right.
        /// </summary>
        private void SetSeparationLabel()
        {
            if ("5".Equals(drIonExchng["STYPE"]))
            {
                lblSeparation.Text = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_COMP");
            }
            else
            {
                lblSeparation.Text = ControlUtils.Instance.LangAgent.GetMessage("MSG", "IFO_BWASH");
            }
        }
        ///<summary>
        ///폼이 비활성화하는 이벤트 발생 시
        ///</summary>
        public override bool DeactivatingForm()
        {
            // Returns false when any child control fails validation.
            return this.ValidateChildren();
        }

        #region UpdateChangedData
        private void UpdateChangedData()
        {

            // Tab 2 is recalculated before tab 3.
            DataAutoCalcTab2(true);
            DataAutoCalcTab3();
        }
        #endregion

        #region UpdateRegenerantsEnable
        private void UpdateRegenerantsEnable(bool visible)
        {
            // The parameter hides the group when it is true. For example, with REGENERANT "31" the
            // group is not shown.
            grpRegenerants.Visible = !visible;
        }
        #endregion

        #region UpdateControlVisible
        private void UpdateControlVisible()
        {
            // For STYPE "4" the separation label and its four fields are hidden and also excluded
            // from display. All other types show them, and SetSeparationLabel picks the label text
            // for those.
            if ("4".Equals(drIonExchng["STYPE"]))
            {
                lblSeparation.Visible = false;
                tb2CmpctVe.Visible = false;
                tb2CmpctRt.Visible = false;
                tb2CmpctTm.Visible = false;
                tb2CmpctVlm3.Visible = false;

                lblSeparation.IsDisplayValue = false;
                tb2CmpctVe.IsDisplayValue = false;
                tb2CmpctRt.IsDisplayValue = false;
                tb2CmpctTm.IsDisplayValue = false;
                tb2CmpctVlm3.IsDisplayValue = false;
            }
            else
            {
                lblSeparation.Visible = true;
                tb2CmpctVe.Visible = true;
                tb2CmpctRt.Visible = true;
                tb2CmpctTm.Visible = true;
                tb2CmpctVlm3.Visible = true;

                lblSeparation.IsDisplayValue = true;
                tb2CmpctVe.IsDisplayValue = true;
                tb2CmpctRt.IsDisplayValue = true;
                tb2CmpctTm.IsDisplayValue = true;
                tb2CmpctVlm3.IsDisplayValue = true;
            }

            UpdateRegenerantsEnable(drReviv["REGENERANT"].Equals("31"));
        }
        #endregion

        private void tb2CmpctTm_Leave(object sender, EventArgs e)
        {
            // Changes made by the form's own code are skipped so they do not trigger a
            // recalculation.
            if (!bSystemChangingData)
            {
                UpdateChangedData();
            }
        }

        private void tb2Ijct2Ve_Leave(object sender, EventArgs e)
        {
            if (!bSystemChangingData)
            {
                UpdateChangedData();
            }
        }

        private void tb2CmpctVlm3_Leave(object sender, EventArgs e)
        {
            if (!bSystemChangingData)
            {
                UpdateChangedData();
            }
        }

        private void tb2CmpctVe_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter commits the value and recalculates without waiting for focus to leave
            // the field.
            if (e.KeyCode == Keys.Return)
            {
                UpdateChangedData();
            }
        }

        private void tb2CmpctVe_Leave(object sender, EventArgs e)
        {
            // This field recalculates on leave only when the control reports a user edit, unlike
            // the other leave handlers, which check bSystemChangingData.
            if (tb2CmpctVe.IsModified)
                UpdateChangedData();
        }

        private void tb2CmpctTm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateChangedData();
            }
        }

        private void tb2Ijct2Ve_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateChangedData();
            }
        }

        private void tb2CmpctVlm3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                UpdateChangedData();
            }
        }

        private void tb2CutcdsplVlbv_EditValueChanged(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, then the base
            // class finishes cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

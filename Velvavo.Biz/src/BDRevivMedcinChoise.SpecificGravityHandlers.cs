/*
 * Loads and maintains a form of regenerant settings. On activation it reads the ion-exchange
 * balance row to decide group visibility and, when that data changed or the form has no data yet,
 * resets the regenerant defaults and the anion split. Edit handlers fill companion fields from
 * fixed lookup tables keyed by an entered value and, for some, by the selected regenerant code,
 * clearing the field when no entry matches. Paired percentage fields are kept summing to 100, and
 * a checkbox switches the anion split fields between editable and fixed defaults. PDFPrint
 * collects current control values and label texts as report parameters.
 */
using System;
using System.Text;
using System.Data ;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.DataLib;
using Velvavo.Biz.Controls;
using Velvavo.Report;
using Velvavo.Base;

namespace Velvavo.Biz
{
    public partial class BDRevivMedcinChoise : CABaseChild
    {
        /// <summary>
        /// Builds a fresh report collection holding one report. Both EditValue properties used
        /// below must be non-null when this runs, since ToString is called on them directly.
        /// </summary>
        public override void PDFPrint()
        {

            base.ReportCollection = new ReportInfoCollection();

            BDRevivMedcinChoise_RPT rpt = new BDRevivMedcinChoise_RPT();
            ReportParamInfoCollection printinfocollection = base.GetReportParamInfo(this, base.ParentEditForm.ProjectInfo.ProjectName, this.Text, null);

            printinfocollection.Add(BandKind.PageHeader, "cbCnctrAplyValue", cbCnctrAply.EditValue.ToString(), true);
            printinfocollection.Add(BandKind.PageHeader, "tbD0AEValue", tbD0AE.EditValue.ToString(), true);

            // Each unit label's text is passed under two parameter names, suffixed 2 and 3, except
            // lblTemp, which is passed only as lblTemp2.
            printinfocollection.Add(BandKind.PageHeader, "lblRegn2", this.lblRegn.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblRegn3", this.lblRegn.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblSpec2", this.lblSpec.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblSpec3", this.lblSpec.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblCnctrSuply2", this.lblCnctrSuply.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblCnctrSuply3", this.lblCnctrSuply.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblTemp2", this.lblTemp.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblSlowRns2", this.lblSlowRns.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblSlowRns3", this.lblSlowRns.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblFastRns2", this.lblFastRns.Text, true);
            printinfocollection.Add(BandKind.PageHeader, "lblFastRns3", this.lblFastRns.Text, true);

            // Unlike the entries above, the last argument here comes from
            // ddlMRegenerant1.IsDisplayValue rather than the constant true.
            printinfocollection.Add(BandKind.PageHeader, "Mixed", "", ddlMRegenerant1.IsDisplayValue);

            ReportInfo reportInfo = new ReportInfo(this.Text, rpt, printinfocollection, null);

            base.ReportCollection.Add(reportInfo);

            // Called after the report has been added, so the collection is complete before the
            // ready state is reset.
            base.ReportReadyState = ReportReadyStatus.None;
        }


        /// <summary>
        /// Returns true unconditionally, so this form never blocks closing.
        /// </summary>
        public override bool CloseForm()
        {
            return true;
        }
        /// <summary>
        /// Data is reloaded on every activation, but the defaults are reapplied only when the
        /// BDIonExchngBalc form changed since this one was last seen, or when this form has no data
        /// yet.
        /// </summary>
        public override void ActivatedForm(CChildFormInfo prevChildForm, CChildFormInfo lastChagedForm)
        {

            this.DataLoad();

            ControlUtils.Instance.SetGroupVisible(grpMbp, IsVisibleMBP);

            if (ControlUtils.Instance.IsPrevDataChanged("BDIonExchngBalc", prevChildForm, lastChagedForm) || !base.HasData)
            {
                // Marks the form as changed, because the defaults set below replace whatever the
                // user entered before.
                base.DataChanged = true;

                SetDefaultValueForCationsRegenerant();
                SetDefaultValueForAnionsRegenerant();
                SetDefaultValueForMBPRegenerant();

                // Runs after the regenerant defaults so that the tbD0AE checkbox state decides the
                // final anion split values.
                revAnion();
            }

            // Set after the reset, so the next activation reapplies defaults only if
            // BDIonExchngBalc reports a change.
            base.HasData = true;
        }

          /// <summary>
          /// Must run before the visibility checks in ActivatedForm, which read IsVisibleMBP set
          /// here.
          /// </summary>
          private void DataLoad()
        {            
            FeedData = new FeedDataHelper(base.ParentEditForm.ApplicationInfo.ApplicationCode, this);
            drIonExchng = BizDataHelper.Instance.GetDataRow(this, "BDIonExchngBalc");
            // Object.Equals against the string "Y" gives false for DBNull or any other value, so a
            // missing flag hides the mixed-bed group.
            this.IsVisibleMBP = drIonExchng["MBP"].Equals("Y");
            // True for every CATIONS value except the string "1", including DBNull.
            this.IsVisibeWAC = !drIonExchng["CATIONS"].Equals("1");
        }

        /// <summary>
        /// Returns false when any child control fails validation.
        /// </summary>
        public override bool DeactivatingForm()
        {
            return this.ValidateChildren();
        }           
 
        private void lblRate_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps a concentration of exactly 1 to 4 to a fixed value in tbD0AB, using one table for
        /// regenerant code "11" and another for any other code. For example, code "11" with 3 gives
        /// 1.0132, while another code with 3 gives 1.0184. Values such as 5 or 2.5 clear the field.
        /// </summary>
        private void tbCCnctr1_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = this.tbCCnctr1.Value;
            string reg = ConvertFunc.GetString(ddlCRegenerant.GetValue()); 
            if (reg.Equals("11"))
            {
                if (value == 1)
                {
                    tbD0AB.SetValue(1.0032M);
                }
                else if (value == 2)
                {
                    tbD0AB.SetValue(1.0082M);
                }
                else if (value == 3)
                {
                    tbD0AB.SetValue(1.0132M);
                }
                else if (value == 4)
                {
                    tbD0AB.SetValue(1.0181M);
                }
                else
                {
                    tbD0AB.EditValue = null;
                }
            }
            else
            {
                if (value == 1)
                {
                    tbD0AB.SetValue(1.0051M);
                }
                else if (value == 2)
                {
                    tbD0AB.SetValue(1.0118M);
                }
                else if (value == 3)
                {
                    tbD0AB.SetValue(1.0184M);
                }
                else if (value == 4)
                {
                    tbD0AB.SetValue(1.025M);
                }
                else
                {
                    tbD0AB.EditValue = null;
                }
            }
        }
        private void tbD0AD_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Uses the same two tables as tbCCnctr1_EditValueChanged, but reads tbCCnctr2 and writes
        /// tbD0AC.
        /// </summary>
        private void tbCCnctr2_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = this.tbCCnctr2.Value;
            string reg = ConvertFunc.GetString(ddlCRegenerant.GetValue());
            if (reg.Equals("11"))
            {
                if (value == 1)
                {
                    tbD0AC.SetValue(1.0032M);
                }
                else if (value == 2)
                {
                    tbD0AC.SetValue(1.0082M);
                }
                else if (value == 3)
                {
                    tbD0AC.SetValue(1.0132M);
                }
                else if (value == 4)
                {
                    tbD0AC.SetValue(1.0181M);
                }
                else
                {
                    tbD0AC.EditValue = null;
                }
            }
            else
            {
                if (value == 1)
                {
                    tbD0AC.SetValue(1.0051M);
                }
                else if (value == 2)
                {
                    tbD0AC.SetValue(1.0118M);
                }
                else if (value == 3)
                {
                    tbD0AC.SetValue(1.0184M);
                }
                else if (value == 4)
                {
                    tbD0AC.SetValue(1.025M);
                }
                else
                {
                    tbD0AC.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Switches the anion split between two modes. When tbD0AE is checked, the split fields
        /// become editable and tbD0AG and tbD0AJ each start at 50. When it is unchecked, they
        /// become read-only, the second share fields are cleared, and tbD0AG takes the whole 100.
        /// </summary>
        private void revAnion()
        {
            bool cbvalue = this.tbD0AE.Checked;
            if (cbvalue)
            {
                this.tbD0AG.ReadOnly = false; this.tbD0AH.ReadOnly = false; this.tbD0AI.ReadOnly = false;
                this.tbD0AJ.ReadOnly = false;
                // The range is set before SetValue so that the value 2 falls inside it.
                tbD016.Maximum = 5;
                tbD016.Minimum = 1;
                tbD016.SetValue(2);
                tbD0AG.SetValue(50);

                // Set explicitly so that tbD0AJ is 50 even if the tbD0AG change above does not
                // update it.
                this.tbD0AJ.SetValue(50);
                this.tbD0AH.SetValue(4);
            }
            else
            {
                this.tbD0AG.ReadOnly = true; this.tbD0AH.ReadOnly = true; this.tbD0AI.ReadOnly = true;
                this.tbD0AJ.ReadOnly = true;
                // The tbD0AG handler below does nothing while tbD0AE is unchecked, so tbD0AJ must
                // be cleared here directly.
                tbD0AH.EditValue = null; tbD0AI.EditValue = null; tbD0AJ.EditValue = null;
                tbD016.Maximum = 5;
                tbD016.Minimum = 1;
                tbD016.SetValue(4);
                tbD0AG.SetValue(100);
            }
        }

        private void tableLayoutPanel9_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Reapplies the split defaults, overwriting any values the user had entered.
        /// </summary>
        private void tbD0AE_CheckedChanged(object sender, EventArgs e)
        {
            revAnion();
        }

        /// <summary>
        /// Maps exactly 1, 2, 3 or 4 to 1.0095, 1.0207, 1.0318 or 1.0428 in tbD0AI. Any other value
        /// clears it. No regenerant code is involved.
        /// </summary>
        private void tbD0AH_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = this.tbD0AH.Value;
            if (value == 1)
            {
                tbD0AI.SetValue(1.0095M);
            }
            else if (value == 2)
            {
                tbD0AI.SetValue(1.0207M);
            }
            else if (value == 3)
            {
                tbD0AI.SetValue(1.0318M);
            }
            else if (value == 4)
            {
                tbD0AI.SetValue(1.0428M);
            }
            else
            {
                tbD0AI.EditValue = null;
            }
            
        }

        /// <summary>
        /// Uses the same four-entry table as tbD0AH_EditValueChanged, writing to tbD0AF. For
        /// example, revAnion's default of 2 corresponds to 1.0207.
        /// </summary>
        private void tbD016_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = this.tbD016.Value;
            if (value == 1)
            {
                tbD0AF.SetValue(1.0095M);
            }
            else if (value == 2)
            {
                tbD0AF.SetValue(1.0207M);
            }
            else if (value == 3)
            {
                tbD0AF.SetValue(1.0318M);
            }
            else if (value == 4)
            {
                tbD0AF.SetValue(1.0428M);
            }
            else
            {
                tbD0AF.EditValue = null;
            }
        }

        /// <summary>
        /// On Enter (character 13), sets tbD0AJ to the remainder of 100 whether or not tbD0AE is
        /// checked. For example, 70 gives 30.
        /// </summary>
        private void tbD0AG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)13)
            {
                decimal result = 100 - this.tbD0AG.Value;
                this.tbD0AJ.SetValue(result);

            }
        }

        private void tbMCnctrSuply1_EditValueChanged(object sender, EventArgs e)
        {
            doD0AK();
        }

        private void doD0AK()
        {
            decimal value = this.tbMCnctrSuply1.Value;
            // This reads the mixed-bed regenerant selection. Under code "11" only supply
            // concentrations 9, 18, 32 and 35 map to a value. Under any other code only 98 does.
            // Everything else clears tbD0AK.
            string reg = ConvertFunc.GetString(ddlMRegenerant1.GetValue());
            if (reg.Equals("11"))
            {
                if (value == 9)
                {
                    tbD0AK.SetValue(1.043M);
                }
                else if (value == 18)
                {
                    tbD0AK.SetValue(1.088M);
                }
                else if (value == 32)
                {
                    tbD0AK.SetValue(1.15M);
                }
                else if (value == 35)
                {
                    tbD0AK.SetValue(1.174M);
                }
                else
                {
                    tbD0AK.EditValue = null;
                }
            }
            else
            {
                if (value == 98)
                {
                    tbD0AK.SetValue(1.84M);                    
                }
                else
                {
                    tbD0AK.EditValue = null;
                }
            }
        }

        private void tbMCnctr1_EditValueChanged(object sender, EventArgs e)
        {
            doD0AL();
        }

        /// <summary>
        /// Uses the same concentration tables as the cation handlers, keyed by the mixed-bed
        /// regenerant selection and writing to tbD0AL.
        /// </summary>
        private void doD0AL()
        {
            decimal value = this.tbMCnctr1.Value;
            string reg = ConvertFunc.GetString(ddlMRegenerant1.GetValue());
            if (reg.Equals("11"))
            {
                if (value == 1)
                {
                    tbD0AL.SetValue(1.0032M);
                }
                else if (value == 2)
                {
                    tbD0AL.SetValue(1.0082M);
                }
                else if (value == 3)
                {
                    tbD0AL.SetValue(1.0132M);
                }
                else if (value == 4)
                {
                    tbD0AL.SetValue(1.0181M);
                }
                else
                {
                    tbD0AL.EditValue = null;
                }
            }
            else
            {
                if (value == 1)
                {
                    tbD0AL.SetValue(1.0051M);
                }
                else if (value == 2)
                {
                    tbD0AL.SetValue(1.0118M);
                }
                else if (value == 3)
                {
                    tbD0AL.SetValue(1.0184M);
                }
                else if (value == 4)
                {
                    tbD0AL.SetValue(1.025M);
                }
                else
                {
                    tbD0AL.EditValue = null;
                }
            }
        }

        private void tableLayoutPanel12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tbMCnctr2_EditValueChanged(object sender, EventArgs e)
        {
            doD0AN();
        }

        /// <summary>
        /// Uses the single four-entry table with no regenerant branch. For example, 4 gives 1.0428
        /// in tbD0AN.
        /// </summary>
        private void doD0AN()
        {
            decimal value = this.tbMCnctr2.Value;
            if (value == 1)
            {
                tbD0AN.SetValue(1.0095M);
            }
            else if (value == 2)
            {
                tbD0AN.SetValue(1.0207M);
            }
            else if (value == 3)
            {
                tbD0AN.SetValue(1.0318M);
            }
            else if (value == 4)
            {
                tbD0AN.SetValue(1.0428M);
            }
            else
            {
                tbD0AN.EditValue = null;
            }
        }

        /// <summary>
        /// Only 32, 45 and 50 map, to 1.349, 1.48 and 1.5. Every other value clears tbD0AM, and the
        /// regenerant selection is not consulted.
        /// </summary>
        private void tbMCnctrSuply2_EditValueChanged(object sender, EventArgs e)
        {
            decimal value = this.tbMCnctrSuply2.Value;
            if (value == 32)
            {
                tbD0AM.SetValue(1.349M);
            }
            else if (value == 45)
            {
                tbD0AM.SetValue(1.48M);
            }
            else if (value == 50)
            {
                tbD0AM.SetValue(1.5M);
            }
            else
            {
                tbD0AM.EditValue = null;
            }
        }

        private void lblPercent4_Click(object sender, EventArgs e)
        {

        }

        private void tbD0AC_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbCPt2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only while cbCnctrAply is checked, tbCPt2 follows as the remainder to 100. For example,
        /// 60 gives 40.
        /// </summary>
        private void tbCPt1_EditValueChanged(object sender, EventArgs e)
        {
            if (cbCnctrAply.Checked)
            {
                tbCPt2.SetValue(100 - this.tbCPt1.Value);
            } 
        }

        /// <summary>
        /// Mirror of tbCPt1_EditValueChanged. The inequality check leaves tbCPt1 alone when it
        /// already holds the remainder, so if each SetValue fires the other handler, the pair
        /// settles after one round instead of re-setting each other.
        /// </summary>
        private void tbCPt2_EditValueChanged_1(object sender, EventArgs e)
        {
            if (cbCnctrAply.Checked)
            {
                decimal result = 100 - this.tbCPt2.Value;
                if (tbCPt1.Value != result)
                {
                    this.tbCPt1.SetValue(result);
                }

            } 
        }

        /// <summary>
        /// Only while tbD0AE is checked, tbD0AJ follows tbD0AG as the remainder to 100.
        /// </summary>
        private void tbD0AG_EditValueChanged(object sender, EventArgs e)
        {
            if (tbD0AE.Checked)
            {
                decimal result = 100 - this.tbD0AG.Value;
                this.tbD0AJ.SetValue(result);
            } 
        }

        /// <summary>
        /// The equality check stops the tbD0AG/tbD0AJ pair from re-setting each other. For example,
        /// setting tbD0AG to 30 gives tbD0AJ 70, and 100 - 70 equals 30, so no further set happens.
        /// </summary>
        private void tbD0AJ_EditValueChanged(object sender, EventArgs e)
        {
            if (tbD0AE.Checked)
            {
                decimal result = 100 - this.tbD0AJ.Value;
                if (tbD0AG.Value != result)
                {
                    this.tbD0AG.SetValue(result);
                }

            } 
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not when called with
            // disposing false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


}

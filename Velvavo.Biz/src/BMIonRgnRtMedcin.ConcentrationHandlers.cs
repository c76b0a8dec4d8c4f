/*
 * Keeps the form's concentration fields consistent with each other as the user edits them.
 * Concentration editors map a few whole-number values to fixed decimals in a paired field through
 * hard-coded tables, and clear that field for values outside the table. While their check box is
 * on, the percentage pairs tbCPt1/tbCPt2 and tbMPt3/tbMPt4 are kept summing to 100. cbMCnctrAply2
 * switches the second concentration row on or off and reloads default values. The ddlMSa selection
 * sets the upper limit of tbMTemp.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Velvavo.Base;
using DevExpress.XtraEditors;
using Velvavo.Biz.Controls;

namespace Velvavo.Biz
{
    public partial class BMIonRgnRtMedcin : CABaseChild
    {
        private void tbCCnctr2_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup table for tbCSpecific2 depends on the regenerant selected in
            // ddlMRegenerant1. For any selection other than "11" or "12", tbCSpecific2 is left as
            // it was rather than cleared.
            string selekted = ddlMRegenerant1.GetValue().ToString();
            if (selekted.Equals("11"))
            {
                // Only the exact whole values 1 to 4 match. For example, 2.5 clears the field.
                Decimal value = tbCCnctr2.Value;
                if (value == 1)
                {
                    tbCSpecific2.SetValue(1.0032m);
                }
                else if (value == 2)
                {
                    tbCSpecific2.SetValue(1.0082m);
                }
                else if (value == 3)
                {
                    tbCSpecific2.SetValue(1.0132m);
                }
                else if (value == 4)
                {
                    tbCSpecific2.SetValue(1.0181m);
                }
                else
                {
                    tbCSpecific2.EditValue = null;
                }
            }
            else if (selekted.Equals("12"))
            {
                Decimal value = tbCCnctr2.Value;
                if (value == 1)
                {
                    tbCSpecific2.SetValue(1.0051m);
                }
                else if (value == 2)
                {
                    tbCSpecific2.SetValue(1.0118m);
                }
                else if (value == 3)
                {
                    tbCSpecific2.SetValue(1.0184m);
                }
                else if (value == 4)
                {
                    tbCSpecific2.SetValue(1.025m);
                }
                else
                {
                    tbCSpecific2.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Only 32, 45 and 50 have table entries. For example, 40 clears tbMCnctrSpecific2.
        /// </summary>
        private void tbMCnctrSuply2_EditValueChanged(object sender, EventArgs e)
        {
            Decimal value = tbMCnctrSuply2.Value;
            if (value == 32)
            {
                tbMCnctrSpecific2.SetValue(1.349m);
            }
            else if (value == 45)
            {
                tbMCnctrSpecific2.SetValue(1.48m);
            }
            else if (value == 50)
            {
                tbMCnctrSpecific2.SetValue(1.5m);
            }
            else
            {
                tbMCnctrSpecific2.EditValue = null;
            }
        }

        private void tbCSpecific1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void tbCPt1_EditValueChanged(object sender, EventArgs e)
        {
            // The uncheck comes first so that a value of 100 turns off pairing instead of writing
            // 0 into tbCPt2.
            if (tbCPt1.Value == 100)
            {
                cbCnctrAply.Checked = false;

            }

            if (cbCnctrAply.Checked)
            {

                // For example, 30 in tbCPt1 gives 70 in tbCPt2.
                tbCPt2.SetValue(100 - tbCPt1.Value);

            }
        }

        private void tbMSpecf1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void cbMCnctrAply2_CheckedChanged(object sender, EventArgs e)
        {
            SelectedRegenerantChanged2();
        }

        /// <summary>
        /// Clears the row-4 concentration, both percentages and tbMSpecific3 before refilling them,
        /// so no value from the previous mode is left behind. Row 4 is enabled only when
        /// cbMCnctrAply2 is checked.
        /// </summary>
        private void SelectedRegenerantChanged2()
        {
            int min = 1;
            int max = 5;
            bool check = cbMCnctrAply2.Checked;
            tbMCnctr4.Enabled = check;
            tbMSpecific4.Enabled = check;
            tbMPt4.Enabled = check;

            tbMCnctr4.EditValue = null;
            tbMSpecific3.EditValue = null;
            tbMPt3.EditValue = null;
            tbMPt4.EditValue = null;
            if (check)
            {
                tbMCnctr2.Minimum = min;
                tbMCnctr2.Maximum = max;
                // The value is read back from the control rather than taken from the literal, so
                // tbMSpecific3 matches whatever tbMCnctr2 actually holds after SetValue. With 2,
                // the table gives 1.0207.
                tbMCnctr2.SetValue(2m);
                Decimal value2 = tbMCnctr2.Value;
                if (value2 == 1)
                {
                    tbMSpecific3.SetValue(1.0095m);
                }
                else if (value2 == 2)
                {
                    tbMSpecific3.SetValue(1.0207m);
                }
                else if (value2 == 3)
                {
                    tbMSpecific3.SetValue(1.0318m);
                }
                else if (value2 == 4)
                {
                    tbMSpecific3.SetValue(1.0428m);
                }
                else
                {
                    tbMSpecific3.EditValue = null;
                }
                // The two rows start as a 50/50 split, and the row-3 percentage is made editable
                // so the split can be changed.
                tbMPt3.SetValue(50m);
                tbMPt3.ReadOnly = false;
                // Row 4 starts at concentration 4, next to row 3's 2.
                tbMCnctr4.SetValue(4m);
            }
            else
            {
                tbMCnctr2.Minimum = min;
                tbMCnctr2.Maximum = max;
                // With a single row, the concentration is 4, so tbMSpecific3 becomes 1.0428.
                // tbMPt3 takes the full 100. tbMCnctr4 and tbMPt4 stay cleared and disabled.
                tbMCnctr2.SetValue(4m);

                Decimal value2 = tbMCnctr2.Value;
                if (value2 == 1)
                {
                    tbMSpecific3.SetValue(1.0095m);
                }
                else if (value2 == 2)
                {
                    tbMSpecific3.SetValue(1.0207m);
                }
                else if (value2 == 3)
                {
                    tbMSpecific3.SetValue(1.0318m);
                }
                else if (value2 == 4)
                {
                    tbMSpecific3.SetValue(1.0428m);
                }
                else
                {
                    tbMSpecific3.EditValue = null;
                }
                // ReadOnly on tbMPt3 is not changed here, so it keeps the state the checked branch
                // or the designer left it in.
                tbMPt3.SetValue(100m);

            }

        }

        private void lblCnctr1_Click(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void tbMPt3_EditValueChanged(object sender, EventArgs e)
        {

            if (cbMCnctrAply2.Checked)
            {

                // Together with tbMPt4_EditValueChanged, this keeps the two row percentages
                // summing to 100. For example, 35 here gives 65 in tbMPt4, and 100 minus 65 gives
                // back 35.
                tbMPt4.SetValue(100 - tbMPt3.Value);

            }
        }

        private void tbMPt4_EditValueChanged(object sender, EventArgs e)
        {
            if (cbMCnctrAply2.Checked)
            {

                tbMPt3.SetValue(100 - tbMPt4.Value);

            }
        }

        private void tbMSpecific3_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void tbMCnctr2_EditValueChanged(object sender, EventArgs e)
        {
            // Uses the same table as SelectedRegenerantChanged2, so tbMSpecific3 gets the same
            // value whether tbMCnctr2 is edited by hand or by a mode switch.
            Decimal value2 = tbMCnctr2.Value;
            if (value2 == 1)
            {
                tbMSpecific3.SetValue(1.0095m);
            }
            else if (value2 == 2)
            {
                tbMSpecific3.SetValue(1.0207m);
            }
            else if (value2 == 3)
            {
                tbMSpecific3.SetValue(1.0318m);
            }
            else if (value2 == 4)
            {
                tbMSpecific3.SetValue(1.0428m);
            }
            else
            {
                tbMSpecific3.EditValue = null;
            }
        }

        private void tbMCnctr4_EditValueChanged(object sender, EventArgs e)
        {
            // Same table as for tbMCnctr2, applied to the row-4 pair.
            Decimal value2 = tbMCnctr4.Value;
            if (value2 == 1)
            {
                tbMSpecific4.SetValue(1.0095m);
            }
            else if (value2 == 2)
            {
                tbMSpecific4.SetValue(1.0207m);
            }
            else if (value2 == 3)
            {
                tbMSpecific4.SetValue(1.0318m);
            }
            else if (value2 == 4)
            {
                tbMSpecific4.SetValue(1.0428m);
            }
            else
            {
                tbMSpecific4.EditValue = null;
            }

        }

        private void tbCSpecific2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void tbCPt2_EditValueChanged(object sender, EventArgs e)
        {
            // Mirror of the tbCPt1 handler, but without the check for 100, so 100 here sets tbCPt1
            // to 0 and leaves pairing on.
            if (cbCnctrAply.Checked)
            {

                tbCPt1.SetValue(100 - tbCPt2.Value);

            }

        }

        private void tbCPt1_EnterValueChanged(object sender, KeyPressEventArgs e)
        {
            // Repeats the tbCPt1 edit logic only when Enter ('\r') is pressed, so the complement
            // is also applied on a key press.
            if (e.KeyChar == '\r')
            {
                if (tbCPt1.Value == 100)
                {
                    cbCnctrAply.Checked = false;

                }

                if (cbCnctrAply.Checked)
                {

                    tbCPt2.SetValue(100 - tbCPt1.Value);

                }

            }
        }

        private void tbCpt2_EnterValueChanged(object sender, KeyPressEventArgs e)
        {
            // Applies the tbCPt2 complement when Enter is pressed. For example, 60 gives 40 in
            // tbCPt1.
            if (e.KeyChar == '\r')
            {
                if (cbCnctrAply.Checked)
                {

                    tbCPt1.SetValue(100 - tbCPt2.Value);

                }

            }
        }

        private void lblCnctr2_Click(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void ddlMSa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Contains is case-sensitive, so only these exact spellings in the selected item's text
            // lower the temperature limit from 50 to 40.
            if (ddlMSa.Text.Contains("MA-20") || ddlMSa.Text.Contains("SAR20MB"))
            {
                tbMTemp.Maximum = 40m;
            }
            else
            {
                tbMTemp.Maximum = 50m;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit dispose, not from a
            // finalizer call where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

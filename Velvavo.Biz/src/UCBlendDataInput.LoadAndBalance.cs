/*
 * Loads flow-rate, fraction and feed values from a data row into the editors, blanks the derived
 * result boxes, and balances the cation sum against the anion sum by writing the difference into
 * either tbCNa or tbACl. The balance runs again whenever the cbAtmcBalnc check box is toggled.
 * Dispose releases the designer components before the base control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Velvavo.Base;
using Velvavo.Biz.Controls;
using Velvavo.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;

namespace Velvavo.Biz
{
    public partial class UCBlendDataInput : UserControl
    {
        public void SetData(DataRow dr)
        {
            // Each editor takes the raw column value, so a missing column name throws here,
            // part-way through the assignments.
            tbFlowRate1.EditValue = dr["FLOW_RATE1"];
            tbFlowRate2.EditValue = dr["FLOW_RATE2"];
            tbFlowRate3.EditValue = dr["FLOW_RATE3"];
            tbFlowRate4.EditValue = dr["FLOW_RATE4"];
            tbFraction1.EditValue = dr["FRACTION1"];
            tbFraction2.EditValue = dr["FRACTION2"];
            tbFraction3.EditValue = dr["FRACTION3"];
            tbFraction4.EditValue = dr["FRACTION4"];
            tbFeed1.EditValue = dr["FEED1"];
            tbFeed2.EditValue = dr["FEED2"];
            tbFeed3.EditValue = dr["FEED3"];
            // The flag is only cleared, never set; when the first flow rate editor holds null it
            // keeps its previous value.
            if (tbFlowRate1.EditValue != null)
                UpdatedFeedData = false;
        }

        /// <summary>
        /// Sets Text rather than a number, so the twelve boxes show nothing instead of zero.
        /// </summary>
        private void ClearAutoBalcText()
        {
            tbTotHdns.Text = string.Empty;
            tbTotCSlny.Text = string.Empty;
            tbTotCAkly.Text = string.Empty;
            tbAlkTh.Text = string.Empty;
            tbAlkTsc.Text = string.Empty;
            tbCaTsc.Text = string.Empty;
            tbNaKNh4Tsc.Text = string.Empty;
            tbFreeMnrAcd.Text = string.Empty;
            tbWeakAnis.Text = string.Empty;
            tbSo4A1.Text = string.Empty;
            tbSio2A2.Text = string.Empty;
            tbA2A1A2.Text = string.Empty;
        }

        /// <summary>
        /// Unchecking the box re-runs the balance, which then zeroes both tbCNa and tbACl.
        /// </summary>
        private void cbAtmcBalnc_CheckedChanged(object sender, EventArgs e)
        {
            CalculateSumNaCl();
        }

        private void CalculateSumNaCl()
        {
            // Equal sums or an unchecked box give zero for both; with tbCSumc 5 and tbASuma 3,
            // tbACl gets 2, and with 3 against 5, tbCNa gets 2.
            if (((tbCSumc.Value == tbASuma.Value) || !cbAtmcBalnc.Checked))
            {
                tbCNa.SetValue(0.0M);
                tbACl.SetValue(0.0M);
            }
            else
            {
                if (tbCSumc.Value > tbASuma.Value)
                {
                    tbCNa.EditValue = 0;
                    tbACl.SetValue(tbCSumc.Value - tbASuma.Value);
                }
                else if (tbCSumc.Value < tbASuma.Value)
                {
                    tbCNa.SetValue(tbASuma.Value - tbCSumc.Value);
                    tbACl.SetValue(0.0M);
                }
            }
        }

        #region

        private void lblCoNa_Click(object sender, EventArgs e)
        {
        }
        private void lblCoCa_Click(object sender, EventArgs e)
        {
        }

        private void lblCoMg_Click(object sender, EventArgs e)
        {
        }

        private void lblCoK_Click(object sender, EventArgs e)
        {
        }

        #endregion

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void lblCuSr_Click(object sender, EventArgs e)
        {
        }

        private void lblCuBa_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

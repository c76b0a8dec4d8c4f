using Velvavo.Common;

namespace Velvavo.Biz
{
    public partial class UCFeedDataInput
    {
        private void ddlWatTp_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int index = this.ddlWatTp.SelectedIndex;
            if (index == this.ddlWatTp.Items.Count - 1)
            {
                this.ddlWatTpTxt.Text = "";
                this.ddlWatTpTxt.Visible = true;
                this.ddlWatTpTxt.Focus();
                System.Drawing.Image wng = System.Drawing.SystemIcons.Information.ToBitmap();
                wng = Velvavo.Biz.Controls.DecimalTextBox.ResizeImage(wng, 16, 16);
                this.ddlWatTpTxt.ErrorIcon = wng;
            }
            else
            {
                ddlWatTpTxt.Text = this.ddlWatTp.EditValue.ToString();
                this.ddlWatTpTxt.Visible = false;
            }
        }
        public string getDdlWatTpTxt()
        {
            return this.ddlWatTpTxt.Text;
        }
        private void ddlCountry_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            int index = this.ddlCountry.SelectedIndex;
            if (index == this.ddlCountry.Items.Count - 1)
            {
                this.ddlCountryTxt.Text = "";
                this.ddlCountryTxt.Visible = true;
                this.ddlCountryTxt.Focus();
                System.Drawing.Image wng = System.Drawing.SystemIcons.Information.ToBitmap();
                wng = Velvavo.Biz.Controls.DecimalTextBox.ResizeImage(wng, 16, 16);
                this.ddlCountryTxt.ErrorIcon = wng;
            }
            else
            {
                ddlCountryTxt.Text = this.ddlCountry.EditValue.ToString();
                this.ddlCountryTxt.Visible = false;
            }
        }
        public string getDdlCountryTxt()
        {
            return this.ddlCountryTxt.Text;
        }
        private void tbCmNa_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbWeakAnis_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbCoNa_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbCoMg_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbOPh1_EditValueChanged(object sender, System.EventArgs e) { CaculateCo2(); }
        private void tbOCo21_EditValueChanged(object sender, System.EventArgs e) { CaculateCo2(); }
        private void lblOSdi_Click(object sender, System.EventArgs e) { }
        private void panelControl1_Paint(object sender, System.Windows.Forms.PaintEventArgs e) { }
        private void tbTotHdns_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal totHdns = this.tbTotHdns.Value;
            if (totHdns * 50 <= 20)
            {
                tbOFe.Maximum = 0.3M;
            }
            else if (totHdns * 50 <= 40)
            {
                tbOFe.Maximum = 0.6M;
            }
            else if (totHdns * 50 <= 100)
            {
                tbOFe.Maximum = 1.5M;
            }
            else if (totHdns * 50 <= 200)
            {
                tbOFe.Maximum = 3.0M;
            }
            else if (totHdns * 50 <= 300)
            {
                tbOFe.Maximum = 4.5M;
            }
            else
            {
                tbOFe.Maximum = 6.0M;
            }
        }
        private void tbOFcr_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbOTmprt1_EditValueChanged(object sender, System.EventArgs e)
        {
            decimal tem = this.tbOTmprt1.Value;
            switch (ConvertFunc.GetString(this.ddlOTmprt2.GetValue()))
            {
                case "1":
                    {
                        tem = this.tbOTmprt1.Value;
                        break;
                    }
                case "2":
                    {
                        if (UnitType.Equals("I"))
                        {
                            tem = (this.tbOTmprt1.Value - 32) / (decimal)1.8;
                        }
                        break;
                    }
            }
            if (tem <= 10)
            {
                tbOFcr.Maximum = 0.6M;
            }
            else if (tem > 10 && tem <= 15)
            {
                tbOFcr.Maximum = 0.4M;
            }
            else if (tem > 15 && tem <= 20)
            {
                tbOFcr.Maximum = 0.2M;
            }
            else if (tem > 20 && tem <= 25)
            {
                tbOFcr.Maximum = 0.1M;
            }
            else
            {
                tbOFcr.Maximum = 0.1M;
            }
        }
        private void tbAmCl_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbAoCl_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbSTds_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                Velvavo.Biz.Controls.DecimalTextBox tb = (Velvavo.Biz.Controls.DecimalTextBox)sender;
                string columnName = tb.DataTag;
                UpdateValueChange();
            }
        }
        private void tbCoCa_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbCndTds_EditValueChanged(object sender, System.EventArgs e) { }
        private void tableLayoutPanel13_Paint(object sender, System.Windows.Forms.PaintEventArgs e) { }
        private void tbOTmprt1_Leave(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ddlOTmprt2.SelectedIndex == -1) return;
            switch (ConvertFunc.GetString(this.ddlOTmprt2.GetValue()))
            {
                case "1":
                    {
                        this.tbOTmprt3.SetValue(this.tbOTmprt1.Value);
                        break;
                    }
                case "2":
                    {
                        if (UnitType.Equals("I"))
                        {
                            this.tbOTmprt3.EditValue = ((this.tbOTmprt1.Value - 32) / (decimal)1.8);
                        }
                        else
                            this.tbOTmprt3.EditValue = this.tbOTmprt1.EditValue;
                        break;
                    }
            }
        }
        private void tbCmCa_EditValueChanged(object sender, System.EventArgs e) { }
        private void tbSCdty_EditValueChanged(object sender, System.EventArgs e) { }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

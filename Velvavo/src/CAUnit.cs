/*
 * Modal picker between the unit codes "I" and "U". ReturnValue stays null until OK copies the
 * selected item's value into it, and Cancel sets it back to null.
 */
using System;
using System.Windows.Forms;

using Velvavo.Common;

namespace Velvavo
{
    /// <summary>Unit 선택 창</summary>
    public partial class CAUnit : Form
    {
        /// <summary>선택한 단위 스트링을 구합니다.</summary>
        public string ReturnValue
        {
            get { return this._returnValue; }
        }
        private string _returnValue = null;

        /// <summary>Unit 선택 창</summary>
        public CAUnit()
        {
            InitializeComponent();

            this.rgrpDisplayUnit.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Reads the selected item's Value rather than its caption, so the caller gets "I" or
            // "U".
            this._returnValue = ConvertFunc.GetString(this.rgrpDisplayUnit.Properties.Items[this.rgrpDisplayUnit.SelectedIndex].Value);

            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this._returnValue = null;
        }
    }
}

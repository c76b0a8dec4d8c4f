/*
 * Dialog that edits a project number and name. The caller sets ProjectNo and ProjectName, the
 * Shown handler copies them into the text boxes, and OK writes the trimmed box texts back once
 * neither is blank. Cancel clears both properties, so the caller should read them only after
 * DialogResult.OK.
 */
using System;
using System.Windows.Forms;

using Velvavo.Common;
using Velvavo.Controls;
using Velvavo.LanguageModule;

namespace Velvavo
{
    public partial class CAProjectNameInput : Form
    {
        private LanguageAgent _langAgent;

        /// <summary>프로젝트 번호를 구합니다.</summary>
        public string ProjectNo { get; set; }
        /// <summary>프로젝트 이름을 구합니다.</summary>
        public string ProjectName { get; set; }

        /// <summary>프로젝트명 입력창</summary>
        public CAProjectNameInput()
        {
            InitializeComponent();

            // Font setup and text setup each have their own try block, so a failure in one is
            // shown in a message box without skipping the other.
            try
            {
                ConfigManager _confManager = new ConfigManager();
                _confManager.SetFormFont(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            try
            {
                _langAgent = new LanguageAgent();
                _langAgent.SetFormText(this);
            }
            catch (Exception ex)
            {
                Func.ShowMessageBox(ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Filling the boxes here rather than in the constructor lets properties set before
        /// ShowDialog still reach them.
        /// </summary>
        private void CAProjectNameInput_Shown(object sender, EventArgs e)
        {
            tbPRJCT_NO.Text = this.ProjectNo;
            tbPRJCT_NM.Text = this.ProjectName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string sErrMessage = _langAgent.GetMessage("MSG", "CHK_REQ01");

            // OK has no designer DialogResult, so a blank field only shows a warning (the field's
            // label text plus the shared required message) and the dialog stays open.
            if (string.IsNullOrWhiteSpace(this.tbPRJCT_NO.Text))
            {
                Func.ShowMessageBox(this.lblPRJCT_NO.Text + sErrMessage, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (string.IsNullOrWhiteSpace(this.tbPRJCT_NM.Text))
            {
                Func.ShowMessageBox(this.lblPRJCT_NM.Text + sErrMessage, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                ProjectNo = this.tbPRJCT_NO.Text.Trim();
                ProjectName = this.tbPRJCT_NM.Text.Trim();

                DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ProjectNo = string.Empty;
            this.ProjectName = string.Empty;

            DialogResult = DialogResult.Cancel;
        }
    }
}

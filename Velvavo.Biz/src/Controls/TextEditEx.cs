/*
 * Extends the DevExpress text editor with a required-value check, localized error text and calls
 * to its host form. The constructor wires four events. Focus asks the host form to clear its
 * min/max display. Each modification notifies the callback and then reruns validation. Validation
 * cancels when a message ID is set and the text is blank. The invalid-value event takes its text
 * from the language agent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using Velvavo.Biz.Common;
using Velvavo.Common;
using Velvavo.Biz.Definition;
using Velvavo.Base;
using DevExpress.XtraEditors.Controls;

namespace Velvavo.Biz.Controls
{
    [Serializable, ToolboxItem(true)]
    [ToolboxBitmap(typeof(System.Windows.Forms.TextBox))]
    public class TextEditEx : TextEdit, IChildDataProvider
    {

        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        private bool isShowReport = true;
        /// <summary>
        /// When empty, the field is optional; a non-empty ID makes blank text fail validation and
        /// is also the key for the error message.
        /// </summary>
        private string nullMsgID = string.Empty;

        public TextEditEx()
        {
            this.GotFocus += new EventHandler(TextEditEx_GotFocus);
            this.Modified += new EventHandler(TextEditEx_Modified);
            this.Validating += new CancelEventHandler(TextEditEx_Validating);
            this.InvalidValue += new InvalidValueExceptionEventHandler(TextEditEx_InvalidValue);
        }

        void TextEditEx_GotFocus(object sender, EventArgs e)
        {
            this.DisplayMinMaxClear();
        }
        void TextEditEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback();
            }

            // Validation runs after every edit, not only when focus leaves, so the callback fires
            // first and the required-value check follows.
            OnValidating();
        }

        void TextEditEx_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            // The text is looked up in the MSG section by NullMsgID, so one ID serves both the
            // required-value check and its message.
            e.ErrorText = ControlUtils.Instance.LangAgent.GetMessage("MSG", this.NullMsgID);
        }

        void TextEditEx_Validating(object sender, CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(this.nullMsgID) == false)
            {
                // Whitespace counts as blank: with a message ID set, text of three spaces cancels
                // just as an empty box does.
                if (string.IsNullOrWhiteSpace(this.Text))
                    e.Cancel = true;
            }
        }
        #region Interface

        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            this.DataChangedCallback = func;
        }
        [Description("바인딩할 DB 컬럼명"), Category("NORTEREX Config")]
        public string DataTag
        {
            get { return this.dataTag; }
            set { this.dataTag = value; }
        }

        [Description("리포트에 해당 필드를 보여줄지 여부"), Category("NORTEREX Config")]
        public bool IsDisplayValue
        {
            get { return this.isShowReport; }
            set { this.isShowReport = value; }
        }

        [Description("필수 값이나 입력하지 않을때 보여줄 메시지 ID"), Category("NORTEREX Config")]
        public string NullMsgID
        {
            get { return this.nullMsgID; }
            set { this.nullMsgID = value; }
        }
        #endregion


        public void DisplayMinMaxClear()
        {
            // Does nothing when the control is not on a form yet or the form is not a CABaseChild,
            // so the editor also works on plain forms.
            Form findFormMine = this.FindForm();
            if (findFormMine != null)
            {
                if (findFormMine is CABaseChild)
                {
                    CABaseChild findParentObj = (CABaseChild)findFormMine;
                    findParentObj.DisplayControlMinMaxValueClear();
                }
            }
        }

        public void AddMessageLog(string message)
        {
            Form findFormMine = this.FindForm();
            if (findFormMine != null)
            {
                if (findFormMine is CABaseChild)
                {
                    CABaseChild findParentObj = (CABaseChild)findFormMine;
                    // Messages are always logged at the INF level; callers cannot pick another
                    // severity here.
                    findParentObj.AddMessageLog(MessageLogItemType.INF, message);
                }
            }
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.Enabled)
            {
                this.BackColor = Color.White;
                this.ForeColor = Color.Black;
            }
            else
            {
                this.BackColor = Color.FromArgb(237, 237, 237);
                this.ForeColor = Color.FromArgb(69, 69, 69);
            }

            this.Properties.Appearance.BorderColor = Color.FromArgb(232, 245, 250);
            base.OnPaint(e);
        }

        public void OnValidating()
        {
            // Raises Validating through the base class, so the handlers that run on a focus change
            // can also be run on demand.
            CancelEventArgs e = new CancelEventArgs();
            base.OnValidating(e);

        }
    }
}

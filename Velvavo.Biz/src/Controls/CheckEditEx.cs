using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Velvavo.Biz.Definition;
using Velvavo.Common;

namespace Velvavo.Biz.Controls
{
    /// <summary>
    /// Check box that reports the user's changes to its parent screen through one registered
    /// callback and carries the column name and report flag the screen reads.
    /// </summary>
    [ToolboxItem(true)]
    public class CheckEditEx : CheckEdit, IChildDataProvider
    {
        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        private bool isShowReport = true;

        public CheckEditEx()
        {
            // Modified is raised when the user changes the check state.
            this.Modified += new EventHandler(CheckEditEx_Modified);
        }

        void CheckEditEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback();
            }
        }

        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            // A later registration replaces the earlier one; null disables reporting.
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
    }
}

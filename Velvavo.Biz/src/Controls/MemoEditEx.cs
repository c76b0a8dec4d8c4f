/*
 * Extends the DevExpress memo editor in the same way as the date editor: each Modified event calls
 * the single registered callback, and a data tag and a display flag are stored as designer-visible
 * settings. Unlike the date editor, it leaves painting to the base control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz.Controls
{
    [Serializable, ToolboxItem(true)]
    [ToolboxBitmap(typeof(System.Windows.Forms.TextBox))]
    public class MemoEditEx : MemoEdit, IChildDataProvider
    {
        private CommonDef.DataChangedAfterCallback DataChangedCallback;
        private string dataTag = string.Empty;
        /// <summary>
        /// Starts as true, so the flag stays set unless a designer clears it.
        /// </summary>
        private bool isShowReport = true;

        public MemoEditEx()
        {
            this.Modified += new EventHandler(MemoEditEx_Modified);
        }


        private void MemoEditEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback(); 
            }
        }

        /// <summary>
        /// Overwrites any earlier delegate, so only the last one registered is notified; passing
        /// null stops notification.
        /// </summary>
        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            this.DataChangedCallback = func;
        }




        [System.ComponentModel.Description("DB Column Name for Data serializeation")]
        [System.ComponentModel.Category("NORTEREX Config")]
        public string DataTag
        {
            get { return this.dataTag; }
            set { this.dataTag = value; }
        }

        [System.ComponentModel.Description("Set Flag on Report File")]
        [System.ComponentModel.Category("NORTEREX Config")]
        public bool IsDisplayValue
        {
            get { return this.isShowReport; }
            set { this.isShowReport = value; }
        }
    }
}

/*
 * Extends the DevExpress radio group so that each Modified event calls the delegate given to
 * RegisterCallback. It also stores a data tag and a display flag as designer-visible settings for
 * code that reads the control through IChildDataProvider.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Velvavo.Common;
using Velvavo.Biz.Common;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz.Controls
{
    [ToolboxItem(true)]
    public class RadioGroupEx :RadioGroup, IChildDataProvider
    {
        CommonDef.DataChangedAfterCallback DataChangedCallback;

        public RadioGroupEx()
        {
            this.Modified += new EventHandler(RadioGroupEx_Modified);
        }

        /// <summary>
        /// The null check lets the control be used before any callback is registered; in that case
        /// Modified has no further effect.
        /// </summary>
        void RadioGroupEx_Modified(object sender, EventArgs e)
        {
            if (this.DataChangedCallback != null)
            {
                DataChangedCallback();               
            }
        }

        public void RegisterCallback(CommonDef.DataChangedAfterCallback func)
        {
            this.DataChangedCallback = func;
        }


        /// <summary>
        /// Both fields back the properties below; the tag starts empty rather than null, and the
        /// flag starts true.
        /// </summary>
        string dataTag = string.Empty;
        bool isShowReport = true;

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
